/*
 * Builds one SQL query that returns, for every branch in TbCabang, seven fee sums for the chosen
 * month plus their total. The same command fills the grid and feeds the printed report. The month
 * combo and year box set a half-open date range passed as parameters, and Load selects the current
 * month and year before the first query.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DBtiket.Data;
using TiketingAPP.Class;

namespace TiketingAPP
{
    /// <summary>
    /// "Fee Bulanan": for a month and year, each branch's fee totals from the commission tables
    /// (airline, sea, rail, travel, phone credit, drinks, JNE) in the columns of DST TBfee, shown
    /// and printed through frmreport (report "TBfee").
    /// </summary>
    public partial class frmfee : Form
    {
        public frmfee()
        {
            InitializeComponent();
        }

        static string Jumlah(string kolom, string tabel, string tanggal, string cabang)
        {
            // Builds a correlated subquery for each branch. isnull turns a month with no rows into
            // 0 instead of NULL, so the Jumlah sum never becomes NULL. Only the dates are
            // parameters; the column and table names are joined in as text.
            return "(select isnull(sum(" + kolom + "),0) from " + tabel + " where " + cabang + " = c.IDCabang and "
                + tanggal + " >= @awal and " + tanggal + " < @akhir)";
        }

        SqlCommand PerintahFee()
        {
            // Example: Maret 2024 is SelectedIndex 2, so awal is 2024-03-01 and @akhir is
            // 2024-04-01, and rows dated on or after 1 April are excluded. A SelectedIndex of -1
            // would give month 0 and throw here.
            DateTime awal = new DateTime((int)txttahun.Value, cbobulan.SelectedIndex + 1, 1);
            SqlCommand cmd = new SqlCommand("select f.KodeCabang, f.NamaCabang, f.Bulan, f.Tahun, f.Pesawat, f.Pelni, f.Kereta, f.Travel, f.Pulsa, f.Minuman, f.JNE,"
                + " f.Pesawat + f.Pelni + f.Kereta + f.Travel + f.Pulsa + f.Minuman + f.JNE as Jumlah from (select c.IDCabang as KodeCabang, c.Nama as NamaCabang,"
                + " @bulan as Bulan, @tahun as Tahun, "
                + Jumlah("Komisi", "TBKomisiPesawat", "Tanggal", "IDCabang") + " as Pesawat, "
                + Jumlah("Komisi", "tbkomisikapal", "Tanggal", "IDCabang") + " as Pelni, "
                + Jumlah("Komisi", "tbkomisika", "Tanggal", "IDCabang") + " as Kereta, "
                + Jumlah("Fee", "TBKomisiTravel", "tanggal", "IDcabang") + " as Travel, "
                + Jumlah("fee", "tbkomisipulsa", "tanggal", "idcabang") + " as Pulsa, "
                + Jumlah("fee", "tbkomisiminuman", "tanggal", "idcabang") + " as Minuman, "
                + Jumlah("fee", "tbkomisiJNE", "tanggal", "idcabang") + " as JNE"
                + " from TbCabang c) f order by f.NamaCabang");
            cmd.Parameters.AddWithValue("@bulan", cbobulan.Text);
            cmd.Parameters.AddWithValue("@tahun", (int)txttahun.Value);
            cmd.Parameters.AddWithValue("@awal", awal);
            cmd.Parameters.AddWithValue("@akhir", awal.AddMonths(1));
            return cmd;
        }

        void LoadData()
        {
            dataGridViewX1.DataSource = DataRepository.Provider.ExecuteDataSet(PerintahFee()).Tables[0];
        }

        void Cetak()
        {
            SqlCommand cmd = PerintahFee();
            // The static fields of frmreport are filled before setReportViewer is called. Cabang
            // is set to null for this report.
            frmreport.tanggal = cbobulan.Text + " " + txttahun.Value;
            frmreport.Cabang = null;
            frmreport.lembar = ClsSetting.sUserFullname;
            frmreport.sCommand = cmd;
            ClsSetting.setReportViewer(false, "TBfee", cmd.CommandText);
        }

        private void frmfee_Load(object sender, EventArgs e)
        {
            // The month must be selected before LoadData, because PerintahFee builds its start
            // date from SelectedIndex.
            cbobulan.SelectedIndex = DateTime.Today.Month - 1;
            txttahun.Value = DateTime.Today.Year;
            LoadData();
        }

        private void elButton1_Click(object sender, EventArgs e)
        {
            LoadData();
        }

        private void elRichPanel1_FooterButtonClick(object sender, Klik.Windows.Forms.v1.Common.HeaderButtonClickEventArgs e)
        {
            if (e.HeaderButton == headerButton1)
            {
                Close();
            }
            else if (e.HeaderButton == headerButton2)
            {
                Cetak();
            }
        }
    }
}
