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
        public static string sSelect, sSQL;
        public static string lembar, tglawal, tanggal, Jenis, Cabang, Maskapai, keterangan;
        /// <summary>A prepared command with parameters; when set, it runs instead of sSQL (once).</summary>
        public static System.Data.SqlClient.SqlCommand sCommand;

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
        };

        public frmreport()
        {
            InitializeComponent();
        }

        /// <summary>The title of a report key; an unknown key is shown as it is.</summary>
        public static string JudulReport(string key)
        {
            string judul;
            return key != null && Judul.TryGetValue(key, out judul) ? judul : key;
        }

        private void frmreport_Load(object sender, EventArgs e)
        {
            string judul = JudulReport(sSelect);
            Text = judul;
            lbljudul.Text = judul;
            List<string> info = new List<string>();
            foreach (string s in new[] { tanggal, tglawal, Cabang, Maskapai, Jenis, keterangan, lembar })
            {
                if (!string.IsNullOrEmpty(s)) info.Add(s);
            }
            lblinfo.Text = string.Join("   |   ", info.ToArray());
            DataSet ds = null;
            if (sCommand != null)
            {
                ds = DataRepository.Provider.ExecuteDataSet(sCommand);
                sCommand = null;
            }
            else if (!string.IsNullOrEmpty(sSQL))
            {
                ds = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sSQL);
            }
            if (ds != null && ds.Tables.Count > 0) dataGridViewX1.DataSource = ds.Tables[0];
        }

        private void btntutup_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
