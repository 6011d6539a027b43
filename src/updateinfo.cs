/*
 * Fills the two labels from the running assembly's metadata when the form loads; the Tutup button
 * only closes the form.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace TiketingAPP
{
    /// <summary>
    /// Shows the program's name and version, as the assembly carries them.
    /// </summary>
    public partial class updateinfo : Form
    {
        public updateinfo()
        {
            InitializeComponent();
        }

        private void updateinfo_Load(object sender, EventArgs e)
        {
            Assembly asm = typeof(updateinfo).Assembly;
            AssemblyProductAttribute product = (AssemblyProductAttribute)Attribute.GetCustomAttribute(asm, typeof(AssemblyProductAttribute));
            // Without an AssemblyProduct attribute, the label shows the assembly's simple name
            // instead.
            lblnama.Text = product != null ? product.Product : asm.GetName().Name;
            lblversi.Text = "Versi " + asm.GetName().Version.ToString();
        }

        private void elButton1_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
