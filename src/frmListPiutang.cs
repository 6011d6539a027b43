/*
 * A Windows Forms window that keeps one shared instance of itself, handed out by Instance().
 * Instance() builds the form only when none is cached and otherwise returns the same object.
 * Dispose releases the form's component container, runs the base disposal and then clears the
 * cache. Because the cache is cleared, the next Instance() call after the window is disposed
 * creates a new form instead of returning a dead one. The many control fields make up the form's
 * surface, but the methods in this file touch only the component container and the cached
 * instance.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DBtiket.Data;
using DBtiket.Entities;
using DBtiket.Servise;

namespace TiketingAPP
{
    public partial class frmListPiutang : System.Windows.Forms.Form
    {
        /// <summary>
        /// Control fields of the form. None of the code in this file reads or assigns them, so
        /// changes to them only matter to code that builds or handles the controls.
        /// </summary>
        private System.Windows.Forms.DataGridView elDataGridView1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton2;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton3;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtStatus;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX4;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKeterangan;
        private DevComponents.DotNetBar.Controls.TextBoxX txtJatuhtempo;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKota;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNamaAkun;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNoakun;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNobukti;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTransaksi;
        private Klik.Windows.Forms.v1.EntryLib.ELCheckBox elCheckBox1;
        private Klik.Windows.Forms.v1.EntryLib.ELGroupBox elGroupBox1;
        private Klik.Windows.Forms.v1.EntryLib.ELLabel elLabel1;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dateTimeInput1;
        private Klik.Windows.Forms.v1.EntryLib.ELComboBox elComboBox1;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox elEntryBox2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TextBox textBox1;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox elEntryBox5;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox elEntryBox4;
        private Klik.Windows.Forms.v1.EntryLib.ELLabel elLabel2;
        private System.Windows.Forms.ComboBox comboBox1;
        private Klik.Windows.Forms.v1.EntryLib.ELLabel elLabel3;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel4;
        private System.Windows.Forms.ComboBox comboBox2;
        private Klik.Windows.Forms.v1.EntryLib.ELLabel elLabel4;
        private System.Windows.Forms.TextBox textBox2;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dateTimeInput2;
        private Klik.Windows.Forms.v1.EntryLib.ELLabel elLabel5;
        private Klik.Windows.Forms.v1.EntryLib.ELLabel elLabel6;
        private Klik.Windows.Forms.v1.EntryLib.ELComboBox elComboBox3;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox elEntryBox1;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox elEntryBox3;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox elEntryBox6;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton6;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton7;
        private System.Windows.Forms.Button button2;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox elEntryBox7;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox elEntryBox8;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox elEntryBox10;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox elEntryBox9;
        private DevComponents.DotNetBar.ButtonItem buttonItem2;
        private DevComponents.DotNetBar.ButtonItem buttonItem3;
        private DevComponents.DotNetBar.ContextMenuBar contextMenuBar1;
        private DevComponents.DotNetBar.ButtonItem buttonItem1;
        private DevComponents.DotNetBar.ButtonItem buttonItem4;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDok;
        private DevComponents.DotNetBar.Controls.TextBoxX txtLain;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDoor;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.Controls.TextBoxX txtVoy;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKapal;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKurangBay;
        private DevComponents.DotNetBar.Controls.TextBoxX TotPemb;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.Controls.TextBoxX txtFreight;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel5;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel6;
        private DevComponents.DotNetBar.Controls.TextBoxX txtPelanggan;
        private Klik.Windows.Forms.v1.EntryLib.ELGroupBox elGroupBox2;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput DTJtTempoCek;
        private Klik.Windows.Forms.v1.EntryLib.ELLabel elLabel9;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtNominalCek;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtNoCek;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtBankCek;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem batalkanPelunasanToolStripMenuItem;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton4;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton1;
        private Klik.Windows.Forms.v1.EntryLib.ELCheckBox elCheckBox2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cbKota;
        private System.Windows.Forms.ComboBox cbStatus;
        private System.Windows.Forms.Label label3;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        /// <summary>
        /// Public and writable by any caller holding the form. Nothing in this file reads it.
        /// </summary>
        public string NoBukti;
        /// <summary>
        /// Static, so all instances share it. It also outlives Dispose, which resets only sForm, so
        /// a form rebuilt by Instance() still sees the last value written here.
        /// </summary>
        public static int NoTrans;

        /// <summary>
        /// The cached form that Instance() returns. Null means no live form exists, either because
        /// none has been created yet or because the last one was disposed.
        /// </summary>
        private static frmListPiutang sForm = null;

        /// <summary>
        /// Creates the form lazily. The first call finds sForm null, constructs a form and stores
        /// it. Later calls return that same object until Dispose sets sForm back to null, and the
        /// call after that builds a new form. Callers therefore share one window and must not
        /// assume they get a fresh one with cleared fields.
        /// </summary>
        public static frmListPiutang Instance()
        {
            if (sForm == null)
            {
                sForm = new frmListPiutang();
            }
            return sForm;
        }

        /// <summary>
        /// An instance string distinct from the static int NoTrans. The two differ only in letter
        /// case and type, so referring to the wrong one compiles silently. This file does not use
        /// it.
        /// </summary>
        private string Notrans;
        /// <summary>
        /// Holds components registered with the form. It can be null, which is why Dispose checks
        /// it before disposing.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Follows the standard dispose pattern. The container is released only when disposing is
        /// true, meaning the call came from Dispose() rather than a finalizer, where managed
        /// objects must not be touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            // The base class disposes the window handle and child controls. It runs after the
            // container is released.
            base.Dispose( disposing );
            // Runs on every Dispose call, whatever the value of disposing. Without it, Instance()
            // would keep returning a disposed form, and showing that form raises
            // ObjectDisposedException.
            sForm = null;
        }
    }
}
