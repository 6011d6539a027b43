/*
 * Checks a user name and password against tblUser. On a match it fills ClsSetting with the user's
 * identity and branch and with the parts of the DBtiket connection string, then closes the dialog
 * with OK. The Login button and the Enter key in the password box both call Login; Batal closes
 * with Cancel. setBusinessProfile runs last, after the server and database fields have been set.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Windows.Forms;
using DBtiket.Data;
using TiketingAPP.Class;

namespace TiketingAPP
{
    public partial class frmlogin : Form
    {
        public frmlogin()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Checks the user against tblUser and fills the login fields of ClsSetting.
        /// Returns false, with a message, for an empty or wrong entry.
        /// </summary>
        public bool Login(string user, string password)
        {
            // The user name is trimmed both for this check and for the query, but the password is
            // used exactly as typed, so a user name of only spaces counts as empty while a
            // password of spaces does not.
            if (user.Trim() == "" || password == "")
            {
                ClsSetting.setMessageBox("User Name dan Password harus diisi !", 2);
                return false;
            }
            SqlCommand cmd = new SqlCommand("select * from tblUser where UserName=@user and Password=@pass");
            cmd.Parameters.AddWithValue("@user", user.Trim());
            cmd.Parameters.AddWithValue("@pass", password);
            DataSet ds = DataRepository.Provider.ExecuteDataSet(cmd);
            if (ds.Tables[0].Rows.Count == 0)
            {
                ClsSetting.setMessageBox("User Name atau Password salah !", 2);
                return false;
            }
            // If several rows match, only the first one is used.
            DataRow row = ds.Tables[0].Rows[0];
            ClsSetting.sUsername = row["UserName"].ToString();
            ClsSetting.sUserFullname = row["FullName"].ToString();
            ClsSetting.sUserType = row["Admin Type"].ToString();
            // The branch ID is stored in pNamaAgen, and frmkomisipulsa uses it to preselect its
            // branch combo.
            ClsSetting.pNamaAgen = row["IDCabang"].ToString();
            ClsSetting.pAgen = row["Agen"].ToString();
            ClsSetting.sUserLogin = DateTime.Now.ToString();
            ClsSetting.userlogin = true;

            // Each key is read with TryGetValue, so a key missing from the connection string
            // leaves its field as "".
            DbConnectionStringBuilder cs = new DbConnectionStringBuilder();
            cs.ConnectionString = ConfigurationManager.ConnectionStrings["DBtiket"].ConnectionString;
            object v;
            ClsSetting.sServer = cs.TryGetValue("Data Source", out v) ? v.ToString() : "";
            ClsSetting.sDatabase = cs.TryGetValue("Initial Catalog", out v) ? v.ToString() : "";
            ClsSetting.sDBUserID = cs.TryGetValue("User ID", out v) ? v.ToString() : "";
            ClsSetting.sDBPassword = cs.TryGetValue("Password", out v) ? v.ToString() : "";
            ClsSetting.setBusinessProfile();
            return true;
        }

        private void elButton1_Click(object sender, EventArgs e)
        {
            if (Login(txtuser.Text, txtpassword.Text))
            {
                // The dialog closes with OK only after a successful Login; a failed Login keeps it
                // open with the message already shown.
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        private void txtpassword_KeyDown(object sender, KeyEventArgs e)
        {
            // Pressing Enter in the password box runs the same path as clicking Login.
            if (e.KeyCode == Keys.Enter) elButton1_Click(sender, e);
        }

        private void elButton2_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
