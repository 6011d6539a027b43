/*
 * Declares one public static string on the partial index2 form.
 */
using DevComponents.DotNetBar;
using System.Windows.Forms;
using DBtiket.Data;
using CrystalDecisions.CrystalReports.Engine;
using TiketingAPP.FormAct;

namespace TiketingAPP
{
	public partial class index2 : Form
	{
		/// <summary>
		/// One value shared by every index2 instance, writable from anywhere; starts empty.
		/// </summary>
		public static string No34 = "";
	}
}
