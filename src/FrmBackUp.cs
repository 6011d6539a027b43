/*
 * Lets the user pick or type a target file, then sends one BACKUP DATABASE command when asked. The
 * picker handler only fills txtpath. BackUp reads txtpath again on every run, so a path typed
 * after using the picker is the one that gets used.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using DBtiket.Data;

namespace TiketingAPP
{
    /// <summary>
    /// Backs the database DBtiket up to the chosen file with T-SQL BACKUP DATABASE, sent through the
    /// data layer. The path is the database server's path.
    /// </summary>
    public partial class FrmBackUp : Form
    {
        public FrmBackUp()
        {
            InitializeComponent();
        }

        void BackUp()
        {
            // A blank or whitespace-only path stops here before any command is sent. The trimmed
            // text is also the value passed to the server.
            if (txtpath.Text.Trim() == "")
            {
                Class.ClsSetting.setEmptyField("File Backup");
                txtpath.Focus();
                return;
            }
            try
            {
                // The path goes in as a parameter, so quotes in it need no escaping. Any server
                // error, such as a folder the server cannot write to, lands in the catch and is
                // shown with its message.
                SqlCommand cmd = new SqlCommand("BACKUP DATABASE [DBtiket] TO DISK = @path");
                cmd.Parameters.AddWithValue("@path", txtpath.Text.Trim());
                DataRepository.Provider.ExecuteNonQuery(cmd);
                MessageBox.Show("Back Up Database Berhasil", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                Class.ClsSetting.setMessageBox("Back Up Database Gagal : " + ex.Message, 3);
            }
        }

        private void elButton3_Click(object sender, EventArgs e)
        {
            // Suggests a name with the current year, month and day as eight digits. Cancelling the
            // dialog leaves txtpath unchanged.
            saveFileDialog1.FileName = "DBtiket_" + DateTime.Now.ToString("yyyyMMdd") + ".bak";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                txtpath.Text = saveFileDialog1.FileName;
            }
        }

        private void elButton1_Click(object sender, EventArgs e)
        {
            BackUp();
        }

        private void elButton2_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
