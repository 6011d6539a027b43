/*
 * Shows the login dialog and then the main window in a loop. Both run again whenever the main
 * window ends with LoggedOut set to true.
 */
using System;
using System.Windows.Forms;

[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("TiketingAPP.Tests")]

namespace TiketingAPP
{
    static class Program
    {
        /// <summary>Set by the main window's "Log Out": the login shows again.</summary>
        public static bool LoggedOut;

        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            do
            {
                // Reset on each pass, so closing the main window any other way ends the program.
                LoggedOut = false;
                using (frmlogin login = new frmlogin())
                {
                    // Any result but OK ends the program before the main window opens.
                    if (login.ShowDialog() != DialogResult.OK) return;
                }
                // Blocks until the main window closes; only then is LoggedOut tested.
                Application.Run(new Index());
            } while (LoggedOut);
        }
    }
}
