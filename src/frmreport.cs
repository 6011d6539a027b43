/*
 * Shows a report as a read-only grid. Callers fill the static fields and open the form, and its
 * Load handler sets the title, builds a header line from the non-empty values, then fills the grid
 * from the first table of the query result. A prepared sCommand takes precedence over the sSQL
 * text and is cleared once it has run. sSQL and the header fields stay set for any later opening.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DBtiket.Data;

namespace TiketingAPP
{
    /// <summary>
    /// The report viewer that every print and reprint opens (ClsSetting.setReportViewer). It runs
    /// sSQL through the data layer and shows the rows under the title that the key sSelect names,
    /// with the header values the caller set. Nothing is printed to paper.
    /// </summary>
    public partial class frmreport : Form
    {
        public static bool state;
        /// <summary>
        /// These fields are static, so they are shared by every frmreport and keep their values
        /// between openings until a caller changes them. sSelect only chooses the title; the rows
        /// come from sSQL or sCommand.
        /// </summary>
        public static string sSelect, sSQL;
        public static string lembar, tglawal, tanggal, Jenis, Cabang, Maskapai, keterangan;
        /// <summary>A prepared command with parameters; when set, it runs instead of sSQL (once).</summary>
        public static System.Data.SqlClient.SqlCommand sCommand;

        /// <summary>
        /// The lookup ignores case, so setreportresikapal and SetReportResiKapal give the same
        /// title. Two keys differing only in case would make this initializer throw when the class
        /// is first used.
        /// </summary>
        static readonly Dictionary<string, string> Judul = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            { "SetReportResiKapal", "Resi Tiket Kapal" },
            { "SetReportResiPesawat", "Resi Tiket Pesawat" },
            { "SetReportResiKa", "Resi Tiket Kereta Api" },
            { "SetReportResitravel", "Resi Tiket Travel" },
            { "SetReportResipaket", "Resi Paket" },
            { "SetReportResiCARGO", "Resi Cargo" },
            { "SetReportResiBis", "Resi Tiket Bis" },
            { "kasditangan", "Kas Ditangan" },
            { "kasdibank", "Kas Dibank" },
            { "kasdibankcsv", "Kas Dibank (Import CSV)" },
            { "SetReportrekap", "Rekap Tagihan Agen" },
            { "SetReportrekapMalang", "Rekap Tagihan Agen Harian" },
            { "Setentut", "Tagihan Agen" },
            { "Setentut2", "Invoice Agen" },
            { "setbukti", "Bukti Kas" },
            { "Bukti", "Bukti Transaksi" },
            { "TBTransaksiCabangBON", "Transaksi Cabang (BON)" },
            { "TBTransaksiCabangBON2", "Rekap Transaksi Cabang" },
            { "setreportadmtravel", "Komisi Cabang Travel" },
            { "setreportadmpesawat", "Komisi Cabang Pesawat" },
            { "setreportadmsemua", "Komisi Cabang (Keseluruhan)" },
            { "rptjualbis", "Laporan Penjualan Tiket Bis" },
            { "rptjualkapal", "Laporan Penjualan Tiket Kapal" },
            { "rptjualka", "Laporan Penjualan Tiket Kereta Api" },
            { "rptjualpesawat", "Laporan Penjualan Tiket Pesawat" },
            { "rptjualtravel", "Laporan Penjualan Tiket Travel" },
            { "rptjualpaket", "Laporan Penjualan Paket" },
            { "rptjualcargo", "Laporan Penjualan Cargo" },
            { "rptjualagenbis", "Laporan Penjualan Agen Bis" },
            { "rptjualagenkapal", "Laporan Penjualan Agen Kapal" },
            { "rptjualagenka", "Laporan Penjualan Agen Kereta Api" },
            { "rptjualagenpaket", "Laporan Penjualan Agen Paket" },
            { "rptjualagenpesawat", "Laporan Penjualan Agen Pesawat" },
            { "rptjualagentravel", "Laporan Penjualan Agen Travel" },
            { "rptjualagencargo", "Laporan Penjualan Agen Cargo" },
            { "rpttransaksiharian", "Laporan Transaksi Harian" },
            { "rpttransaksihariantiket", "Laporan Transaksi Harian (Tiket)" },
            { "rpttransaksiharianppl", "Laporan Transaksi Harian (Pulsa, Paket, dll)" },
            { "rptrombongan", "Laporan Penumpang Rombongan" },
            { "rptpengeluaran", "Laporan Pengeluaran" },
            { "rptlaporancabang", "Laporan Cabang" },
            { "SlipGaji", "Slip Gaji" },
            { "Komisi", "Laporan Komisi" },
            { "TBfee", "Fee Bulanan" },
            { "LabaRugi", "Laba Rugi" },
            { "JurnalUmum", "Jurnal Umum" },
            { "BukuBesar1", "Buku Besar Pembantu" },
            { "BukuBesar", "Buku Besar" },
            { "Neraca", "Neraca" },
            { "NeracaLajur", "Neraca Lajur" },
            { "DaftarCoA", "Daftar CoA" },
            { "setreportadmkapal", "Komisi Cabang Kapal" },
            { "setreportadmka", "Komisi Cabang Kereta Api" },
            { "setreportadmbus", "Komisi Cabang Bis" },
            { "setreportadmpulsa", "Komisi Cabang Pulsa" },
            { "setreportadmagenpesawat", "Komisi Agen Pesawat" },
            { "setreportadmagenkapal", "Komisi Agen Kapal" },
        };

        public frmreport()
        {
            InitializeComponent();
        }

        /// <summary>The title of a report key; an unknown key is shown as it is.</summary>
        public static string JudulReport(string key)
        {
            string judul;
            // The null check is needed because Dictionary throws on a null key; a null sSelect
            // thus gives a null title. Example: rptjualka gives Laporan Penjualan Tiket Kereta
            // Api, while XYZ comes back as XYZ.
            return key != null && Judul.TryGetValue(key, out judul) ? judul : key;
        }

        private void frmreport_Load(object sender, EventArgs e)
        {
            string judul = JudulReport(sSelect);
            Text = judul;
            lbljudul.Text = judul;
            List<string> info = new List<string>();
            // Non-empty values go in this fixed order. Example: with only Cabang set to Pusat and
            // Jenis set to Tiket, the line reads Pusat   |   Tiket; with none set, the line is
            // empty.
            foreach (string s in new[] { tanggal, tglawal, Cabang, Maskapai, Jenis, keterangan, lembar })
            {
                if (!string.IsNullOrEmpty(s)) info.Add(s);
            }
            lblinfo.Text = string.Join("   |   ", info.ToArray());
            DataSet ds = null;
            if (sCommand != null)
            {
                ds = DataRepository.Provider.ExecuteDataSet(sCommand);
                // The command is cleared after one run, so a later opening with no new command
                // falls back to sSQL. sSQL itself is never cleared and runs again.
                sCommand = null;
            }
            else if (!string.IsNullOrEmpty(sSQL))
            {
                ds = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sSQL);
            }
            // Only the first result table is shown. With no command and an empty sSQL, the grid
            // stays empty.
            if (ds != null && ds.Tables.Count > 0) dataGridViewX1.DataSource = ds.Tables[0];
        }

        private void btntutup_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
