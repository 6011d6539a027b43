/*
 * Builds one SQL query that unions an income row for each sales table with a single expense row
 * for the chosen month. It binds those rows to the grid and sums them into the profit or loss
 * label. LoadData runs this on load and on refresh. Cetak calls LoadData first so the label is
 * current, then hands a freshly built command and the header values to frmreport through its
 * static fields.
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
    /// Profit and loss of a month: the income of each sales table (what its sales come to after
    /// their discount) less the branch expenses
    /// (tbpengeluaran), shown and printed through frmreport (report "LabaRugi").
    /// </summary>
    public partial class frmlr : Form
    {
        private static frmlr sForm = null;

        public frmlr()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns the cached form while sForm holds it, creating it on the first call.
        /// </summary>
        public static frmlr Instance()
        {
            if (sForm == null)
            {
                sForm = new frmlr();
            }
            return sForm;
        }

        /// <summary>
        /// Each fragment ends in union all, so another select must always follow it; the expense
        /// select in PerintahLabaRugi closes the chain. isnull around sum turns a month with no
        /// sales into 0 instead of NULL, so every table still yields exactly one row.
        /// </summary>
        static string Pendapatan(string keterangan, string kolom, string tabel, string tanggal)
        {
            return "select '" + keterangan + "' as Keterangan, isnull(sum(" + kolom + "),0) as Pendapatan, 0 as Pengeluaran from " + tabel
                + " where " + tanggal + " >= @awal and " + tanggal + " < @akhir union all ";
        }

        SqlCommand PerintahLabaRugi()
        {
            // The month is the combo index plus one, and the range runs from the first of that
            // month up to but not including the first of the next, so sales late on the last day
            // still count. Index 11 gives month 12, and AddMonths(1) rolls over into January of
            // the following year.
            DateTime awal = new DateTime((int)txttahun.Value, cbobulan.SelectedIndex + 1, 1);
            SqlCommand cmd = new SqlCommand(Pendapatan("Tiket Pesawat", "Jumlah", "TBJualTiketPesawat", "tgltrans")
                + Pendapatan("Tiket Kapal", "Jumlah", "TBJualTiketKapal", "tgltrans")
                + Pendapatan("Tiket Kereta Api", "Jumlah", "TBJualTiketKA", "tgltrans")
                + Pendapatan("Tiket Bis", "total - isnull(diskon,0)", "TBJualTiketBis", "tgltrans")
                + Pendapatan("Tiket Travel", "total - isnull(diskon,0)", "TBJualTiketTravel", "tgltrans")
                + Pendapatan("Paket", "total - isnull(diskon,0)", "TBjualPaket", "tgltran")
                + Pendapatan("Cargo", "total - isnull(diskon,0)", "TBjualcargo", "tgltran")
                + "select 'Pengeluaran Cabang' as Keterangan, 0 as Pendapatan, isnull(sum(Nominal),0) as Pengeluaran from tbpengeluaran"
                + " where tanggal >= @awal and tanggal < @akhir");
            cmd.Parameters.AddWithValue("@awal", awal);
            cmd.Parameters.AddWithValue("@akhir", awal.AddMonths(1));
            return cmd;
        }

        /// <summary>Income less expenses over the rows of PerintahLabaRugi.</summary>
        static decimal LabaRugi(DataTable rows)
        {
            decimal laba = 0;
            foreach (DataRow row in rows.Rows)
            {
                // Income and expense sit in separate columns with 0 in the other one, so incomes
                // of 500 and 300 with an expense of 200 give 600; a negative result is a loss.
                laba += Convert.ToDecimal(row["Pendapatan"]) - Convert.ToDecimal(row["Pengeluaran"]);
            }
            return laba;
        }

        void LoadData()
        {
            DataTable rows = DataRepository.Provider.ExecuteDataSet(PerintahLabaRugi()).Tables[0];
            dataGridViewX1.DataSource = rows;
            lbllaba.Text = "Laba / Rugi : " + LabaRugi(rows).ToString("N2");
        }

        void Cetak()
        {
            // Refreshing first makes lbllaba hold the total for the current selection before it is
            // copied into keterangan.
            LoadData();
            SqlCommand cmd = PerintahLabaRugi();
            frmreport.tanggal = cbobulan.Text + " " + txttahun.Value;
            frmreport.Cabang = null;
            frmreport.keterangan = lbllaba.Text;
            frmreport.lembar = ClsSetting.sUserFullname;
            frmreport.sCommand = cmd;
            ClsSetting.setReportViewer(false, "LabaRugi", cmd.CommandText);
            // keterangan is cleared after the call so it does not carry over into the next report.
            frmreport.keterangan = null;
        }

        private void frmlr_Load(object sender, EventArgs e)
        {
            cbobulan.SelectedIndex = DateTime.Today.Month - 1;
            txttahun.Value = DateTime.Today.Year;
            LoadData();
        }

        private void frmlr_Resize(object sender, EventArgs e)
        {
            ControlBox = false;
            Text = "Laba Rugi";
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
