/*
 * Tests the application's start-up with xUnit, sharing one TestApp fixture: the login form's check
 * against the seeded users, the main window's per-menu access flags read from tblUserManager, and
 * the report viewer fed by a SQL string. Each UI action runs inside TestApp.Run, and the tests
 * then inspect the messages, reports and report titles TestApp recorded. A test that changes
 * shared rows puts them back in a finally block, so the other tests still see the seeded values.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DBtiket.Data;
using TiketingAPP.Class;
using Xunit;

namespace TiketingAPP.Tests
{
    /// <summary>The start: login, the main window's access flags, and the report viewer.</summary>
    public class StartTests : IClassFixture<TestApp>
    {
        [Fact]
        public void Login_refuses_a_wrong_or_empty_entry_and_lets_the_seeded_admin_in()
        {
            using (frmlogin login = new frmlogin())
            {
                // Both flags start true, so the false asserts below pass only if Login really
                // returns false.
                bool wrong = true, empty = true;
                TestApp.Run(() => wrong = login.Login("admin", "salah"));
                Assert.False(wrong);
                // A wrong password must also raise a message that contains the word the test types
                // as the password.
                Assert.Contains(TestApp.Messages, m => m.Contains("salah"));
                TestApp.Run(() => empty = login.Login("", ""));
                Assert.False(empty);

                // Called outside Run, so no message box is expected here. The upper-case name
                // still logs in, and ClsSetting then holds the lower-case name, the user type, the
                // agent and the database.
                Assert.True(login.Login("ADMIN", "admin"));
            }
            Assert.Equal("admin", ClsSetting.sUsername);
            Assert.Equal("Admin", ClsSetting.sUserType);
            Assert.Equal("Cab-00001", ClsSetting.pNamaAgen);
            Assert.Equal("DBtiket", ClsSetting.sDatabase);
            Assert.True(ClsSetting.userlogin);
        }

        [Fact]
        public void A_menu_whose_flag_is_0_is_refused_and_one_whose_flag_is_1_opens()
        {
            // Clears access flag 7 for every Admin user. The finally block sets it back to '1', or
            // later logins would lose that menu.
            DataRepository.Provider.ExecuteNonQuery(CommandType.Text, "update tblUserManager set [7]='0' where [Admin Type]='Admin'");
            try
            {
                using (Index index = new Index())
                {
                    TestApp.Run(() => index.Show());
                    Assert.Equal("0", index.No7);
                    Assert.Same(index, Index.publicMDIParent);

                    // Invokes the private click handler by name. This menu is the one gated by
                    // flag 7, so it must show the refusal and open no MDI child.
                    TestApp.Run(() => TestApp.Invoke(index, "buttonItem21_Click"));
                    Assert.Contains(TestApp.Messages, m => m.StartsWith("Maaf Anda Tidak Memiliki Hak"));
                    Assert.Empty(index.MdiChildren);

                    TestApp.Run(() => TestApp.Invoke(index, "buttonItem9_Click"));
                    // This empty-list check only passes if every Run starts with no recorded
                    // messages.
                    Assert.Empty(TestApp.Messages);
                    Assert.IsType<frmkota>(index.MdiChildren.Single());
                    index.MdiChildren.Single().Close();
                }
            }
            finally
            {
                DataRepository.Provider.ExecuteNonQuery(CommandType.Text, "update tblUserManager set [7]='1' where [Admin Type]='Admin'");
            }
        }

        [Fact]
        public void Every_menu_item_of_the_main_window_opens_its_screen()
        {
            DataRepository.Provider.ExecuteNonQuery(CommandType.Text, "insert into TB_AK_Status (EntryNum, Bulan, Tahun, Status) values (1, 'Januari', 2026, 1)");
            // Exit, Log Out, Login, the period panel and closing the books open no screen, nor do
            // the ticket-issuing items of parcels and cargo, whose sales hold no ticket status.
            string[] noScreen = { "buttonItem13", "buttonItem3", "buttonItem6", "buttonItem141", "buttonItem142", "buttonItem1", "buttonItem7", "buttonItem77", "buttonItem80" };
            using (Index index = new Index())
            {
                TestApp.Run(() => index.Show());
                // Finds every private ButtonItem field by reflection, leaving out the items listed
                // above, so a newly added menu item is tested with no change here.
                var items = typeof(Index).GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Where(f => f.FieldType == typeof(DevComponents.DotNetBar.ButtonItem) && !noScreen.Contains(f.Name));
                foreach (var field in items)
                {
                    var item = (DevComponents.DotNetBar.ButtonItem)field.GetValue(index);
                    int before = Application.OpenForms.Count;
                    int reports = 0;
                    TestApp.Run(() => item.RaiseClick());
                    reports = TestApp.Reports.Count;
                    // Counts as new only the forms after the count taken before the click. This
                    // relies on new forms being added at the end of OpenForms.
                    Form[] opened = Application.OpenForms.Cast<Form>().Skip(before).ToArray();
                    // An item passes if it opened a form or produced a report. The failure text
                    // names the field, its caption and any messages shown.
                    Assert.True(opened.Length > 0 || reports > 0, field.Name + " (" + item.Text + ") opened nothing " + string.Join(" ", TestApp.Messages));
                    foreach (Form f in opened) f.Close();
                }
            }
        }

        [Fact]
        public void The_report_viewer_shows_the_rows_its_sql_selects_under_the_keys_title()
        {
            DataRepository.Provider.ExecuteNonQuery(CommandType.Text, "insert into TBKasDitangan (IDTransaksi, Tanggal, Jenis, Keterangan, Debet, Kredit) values ('KT-T1', '12/01/2026', 'Kas Masuk', 'setoran', 50000, 0)");

            // The key "kasditangan" must give the title "Kas Ditangan", and the report must hold
            // the one row inserted above.
            TestApp.Run(() => ClsSetting.setReportViewer(false, "kasditangan", "select * from TBKasDitangan where IDTransaksi='KT-T1'"));
            Assert.True(TestApp.ReportTitles.Count == 1, string.Join("|", TestApp.Messages));
            Assert.Equal("Kas Ditangan", TestApp.ReportTitles.Single());
            Assert.Equal("setoran", TestApp.Reports.Single().Rows.Cast<DataRow>().Single()["Keterangan"]);

            TestApp.Run(() => ClsSetting.setReportViewer(false, "SetReportResiBaru", "select Nama from TbCabang where IDCabang='Cab-00001'"));
            // This key gets no other title, so the title shown is the key itself.
            Assert.Equal("SetReportResiBaru", TestApp.ReportTitles.Single());
            Assert.Single(TestApp.Reports.Single().Rows);
        }
    }
}
