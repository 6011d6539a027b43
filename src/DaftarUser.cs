/*
 * Shows the users of tblUser in a read-only grid and routes the footer buttons to Close, Delete,
 * Refresh, Edit and Add. A single click stores the row's UserName in ID, and Delete and Edit act
 * on that stored value, while a double click opens the row at once. Adding and editing both go
 * through FrmInputUser, and its closing reloads the grid. One shared form is kept in sForm, which
 * Dispose sets back to null so the next Instance call builds a new one.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using DBtiket.Data;

namespace TiketingAPP
{
    /// <summary>
    /// The login users of tblUser. A row opens in FrmInputUser for editing (double click or Edit),
    /// New opens it empty, Delete removes the chosen user.
    /// </summary>
    public partial class DaftarUser : Form
    {
        /// <summary>
        /// UserName of the last clicked row; null after every reload, so Delete and Edit then ask
        /// for a row first.
        /// </summary>
        String ID;

        private static DaftarUser sForm = null;

        public DaftarUser()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Creates a form only when none is held, otherwise returns the same one.
        /// </summary>
        public static DaftarUser Instance()
        {
            if (sForm == null)
            {
                sForm = new DaftarUser();
            }
            return sForm;
        }

        void LoadData()
        {
            // Cleared because the reloaded rows may no longer hold the chosen user.
            ID = null;
            DataSet dset = DataRepository.Provider.ExecuteDataSet(CommandType.Text, "select UserName, FullName, [Admin Type], IDCabang, Agen from tblUser order by UserName");
            dataGridViewX1.DataSource = dset.Tables[0];
        }

        void HapusData(string pID)
        {
            if (string.IsNullOrEmpty(pID))
            {
                Class.ClsSetting.setMessageBox("Pilih User Yang Akan Dihapus", 2);
                return;
            }
            if (MessageBox.Show("Hapus User " + pID + " ?", Class.ClsSetting.sMessageBox, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
            // The username goes in as a parameter, not as part of the SQL text.
            SqlCommand cmd = new SqlCommand("delete from tblUser where UserName=@user");
            cmd.Parameters.AddWithValue("@user", pID);
            DataRepository.Provider.ExecuteNonQuery(cmd);
            MessageBox.Show("Data Telah Dihapus", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            LoadData();
        }

        /// <summary>Opens FrmInputUser, for the user pID or (null) a new one; the list reloads when it closes.</summary>
        void BukaUser(string pID)
        {
            // Static settings of FrmInputUser, set before it is created; state is true only for a
            // new user, when pID is null.
            FrmInputUser.state = pID == null;
            FrmInputUser.UserName = pID;
            FrmInputUser frm = new FrmInputUser();
            // The IsDisposed check stops a reload if this list was closed before the input form.
            frm.FormClosed += delegate { if (!IsDisposed) LoadData(); };
            frm.Show();
        }

        private void DaftarUser_Resize(object sender, EventArgs e)
        {
            ControlBox = false;

            Text = "Daftar User Login";
        }

        private void DaftarUser_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        private void dataGridViewX1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells give RowIndex -1 and hold no user.
            if (e.RowIndex < 0) return;
            ID = dataGridViewX1["UserName", e.RowIndex].Value.ToString();
        }

        private void dataGridViewX1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            BukaUser(dataGridViewX1["UserName", e.RowIndex].Value.ToString());
        }

        private void elRichPanel1_FooterButtonClick(object sender, Klik.Windows.Forms.v1.Common.HeaderButtonClickEventArgs e)
        {
            if (e.HeaderButton == headerButton1)
            {
                Close();
            }
            else if (e.HeaderButton == headerButton2)
            {
                HapusData(ID);
            }
            else if (e.HeaderButton == headerButton3)
            {
                LoadData();
            }
            else if (e.HeaderButton == headerButton5)
            {
                if (string.IsNullOrEmpty(ID))
                    Class.ClsSetting.setMessageBox("Pilih User Yang Akan Diedit", 2);
                else
                    BukaUser(ID);
            }
            else if (e.HeaderButton == headerButton6)
            {
                BukaUser(null);
            }
        }
    }
}
