/*
 * Lets the user pick a backup file and, after a Yes to the warning, sends one RESTORE DATABASE
 * command. The picker handler only fills txtpath. Restore checks the path first, then asks, and
 * only then contacts the server.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using DBtiket.Data;

namespace TiketingAPP
{
    /// <summary>
    /// Restores the database DBtiket from the chosen backup file with T-SQL RESTORE DATABASE, sent
    /// through the data layer. Everything written after that backup is lost, so it asks first.
    /// </summary>
    public partial class FrmRestore : Form
    {
        public FrmRestore()
        {
            InitializeComponent();
        }

        void Restore()
        {
            // A blank path returns before the question is asked, so the user is never asked to
            // confirm a restore that cannot run.
            if (txtpath.Text.Trim() == "")
            {
                Class.ClsSetting.setEmptyField("File Backup");
                txtpath.Focus();
                return;
            }
            // Any answer but Yes, including closing the box, leaves the database untouched.
            if (MessageBox.Show("Data sekarang akan diganti dengan isi file backup. Lanjutkan ?", Class.ClsSetting.sMessageBox,
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
            try
            {
                // The path is read by the server, not by this program. The restore fails and lands
                // in the catch if the file is absent there or the database is in use.
                SqlCommand cmd = new SqlCommand("RESTORE DATABASE [DBtiket] FROM DISK = @path");
                cmd.Parameters.AddWithValue("@path", txtpath.Text.Trim());
                DataRepository.Provider.ExecuteNonQuery(cmd);
                MessageBox.Show("Restore Database Berhasil", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                Class.ClsSetting.setMessageBox("Restore Database Gagal : " + ex.Message, 3);
            }
        }

        private void elButton3_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                txtpath.Text = openFileDialog1.FileName;
            }
        }

        private void elButton1_Click(object sender, EventArgs e)
        {
            Restore();
        }

        private void elButton2_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
