using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using TiketingAPP.Class;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TiketingAPP.Tests
{
    /// <summary>
    /// Shared set-up for the tests: a fresh database, the seeded admin logged in, and the modal
    /// windows (message boxes, the report viewer) answered while an action runs. As a class
    /// fixture it gives each test class a new database with the admin logged in.
    /// </summary>
    public class TestApp
    {
        public TestApp()
        {
            // Screens left open by an earlier test class (and the single instances they hold)
            // go, so each class starts with none.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
            LoginAdmin();
        }

        /// <summary>Texts of the message boxes answered by the last Run.</summary>
        public static List<string> Messages = new List<string>();
        /// <summary>Rows shown by each report viewer (frmreport) closed by the last Run.</summary>
        public static List<DataTable> Reports = new List<DataTable>();
        /// <summary>Titles of those report viewers.</summary>
        public static List<string> ReportTitles = new List<string>();

        /// <summary>Points the database at a new empty folder: the schema is applied on first use.</summary>
        public static void NewDatabase()
        {
            string dir = Path.Combine(Path.GetTempPath(), "tiketingapp-tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            AppDomain.CurrentDomain.SetData("DataDirectory", dir);
        }

        /// <summary>A new database with the seeded admin logged in, as the login form leaves it.</summary>
        public static void LoginAdmin()
        {
            NewDatabase();
            using (frmlogin login = new frmlogin())
            {
                Assert.True(login.Login("admin", "admin"));
            }
        }

        /// <summary>
        /// Runs the action; each message box shown meanwhile is answered with the given result
        /// and each report viewer is read and closed.
        /// </summary>
        public static void Run(Action action, DialogResult answer = DialogResult.Yes)
        {
            Messages.Clear(); Reports.Clear(); ReportTitles.Clear();
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    // Only a dialog already shown is answered: one answered while it is still
                    // opening loses the answer.
                    if (!f.Modal || !f.Visible || !f.IsHandleCreated) continue;
                    if (f is frmreport)
                    {
                        DataGridView grid = f.Controls.OfType<DataGridView>().First();
                        Reports.Add(grid.DataSource as DataTable);
                        ReportTitles.Add(f.Text);
                        f.Close();
                    }
                    else if (f.GetType().Name == "MessageBoxForm")
                    {
                        FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        Messages.Add(text != null ? (string)text.GetValue(f) : f.Text);
                        f.DialogResult = answer;
                    }
                    else
                    {
                        f.Close();
                    }
                }
            };
            // Messages left queued by an earlier screen (e.g. one whose Load threw) would end
            // the next dialog at once: they are handled first.
            Application.DoEvents();
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); Application.DoEvents(); }
        }

        /// <summary>Calls a form's private handler, as the control it is wired to would.</summary>
        public static void Invoke(object target, string handler, EventArgs e = null)
        {
            MethodInfo m = null;
            for (Type t = target.GetType(); m == null; t = t.BaseType)
                m = t.GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
            m.Invoke(target, new object[] { target, e ?? EventArgs.Empty });
        }

        /// <summary>A private field of a form (a control, a flag).</summary>
        public static T Field<T>(object target, string name)
        {
            FieldInfo f = null;
            for (Type t = target.GetType(); f == null; t = t.BaseType)
                f = t.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly);
            return (T)f.GetValue(target);
        }

        /// <summary>Runs a statement whose values @p0, @p1 ... are the given ones.</summary>
        public static void Exec(string sql, params object[] nilai)
        {
            System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(sql);
            for (int i = 0; i < nilai.Length; i++) cmd.Parameters.AddWithValue("@p" + i, nilai[i]);
            DBtiket.Data.DataRepository.Provider.ExecuteNonQuery(cmd);
        }

        /// <summary>Rows of a one-table query on the current database.</summary>
        public static DataTable Query(string sql)
        {
            return DBtiket.Data.DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql).Tables[0];
        }
    }
}
