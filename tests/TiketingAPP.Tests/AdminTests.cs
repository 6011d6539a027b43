/*
 * Exercises the user, access-rights, menu and backup/restore screens. Each test starts as admin
 * and drives the forms through their private footer and click handlers via TestApp, then checks
 * the captured messages and the database rows. Footer is how save buttons are pressed. Login state
 * in ClsSetting is shared across tests, so the test that logs in as a non-admin logs in as admin
 * again at its end.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Klik.Windows.Forms.v1.Common;
using Klik.Windows.Forms.v1.EntryLib;
using TiketingAPP.Class;
using Xunit;

namespace TiketingAPP.Tests
{
    public class AdminTests
    {
        public AdminTests()
        {
            TestApp.LoginAdmin();
        }

        static void Footer(Form f, string button)
        {
            // The event args are built from the form's own HeaderButton field, so the handler sees
            // the same button object a real click would give it.
            TestApp.Run(() => TestApp.Invoke(f, "elRichPanel1_FooterButtonClick", new HeaderButtonClickEventArgs(TestApp.Field<HeaderButton>(f, button))));
        }

        [Fact]
        public void User_added_in_FrmInputUser_logs_in_and_an_empty_password_is_refused()
        {
            FrmInputUser.state = true;
            FrmInputUser f = new FrmInputUser();
            f.Show();
            TestApp.Field<ELEntryBox>(f, "txtuser").Text = "kasir1";
            TestApp.Field<ELEntryBox>(f, "txtnama").Text = "Kasir Satu";
            // The first save has no password, so it is refused with a message and no tblUser row
            // is written.
            Footer(f, "headerButton4");
            Assert.Equal("User Name dan Password harus diisi !", TestApp.Messages.Single());
            Assert.Empty(TestApp.Query("select * from tblUser where UserName='kasir1'").Rows);

            TestApp.Field<ELEntryBox>(f, "txtpassword").Text = "rahasia";
            Footer(f, "headerButton4");
            f.Close();

            // Login with the new credentials succeeds and fills ClsSetting. The type comes out as
            // Admin even though none was chosen on the form.
            using (frmlogin login = new frmlogin())
                Assert.True(login.Login("kasir1", "rahasia"));
            Assert.Equal("Kasir Satu", ClsSetting.sUserFullname);
            Assert.Equal("Admin", ClsSetting.sUserType);
        }

        [Fact]
        public void Flag_unticked_in_frmsettinghakakses_refuses_its_menu()
        {
            frmsettinghakakses h = new frmsettinghakakses();
            h.Show();
            DataGridView grid = TestApp.Field<DataGridView>(h, "dataGridViewX1");
            // Row 11 is checked by its menu name before editing, so a change in menu order fails
            // here instead of unticking a different flag.
            Assert.Equal("Master: Kota", grid.Rows[11].Cells["colMenu"].Value);
            grid.Rows[11].Cells["colAkses"].Value = false;
            Footer(h, "headerButton4");
            h.Close();

            Index index = new Index();
            TestApp.Run(() => index.Show());
            // With the flag cleared, clicking buttonItem9 shows only the refusal message and opens
            // no MDI child.
            TestApp.Run(() => TestApp.Invoke(index, "buttonItem9_Click"));
            Assert.Equal("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", TestApp.Messages.Single());
            Assert.Empty(index.MdiChildren);
            Assert.Equal("1", index.No7);
            index.Close();
        }

        [Fact]
        public void A_non_admin_type_reaches_its_Master_Agen_from_the_Master_bar_and_sees_no_pay_slips()
        {
            // The Kasir type is granted flags 1, 7, 17 and 21 only, and kasir2 is a user of that
            // type.
            TestApp.Exec("insert into tblUserManager ([Admin Type], [1], [7], [17], [21]) values ('Kasir', '1', '1', '1', '1')");
            TestApp.Exec("insert into tblUser (UserName, Password, FullName, [Admin Type], IDCabang, Agen) values ('kasir2', 'k', 'Kasir Dua', 'Kasir', 'Cab-00001', '0')");
            using (frmlogin login = new frmlogin())
                Assert.True(login.Login("kasir2", "k"));

            using (Index index = new Index())
            {
                TestApp.Run(() => index.Show());
                // Selecting the Master tab and pumping events lets the ribbon lay out its bar
                // before its buttons are looked up.
                TestApp.Field<DevComponents.DotNetBar.RibbonTabItem>(index, "ribbonTabItem2").Checked = true;
                Application.DoEvents();
                Button agen = TestApp.Field<DevComponents.DotNetBar.RibbonBar>(index, "ribbonBar9").Controls.OfType<Button>().Single(b => b.Name == "buttonItem21");
                Assert.True(agen.Visible);
                // The click opens exactly one MDI child, a frmagen, while the pay-slip buttons
                // stay hidden for this type.
                TestApp.Run(() => agen.PerformClick());
                Assert.IsType<frmagen>(index.MdiChildren.Single());
                Assert.False(TestApp.Field<DevComponents.DotNetBar.ButtonItem>(index, "btnentrygaji").Visible);
                Assert.False(TestApp.Field<DevComponents.DotNetBar.ButtonItem>(index, "btndaftargaji").Visible);
            }
            // Restores the admin login, since ClsSetting keeps the last login for the tests that
            // follow.
            TestApp.LoginAdmin();
        }

        [Fact]
        public void Backup_restored_brings_back_a_row_deleted_after_it()
        {
            // A unique name in the temp folder keeps runs from clashing, and the file is deleted
            // at the end.
            string file = Path.Combine(Path.GetTempPath(), "dbtiket-" + Guid.NewGuid().ToString("N") + ".bak");
            FrmBackUp b = new FrmBackUp();
            b.Show();
            TestApp.Field<ELEntryBox>(b, "txtpath").Text = file;
            TestApp.Run(() => TestApp.Invoke(b, "elButton1_Click"));
            b.Close();
            Assert.Equal("Back Up Database Berhasil", TestApp.Messages.Single());

            // The row is deleted straight through the provider after the backup, so only the
            // restore can bring the branch back.
            DBtiket.Data.DataRepository.Provider.ExecuteNonQuery(System.Data.CommandType.Text, "delete from TbCabang where IDCabang='Cab-00001'");
            Assert.Empty(TestApp.Query("select * from TbCabang").Rows);

            FrmRestore r = new FrmRestore();
            r.Show();
            TestApp.Field<ELEntryBox>(r, "txtpath").Text = file;
            TestApp.Run(() => TestApp.Invoke(r, "elButton1_Click"));
            r.Close();
            // Messages still holds the backup message, so the restore message is the last one.
            Assert.Equal("Restore Database Berhasil", TestApp.Messages.Last());
            Assert.Equal("Kantor Pusat", TestApp.Query("select Nama from TbCabang where IDCabang='Cab-00001'").Rows[0]["Nama"]);
            File.Delete(file);
        }
    }
}
