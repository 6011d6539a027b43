/*
 * Fills two lookup lists, then either leaves the fields blank for a new user or loads them from
 * one tblUser row. On save it writes an insert or an update. The static fields state and UserName
 * must be set before the form is shown. LoadData reads both on Load, and SimpanData reads them
 * again when saving. A save in add mode clears the fields for the next user, and a save in edit
 * mode closes the form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using DBtiket.Data;

namespace TiketingAPP
{
    /// <summary>
    /// Adds a login user to tblUser (state true) or edits the user named by UserName (state false):
    /// user name, password, full name, user type (tblUserManager), branch and the Agen flag that the
    /// login copies into ClsSetting.
    /// </summary>
    public partial class FrmInputUser : Form
    {
        /// <summary>True: a new user. False: edit the user named by UserName.</summary>
        public static bool state;
        public static string UserName;

        public FrmInputUser()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Both combo boxes are bound before any row is applied. SelectedValue can only pick an
        /// item that already exists in the bound list. In add mode the first item of each list
        /// stays selected.
        /// </summary>
        void LoadData()
        {
            DataSet dtipe = DataRepository.Provider.ExecuteDataSet(CommandType.Text, "select [Admin Type] from tblUserManager order by [Admin Type]");
            cbotipe.DataSource = dtipe.Tables[0];
            cbotipe.DisplayMember = "Admin Type";
            cbotipe.ValueMember = "Admin Type";
            DataSet dcabang = DataRepository.Provider.ExecuteDataSet(CommandType.Text, "select IDCabang, Nama from TbCabang order by IDCabang");
            cbocabang.DataSource = dcabang.Tables[0];
            cbocabang.DisplayMember = "Nama";
            cbocabang.ValueMember = "IDCabang";
            if (state) return;

            SqlCommand cmd = new SqlCommand("select * from tblUser where UserName=@user");
            cmd.Parameters.AddWithValue("@user", UserName);
            DataSet dset = DataRepository.Provider.ExecuteDataSet(cmd);
            // If no row matches, the fields stay blank and the name box stays enabled.
            if (dset.Tables[0].Rows.Count == 0) return;
            DataRow row = dset.Tables[0].Rows[0];
            txtuser.Text = row["UserName"].ToString();
            // The user name is the key in the update's where clause, so it is locked in edit mode.
            txtuser.Enabled = false;
            txtpassword.Text = row["Password"].ToString();
            txtnama.Text = row["FullName"].ToString();
            cbotipe.SelectedValue = row["Admin Type"].ToString();
            cbocabang.SelectedValue = row["IDCabang"].ToString();
            // Agen counts as set only when its text is exactly "1"; any other stored value leaves
            // the box unchecked.
            chkagen.Checked = row["Agen"].ToString() == "1";
        }

        void SimpanData()
        {
            // Only the user name is trimmed. A password made of spaces passes this check and is
            // stored as typed.
            if (txtuser.Text.Trim() == "" || txtpassword.Text == "")
            {
                Class.ClsSetting.setMessageBox("User Name dan Password harus diisi !", 2);
                txtuser.Focus();
                return;
            }
            SqlCommand cmd;
            if (state)
            {
                // The duplicate check runs only when adding. An existing name stops the save
                // before any insert is sent.
                SqlCommand cek = new SqlCommand("select UserName from tblUser where UserName=@user");
                cek.Parameters.AddWithValue("@user", txtuser.Text.Trim());
                if (DataRepository.Provider.ExecuteDataSet(cek).Tables[0].Rows.Count > 0)
                {
                    Class.ClsSetting.setMessageBox("User Name Sudah Ada", 2);
                    return;
                }
                cmd = new SqlCommand("insert into tblUser (UserName, Password, FullName, [Admin Type], IDCabang, Agen) values (@user, @pass, @nama, @tipe, @cabang, @agen)");
            }
            else
            {
                cmd = new SqlCommand("update tblUser set Password=@pass, FullName=@nama, [Admin Type]=@tipe, IDCabang=@cabang, Agen=@agen where UserName=@user");
            }
            // The insert and the update use the same six parameters, so they are added once after
            // the command text is chosen. The update uses @user only in its where clause.
            cmd.Parameters.AddWithValue("@user", txtuser.Text.Trim());
            cmd.Parameters.AddWithValue("@pass", txtpassword.Text);
            cmd.Parameters.AddWithValue("@nama", txtnama.Text);
            cmd.Parameters.AddWithValue("@tipe", Convert.ToString(cbotipe.SelectedValue));
            cmd.Parameters.AddWithValue("@cabang", Convert.ToString(cbocabang.SelectedValue));
            // The flag is stored as the text "1" or "0", which is the same text LoadData tests.
            cmd.Parameters.AddWithValue("@agen", chkagen.Checked ? "1" : "0");
            DataRepository.Provider.ExecuteNonQuery(cmd);
            MessageBox.Show("Data Telah Disimpan", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            // The combo boxes keep their last choice, so several users for the same branch and
            // type can be added in a row.
            if (state)
            {
                txtuser.Text = "";
                txtpassword.Text = "";
                txtnama.Text = "";
                chkagen.Checked = false;
                txtuser.Focus();
            }
            else
            {
                Close();
            }
        }

        private void FrmInputUser_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        private void elRichPanel1_FooterButtonClick(object sender, Klik.Windows.Forms.v1.Common.HeaderButtonClickEventArgs e)
        {
            if (e.HeaderButton == headerButton1)
            {
                Close();
            }
            else if (e.HeaderButton == headerButton4)
            {
                SimpanData();
            }
        }
    }
}
