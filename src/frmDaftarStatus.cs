using System;
using System.Data;
using System.Windows.Forms;
using DBtiket.Data;

namespace TiketingAPP
{
    /// <summary>
    /// The accounting periods of TB_AK_Status (Daftar Peroide): number, month, year and whether the
    /// period is open. The seed row that Index writes before the first period has no month and is
    /// not listed.
    /// </summary>
    public partial class frmDaftarStatus : Form
    {
        private static frmDaftarStatus sForm = null;

        public frmDaftarStatus()
        {
            InitializeComponent();
        }

        public static frmDaftarStatus Instance()
        {
            if (sForm == null)
                sForm = new frmDaftarStatus();
            return sForm;
        }

        /// <summary>The EntryNum of the open period (Status 1), or 0 when no period is open.</summary>
        public static int PeriodeAktif()
        {
            DataSet ds = DataRepository.Provider.ExecuteDataSet(CommandType.Text, "select EntryNum from TB_AK_Status where Status=1 order by EntryNum desc");
            if (ds.Tables[0].Rows.Count <= 0)
                return 0;
            return int.Parse(ds.Tables[0].Rows[0]["EntryNum"].ToString());
        }

        void LoadData()
        {
            string sql = "select EntryNum as [No], Bulan, Tahun, case when Status=1 then 'Buka' else 'Tutup' end as Status from TB_AK_Status where Bulan <> '' order by EntryNum";
            dataGridViewX1.DataSource = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql).Tables[0];
        }

        private void frmDaftarStatus_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        private void frmDaftarStatus_Resize(object sender, EventArgs e)
        {
            ControlBox = false;
            Text = "Daftar Peroide";
        }

        private void btnrefresh_Click(object sender, EventArgs e)
        {
            LoadData();
        }

        private void btntutup_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
