/*
 * Shows the whole TB_AK_CoA table in a read-only grid, loaded when the form opens and again on
 * refresh. Printing fills frmreport's static header fields and then hands the same SQL to
 * ClsSetting.setReportViewer under the report name DaftarCoA.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DBtiket.Data;
using TiketingAPP.Class;

namespace TiketingAPP
{
    /// <summary>
    /// The chart of accounts (Daftar CoA) as frmentrycoa keeps it, ordered by account number, with
    /// a print through frmreport.
    /// </summary>
    public partial class frmdaftarcoa : Form
    {
        /// <summary>
        /// The grid and the report both use this query, so they list the same columns in NoAkun
        /// order.
        /// </summary>
        const string SqlCoA = "select NoAkun, Nama, Kategori, SubKategori, SaldoNormal, Keterangan, [No] from TB_AK_CoA order by NoAkun";

        private static frmdaftarcoa sForm = null;

        public frmdaftarcoa()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns the one cached form and creates it only when sForm is null.
        /// </summary>
        public static frmdaftarcoa Instance()
        {
            if (sForm == null)
                sForm = new frmdaftarcoa();
            return sForm;
        }

        void LoadData()
        {
            dataGridViewX1.DataSource = DataRepository.Provider.ExecuteDataSet(CommandType.Text, SqlCoA).Tables[0];
        }

        private void frmdaftarcoa_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        private void frmdaftarcoa_Resize(object sender, EventArgs e)
        {
            ControlBox = false;
            Text = "Daftar CoA";
        }

        private void btnrefresh_Click(object sender, EventArgs e)
        {
            LoadData();
        }

        private void btncetak_Click(object sender, EventArgs e)
        {
            // These statics are set before setReportViewer runs: today's date in dd-MMM-yyyy form,
            // an empty branch, and the user's full name in lembar.
            frmreport.tanggal = DateTime.Now.ToString("dd-MMM-yyyy");
            frmreport.Cabang = "";
            frmreport.lembar = ClsSetting.sUserFullname;
            ClsSetting.setReportViewer(false, "DaftarCoA", SqlCoA);
        }

        private void btntutup_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
