/*
 * Builds the main window of the application: each menu click tests a string permission flag and,
 * only when that flag is exactly "1", opens a screen, otherwise showing the same warning box.
 * Screens open in one of two ways: ClsSetting.setMDIChild is handed a screen from Instance()
 * together with this form, or a new form object is built on every click and shown. Handlers above
 * HakAkses spell out the flag test inline and those below call HakAkses, with the same outcome.
 * The form also opens and closes accounting periods in TB_AK_Status: LoadData reads whether a row
 * with Status 1 exists and sets the period buttons, buttonItem141 and elButton1 add an open row
 * through Simpan, and buttonItem142 sets open rows back to 0. Many menus share one flag, so one
 * value of "1" grants several screens at once.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DBtiket.Data;
using TiketingAPP;
using System.Data.SqlClient;
using DevComponents.DotNetBar;
using TiketingAPP.Class;

namespace TiketingAPP
{
    public partial class Index : Form
    {
        /// <summary>
        /// Static, so it is shared by every Index instance and keeps its value after the form
        /// closes. It starts as "", which is not "1", so until something stores "1" here both
        /// screens it gates, buttonItem49 and buttonItem135, show the refusal box.
        /// </summary>
        public static string No34 = "";

        /// <summary>
        /// Shows frmentryhutang when No31 is "1". The test compares exactly, so "1 ", "01" and null
        /// all fall to the warning box.
        /// </summary>
        private void buttonItem138_Click(object sender, EventArgs e)
        {
            if (No31 == "1")
            {
                // The screen comes from Instance() and goes to ClsSetting.setMDIChild along with
                // this form, rather than being built new on each click as in buttonItem49 and
                // below.
                ClsSetting.setMDIChild(frmentryhutang.Instance(), this);

            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!",
                    ClsSetting.sMessageBox,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// No32 gates frmListPiutang. LoadData, buttonItem142 and elButton1 also switch this button
        /// on and off, so it can be clicked only while it is enabled for an open period, whatever
        /// the flag says.
        /// </summary>
        private void buttonItem137_Click(object sender, EventArgs e)
        {
            if (No32 == "1")
            {
                ClsSetting.setMDIChild(frmListPiutang.Instance(), this);

            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!",
                    ClsSetting.sMessageBox,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// No33 gates frmSaldoAwal and also buttonItem133, buttonItem134 and buttonItem48, so one
        /// flag opens all four screens.
        /// </summary>
        private void buttonItem56_Click(object sender, EventArgs e)
        {
            if (No33 == "1")
            {
                ClsSetting.setMDIChild(frmSaldoAwal.Instance(), this);

            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!",
                    ClsSetting.sMessageBox,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Gated by No34, the field above, which starts as "".
        /// </summary>
        private void buttonItem49_Click(object sender, EventArgs e)
        {
            if (No34 == "1")
            {
                frmPostJurUmum f = new frmPostJurUmum();
                // Show(this) makes Index the owner of the new window, so in Windows Forms it stays
                // in front of Index and is minimized and closed together with it. A new object is
                // built on each click, so repeated clicks open several windows.
                f.Show(this);

            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!",
                    ClsSetting.sMessageBox,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// No35 gates the posting screen. It is shown owned by Index, as in buttonItem49.
        /// </summary>
        private void buttonItem52_Click(object sender, EventArgs e)
        {
            if (No35 == "1")
            {
                frmPostingBukuBesar f = new frmPostingBukuBesar();
                f.Show(this);
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!",
                    ClsSetting.sMessageBox,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }



            
        }

        /// <summary>
        /// No36 gates frmBukuBesar1, also shown owned by Index.
        /// </summary>
        private void buttonItem129_Click(object sender, EventArgs e)
        {
            if (No36 == "1")
            {
                frmBukuBesar1 f = new frmBukuBesar1();
                f.Show(this);
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!",
                    ClsSetting.sMessageBox,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// No37 gates frmPostingLabaRugi, shown owned by Index.
        /// </summary>
        private void buttonItem53_Click(object sender, EventArgs e)
        {
            if (No37 == "1")
            {
                frmPostingLabaRugi f = new frmPostingLabaRugi();
                f.Show(this);
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!",
                    ClsSetting.sMessageBox,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
            
        }

        /// <summary>
        /// No38 gates frmPostingNeraca.
        /// </summary>
        private void buttonItem54_Click(object sender, EventArgs e)
        {
            if (No38 == "1")
            {
                frmPostingNeraca f = new frmPostingNeraca();
                // Show() without an owner, unlike the three handlers above, so this window does
                // not stay in front of Index or minimize with it.
                f.Show();
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!",
                    ClsSetting.sMessageBox,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// No39 gates frmPostNeracaLajur, shown without an owner as in buttonItem54.
        /// </summary>
        private void buttonItem55_Click(object sender, EventArgs e)
        {
            if (No39 == "1")
            {
                frmPostNeracaLajur f = new frmPostNeracaLajur();
                f.Show();
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!",
                    ClsSetting.sMessageBox,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// No40 only reveals elRichPanel1, where the month and year of a new period are entered.
        /// Nothing is written until elButton1 confirms, and elButton2 hides the panel again.
        /// </summary>
        private void buttonItem141_Click(object sender, EventArgs e)
        {
            if (No40 == "1")
            {
                elRichPanel1.Visible = true;
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!",
                    ClsSetting.sMessageBox,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// No41 gates closing the current period.
        /// </summary>
        private void buttonItem142_Click(object sender, EventArgs e)
        {
            if (No41 == "1")
            {
                // Closing the books closes the open period; the menus then stand as LoadData
                // leaves them when no period is open, and a new period may be opened.
                DataRepository.Provider.ExecuteNonQuery(CommandType.Text, "update TB_AK_Status set Status=0 where Status=1");
                // The update changes every row whose Status is 1, so two open rows would both
                // close. The button changes below run whether or not any row matched.
                buttonItem142.Enabled = false;
                buttonItem44.Enabled = false;
                buttonItem135.Enabled = false;
                buttonItem137.Enabled = false;
                // LoadData's no-period branch never turns buttonItem141 on, so it is enabled here,
                // letting a new period be opened straight away without reloading.
                buttonItem141.Enabled = true;
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!",
                    ClsSetting.sMessageBox,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// No42 gates frmDaftarStatus.
        /// </summary>
        private void buttonItem51_Click(object sender, EventArgs e)
        {
            if (No42 == "1")
            {
                ClsSetting.setMDIChild(frmDaftarStatus.Instance(), this);
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!",
                    ClsSetting.sMessageBox,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// Sets the period buttons from TB_AK_Status. Until it runs, the enabled state of
        /// buttonItem141, 142, 44, 135 and 137 does not come from the table. It can be called again
        /// to bring them back in line after the table changes.
        /// </summary>
        public void LoadData()
        {
            string a = sntpClient1.RemoteSNTPServer.ToString();
            // QueryServerAsync starts an SNTP query and returns without waiting, so the period
            // check below does not depend on the time server answering.
            sntpClient1.QueryServerAsync();

            // Records this form in publicMDIParent on every call, before the database is read.
            publicMDIParent = this;

            // Only the number of rows matters; EntryNum is not read. For example, rows with Status
            // 0, 0 and 1 give one row and take the else branch.
            string sql = "select EntryNum from TB_AK_Status where status=1";
            DataSet dsper = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);
            // With no open period, closing and the in-period buttons are switched off.
            // buttonItem141 is left as it was and is not enabled here.
            if (dsper.Tables[0].Rows.Count <= 0)
            {
                buttonItem142.Enabled = false;
                buttonItem44.Enabled = false;

                buttonItem135.Enabled = false;
                buttonItem137.Enabled = false;
            }
            else
            {
                // With an open period, opening another is blocked and closing is allowed.
                // buttonItem44, 135 and 137 are left in whatever state they already had.
                buttonItem141.Enabled = false;
                buttonItem142.Enabled = true;

            }

        }

        /// <summary>
        /// Saves a new open period only after the user answers Yes. Answering No leaves the panel
        /// shown and changes nothing.
        /// </summary>
        private void elButton1_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Apakah Data Sudah Valid ?", "Expedition Core System", MessageBoxButtons.YesNo,
                        MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Any exception from Simpan, such as a non-numeric year or a failed save, lands in
                // the catch below. The panel then stays visible and no button changes, so the user
                // can correct the input and try again.
                try
                {
                    Simpan();
                    MessageBox.Show("Buka Peroide Baru Sukses", ClsSetting.sMessageBox);
                    elRichPanel1.Visible = false;
                    // These states match what buttonItem142 reverses: closing, buttonItem44, 135
                    // and 137 come on, and opening a period goes off until this one is closed.
                    buttonItem142.Enabled = true;
                   
                    buttonItem44.Enabled = true;

                    buttonItem135.Enabled = true;
                    buttonItem137.Enabled = true;

                    buttonItem141.Enabled = false;
                }
                catch
                {
                    MessageBox.Show("Gagal", ClsSetting.sMessageBox);
                }
            }
        }
        /// <summary>
        /// Adds one TB_AK_Status row with Status 1, numbered one above the current highest
        /// EntryNum, using the month from elComboBox1 and the year from elEntryBox1. Example:
        /// stored EntryNum values 1, 2 and 5 give MAX 5 and a new row 6; gaps are not filled. It
        /// rethrows its own failures so that elButton1_Click can report them.
        /// </summary>
        void Simpan()
        {
            string sql = "SELECT MAX(EntryNum) AS max FROM TB_AK_Status";
            DataSet dsx = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);

            int max;
            // An aggregate MAX without GROUP BY always returns one row, so Rows[0] exists. On an
            // empty table that row holds DBNull, whose ToString is "", which selects the first
            // branch.
            string dtmax = dsx.Tables[0].Rows[0]["max"].ToString();
            if (dtmax == "" || dtmax == null)
            {
                try
                {
                    // On an empty table a seed row is written first. Any failure is swallowed both
                    // inside GetStatAwal and here, and max becomes 1 regardless, so the new period
                    // is saved as EntryNum 2 even if the seed row was not written.
                    GetStatAwal();
                }
                catch
                {
                }
                max = 1;
            }
            else
            {
                // The value is read again from the row and parsed. Example: "7" gives max 7, and
                // the new row is 8.
                max = int.Parse(dsx.Tables[0].Rows[0]["max"].ToString());
            }

            try
            {
                DBtiket.Entities.TbAkStatus iap = new DBtiket.Entities.TbAkStatus();
                iap.EntryNum = max + 1;
                iap.Bulan = elComboBox1.Text;
                // A year that is not a whole number makes int.Parse throw before Save is reached,
                // so no row is written and the caller's catch shows the failure message.
                iap.Tahun = int.Parse(elEntryBox1.Text);
                // Status 1 marks this row as the open period that LoadData finds and buttonItem142
                // closes.
                iap.Status = 1;
                DBtiket.Data.DataRepository.TbAkStatusProvider.Save(iap);

            }
            catch
            {
                // A bare throw rethrows the same exception with its stack trace, so
                // elButton1_Click's catch receives it.
                throw;
            }
        }

        /// <summary>
        /// Writes a closed placeholder row with EntryNum 1, an empty Bulan and Status 0, leaving
        /// Tahun unset. Every error is swallowed, so a failed save here goes unreported.
        /// </summary>
        void GetStatAwal()
        {
            try
            {
                DBtiket.Entities.TbAkStatus iap = new DBtiket.Entities.TbAkStatus();
                iap.EntryNum = 1;
                iap.Bulan = "";
                iap.Status = 0;
                DBtiket.Data.DataRepository.TbAkStatusProvider.Save(iap);

            }
            catch
            {
            }
        }
        /// <summary>
        /// Hides the period panel without saving; TB_AK_Status and all button states stay
        /// unchanged.
        /// </summary>
        private void elButton2_Click(object sender, EventArgs e)
        {
            elRichPanel1.Visible = false;
        }

        /// <summary>
        /// No permission flag is tested, so any user who can reach this menu opens
        /// frmsettingreportrombongan.
        /// </summary>
        private void buttonItem2_Click(object sender, EventArgs e)
        {
            frmsettingreportrombongan f = new frmsettingreportrombongan();
            f.Show();
        }

        /// <summary>
        /// No13 gates frmcargo here and also frmpaket in buttonItem27.
        /// </summary>
        private void buttonItem4_Click(object sender, EventArgs e)
        {
            if(No13=="1")
            {
                ClsSetting.setMDIChild(frmcargo.Instance(),this);
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!",
                    ClsSetting.sMessageBox,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// No23 gates frmjualtiketcargo here and also frmjualtiketpaket in buttonItem31.
        /// </summary>
        private void buttonItem5_Click(object sender, EventArgs e)
        {
            if(No23=="1")
            {
                ClsSetting.setMDIChild(frmjualtiketcargo.Instance(), this);
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!",
                        ClsSetting.sMessageBox,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// No49 gates cppl. The same flag also opens buttonItem20, 19, 37, 63 and 45.
        /// </summary>
        private void buttonItem34_Click(object sender, EventArgs e)
        {
            if (No49=="1")
            {
                cppl f = new cppl();
                f.Show();
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!",
                ClsSetting.sMessageBox,
                MessageBoxButtons.OK,
                MessageBoxIcon.Warning);
            }
        }

        private void buttonItem20_Click(object sender, EventArgs e)
        {
            if (No49=="1")
            {
                frmsettingreporttransaksihariantiket f = new frmsettingreporttransaksihariantiket();
                f.Show();
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!",
                ClsSetting.sMessageBox,
                MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }

        }

        private void buttonItem19_Click(object sender, EventArgs e)
        {
            if (No49=="1")
            {
                cargo f = new cargo();
                f.Show();
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!",
                ClsSetting.sMessageBox,
                MessageBoxButtons.OK,
                MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// The if takes a single statement without braces, so only setMDIChild depends on No51.
        /// buttonItem47 opens the same frmdaftarpiutangagen under the same flag.
        /// </summary>
        private void buttonItem36_Click(object sender, EventArgs e)
        {
            if(No51=="1")
            ClsSetting.setMDIChild(frmdaftarpiutangagen.Instance(),this);
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!",
                ClsSetting.sMessageBox,
                MessageBoxButtons.OK,
                MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// No51 also gates frmpenjualanagen.
        /// </summary>
        private void buttonItem35_Click(object sender, EventArgs e)
        {
            if (No51 == "1")
                ClsSetting.setMDIChild(frmpenjualanagen.Instance(), this);
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!",
                ClsSetting.sMessageBox,
                MessageBoxButtons.OK,
                MessageBoxIcon.Warning);
            }
        }

        private void buttonItem37_Click(object sender, EventArgs e)
        {
            if (No49=="1")
            {

                frmsettingreportpengeluaran f = new frmsettingreportpengeluaran();
                f.Show();
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!",
                ClsSetting.sMessageBox,
                MessageBoxButtons.OK,
                MessageBoxIcon.Warning);
            }
                
        }

        private void buttonItem63_Click(object sender, EventArgs e)
        {
            if(No49=="1")
            {
                Copyofcargo f = new Copyofcargo();
                f.Show();
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!",
                    ClsSetting.sMessageBox,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// No43 gates this Copyof form and also frmsettingreportjualbis in buttonItem39. These are
        /// separate types that share one flag.
        /// </summary>
        private void buttonItem57_Click(object sender, EventArgs e)
        {
            if (No43=="1")
            {
                Copyoffrmsettingreportjualbis f = new Copyoffrmsettingreportjualbis();
                f.Show();
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!",
                    ClsSetting.sMessageBox,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// No44 is shared with buttonItem40.
        /// </summary>
        private void buttonItem58_Click(object sender, EventArgs e)
        {
            if(No44=="1")
            {
                Copyoffrmsettingreportjualkapal f = new Copyoffrmsettingreportjualkapal();
                f.Show();
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!",
                ClsSetting.sMessageBox,
                MessageBoxButtons.OK,
                MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// No45 is shared with buttonItem41.
        /// </summary>
        private void buttonItem59_Click(object sender, EventArgs e)
        {
            if(No45=="1")
            {
                Copyoffrmsettingreportjualka f = new Copyoffrmsettingreportjualka();
                f.Show();
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!",
                    ClsSetting.sMessageBox,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// No46 is shared with buttonItem42.
        /// </summary>
        private void buttonItem60_Click(object sender, EventArgs e)
        {
            if(No46=="1")
            {
                Copyoffrmsettingreportjualpaket f = new Copyoffrmsettingreportjualpaket();
                f.Show();
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!",
                    ClsSetting.sMessageBox,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// No47 is shared with buttonItem43 and buttonItem44.
        /// </summary>
        private void buttonItem61_Click(object sender, EventArgs e)
        {
            if(No47=="1")
            {
                Copyoffrmsettingreportjualpesawat f = new Copyoffrmsettingreportjualpesawat();
                f.Show();
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!",
                    ClsSetting.sMessageBox,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// No48 gates this screen and most handlers below, so one value of "1" opens all of them.
        /// </summary>
        private void buttonItem62_Click(object sender, EventArgs e)
        {
            if(No48=="1")
            {
                Copyoffrmsettingreportjualtravel f = new Copyoffrmsettingreportjualtravel();
                f.Show();
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!",
                    ClsSetting.sMessageBox,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
        }

        private void buttonItem64_Click(object sender, EventArgs e)
        {
            if (No48=="1")
            {
                frmentryslipgaji f = new frmentryslipgaji();
                f.Show();
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!",
                    ClsSetting.sMessageBox,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
        }

        private void buttonItem65_Click(object sender, EventArgs e)
        {
            if(No48=="1")
            {
            ClsSetting.setMDIChild(frmdaftarslipgaji.Instance(),this);
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!",
                    ClsSetting.sMessageBox,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
        }

        private void buttonItem66_Click(object sender, EventArgs e)
        {
            if(No48=="1")
            {
            frmsettinglaporancabang f = new frmsettinglaporancabang();
            f.Show();
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!",
                    ClsSetting.sMessageBox,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// No flag is tested before updateinfo opens.
        /// </summary>
        private void buttonItem67_Click(object sender, EventArgs e)
        {
            updateinfo f = new updateinfo();
            f.Show();
        }

        /// <summary>
        /// Closes the main window without setting ClsSetting.userlogin or Program.LoggedOut, unlike
        /// buttonItem3.
        /// </summary>
        private void buttonItem13_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void buttonItem68_Click(object sender, EventArgs e)
        {
            // The SNTP query starts before the flag test, so it runs even when access is refused.
            string a = sntpClient1.RemoteSNTPServer.ToString();
            sntpClient1.QueryServerAsync();
            if(No48=="1")
            {
                // A new frmentrykasditangan is built on each click and shown without an owner.
                frmentrykasditangan f = new frmentrykasditangan();
                f.Show();
                f.Show();
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!",
                    ClsSetting.sMessageBox,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// No48 gates frmdaftarkasditangan.
        /// </summary>
        private void buttonItem69_Click(object sender, EventArgs e)
        {
            if(No48=="1")
            {
                ClsSetting.setMDIChild(frmdaftarkasditangan.Instance(),this);
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!",
                    ClsSetting.sMessageBox,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
        }

        private void buttonItem70_Click(object sender, EventArgs e)
        {
            // As in buttonItem68, the SNTP query starts whether or not No48 allows the screen.
            string a = sntpClient1.RemoteSNTPServer.ToString();
            sntpClient1.QueryServerAsync();
            if(No48=="1")
            {
            frmentrykasdiBANK f = new frmentrykasdiBANK();
            f.Show();
            f.Show();
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!",
                    ClsSetting.sMessageBox,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// No48 gates frmdaftarkasdibank.
        /// </summary>
        private void buttonItem71_Click(object sender, EventArgs e)
        {
            if(No48=="1")
            {
                ClsSetting.setMDIChild(frmdaftarkasdibank.Instance(), this);
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!",
                    ClsSetting.sMessageBox,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// A separate handler from buttonItem64_Click despite the shared prefix. Each opens a
        /// different screen, frmkomisi here.
        /// </summary>
        private void buttonItem64_Click_1(object sender, EventArgs e)
        {
            if (No48=="1")
            {
                ClsSetting.setMDIChild(frmkomisi.Instance(), this);
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!",
                    ClsSetting.sMessageBox,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// A third handler with the same prefix, opening frmkomisipulsa under No48.
        /// </summary>
        private void buttonItem64_Click_2(object sender, EventArgs e)
        {
            if(No48=="1")
            {
            ClsSetting.setMDIChild(frmkomisipulsa.Instance(), this);
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!",
                    ClsSetting.sMessageBox,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Separate from buttonItem65_Click, which opens frmdaftarslipgaji; this one opens
        /// frmpengeluaran.
        /// </summary>
        private void buttonItem65_Click_1(object sender, EventArgs e)
        {
            if(No48=="1")
            {
                ClsSetting.setMDIChild(frmpengeluaran.Instance(), this);
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!",
                    ClsSetting.sMessageBox,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// No48 gates frmkomisiminuman.
        /// </summary>
        private void buttonItem72_Click(object sender, EventArgs e)
        {
 	        if(No48=="1")
            {
                ClsSetting.setMDIChild(frmkomisiminuman.Instance(), this);
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!",
                    ClsSetting.sMessageBox,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// No48 gates frmfee, built new on each click.
        /// </summary>
        private void buttonItem73_Click(object sender, EventArgs e)
        {
            if(No48=="1")
            {
                // "Fee Bulanan" opens the monthly fee screen.
                frmfee frm = new frmfee();
                frm.Show();
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!",
                    ClsSetting.sMessageBox,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
        }

        private void buttonItem74_Click(object sender, EventArgs e)
        {
            if (No48=="1")
            {
                // The full name picks the CetakTiket type, not the frmbis that buttonItem22 opens.
                TiketingAPP.CetakTiket.frmbis f = new TiketingAPP.CetakTiket.frmbis();
                f.Show();
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!",
                    ClsSetting.sMessageBox,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// The rule every menu keeps: its screen opens only when its flag is exactly "1"; any
        /// other value shows the refusal box.
        /// </summary>
        private bool HakAkses(string flag)
        {
            // String == compares exactly, by ordinal value. A null flag gives false without
            // throwing, and "1 " or "true" also give false.
            if (flag == "1") return true;
            MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!",
                ClsSetting.sMessageBox,
                MessageBoxButtons.OK,
                MessageBoxIcon.Warning);
            // Callers act only on true, so after the box nothing else in the handler runs.
            return false;
        }

        private void buttonItem8_Click(object sender, EventArgs e)
        {
            // No5 gates backup, and No6 gates restore in the handler below.
            if (HakAkses(No5))
            {
                FrmBackUp frm = new FrmBackUp();
                frm.Show();
            }
        }

        private void buttonItem15_Click(object sender, EventArgs e)
        {
            if (HakAkses(No6))
            {
                FrmRestore frm = new FrmRestore();
                frm.Show();
            }
        }

        private void buttonItem16_Click(object sender, EventArgs e)
        {
            // No2 gates the access-settings screen.
            if (HakAkses(No2))
            {
                frmsettinghakakses frm = new frmsettinghakakses();
                frm.Show();
            }
        }

        private void buttonItem17_Click(object sender, EventArgs e)
        {
            if (HakAkses(No3))
            {
                // The static is set before the form object is created, so it already holds true
                // when the new FrmInputUser is built and loaded.
                FrmInputUser.state = true;
                FrmInputUser frm = new FrmInputUser();
                frm.Show();
            }
        }

        private void buttonItem38_Click(object sender, EventArgs e)
        {
            if (HakAkses(No4))
            {
                // No4 gates DaftarUser.
                ClsSetting.setMDIChild(DaftarUser.Instance(), this);
            }
        }

        private void BTInformasi_Click(object sender, EventArgs e)
        {
            // No1 gates BisnisProfile.
            if (HakAkses(No1))
            {
                BisnisProfile frm = new BisnisProfile();
                frm.Show();
            }
        }

        private void buttonItem50_Click(object sender, EventArgs e)
        {
            // No26 gates both frmtransaksilainlain and frmsetor in the next handler.
            if (HakAkses(No26))
            {
                frmtransaksilainlain frm = new frmtransaksilainlain();
                frm.Show();
            }
        }

        private void btnsetor_Click(object sender, EventArgs e)
        {
            if (HakAkses(No26))
            {
                frmsetor frm = new frmsetor();
                frm.Show();
            }
        }

        private void buttonItem12_Click(object sender, EventArgs e)
        {
            // The sales screens use No20 to No25 in order: bus, ship, train, package, plane and
            // travel. No23 is also used by buttonItem5.
            if (HakAkses(No20))
            {
                ClsSetting.setMDIChild(frmjualtiketbis.Instance(), this);
            }
        }

        private void buttonItem28_Click(object sender, EventArgs e)
        {
            if (HakAkses(No21))
            {
                ClsSetting.setMDIChild(frmjualkapal.Instance(), this);
            }
        }

        private void buttonItem30_Click(object sender, EventArgs e)
        {
            if (HakAkses(No22))
            {
                ClsSetting.setMDIChild(frmjualka.Instance(), this);
            }
        }

        private void buttonItem31_Click(object sender, EventArgs e)
        {
            if (HakAkses(No23))
            {
                ClsSetting.setMDIChild(frmjualtiketpaket.Instance(), this);
            }
        }

        private void buttonItem32_Click(object sender, EventArgs e)
        {
            if (HakAkses(No24))
            {
                ClsSetting.setMDIChild(frmjualpesawat.Instance(), this);
            }
        }

        private void buttonItem33_Click(object sender, EventArgs e)
        {
            if (HakAkses(No25))
            {
                ClsSetting.setMDIChild(frmjualtikettravel.Instance(), this);
            }
        }

        private void buttonItem10_Click(object sender, EventArgs e)
        {
            // The price screens use No16 to No19.
            if (HakAkses(No16))
            {
                ClsSetting.setMDIChild(frmhargatiketbis.Instance(), this);
            }
        }

        private void buttonItem14_Click(object sender, EventArgs e)
        {
            if (HakAkses(No17))
            {
                ClsSetting.setMDIChild(frmhargakapal.Instance(), this);
            }
        }

        private void buttonItem18_Click(object sender, EventArgs e)
        {
            if (HakAkses(No18))
            {
                ClsSetting.setMDIChild(frmhargaka.Instance(), this);
            }
        }

        private void buttonItem26_Click(object sender, EventArgs e)
        {
            if (HakAkses(No19))
            {
                ClsSetting.setMDIChild(frmhargapesawat.Instance(), this);
            }
        }

        private void btnentrylb_Click(object sender, EventArgs e)
        {
            // No48 gates frmentrylb.
            if (HakAkses(No48))
            {
                ClsSetting.setMDIChild(frmentrylb.Instance(), this);
            }
        }

        private void buttonItem21_Click(object sender, EventArgs e)
        {
            // The master-data screens use No7 to No15 in order. No13 is shared with buttonItem4.
            if (HakAkses(No7))
            {
                ClsSetting.setMDIChild(frmagen.Instance(), this);
            }
        }

        private void buttonItem22_Click(object sender, EventArgs e)
        {
            if (HakAkses(No8))
            {
                ClsSetting.setMDIChild(frmbis.Instance(), this);
            }
        }

        private void buttonItem23_Click(object sender, EventArgs e)
        {
            if (HakAkses(No9))
            {
                ClsSetting.setMDIChild(frmcabang.Instance(), this);
            }
        }

        private void buttonItem24_Click(object sender, EventArgs e)
        {
            if (HakAkses(No10))
            {
                ClsSetting.setMDIChild(frmkapal.Instance(), this);
            }
        }

        private void buttonItem25_Click(object sender, EventArgs e)
        {
            if (HakAkses(No11))
            {
                ClsSetting.setMDIChild(frmka.Instance(), this);
            }
        }

        private void buttonItem9_Click(object sender, EventArgs e)
        {
            if (HakAkses(No12))
            {
                ClsSetting.setMDIChild(frmkota.Instance(), this);
            }
        }

        private void buttonItem27_Click(object sender, EventArgs e)
        {
            if (HakAkses(No13))
            {
                ClsSetting.setMDIChild(frmpaket.Instance(), this);
            }
        }

        private void buttonItem11_Click(object sender, EventArgs e)
        {
            if (HakAkses(No14))
            {
                ClsSetting.setMDIChild(frmpesawat.Instance(), this);
            }
        }

        private void buttonItem29_Click(object sender, EventArgs e)
        {
            if (HakAkses(No15))
            {
                ClsSetting.setMDIChild(frmtravel.Instance(), this);
            }
        }

        private void btnperiodegaji_Click(object sender, EventArgs e)
        {
            if (HakAkses(No48))
            {
                // No48 also gates FrmDaftarPeriode.
                ClsSetting.setMDIChild(FrmDaftarPeriode.Instance(), this);
            }
        }

        private void buttonItem45_Click(object sender, EventArgs e)
        {
            // No49 gates the daily transaction report settings.
            if (HakAkses(No49))
            {
                frmsettingreporttransaksiharian frm = new frmsettingreporttransaksiharian();
                frm.Show();
            }
        }

        private void buttonItem46_Click(object sender, EventArgs e)
        {
            // No flag is read here; the handler compares the logged-in user name with three fixed
            // strings. The comparison is case-sensitive, so "Admin" is refused.
            if (ClsSetting.sUsername == "operator1" || ClsSetting.sUsername == "operator2" || ClsSetting.sUsername == "admin")
            {
                ClsSetting.setMDIChild(frmlr.Instance(), this);
            }
            else
            {
                // "" is not "1", so HakAkses only shows the refusal box and returns false, which
                // is ignored.
                HakAkses("");
            }
        }

        private void buttonItem47_Click(object sender, EventArgs e)
        {
            // The same screen as buttonItem36, gated by the same No51.
            if (HakAkses(No51))
            {
                ClsSetting.setMDIChild(frmdaftarpiutangagen.Instance(), this);
            }
        }

        private void buttonItem39_Click(object sender, EventArgs e)
        {
            if (HakAkses(No43))
            {
                // No43 is shared with buttonItem57.
                frmsettingreportjualbis frm = new frmsettingreportjualbis();
                frm.Show();
            }
        }

        private void buttonItem40_Click(object sender, EventArgs e)
        {
            if (HakAkses(No44))
            {
                // No44 is shared with buttonItem58.
                frmsettingreportjualkapal frm = new frmsettingreportjualkapal();
                frm.Show();
            }
        }

        private void buttonItem41_Click(object sender, EventArgs e)
        {
            if (HakAkses(No45))
            {
                // No45 is shared with buttonItem59.
                frmsettingreportjualka frm = new frmsettingreportjualka();
                frm.Show();
            }
        }

        private void buttonItem42_Click(object sender, EventArgs e)
        {
            if (HakAkses(No46))
            {
                // No46 is shared with buttonItem60.
                frmsettingreportjualpaket frm = new frmsettingreportjualpaket();
                frm.Show();
            }
        }

        private void buttonItem43_Click(object sender, EventArgs e)
        {
            if (HakAkses(No47))
            {
                // No47 gates this report and the travel report in buttonItem44.
                frmsettingreportjualpesawat frm = new frmsettingreportjualpesawat();
                frm.Show();
            }
        }

        private void buttonItem44_Click(object sender, EventArgs e)
        {
            // Gated by No47, not No48. This button is also among those LoadData and buttonItem142
            // switch off, so the report opens only while the button is enabled for an open period.
            if (HakAkses(No47))
            {
                frmsettingreportjualtravel frm = new frmsettingreportjualtravel();
                frm.Show();
            }
        }

        private void buttonItem135_Click(object sender, EventArgs e)
        {
            // Gated by No34, the field that starts as "". It is also an in-period button switched
            // off by LoadData and buttonItem142.
            if (HakAkses(No34))
            {
                ClsSetting.setMDIChild(frmentryKas.Instance(), this);
            }
        }

        private void buttonItem133_Click(object sender, EventArgs e)
        {
            // No33 gates frmdaftarcoa here. buttonItem134 and buttonItem48 both open frmentrycoa
            // under the same flag.
            if (HakAkses(No33))
            {
                ClsSetting.setMDIChild(frmdaftarcoa.Instance(), this);
            }
        }

        private void buttonItem134_Click(object sender, EventArgs e)
        {
            if (HakAkses(No33))
            {
                ClsSetting.setMDIChild(frmentrycoa.Instance(), this);
            }
        }

        private void buttonItem48_Click(object sender, EventArgs e)
        {
            if (HakAkses(No33))
            {
                ClsSetting.setMDIChild(frmentrycoa.Instance(), this);
            }
        }

        private void btnkomisijne_Click(object sender, EventArgs e)
        {
            // No48 gates frmkomisiJNE.
            if (HakAkses(No48))
            {
                ClsSetting.setMDIChild(frmkomisiJNE.Instance(), this);
            }
        }

        private void btnpiutang_Click(object sender, EventArgs e)
        {
            // No48 gates frmpiutang.
            if (HakAkses(No48))
            {
                ClsSetting.setMDIChild(frmpiutang.Instance(), this);
            }
        }

        private void buttonItem75_Click(object sender, EventArgs e)
        {
            if (HakAkses(No48))
            {
                // These CetakTiket types are named in full because the unqualified frmkapal, frmka
                // and frmpesawat open different screens in buttonItem24, 25 and 11.
                ClsSetting.setMDIChild(TiketingAPP.CetakTiket.frmkapal.Instance(), this);
            }
        }

        private void buttonItem76_Click(object sender, EventArgs e)
        {
            if (HakAkses(No48))
            {
                ClsSetting.setMDIChild(TiketingAPP.CetakTiket.frmka.Instance(), this);
            }
        }

        private void buttonItem78_Click(object sender, EventArgs e)
        {
            if (HakAkses(No48))
            {
                ClsSetting.setMDIChild(TiketingAPP.CetakTiket.frmpesawat.Instance(), this);
            }
        }

        private void buttonItem79_Click(object sender, EventArgs e)
        {
            if (HakAkses(No48))
            {
                ClsSetting.setMDIChild(TiketingAPP.CetakTiket.frmtravel.Instance(), this);
            }
        }

        private void btncetakagen_Click(object sender, EventArgs e)
        {
            if (HakAkses(No48))
            {
                ClsSetting.setMDIChild(TiketingAPP.CetakTiket.frmagen.Instance(), this);
            }
        }

        private void btnkomisitravel_Click(object sender, EventArgs e)
        {
            if (HakAkses(No48))
            {
                // The Administrasi screens are named in full. All but btnkomisipulsa2 are gated by
                // No48.
                ClsSetting.setMDIChild(Administrasi.frmcabangtravel.Instance(), this);
            }
        }

        private void btnkomisipesawat_Click(object sender, EventArgs e)
        {
            if (HakAkses(No48))
            {
                ClsSetting.setMDIChild(Administrasi.frmcabangpesawat.Instance(), this);
            }
        }

        private void btnkomisikapal_Click(object sender, EventArgs e)
        {
            if (HakAkses(No48))
            {
                ClsSetting.setMDIChild(Administrasi.frmcabangkapal.Instance(), this);
            }
        }

        private void btnkomisika_Click(object sender, EventArgs e)
        {
            if (HakAkses(No48))
            {
                ClsSetting.setMDIChild(Administrasi.frmcabangka.Instance(), this);
            }
        }

        private void btnkomisibus_Click(object sender, EventArgs e)
        {
            if (HakAkses(No48))
            {
                ClsSetting.setMDIChild(Administrasi.frmcabangBus.Instance(), this);
            }
        }

        private void btnkomisipulsa2_Click(object sender, EventArgs e)
        {
            // Gated by No24, the flag that buttonItem32 also uses, not No48 like the handlers
            // around it.
            if (HakAkses(No24))
            {
                ClsSetting.setMDIChild(Administrasi.frmcabangpulsa.Instance(), this);
            }
        }

        private void btnagenpesawat_Click(object sender, EventArgs e)
        {
            if (HakAkses(No48))
            {
                // The Administrasi.Agen types are distinct from the frmagen opened by
                // buttonItem21.
                ClsSetting.setMDIChild(Administrasi.Agen.frmagenpesawat.Instance(), this);
            }
        }

        private void btnagenkapal_Click(object sender, EventArgs e)
        {
            if (HakAkses(No48))
            {
                ClsSetting.setMDIChild(Administrasi.Agen.frmagenkapal.Instance(), this);
            }
        }

        private void buttonItem3_Click(object sender, EventArgs e)
        {
            // Log Out (and Login, which changes the user) close the main window and show the
            // login again.
            ClsSetting.userlogin = false;
            // Both flags are set before Close, so they already hold while the form is closing.
            Program.LoggedOut = true;
            this.Close();
        }

        // The tab, panel and bar clicks only switch what the ribbon shows.
        private void Home_Click(object sender, EventArgs e) { }
        private void ribbonTabItem2_Click(object sender, EventArgs e) { }
        private void ribbonControl1_Click(object sender, EventArgs e) { }
        private void ribbonPanel2_Click(object sender, EventArgs e) { }
        private void ribbonBar9_ItemClick(object sender, EventArgs e) { }
    }
}
