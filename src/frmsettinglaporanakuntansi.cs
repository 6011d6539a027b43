using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DBtiket.Data;
using TiketingAPP.Class;

namespace TiketingAPP
{
    /// <summary>
    /// The settings screen of the accounting reports (Laporan): the open period or a date range,
    /// one account or all where the report is per account, and a print button that opens the
    /// report's rows in frmreport. Each report is a small subclass giving its title, report key and
    /// query, computed from TB_AK_Transaksi, TB_AK_DetailTransaksi and TB_AK_CoA.
    /// </summary>
    public partial class frmsettinglaporanakuntansi : Form
    {
        public frmsettinglaporanakuntansi()
        {
            InitializeComponent();
            Text = Judul;
            elRichPanel1.HeaderText = Judul;
            lblakun.Visible = cboakun.Visible = PerAkun;
        }

        /// <summary>The title of the screen and of the report.</summary>
        protected virtual string Judul { get { return "Laporan Akuntansi"; } }
        /// <summary>The frmreport key of the report.</summary>
        protected virtual string Kunci { get { return ""; } }
        /// <summary>True when the report may be limited to one account (@noakun, '' for all).</summary>
        protected virtual bool PerAkun { get { return false; } }
        /// <summary>The report SQL, written with the predicates below.</summary>
        protected virtual string SqlReport { get { return ""; } }

        // The predicates over a voucher header (alias t). @periode 1 selects the open period's
        // vouchers (@entry); @periode 0 the dates from @awal up to, not including, @akhir.
        // "Awal" is the opening balance: everything before the range plus the opening vouchers
        // (NoBukti ending in SA, frmSaldoAwal) within it; "Mutasi" the range's other vouchers.

        /// <summary>Vouchers of the period or range.</summary>
        protected static string Dalam(string t)
        {
            return "((@periode = 1 and " + t + ".EntryNum = @entry) or (@periode = 0 and " + t + ".Tanggal >= @awal and " + t + ".Tanggal < @akhir))";
        }

        /// <summary>Vouchers of earlier periods or dated before the range.</summary>
        protected static string Sebelum(string t)
        {
            return "((@periode = 1 and " + t + ".EntryNum < @entry) or (@periode = 0 and " + t + ".Tanggal < @awal))";
        }

        protected static string Awal(string t)
        {
            return "(" + Sebelum(t) + " or (" + Dalam(t) + " and " + t + ".NoBukti like '%" + frmSaldoAwal.KodeSaldoAwal + "'))";
        }

        protected static string Mutasi(string t)
        {
            return "(" + Dalam(t) + " and " + t + ".NoBukti not like '%" + frmSaldoAwal.KodeSaldoAwal + "')";
        }

        /// <summary>Everything up to the end of the period or range.</summary>
        protected static string SampaiAkhir(string t)
        {
            return "(" + Sebelum(t) + " or " + Dalam(t) + ")";
        }

        /// <summary>Turns debit minus credit into a balance on the account's normal side.</summary>
        protected const string Tanda = "(case when c.SaldoNormal = 'Kredit' then -1 else 1 end)";
        /// <summary>The categories of the profit and loss; the rest make the balance sheet.</summary>
        protected const string KategoriLabaRugi = "('Pendapatan', 'Biaya')";

        private void frmsettinglaporanakuntansi_Load(object sender, EventArgs e)
        {
            int entry = frmDaftarStatus.PeriodeAktif();
            if (entry == 0)
            {
                rbperiode.Enabled = false;
                rbtanggal.Checked = true;
            }
            else
            {
                SqlCommand cmd = new SqlCommand("select Bulan, Tahun from TB_AK_Status where EntryNum=@entry");
                cmd.Parameters.AddWithValue("@entry", entry);
                DataRow p = DataRepository.Provider.ExecuteDataSet(cmd).Tables[0].Rows[0];
                rbperiode.Text = "Peroide Aktif : " + p["Bulan"] + " " + p["Tahun"];
            }
            if (PerAkun)
            {
                DataTable akun = DataRepository.Provider.ExecuteDataSet(CommandType.Text, "select NoAkun, Nama from TB_AK_CoA order by NoAkun").Tables[0];
                DataRow semua = akun.NewRow();
                semua["NoAkun"] = "";
                semua["Nama"] = "(Semua Akun)";
                akun.Rows.InsertAt(semua, 0);
                akun.Columns.Add("Tampil", typeof(string), "IIF(NoAkun = '', Nama, NoAkun + ' - ' + Nama)");
                cboakun.DisplayMember = "Tampil";
                cboakun.ValueMember = "NoAkun";
                cboakun.DataSource = akun;
            }
        }

        /// <summary>
        /// The report command for the chosen period or range, or null (after a message) when no
        /// period is open or the range is reversed.
        /// </summary>
        public SqlCommand Perintah()
        {
            int entry = frmDaftarStatus.PeriodeAktif();
            if (rbperiode.Checked && entry == 0)
            {
                ClsSetting.setMessageBox("Belum ada peroide yang dibuka", 2);
                return null;
            }
            if (!rbperiode.Checked && dtawal.Value.Date > dtakhir.Value.Date)
            {
                ClsSetting.setMessageBox("Tanggal awal tidak boleh melewati tanggal akhir", 2);
                return null;
            }
            string noakun = PerAkun && cboakun.SelectedValue != null ? cboakun.SelectedValue.ToString() : "";
            return Perintah(SqlReport, rbperiode.Checked, entry, dtawal.Value, dtakhir.Value, noakun);
        }

        /// <summary>The report SQL with its values: the period or the days awal through akhir, and the account.</summary>
        public static SqlCommand Perintah(string sql, bool periode, int entry, DateTime awal, DateTime akhir, string noakun)
        {
            SqlCommand cmd = new SqlCommand(sql);
            cmd.Parameters.AddWithValue("@periode", periode ? 1 : 0);
            cmd.Parameters.AddWithValue("@entry", entry);
            cmd.Parameters.AddWithValue("@awal", awal.Date);
            cmd.Parameters.AddWithValue("@akhir", akhir.Date.AddDays(1));
            cmd.Parameters.AddWithValue("@noakun", noakun ?? "");
            return cmd;
        }

        private void btncetak_Click(object sender, EventArgs e)
        {
            SqlCommand cmd = Perintah();
            if (cmd == null) return;
            frmreport.tanggal = rbperiode.Checked ? rbperiode.Text
                : dtawal.Value.ToString("dd-MMM-yyyy") + " s/d " + dtakhir.Value.ToString("dd-MMM-yyyy");
            frmreport.Cabang = PerAkun ? cboakun.Text : "";
            frmreport.tglawal = frmreport.Jenis = frmreport.Maskapai = frmreport.keterangan = "";
            frmreport.lembar = ClsSetting.sUserFullname;
            frmreport.sCommand = cmd;
            ClsSetting.setReportViewer(false, Kunci, cmd.CommandText);
        }

        private void btntutup_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
