/*
 * Windows Forms screen that lists agents' unpaid ticket detail rows, records payments against them
 * and builds several printed reports from SQL Server tables. The grid is filled by LoadData or by
 * the Filter button, and a cell click stores the agent code, the NamaAgen cell and the price of
 * that row in fields that the payment and print handlers read later. A payment typed into the
 * hidden elll panel is spread by Cek over the agent's open rows oldest first, logged per row in
 * transaksiagendetil_bayar and stored once as a whole in transaksiagenbayarpenuh. The recap
 * reports empty and refill the rekappitulasi work table on each run, and the agent bill first
 * refills TBTransaksiagentagihan through Cekbon; every query is built as text in the shared sql
 * field and run through ClsSetting.setReport or DataRepository.Provider.ExecuteDataSet.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DBtiket.Data;
using DBtiket.Entities;


namespace TiketingAPP
{
    /// <summary>
    /// One form instance is shared through Instance(), and its fields carry state between event
    /// handlers, so click order matters: a grid row must be clicked before the Bayar menu item, the
    /// payment-proof buttons or the bill panel act on ID.
    /// </summary>
    public class frmdaftarpiutangagen : Form
    {
        /// <summary>
        /// Agent code (KodeAgen) of the last clicked grid row; read by Cek, Cekbon, Percobaan's
        /// caller, the payment-proof buttons and the guard in elButton11_Click, and null until a
        /// row is clicked.
        /// </summary>
        private string ID;
        /// <summary>
        /// Next generator number worked out in BuatKode: NextNo of the JualTiketKapal generator row
        /// plus one, e.g. NextNo 41 gives 42.
        /// </summary>
        private int IDs;

        private Klik.Windows.Forms.v1.EntryLib.ELRichPanel elRichPanel1;
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX1;
        private Klik.Windows.Forms.v1.Common.HeaderButton headerButton1;
        public System.Windows.Forms.ImageList imageList1;
        private Klik.Windows.Forms.v1.Common.HeaderButton headerButton3;
        private Klik.Windows.Forms.v1.EntryLib.ELContainer elContainer1;
        private Klik.Windows.Forms.v1.EntryLib.ELComboBox elComboBox1;
        private System.Windows.Forms.ComboBox cbostatus;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtnama;
        private System.Windows.Forms.DateTimePicker tglbayar;
        private System.Windows.Forms.DateTimePicker tgltrans;
        private Klik.Windows.Forms.v1.EntryLib.ELCalendar elCalendar1;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton1;
        private System.Windows.Forms.ComboBox cboidagen;
        private Klik.Windows.Forms.v1.EntryLib.ELButton btnctk;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton2;
        private DevComponents.DotNetBar.ContextMenuBar contextMenuBar1;
        private DevComponents.DotNetBar.ButtonItem buttonItem1;
        private DevComponents.DotNetBar.ButtonItem buttonItem3;
        private DevComponents.DotNetBar.ButtonItem buttonItem4;
        private Klik.Windows.Forms.v1.EntryLib.ELRichPanel elll;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox tttt;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton3;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton4;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox elEntryBox1;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtbayar;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txttotalpiutang;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtnamaagenbayar;
        private System.Windows.Forms.ComboBox cboagen;
        private Klik.Windows.Forms.v1.EntryLib.ELLabel elLabel1;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton5;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton6;
        private Klik.Windows.Forms.v1.EntryLib.ELRichPanel eli;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton7;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton8;
        private System.Windows.Forms.DateTimePicker aakhi;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker aawal;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtket;
        private Klik.Windows.Forms.v1.EntryLib.ELComboBox cbogrup;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton9;
        private Klik.Windows.Forms.v1.EntryLib.ELRichPanel gcta;
        private System.Windows.Forms.DateTimePicker dateTimePicker2;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton11;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtid;
        private System.Windows.Forms.TextBox textBox1;

        /// <summary>
        /// Cached instance handed out by Instance(); Dispose sets it back to null so a disposed
        /// form is not returned again.
        /// </summary>
        private static frmdaftarpiutangagen sForm = null;

        /// <summary>
        /// Creates the form on the first call and returns that same object on later calls until
        /// Dispose clears sForm.
        /// </summary>
        public static frmdaftarpiutangagen Instance()
        {
            if (sForm == null)
            {
                sForm = new frmdaftarpiutangagen();
            }
            return sForm;
        }
        /// <summary>
        /// Releases the designer components, then clears sForm so the next Instance() call builds a
        /// fresh form instead of returning this one.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((disposing) && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
            sForm = null;

        }
        /// <summary>
        /// Container passed to the ImageList constructor in InitializeComponent, so disposing it
        /// here also releases imageList1.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the layout: a full-size rich panel holds the filter bar (elContainer1), the
        /// read-only grid and three panels that start hidden, eli for the recap period, elll for
        /// entering a payment and gcta for the bill date, which the buttons show and hide.
        /// cboidagen, cbostatus, txtnama and the two date pickers sit at nearly the same spot in
        /// the filter bar, and elComboBox1_TextChanged keeps one of them visible at a time. The
        /// grid's context menu is buttonItem1, whose Bayar item opens the payment panel.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxSelectionStyles elListBoxSelectionStyles1 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxSelectionStyles();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem1 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem2 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem3 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            Klik.Windows.Forms.v1.Common.PaintStyle paintStyle1 = new Klik.Windows.Forms.v1.Common.PaintStyle();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxSelectionStyles elListBoxSelectionStyles2 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxSelectionStyles();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem4 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem5 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem6 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem7 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem8 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmdaftarpiutangagen));
            this.elRichPanel1 = new Klik.Windows.Forms.v1.EntryLib.ELRichPanel();
            this.eli = new Klik.Windows.Forms.v1.EntryLib.ELRichPanel();
            this.cbogrup = new Klik.Windows.Forms.v1.EntryLib.ELComboBox();
            this.aakhi = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.aawal = new System.Windows.Forms.DateTimePicker();
            this.elButton7 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.elButton8 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.contextMenuBar1 = new DevComponents.DotNetBar.ContextMenuBar();
            this.buttonItem1 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem3 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem4 = new DevComponents.DotNetBar.ButtonItem();
            this.dataGridViewX1 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.elll = new Klik.Windows.Forms.v1.EntryLib.ELRichPanel();
            this.txtid = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtket = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtbayar = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txttotalpiutang = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtnamaagenbayar = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.cboagen = new System.Windows.Forms.ComboBox();
            this.elLabel1 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.elButton3 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.elButton4 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.elContainer1 = new Klik.Windows.Forms.v1.EntryLib.ELContainer();
            this.gcta = new Klik.Windows.Forms.v1.EntryLib.ELRichPanel();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.elButton11 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.elButton9 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.elButton6 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.elButton5 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.elButton2 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.btnctk = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.cboidagen = new System.Windows.Forms.ComboBox();
            this.elButton1 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.cbostatus = new System.Windows.Forms.ComboBox();
            this.txtnama = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.tglbayar = new System.Windows.Forms.DateTimePicker();
            this.tgltrans = new System.Windows.Forms.DateTimePicker();
            this.elCalendar1 = new Klik.Windows.Forms.v1.EntryLib.ELCalendar();
            this.elComboBox1 = new Klik.Windows.Forms.v1.EntryLib.ELComboBox();
            this.elEntryBox1 = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.tttt = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.headerButton1 = new Klik.Windows.Forms.v1.Common.HeaderButton();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.headerButton3 = new Klik.Windows.Forms.v1.Common.HeaderButton();
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).BeginInit();
            this.elRichPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.eli)).BeginInit();
            this.eli.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbogrup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elll)).BeginInit();
            this.elll.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtket)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtbayar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txttotalpiutang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnamaagenbayar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elContainer1)).BeginInit();
            this.elContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcta)).BeginInit();
            this.gcta.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elButton11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnctk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elCalendar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elEntryBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tttt)).BeginInit();
            this.SuspendLayout();
            // 
            // elRichPanel1
            // 
            this.elRichPanel1.ContainerStyle.BackgroundStyle.GradientAngle = 45F;
            this.elRichPanel1.Controls.Add(this.eli);
            this.elRichPanel1.Controls.Add(this.contextMenuBar1);
            this.elRichPanel1.Controls.Add(this.elll);
            this.elRichPanel1.Controls.Add(this.dataGridViewX1);
            this.elRichPanel1.Controls.Add(this.elContainer1);
            this.elRichPanel1.Controls.Add(this.elEntryBox1);
            this.elRichPanel1.Controls.Add(this.tttt);
            this.elRichPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.elRichPanel1.Expanded = true;
            this.elRichPanel1.FooterStyle.BackgroundStyle.GradientAngle = 45F;
            this.elRichPanel1.FooterStyle.ButtonStyle.Buttons.Add(this.headerButton1);
            this.elRichPanel1.FooterStyle.ButtonStyle.Buttons.Add(this.headerButton3);
            this.elRichPanel1.FooterStyle.FlashStyle.GradientAngle = 0F;
            this.elRichPanel1.FooterStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elRichPanel1.FooterStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elRichPanel1.FooterStyle.Height = 40;
            this.elRichPanel1.FooterStyle.TextStyle.Font = new System.Drawing.Font("Monotype Corsiva", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.elRichPanel1.FooterStyle.TextStyle.Text = "Ticketing Soft";
            this.elRichPanel1.HeaderStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elRichPanel1.HeaderStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elRichPanel1.HeaderStyle.Height = 24;
            this.elRichPanel1.HeaderStyle.TextStyle.Font = new System.Drawing.Font("Monotype Corsiva", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.elRichPanel1.HeaderStyle.TextStyle.Text = "Daftar Piutang Agen";
            this.elRichPanel1.Location = new System.Drawing.Point(0, 0);
            this.elRichPanel1.Name = "elRichPanel1";
            this.elRichPanel1.Padding = new System.Windows.Forms.Padding(1, 24, 1, 40);
            this.elRichPanel1.Size = new System.Drawing.Size(965, 457);
            this.elRichPanel1.TabIndex = 10;
            this.elRichPanel1.FooterButtonClick += new Klik.Windows.Forms.v1.Common.KPanelControlBase.HeaderButtonClickEventHandler(this.elRichPanel1_FooterButtonClick);
            // 
            // eli
            // 
            this.eli.ContainerStyle.BackgroundStyle.GradientAngle = 45F;
            this.eli.Controls.Add(this.cbogrup);
            this.eli.Controls.Add(this.aakhi);
            this.eli.Controls.Add(this.label1);
            this.eli.Controls.Add(this.aawal);
            this.eli.Controls.Add(this.elButton7);
            this.eli.Controls.Add(this.elButton8);
            this.eli.Expanded = true;
            this.eli.FooterStyle.BackgroundStyle.GradientAngle = 45F;
            this.eli.FooterStyle.FlashStyle.GradientAngle = 0F;
            this.eli.FooterStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.eli.FooterStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.eli.HeaderStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.eli.HeaderStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.eli.HeaderStyle.Height = 24;
            this.eli.HeaderStyle.TextStyle.Text = "Periode";
            this.eli.Location = new System.Drawing.Point(310, 114);
            this.eli.Name = "eli";
            this.eli.Padding = new System.Windows.Forms.Padding(1, 24, 1, 16);
            this.eli.Size = new System.Drawing.Size(292, 141);
            this.eli.TabIndex = 21;
            this.eli.Visible = false;
            // 
            // cbogrup
            // 
            this.cbogrup.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.cbogrup.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.cbogrup.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbogrup.CaptionStyle.TextStyle.Text = "Group";
            this.cbogrup.CheckedDisplaySeparator = ',';
            this.cbogrup.DropDownBackgroundStyle.GradientAngle = 45F;
            this.cbogrup.DropDownBackgroundStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.cbogrup.DropDownBackgroundStyle.SolidColor = System.Drawing.SystemColors.Window;
            elListBoxSelectionStyles1.HotTrackStyle.BorderStyle.EdgeRadius = 4;
            elListBoxSelectionStyles1.SelectedStyle.BorderStyle.EdgeRadius = 4;
            this.cbogrup.DropDownItemSelectionStyle = elListBoxSelectionStyles1;
            elListBoxItem1.Value = "Banyuwangi";
            elListBoxItem2.Value = "Surabaya";
            elListBoxItem3.Value = "Malang";
            this.cbogrup.Items.Add(elListBoxItem1);
            this.cbogrup.Items.Add(elListBoxItem2);
            this.cbogrup.Items.Add(elListBoxItem3);
            this.cbogrup.Location = new System.Drawing.Point(51, 58);
            this.cbogrup.Name = "cbogrup";
            this.cbogrup.Size = new System.Drawing.Size(165, 25);
            this.cbogrup.TabIndex = 23;
            // 
            // aakhi
            // 
            this.aakhi.CustomFormat = "dd/MM/yyyy";
            this.aakhi.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.aakhi.Location = new System.Drawing.Point(191, 35);
            this.aakhi.Name = "aakhi";
            this.aakhi.Size = new System.Drawing.Size(85, 20);
            this.aakhi.TabIndex = 21;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(104, 38);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(81, 13);
            this.label1.TabIndex = 20;
            this.label1.Text = "Sampai dengan";
            // 
            // aawal
            // 
            this.aawal.CustomFormat = "dd/MM/yyyy";
            this.aawal.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.aawal.Location = new System.Drawing.Point(15, 35);
            this.aawal.Name = "aawal";
            this.aawal.Size = new System.Drawing.Size(83, 20);
            this.aawal.TabIndex = 19;
            // 
            // elButton7
            // 
            this.elButton7.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elButton7.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elButton7.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton7.Location = new System.Drawing.Point(142, 90);
            this.elButton7.Name = "elButton7";
            this.elButton7.Size = new System.Drawing.Size(75, 23);
            this.elButton7.TabIndex = 10;
            this.elButton7.TextStyle.Text = "Batal";
            this.elButton7.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton7.Click += new System.EventHandler(this.elButton7_Click);
            // 
            // elButton8
            // 
            this.elButton8.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elButton8.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elButton8.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton8.Location = new System.Drawing.Point(51, 90);
            this.elButton8.Name = "elButton8";
            this.elButton8.Size = new System.Drawing.Size(75, 23);
            this.elButton8.TabIndex = 9;
            this.elButton8.TextStyle.Text = "OK";
            this.elButton8.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton8.Click += new System.EventHandler(this.elButton8_Click);
            // 
            // contextMenuBar1
            // 
            this.contextMenuBar1.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.contextMenuBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1});
            this.contextMenuBar1.Location = new System.Drawing.Point(80, 188);
            this.contextMenuBar1.Name = "contextMenuBar1";
            this.contextMenuBar1.Size = new System.Drawing.Size(75, 25);
            this.contextMenuBar1.Stretch = true;
            this.contextMenuBar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.contextMenuBar1.TabIndex = 19;
            this.contextMenuBar1.TabStop = false;
            this.contextMenuBar1.Text = "contextMenuBar1";
            // 
            // buttonItem1
            // 
            this.buttonItem1.AutoExpandOnClick = true;
            this.buttonItem1.ImagePaddingHorizontal = 8;
            this.buttonItem1.Name = "buttonItem1";
            this.buttonItem1.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem3,
            this.buttonItem4});
            this.buttonItem1.Text = "buttonItem1";
            this.buttonItem1.Click += new System.EventHandler(this.buttonItem1_Click);
            // 
            // buttonItem3
            // 
            this.buttonItem3.Image = global::TiketingAPP.Properties.Resources.Attach;
            this.buttonItem3.ImageFixedSize = new System.Drawing.Size(20, 20);
            this.buttonItem3.ImagePaddingHorizontal = 8;
            this.buttonItem3.Name = "buttonItem3";
            this.buttonItem3.Text = "Bayar";
            this.buttonItem3.Click += new System.EventHandler(this.buttonItem3_Click);
            // 
            // buttonItem4
            // 
            this.buttonItem4.Image = global::TiketingAPP.Properties.Resources.Close;
            this.buttonItem4.ImageFixedSize = new System.Drawing.Size(20, 20);
            this.buttonItem4.ImagePaddingHorizontal = 8;
            this.buttonItem4.Name = "buttonItem4";
            this.buttonItem4.Text = "Close";
            // 
            // dataGridViewX1
            // 
            this.dataGridViewX1.AllowUserToAddRows = false;
            this.dataGridViewX1.AllowUserToDeleteRows = false;
            this.dataGridViewX1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.contextMenuBar1.SetContextMenuEx(this.dataGridViewX1, this.buttonItem1);
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewX1.DefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewX1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewX1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dataGridViewX1.Location = new System.Drawing.Point(1, 108);
            this.dataGridViewX1.Name = "dataGridViewX1";
            this.dataGridViewX1.ReadOnly = true;
            this.dataGridViewX1.Size = new System.Drawing.Size(963, 309);
            this.dataGridViewX1.TabIndex = 15;
            this.dataGridViewX1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewX1_CellClick);
            this.dataGridViewX1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewX1_CellContentClick);
            // 
            // elll
            // 
            this.elll.ContainerStyle.BackgroundStyle.GradientAngle = 45F;
            this.elll.Controls.Add(this.txtid);
            this.elll.Controls.Add(this.txtket);
            this.elll.Controls.Add(this.txtbayar);
            this.elll.Controls.Add(this.txttotalpiutang);
            this.elll.Controls.Add(this.txtnamaagenbayar);
            this.elll.Controls.Add(this.cboagen);
            this.elll.Controls.Add(this.elLabel1);
            this.elll.Controls.Add(this.elButton3);
            this.elll.Controls.Add(this.elButton4);
            this.elll.Expanded = true;
            this.elll.FooterStyle.BackgroundStyle.GradientAngle = 45F;
            this.elll.FooterStyle.FlashStyle.GradientAngle = 0F;
            this.elll.FooterStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elll.FooterStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elll.HeaderStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elll.HeaderStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elll.HeaderStyle.Height = 24;
            this.elll.HeaderStyle.TextStyle.Text = "Periode Baru";
            this.elll.Location = new System.Drawing.Point(12, 114);
            this.elll.Name = "elll";
            this.elll.Padding = new System.Windows.Forms.Padding(1, 24, 1, 16);
            this.elll.Size = new System.Drawing.Size(292, 236);
            this.elll.TabIndex = 15;
            this.elll.Visible = false;
            // 
            // txtid
            // 
            this.txtid.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtid.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtid.CaptionStyle.TextStyle.Text = "Nama Agen";
            this.txtid.Location = new System.Drawing.Point(4, 24);
            this.txtid.Name = "txtid";
            this.txtid.Size = new System.Drawing.Size(259, 25);
            this.txtid.TabIndex = 20;
            this.txtid.ValidationStyle.PasswordChar = '\0';
            this.txtid.Value = "";
            this.txtid.Visible = false;
            // 
            // txtket
            // 
            this.txtket.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtket.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtket.CaptionStyle.TextStyle.Text = "Keterangan";
            this.txtket.Location = new System.Drawing.Point(19, 161);
            this.txtket.Name = "txtket";
            this.txtket.Size = new System.Drawing.Size(259, 25);
            this.txtket.TabIndex = 19;
            this.txtket.ValidationStyle.PasswordChar = '\0';
            this.txtket.Value = "";
            // 
            // txtbayar
            // 
            this.txtbayar.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtbayar.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtbayar.CaptionStyle.TextStyle.Text = "Bayar";
            this.txtbayar.Location = new System.Drawing.Point(19, 130);
            this.txtbayar.Name = "txtbayar";
            this.txtbayar.Size = new System.Drawing.Size(259, 25);
            this.txtbayar.TabIndex = 17;
            this.txtbayar.ValidationStyle.PasswordChar = '\0';
            this.txtbayar.Value = "";
            // 
            // txttotalpiutang
            // 
            this.txttotalpiutang.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txttotalpiutang.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txttotalpiutang.CaptionStyle.TextStyle.Text = "Total Piutang";
            this.txttotalpiutang.Enabled = false;
            this.txttotalpiutang.Location = new System.Drawing.Point(19, 99);
            this.txttotalpiutang.Name = "txttotalpiutang";
            this.txttotalpiutang.Size = new System.Drawing.Size(259, 25);
            this.txttotalpiutang.TabIndex = 16;
            this.txttotalpiutang.ValidationStyle.PasswordChar = '\0';
            this.txttotalpiutang.Value = "";
            // 
            // txtnamaagenbayar
            // 
            this.txtnamaagenbayar.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtnamaagenbayar.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtnamaagenbayar.CaptionStyle.TextStyle.Text = "Nama Agen";
            this.txtnamaagenbayar.Location = new System.Drawing.Point(19, 68);
            this.txtnamaagenbayar.Name = "txtnamaagenbayar";
            this.txtnamaagenbayar.Size = new System.Drawing.Size(259, 25);
            this.txtnamaagenbayar.TabIndex = 15;
            this.txtnamaagenbayar.ValidationStyle.PasswordChar = '\0';
            this.txtnamaagenbayar.Value = "";
            this.txtnamaagenbayar.Click += new System.EventHandler(this.txtnamaagenbayar_Click);
            // 
            // cboagen
            // 
            this.cboagen.Enabled = false;
            this.cboagen.FormattingEnabled = true;
            this.cboagen.Items.AddRange(new object[] {
            "Piutang",
            "Tagih",
            "Lunas"});
            this.cboagen.Location = new System.Drawing.Point(100, 38);
            this.cboagen.Name = "cboagen";
            this.cboagen.Size = new System.Drawing.Size(178, 21);
            this.cboagen.TabIndex = 14;
            this.cboagen.TextChanged += new System.EventHandler(this.cboagen_TextChanged);
            // 
            // elLabel1
            // 
            paintStyle1.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            paintStyle1.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elLabel1.FlashStyle = paintStyle1;
            this.elLabel1.Location = new System.Drawing.Point(19, 36);
            this.elLabel1.Name = "elLabel1";
            this.elLabel1.Size = new System.Drawing.Size(259, 26);
            this.elLabel1.TabIndex = 13;
            this.elLabel1.TabStop = false;
            this.elLabel1.TextStyle.Text = "ID Agen";
            // 
            // elButton3
            // 
            this.elButton3.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elButton3.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elButton3.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton3.Location = new System.Drawing.Point(200, 194);
            this.elButton3.Name = "elButton3";
            this.elButton3.Size = new System.Drawing.Size(75, 23);
            this.elButton3.TabIndex = 10;
            this.elButton3.TextStyle.Text = "Batal";
            this.elButton3.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton3.Click += new System.EventHandler(this.elButton3_Click);
            // 
            // elButton4
            // 
            this.elButton4.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elButton4.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elButton4.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton4.Location = new System.Drawing.Point(122, 194);
            this.elButton4.Name = "elButton4";
            this.elButton4.Size = new System.Drawing.Size(75, 23);
            this.elButton4.TabIndex = 9;
            this.elButton4.TextStyle.Text = "OK";
            this.elButton4.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton4.Click += new System.EventHandler(this.elButton4_Click);
            // 
            // elContainer1
            // 
            this.elContainer1.Controls.Add(this.gcta);
            this.elContainer1.Controls.Add(this.elButton9);
            this.elContainer1.Controls.Add(this.elButton6);
            this.elContainer1.Controls.Add(this.elButton5);
            this.elContainer1.Controls.Add(this.elButton2);
            this.elContainer1.Controls.Add(this.btnctk);
            this.elContainer1.Controls.Add(this.cboidagen);
            this.elContainer1.Controls.Add(this.elButton1);
            this.elContainer1.Controls.Add(this.cbostatus);
            this.elContainer1.Controls.Add(this.txtnama);
            this.elContainer1.Controls.Add(this.tglbayar);
            this.elContainer1.Controls.Add(this.tgltrans);
            this.elContainer1.Controls.Add(this.elCalendar1);
            this.elContainer1.Controls.Add(this.elComboBox1);
            this.elContainer1.Dock = System.Windows.Forms.DockStyle.Top;
            this.elContainer1.Location = new System.Drawing.Point(1, 24);
            this.elContainer1.Name = "elContainer1";
            this.elContainer1.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.elContainer1.Size = new System.Drawing.Size(963, 84);
            this.elContainer1.TabIndex = 17;
            // 
            // gcta
            // 
            this.gcta.ContainerStyle.BackgroundStyle.GradientAngle = 45F;
            this.gcta.Controls.Add(this.textBox1);
            this.gcta.Controls.Add(this.dateTimePicker2);
            this.gcta.Controls.Add(this.elButton11);
            this.gcta.Expanded = true;
            this.gcta.FooterStyle.BackgroundStyle.GradientAngle = 45F;
            this.gcta.FooterStyle.FlashStyle.GradientAngle = 0F;
            this.gcta.FooterStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.gcta.FooterStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.gcta.HeaderStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.gcta.HeaderStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.gcta.HeaderStyle.Height = 24;
            this.gcta.HeaderStyle.TextStyle.Text = "Cetak Tagihan Agen";
            this.gcta.Location = new System.Drawing.Point(658, 1);
            this.gcta.Name = "gcta";
            this.gcta.Padding = new System.Windows.Forms.Padding(1, 24, 1, 16);
            this.gcta.Size = new System.Drawing.Size(298, 77);
            this.gcta.TabIndex = 23;
            this.gcta.Visible = false;
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(104, 34);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(100, 20);
            this.textBox1.TabIndex = 21;
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.CustomFormat = "dd/MM/yyyy";
            this.dateTimePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker2.Location = new System.Drawing.Point(15, 35);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new System.Drawing.Size(83, 20);
            this.dateTimePicker2.TabIndex = 19;
            // 
            // elButton11
            // 
            this.elButton11.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elButton11.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elButton11.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton11.Location = new System.Drawing.Point(219, 31);
            this.elButton11.Name = "elButton11";
            this.elButton11.Size = new System.Drawing.Size(75, 23);
            this.elButton11.TabIndex = 9;
            this.elButton11.TextStyle.Text = "OK";
            this.elButton11.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton11.Click += new System.EventHandler(this.elButton11_Click);
            // 
            // elButton9
            // 
            this.elButton9.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elButton9.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elButton9.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton9.Location = new System.Drawing.Point(659, 32);
            this.elButton9.Name = "elButton9";
            this.elButton9.Size = new System.Drawing.Size(115, 33);
            this.elButton9.TabIndex = 18;
            this.elButton9.TextStyle.Text = "Cetak Bukti Pembayaran";
            this.elButton9.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton9.Click += new System.EventHandler(this.elButton9_Click);
            // 
            // elButton6
            // 
            this.elButton6.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elButton6.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elButton6.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton6.Location = new System.Drawing.Point(421, 32);
            this.elButton6.Name = "elButton6";
            this.elButton6.Size = new System.Drawing.Size(111, 33);
            this.elButton6.TabIndex = 16;
            this.elButton6.TextStyle.Text = "Cetak Rekap Blanan";
            this.elButton6.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton6.Click += new System.EventHandler(this.elButton6_Click);
            // 
            // elButton5
            // 
            this.elButton5.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elButton5.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elButton5.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton5.Location = new System.Drawing.Point(538, 32);
            this.elButton5.Name = "elButton5";
            this.elButton5.Size = new System.Drawing.Size(115, 33);
            this.elButton5.TabIndex = 14;
            this.elButton5.TextStyle.Text = "Cetak Bukti Pembayaran";
            this.elButton5.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton5.Click += new System.EventHandler(this.elButton5_Click);
            // 
            // elButton2
            // 
            this.elButton2.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elButton2.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elButton2.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton2.Location = new System.Drawing.Point(421, 3);
            this.elButton2.Name = "elButton2";
            this.elButton2.Size = new System.Drawing.Size(111, 23);
            this.elButton2.TabIndex = 12;
            this.elButton2.TextStyle.Text = "Cetak Rekapitulasi";
            this.elButton2.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton2.Click += new System.EventHandler(this.elButton2_Click);
            // 
            // btnctk
            // 
            this.btnctk.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.btnctk.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.btnctk.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnctk.Location = new System.Drawing.Point(538, 6);
            this.btnctk.Name = "btnctk";
            this.btnctk.Size = new System.Drawing.Size(115, 23);
            this.btnctk.TabIndex = 11;
            this.btnctk.TextStyle.Text = "Cetak Tagihan Agen";
            this.btnctk.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnctk.Click += new System.EventHandler(this.btnctk_Click);
            // 
            // cboidagen
            // 
            this.cboidagen.FormattingEnabled = true;
            this.cboidagen.Items.AddRange(new object[] {
            "Piutang",
            "Lunas"});
            this.cboidagen.Location = new System.Drawing.Point(213, 25);
            this.cboidagen.Name = "cboidagen";
            this.cboidagen.Size = new System.Drawing.Size(121, 21);
            this.cboidagen.TabIndex = 10;
            this.cboidagen.Visible = false;
            // 
            // elButton1
            // 
            this.elButton1.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elButton1.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elButton1.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton1.Location = new System.Drawing.Point(340, 22);
            this.elButton1.Name = "elButton1";
            this.elButton1.Size = new System.Drawing.Size(75, 23);
            this.elButton1.TabIndex = 9;
            this.elButton1.TextStyle.Text = "Filter";
            this.elButton1.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton1.Click += new System.EventHandler(this.elButton1_Click);
            // 
            // cbostatus
            // 
            this.cbostatus.FormattingEnabled = true;
            this.cbostatus.Items.AddRange(new object[] {
            "Piutang",
            "Lunas"});
            this.cbostatus.Location = new System.Drawing.Point(213, 25);
            this.cbostatus.Name = "cbostatus";
            this.cbostatus.Size = new System.Drawing.Size(121, 21);
            this.cbostatus.TabIndex = 8;
            this.cbostatus.Visible = false;
            // 
            // txtnama
            // 
            this.txtnama.CaptionStyle.CaptionSize = 70;
            this.txtnama.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtnama.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtnama.CaptionStyle.TextStyle.Text = "Nama Agen";
            this.txtnama.Location = new System.Drawing.Point(160, 21);
            this.txtnama.Name = "txtnama";
            this.txtnama.Size = new System.Drawing.Size(174, 25);
            this.txtnama.TabIndex = 7;
            this.txtnama.ValidationStyle.PasswordChar = '\0';
            this.txtnama.Value = "";
            this.txtnama.Visible = false;
            // 
            // tglbayar
            // 
            this.tglbayar.CustomFormat = "dd/MM/yyyy";
            this.tglbayar.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.tglbayar.Location = new System.Drawing.Point(218, 22);
            this.tglbayar.Name = "tglbayar";
            this.tglbayar.Size = new System.Drawing.Size(116, 20);
            this.tglbayar.TabIndex = 6;
            this.tglbayar.Visible = false;
            // 
            // tgltrans
            // 
            this.tgltrans.CustomFormat = "dd/MM/yyyy";
            this.tgltrans.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.tgltrans.Location = new System.Drawing.Point(218, 22);
            this.tgltrans.Name = "tgltrans";
            this.tgltrans.Size = new System.Drawing.Size(116, 20);
            this.tgltrans.TabIndex = 5;
            this.tgltrans.Visible = false;
            // 
            // elCalendar1
            // 
            this.elCalendar1.ContainerStyle.BackgroundStyle.GradientAngle = 45F;
            this.elCalendar1.ContainerStyle.BackgroundStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elCalendar1.ContainerStyle.BackgroundStyle.SolidColor = System.Drawing.SystemColors.Window;
            this.elCalendar1.ContainerStyle.VisualStyle = Klik.Windows.Forms.v1.Common.ControlVisualStyles.Custom;
            this.elCalendar1.Expanded = true;
            this.elCalendar1.FooterStyle.BackgroundStyle.GradientAngle = 45F;
            this.elCalendar1.FooterStyle.FlashStyle.GradientAngle = 0F;
            this.elCalendar1.FooterStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elCalendar1.FooterStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elCalendar1.FooterStyle.TextStyle.Text = "Footer of elCalendar1";
            this.elCalendar1.HeaderStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elCalendar1.HeaderStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elCalendar1.HeaderStyle.Height = 24;
            this.elCalendar1.HeaderStyle.TextStyle.Text = "elCalendar1";
            this.elCalendar1.Location = new System.Drawing.Point(549, -255);
            this.elCalendar1.Name = "elCalendar1";
            this.elCalendar1.Size = new System.Drawing.Size(156, 192);
            this.elCalendar1.TabIndex = 4;
            this.elCalendar1.TodayDate = new System.DateTime(2011, 7, 28, 0, 0, 0, 0);
            this.elCalendar1.Value = new System.DateTime(2011, 7, 28, 0, 0, 0, 0);
            this.elCalendar1.Values = new System.DateTime[] {
            new System.DateTime(2011, 7, 28, 0, 0, 0, 0)};
            // 
            // elComboBox1
            // 
            this.elComboBox1.CaptionStyle.CaptionSize = 40;
            this.elComboBox1.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elComboBox1.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elComboBox1.CaptionStyle.TextStyle.Text = "Filter";
            this.elComboBox1.CheckedDisplaySeparator = ',';
            this.elComboBox1.DropDownBackgroundStyle.GradientAngle = 45F;
            this.elComboBox1.DropDownBackgroundStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elComboBox1.DropDownBackgroundStyle.SolidColor = System.Drawing.SystemColors.Window;
            elListBoxSelectionStyles2.HotTrackStyle.BorderStyle.EdgeRadius = 4;
            elListBoxSelectionStyles2.SelectedStyle.BorderStyle.EdgeRadius = 4;
            this.elComboBox1.DropDownItemSelectionStyle = elListBoxSelectionStyles2;
            elListBoxItem4.Value = "ID Agen";
            elListBoxItem5.Value = "Nama Agen";
            elListBoxItem6.Value = "Tgl Transaksi";
            elListBoxItem7.Value = "Tgl Bayar";
            elListBoxItem8.Value = "Status";
            this.elComboBox1.Items.Add(elListBoxItem4);
            this.elComboBox1.Items.Add(elListBoxItem5);
            this.elComboBox1.Items.Add(elListBoxItem6);
            this.elComboBox1.Items.Add(elListBoxItem7);
            this.elComboBox1.Items.Add(elListBoxItem8);
            this.elComboBox1.Location = new System.Drawing.Point(11, 21);
            this.elComboBox1.Name = "elComboBox1";
            this.elComboBox1.Size = new System.Drawing.Size(143, 25);
            this.elComboBox1.TabIndex = 1;
            this.elComboBox1.TextChanged += new System.EventHandler(this.elComboBox1_TextChanged);
            this.elComboBox1.Click += new System.EventHandler(this.elComboBox1_Click);
            // 
            // elEntryBox1
            // 
            this.elEntryBox1.CaptionStyle.CaptionSize = 90;
            this.elEntryBox1.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elEntryBox1.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elEntryBox1.CaptionStyle.TextStyle.Text = "Nominal Bayar";
            this.elEntryBox1.Location = new System.Drawing.Point(511, 200);
            this.elEntryBox1.Name = "elEntryBox1";
            this.elEntryBox1.Size = new System.Drawing.Size(241, 25);
            this.elEntryBox1.TabIndex = 8;
            this.elEntryBox1.ValidationStyle.PasswordChar = '\0';
            this.elEntryBox1.Value = "";
            this.elEntryBox1.Visible = false;
            // 
            // tttt
            // 
            this.tttt.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.tttt.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.tttt.CaptionStyle.TextStyle.Text = "ID Transaksi";
            this.tttt.Enabled = false;
            this.tttt.Location = new System.Drawing.Point(525, 169);
            this.tttt.Name = "tttt";
            this.tttt.Size = new System.Drawing.Size(241, 25);
            this.tttt.TabIndex = 11;
            this.tttt.ValidationStyle.PasswordChar = '\0';
            this.tttt.Value = "";
            this.tttt.Visible = false;
            // 
            // headerButton1
            // 
            this.headerButton1.BackgroundStyle.GradientAngle = 45F;
            this.headerButton1.ForegroundImageStyle.ImageIndex = 2;
            this.headerButton1.ForegroundImageStyle.ImageList = this.imageList1;
            this.headerButton1.ForegroundImageStyle.ImageSize = new System.Drawing.Size(32, 32);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "Symbol-Add.png");
            this.imageList1.Images.SetKeyName(1, "Save.png");
            this.imageList1.Images.SetKeyName(2, "Symbol-Delete.png");
            this.imageList1.Images.SetKeyName(3, "Symbol-Stop.png");
            this.imageList1.Images.SetKeyName(4, "Administrator.png");
            this.imageList1.Images.SetKeyName(5, "Administrator 2.png");
            this.imageList1.Images.SetKeyName(6, "Hard_Drive.png");
            this.imageList1.Images.SetKeyName(7, "CD-DVD_Drive.png");
            this.imageList1.Images.SetKeyName(8, "Symbol-Refresh.png");
            this.imageList1.Images.SetKeyName(9, "Find.png");
            this.imageList1.Images.SetKeyName(10, "Home.png");
            this.imageList1.Images.SetKeyName(11, "Printer.png");
            this.imageList1.Images.SetKeyName(12, "Edit.png");
            this.imageList1.Images.SetKeyName(13, "Client 3.png");
            this.imageList1.Images.SetKeyName(14, "user_add_48.png");
            this.imageList1.Images.SetKeyName(15, "users_two_add_48.png");
            this.imageList1.Images.SetKeyName(16, "Graphite Smooth Folder Users.png");
            this.imageList1.Images.SetKeyName(17, "Vista-Shield.png");
            this.imageList1.Images.SetKeyName(18, "Graphite Smooth Folder Documents.png");
            this.imageList1.Images.SetKeyName(19, "table_48.png");
            this.imageList1.Images.SetKeyName(20, "Find.png");
            this.imageList1.Images.SetKeyName(21, "Undo.png");
            this.imageList1.Images.SetKeyName(22, "Skype.png");
            this.imageList1.Images.SetKeyName(23, "exit.png");
            this.imageList1.Images.SetKeyName(24, "editdelete.png");
            this.imageList1.Images.SetKeyName(25, "table_green_48.png");
            this.imageList1.Images.SetKeyName(26, "Folder Burnable Stripped.png");
            this.imageList1.Images.SetKeyName(27, "Aqua Smooth Folder Applications.png");
            this.imageList1.Images.SetKeyName(28, "Aqua Smooth Folder Library.png");
            this.imageList1.Images.SetKeyName(29, "Aqua Smooth Folder Movies.png");
            this.imageList1.Images.SetKeyName(30, "Calendar.png");
            this.imageList1.Images.SetKeyName(31, "Calender.png");
            this.imageList1.Images.SetKeyName(32, "Add.png");
            this.imageList1.Images.SetKeyName(33, "Close.png");
            this.imageList1.Images.SetKeyName(34, "LogOff.png");
            this.imageList1.Images.SetKeyName(35, "Private.png");
            this.imageList1.Images.SetKeyName(36, "Shutdown.png");
            this.imageList1.Images.SetKeyName(37, "xclock.png");
            this.imageList1.Images.SetKeyName(38, "World.png");
            this.imageList1.Images.SetKeyName(39, "Coin.png");
            this.imageList1.Images.SetKeyName(40, "Coinstack.png");
            this.imageList1.Images.SetKeyName(41, "Attach.png");
            this.imageList1.Images.SetKeyName(42, "Library.png");
            this.imageList1.Images.SetKeyName(43, "Document Write.png");
            this.imageList1.Images.SetKeyName(44, "User Group.png");
            this.imageList1.Images.SetKeyName(45, "school.ico");
            this.imageList1.Images.SetKeyName(46, "company.ico");
            this.imageList1.Images.SetKeyName(47, "city.ico");
            this.imageList1.Images.SetKeyName(48, "realty.ico");
            this.imageList1.Images.SetKeyName(49, "Anchor.ico");
            this.imageList1.Images.SetKeyName(50, "Help 1.ico");
            this.imageList1.Images.SetKeyName(51, "Help 2.ico");
            this.imageList1.Images.SetKeyName(52, "4.png");
            this.imageList1.Images.SetKeyName(53, "Money.png");
            this.imageList1.Images.SetKeyName(54, "W7 RC1 IconPack by Sample Artist Icon 15.ico");
            this.imageList1.Images.SetKeyName(55, "W7 RC1 IconPack by Sample Artist Icon 16.ico");
            this.imageList1.Images.SetKeyName(56, "Compose Email.ico");
            this.imageList1.Images.SetKeyName(57, "Dolar.ICO");
            this.imageList1.Images.SetKeyName(58, "money2.ico");
            this.imageList1.Images.SetKeyName(59, "lock_file.ico");
            this.imageList1.Images.SetKeyName(60, "");
            this.imageList1.Images.SetKeyName(61, "");
            this.imageList1.Images.SetKeyName(62, "");
            this.imageList1.Images.SetKeyName(63, "");
            this.imageList1.Images.SetKeyName(64, "");
            this.imageList1.Images.SetKeyName(65, "");
            this.imageList1.Images.SetKeyName(66, "TXT.ico");
            this.imageList1.Images.SetKeyName(67, "Windows.png");
            this.imageList1.Images.SetKeyName(68, "credit cards.ico");
            this.imageList1.Images.SetKeyName(69, "tourist industry.ico");
            this.imageList1.Images.SetKeyName(70, "company.ico");
            this.imageList1.Images.SetKeyName(71, "Windows Explorer.png");
            this.imageList1.Images.SetKeyName(72, "Delete.ico");
            // 
            // headerButton3
            // 
            this.headerButton3.BackgroundStyle.GradientAngle = 45F;
            this.headerButton3.ForegroundImageStyle.ImageIndex = 8;
            this.headerButton3.ForegroundImageStyle.ImageList = this.imageList1;
            this.headerButton3.ForegroundImageStyle.ImageSize = new System.Drawing.Size(32, 32);
            // 
            // frmdaftarpiutangagen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(965, 457);
            this.ControlBox = false;
            this.Controls.Add(this.elRichPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmdaftarpiutangagen";
            this.Text = "frmtravel";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmtravel_Load);
            this.Resize += new System.EventHandler(this.frmtravel_Resize);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmtravel_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).EndInit();
            this.elRichPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.eli)).EndInit();
            this.eli.ResumeLayout(false);
            this.eli.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbogrup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elll)).EndInit();
            this.elll.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtket)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtbayar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txttotalpiutang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnamaagenbayar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elContainer1)).EndInit();
            this.elContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcta)).EndInit();
            this.gcta.ResumeLayout(false);
            this.gcta.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elButton11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnctk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elCalendar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elEntryBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tttt)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// DST instance passed as the first argument to every ClsSetting.setReport call in this
        /// form.
        /// </summary>
        DST dt = new DST();
        public frmdaftarpiutangagen()
        {
            InitializeComponent();

            // KeyPreview lets frmtravel_KeyDown see keys before the focused control, so F4 and F6
            // reload the grid from anywhere on the form.
            this.KeyPreview = true;


        }
        public static string IdTransaksi;
        
        /// <summary>
        /// Shared query buffer: every method overwrites it, and Cek calls SimpanAngka and BuatKode
        /// in the middle of its work, so each query is built in full right before it runs.
        /// </summary>
        string sql;

        /// <summary>
        /// Upper bound of the opening-balance window: yesterday in elButton2_Click, the day before
        /// the chosen start date in elButton8_Click and Percobaan.
        /// </summary>
        DateTime tg;

        /// <summary>
        /// Day, month and year used only by elButton2_Click to step back one calendar day.
        /// </summary>
        int tgl;
        int bln;
        int thn;
        /// <summary>
        /// Values of one rekappitulasi row, reassigned for each agent before its insert; Cek also
        /// reuses transaksi for the amount already paid on a detail row.
        /// </summary>
        string uraian;
        decimal ka;
        decimal paket;
        decimal travel;
        decimal lain;
        decimal sisabon;
        decimal transaksi;
        decimal bybon;
        decimal bis;

        /// <summary>
        /// Per-column sums read from the KP_D to P_B aggregates and written to the matching
        /// rekappitulasi columns.
        /// </summary>
        decimal KP_D;
        decimal KP_A;
        decimal KP_B;
        decimal P_D;
        decimal P_A;
        decimal P_B;

        /// <summary>
        /// Doubles each single quote so a value can sit inside a SQL string literal, e.g. a'b
        /// becomes a''b, and turns null into an empty string. It leaves % and _ alone, so inside a
        /// LIKE pattern those still act as wildcards.
        /// </summary>
        private string Kutip(string nilai)
        {
            return nilai == null ? "" : nilai.Replace("'", "''");
        }

        /// <summary>
        /// Fills the grid with every transaction detail row whose status is Piutang, joined to its
        /// header for agent code, name and transaction date. Called on load, by the refresh footer
        /// button, by F4 and F6 and after each payment, and it replaces any filter result shown
        /// before.
        /// </summary>
        private void LoadData()
        {

            sql = "SELECT     dbo.transaksiagen.NoTrans, dbo.transaksiagen.KodeAgen, dbo.transaksiagen.NamaAgen, dbo.transaksiagen.tgltrans, dbo.transaksiagendetil.Iddetil, ";
            sql += " dbo.transaksiagendetil.kapal AS [Nama Armada], dbo.transaksiagendetil.tujuan, dbo.transaksiagendetil.Nama, dbo.transaksiagendetil.Umur, ";
            sql += " dbo.transaksiagendetil.Jk, dbo.transaksiagendetil.Nobooking, dbo.transaksiagendetil.Harga, dbo.transaksiagendetil.status, dbo.transaksiagendetil.bayar, ";
            sql += " dbo.transaksiagendetil.tglbayar";
            sql += " FROM         dbo.transaksiagen INNER JOIN";
            // With an INNER JOIN a condition in ON filters the same way as one in WHERE, so only
            // Piutang rows come back.
            sql += " dbo.transaksiagendetil ON dbo.transaksiagen.NoTrans = dbo.transaksiagendetil.Notrans and status = 'Piutang'";
            
            // Only the first table of the returned DataSet is bound; NamaAgen, Harga and KodeAgen
            // must stay in the select list because dataGridViewX1_CellClick reads those columns by
            // name.
            DataSet Dc = TiketingAPP.Class.ClsSetting.setReport(dt, sql);
            dataGridViewX1.DataSource = Dc.Tables[0];
        }

        /// <summary>
        /// Load handler; fills the grid when the form is first shown.
        /// </summary>
        private void frmtravel_Load(object sender, EventArgs e)
        {
            LoadData();
        }
        /// <summary>
        /// Runs on every resize, including the maximize set in InitializeComponent, and each time
        /// hides the control box again and replaces the designer title with the screen title.
        /// </summary>
        private void frmtravel_Resize(object sender, EventArgs e)
        {
            ControlBox = false;

            this.Text = "Daftar Piutang Agen";
        }

       

        /// <summary>
        /// Set by dataGridViewX1_CellClick from the NamaAgen cell; buttonItem3_Click copies it into
        /// tttt.
        /// </summary>
        string IDdetil;
        /// <summary>
        /// Harga cell of the clicked row, kept as text.
        /// </summary>
        string Harga_Tiket;


        /// <summary>
        /// Remembers the clicked row: the agent code in ID, the NamaAgen cell in IDdetil and the
        /// price text in Harga_Tiket. The Bayar menu item and the print buttons act on these stored
        /// values, not on whatever row is selected later.
        /// </summary>
        private void dataGridViewX1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the column header gives RowIndex -1, and the indexer then throws; the
            // empty catch keeps the form running, and fields assigned before the failing line keep
            // their new values.
            try{
            IDdetil = dataGridViewX1["NamaAgen", e.RowIndex].Value.ToString();
            Harga_Tiket = dataGridViewX1["Harga", e.RowIndex].Value.ToString();
            ID = dataGridViewX1["KodeAgen", e.RowIndex].Value.ToString();
            }
            catch
            {

            }
        }

        /// <summary>
        /// headerButton1, which shows image 2 of imageList1, closes the form; headerButton3, which
        /// shows image 8, reloads the unpaid list.
        /// </summary>
        private void elRichPanel1_FooterButtonClick(object sender, Klik.Windows.Forms.v1.Common.HeaderButtonClickEventArgs e)
        {
            if (e.HeaderButton == headerButton1)
            {
                Close();
            }
            if (e.HeaderButton == headerButton3)
            {
                LoadData();
            }
        }
        /// <summary>
        /// F4 and F6 both reload the grid and are marked handled; F2 is only marked handled and
        /// does nothing else; F3, F5 and Delete return early without being marked, so they still
        /// reach the focused control.
        /// </summary>
        private void frmtravel_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                e.Handled = true;
            }
            if (e.KeyCode == Keys.F4)
            {
                LoadData();
                e.Handled = true;
            }
            if (e.KeyCode == Keys.F5)
            {

                return;
            }
            if (e.KeyCode == Keys.F3)
            {

                return;
            }
            if (e.KeyCode == Keys.Delete)
            {
                return;
            }
            if (e.KeyCode == Keys.F6)
            {
                LoadData();
                e.Handled = true;
            }
        }

     

        private void elComboBox1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Shows the one filter editor that fits the chosen field and hides the others, because
        /// elButton1_Click picks its query from whichever editor is visible. Choosing ID Agen
        /// reloads all agents into cboidagen each time, with value and display both bound to
        /// IDAgen. Any text other than the five items leaves the editors as they were.
        /// </summary>
        private void elComboBox1_TextChanged(object sender, EventArgs e)
        {
            if (elComboBox1.Text == "ID Agen")
            {
                cboidagen.Visible = true;
                cbostatus.Visible = false;
                tglbayar.Visible = false;
                tgltrans.Visible = false;
                txtnama.Visible = false;
                TList<TbAgen> a = DataRepository.TbAgenProvider.GetAll();
                cboidagen.DataSource = a;
                cboidagen.ValueMember = "IDAgen";
                cboidagen.DisplayMember = "IDAgen";

                
            }
            else if (elComboBox1.Text == "Nama Agen")
            {
                cboidagen.Visible = false;
                cbostatus.Visible = false;
                tglbayar.Visible = false;
                tgltrans.Visible = false;
                txtnama.Visible = true;
                // btnctk is already visible from the designer; this keeps it shown for the name
                // filter.
                btnctk.Visible = true;

            }
            else if (elComboBox1.Text == "Status")
            {
                cboidagen.Visible = false;
                cbostatus.Visible = true;
                tglbayar.Visible = false;
                tgltrans.Visible = false;
                txtnama.Visible = false;

            }
            else if (elComboBox1.Text == "Tgl Transaksi")
            {
                cboidagen.Visible = false;
                cbostatus.Visible = false;
                tglbayar.Visible = false;
                tgltrans.Visible = true;
                txtnama.Visible = false;
            }
            else if (elComboBox1.Text == "Tgl Bayar")
            {
                cboidagen.Visible = false;
                cbostatus.Visible = false;
                tglbayar.Visible = true;
                tgltrans.Visible = false;
                txtnama.Visible = false;
            }
        }

        /// <summary>
        /// Runs one filtered query, chosen by the first visible editor in the order agent code,
        /// status, payment date, transaction date, name; when none is visible because no field was
        /// chosen yet, nothing happens. Unlike LoadData these queries do not limit status, so paid
        /// rows appear too, and results are sorted by transaction date.
        /// </summary>
        private void elButton1_Click(object sender, EventArgs e)
        {
            if (cboidagen.Visible)
            {
                sql = "SELECT dbo.transaksiagen.NoTrans, dbo.transaksiagen.KodeAgen, dbo.transaksiagen.NamaAgen, dbo.transaksiagen.tgltrans, dbo.transaksiagendetil.Iddetil, ";
                sql += " dbo.transaksiagendetil.kapal AS [Nama Armada], dbo.transaksiagendetil.tujuan, dbo.transaksiagendetil.Nama, dbo.transaksiagendetil.Umur, ";
                sql += " dbo.transaksiagendetil.Jk, dbo.transaksiagendetil.Nobooking, dbo.transaksiagendetil.Harga, dbo.transaksiagendetil.status, dbo.transaksiagendetil.bayar, ";
                sql += " dbo.transaksiagendetil.tglbayar";
                sql += " FROM dbo.transaksiagen INNER JOIN";
                sql += " dbo.transaksiagendetil ON dbo.transaksiagen.NoTrans = dbo.transaksiagendetil.Notrans";
                // Exact match on the combo text, so a typed code works as well as one picked from
                // the list.
                sql += " where dbo.transaksiagen.KodeAgen='" + Kutip(cboidagen.Text) + "'";
                sql += " order by dbo.transaksiagen.tgltrans";
                DataSet Dc = TiketingAPP.Class.ClsSetting.setReport(dt, sql);
                dataGridViewX1.DataSource = Dc.Tables[0];

               
            }
            else if (cbostatus.Visible)
            {
                
                sql = "SELECT dbo.transaksiagen.NoTrans, dbo.transaksiagen.KodeAgen, dbo.transaksiagen.NamaAgen, dbo.transaksiagen.tgltrans, dbo.transaksiagendetil.Iddetil, ";
                sql += " dbo.transaksiagendetil.kapal AS [Nama Armada], dbo.transaksiagendetil.tujuan, dbo.transaksiagendetil.Nama, dbo.transaksiagendetil.Umur, ";
                sql += " dbo.transaksiagendetil.Jk, dbo.transaksiagendetil.Nobooking, dbo.transaksiagendetil.Harga, dbo.transaksiagendetil.status, dbo.transaksiagendetil.bayar, ";
                sql += " dbo.transaksiagendetil.tglbayar";
                sql += " FROM dbo.transaksiagen INNER JOIN";
                sql += " dbo.transaksiagendetil ON dbo.transaksiagen.NoTrans = dbo.transaksiagendetil.Notrans";
                sql += " where dbo.transaksiagendetil.status='" + Kutip(cbostatus.Text) + "'";
                sql += " order by dbo.transaksiagen.tgltrans";
                DataSet Dc = TiketingAPP.Class.ClsSetting.setReport(dt, sql);
                dataGridViewX1.DataSource = Dc.Tables[0];

            }
            else if (tglbayar.Visible)
            {

                sql = "SELECT dbo.transaksiagen.NoTrans, dbo.transaksiagen.KodeAgen, dbo.transaksiagen.NamaAgen, dbo.transaksiagen.tgltrans, dbo.transaksiagendetil.Iddetil, ";
                sql += " dbo.transaksiagendetil.kapal AS [Nama Armada], dbo.transaksiagendetil.tujuan, dbo.transaksiagendetil.Nama, dbo.transaksiagendetil.Umur, ";
                sql += " dbo.transaksiagendetil.Jk, dbo.transaksiagendetil.Nobooking, dbo.transaksiagendetil.Harga, dbo.transaksiagendetil.status, dbo.transaksiagendetil.bayar, ";
                sql += " dbo.transaksiagendetil.tglbayar";
                sql += " FROM dbo.transaksiagen INNER JOIN";
                sql += " dbo.transaksiagendetil ON dbo.transaksiagen.NoTrans = dbo.transaksiagendetil.Notrans";
                // Only the date part of the picker goes into the comparison, written month first.
                sql += " where dbo.transaksiagendetil.tglbayar='" + tglbayar.Value.ToString("MM/dd/yyyy") + "'";
                sql += " order by dbo.transaksiagen.tgltrans";
               
                DataSet Dc = TiketingAPP.Class.ClsSetting.setReport(dt, sql);
                dataGridViewX1.DataSource = Dc.Tables[0];
               
            }

            else if (tgltrans.Visible)
            {
                
                sql = "SELECT dbo.transaksiagen.NoTrans, dbo.transaksiagen.KodeAgen, dbo.transaksiagen.NamaAgen, dbo.transaksiagen.tgltrans, dbo.transaksiagendetil.Iddetil, ";
                sql += " dbo.transaksiagendetil.kapal AS [Nama Armada], dbo.transaksiagendetil.tujuan, dbo.transaksiagendetil.Nama, dbo.transaksiagendetil.Umur, ";
                sql += " dbo.transaksiagendetil.Jk, dbo.transaksiagendetil.Nobooking, dbo.transaksiagendetil.Harga, dbo.transaksiagendetil.status, dbo.transaksiagendetil.bayar, ";
                sql += " dbo.transaksiagendetil.tglbayar";
                sql += " FROM dbo.transaksiagen INNER JOIN";
                sql += " dbo.transaksiagendetil ON dbo.transaksiagen.NoTrans = dbo.transaksiagendetil.Notrans";
                sql += " where dbo.transaksiagen.tgltrans='" + tgltrans.Value.ToString("MM/dd/yyyy") + "'";
                sql += " order by dbo.transaksiagen.tgltrans";
                DataSet Dc = TiketingAPP.Class.ClsSetting.setReport(dt, sql);
                dataGridViewX1.DataSource = Dc.Tables[0];
            }
            else if (txtnama.Visible)
            {

                sql = "SELECT dbo.transaksiagen.NoTrans, dbo.transaksiagen.KodeAgen, dbo.transaksiagen.NamaAgen, dbo.transaksiagen.tgltrans, dbo.transaksiagendetil.Iddetil, ";
                sql += " dbo.transaksiagendetil.kapal AS [Nama Armada], dbo.transaksiagendetil.tujuan, dbo.transaksiagendetil.Nama, dbo.transaksiagendetil.Umur, ";
                sql += " dbo.transaksiagendetil.Jk, dbo.transaksiagendetil.Nobooking, dbo.transaksiagendetil.Harga, dbo.transaksiagendetil.status, dbo.transaksiagendetil.bayar, ";
                sql += " dbo.transaksiagendetil.tglbayar ";
                sql += " FROM dbo.transaksiagen INNER JOIN ";
                sql += " dbo.transaksiagendetil ON dbo.transaksiagen.NoTrans = dbo.transaksiagendetil.Notrans";
                // Substring match: the name text is wrapped in % wildcards, so an empty box lists
                // every row.
                sql += " where dbo.transaksiagen.NamaAgen like '%" + Kutip(txtnama.Text) + "%'";
                sql += " order by dbo.transaksiagen.tgltrans";
                DataSet Dc = TiketingAPP.Class.ClsSetting.setReport(dt, sql);
                dataGridViewX1.DataSource = Dc.Tables[0];
            }
        }

        /// <summary>
        /// Builds today's recap for all active agents into rekappitulasi and opens it in the
        /// SetReportrekap report. The table is created if missing and then emptied, so each run
        /// shows only this run's rows. For each agent it stores today's sales sums, today's
        /// instalments as bybon, and as sisabon the prices billed minus the instalments paid from a
        /// fixed start date in the query up to yesterday.
        /// </summary>
        private void elButton2_Click(object sender, EventArgs e)
        {
            Cek_Ketersediaan_Table();
            sql = "delete from rekappitulasi";
            TiketingAPP.Class.ClsSetting.setReport(dt, sql);
           
            // Steps back one day by hand: on day 1 the month drops and the day becomes that
            // month's length, e.g. day 1 of month 3 in a leap year gives day 29 of month 2, and
            // day 1 of month 1 gives day 31 of month 12 of the year before.
            tgl = int.Parse(DateTime.Now.Day.ToString());
            bln = int.Parse(DateTime.Now.Month.ToString());
            thn = int.Parse(DateTime.Now.Year.ToString());
            if (tgl == 1)
            {
                bln--;
                if (bln == 0)
                {
                    bln = 12;
                    thn--;
                }
                tgl = DateTime.DaysInMonth(thn, bln);
            }
            else
            {
                tgl--;
            }
            
            // tg is yesterday at midnight and closes the opening-balance window.
            tg = new DateTime(thn, bln, tgl);
           

            // Only agents with status Aktif get a row, in name order; other agents do not appear
            // in this report at all.
            sql = "select idagen,nama from tbagen where status='Aktif' order by nama";
            DataSet dc1 = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);
            for (int i = 0; i <= dc1.Tables[0].Rows.Count - 1; i++)
            {
                sql = "select a.kodeagen,a.namaagen,sum(harga) as [transaksi],sum (bayar) as [By Bon],";
                sql += " sum(ka) as ka,sum(paket)as paket,sum (travel) as travel,sum(bis)as BIS,";
                sql += " sum(kp_d)as KP_D,sum(kp_a)as KP_A,sum(kp_B)as KP_B,";
                sql += " sum(p_D) as P_D, sum(p_A)as P_A, sum(P_B)as P_B";
                sql += " from transaksiagen a, transaksiagendetil b";


                // The sales window is today only, written month first.
                sql += " where a.notrans=b.notrans and a.tgltrans = '" + DateTime.Now.ToString("MM/dd/yyyy") + "'";
                sql += " and kodeagen = '" + dc1.Tables[0].Rows[i]["idagen"].ToString() + "'";
                sql += " group by kodeagen,namaagen";
                DataSet dc2 = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);
                // A row here means the agent sold something today; otherwise the else branch
                // writes a row of zeros that still carries the outstanding balance.
                if (dc2.Tables[0].Rows.Count >= 1)
                {
                    // Grouping by both kodeagen and namaagen gives one row per distinct name
                    // stored for the agent; each pass overwrites the fields, so the sums of the
                    // last row are the ones inserted.
                    for (int y = 0; y <= dc2.Tables[0].Rows.Count - 1; y++)
                    {
                        uraian = dc1.Tables[0].Rows[i]["nama"].ToString();
                        ka = decimal.Parse(dc2.Tables[0].Rows[y]["ka"].ToString());
                        paket = decimal.Parse(dc2.Tables[0].Rows[y]["paket"].ToString());
                        travel = decimal.Parse(dc2.Tables[0].Rows[y]["travel"].ToString());
                        transaksi = decimal.Parse(dc2.Tables[0].Rows[y]["transaksi"].ToString());

                        sql = "select isnull(sum(a.jumlah),0) As Jumlah ";
                        sql += " from transaksiagendetil_bayar a,transaksiagendetil b,transaksiagen c";
                        sql += " where a.iddetil=b.iddetil and b.notrans=c.notrans and c.KodeAgen='" + dc1.Tables[0].Rows[i]["idagen"].ToString() + "'";
                        sql += " and a.tglbayar= '" + DateTime.Now.ToString("MM/dd/yyyy") + "'";
 
                        DataSet dc3 = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);



                        // bybon is the total of today's instalments for this agent from
                        // transaksiagendetil_bayar, not the bayar column of the detail rows.
                        bybon = decimal.Parse(dc3.Tables[0].Rows[0]["Jumlah"].ToString());
                        bis = decimal.Parse(dc2.Tables[0].Rows[y]["BIS"].ToString());
                        KP_D = decimal.Parse(dc2.Tables[0].Rows[y]["KP_D"].ToString());
                        KP_A = decimal.Parse(dc2.Tables[0].Rows[y]["KP_A"].ToString());
                        KP_B = decimal.Parse(dc2.Tables[0].Rows[y]["KP_B"].ToString());
                        P_D = decimal.Parse(dc2.Tables[0].Rows[y]["P_D"].ToString());
                        P_A = decimal.Parse(dc2.Tables[0].Rows[y]["P_A"].ToString());
                        P_B = decimal.Parse(dc2.Tables[0].Rows[y]["P_B"].ToString());
                    }
                    sisabon = 0;

                    sql = "select isnull(sum(harga),0) as [Sisa Bon]";
                    sql += " from transaksiagen a, transaksiagendetil b";
                    // Opening balance, part one: all ticket prices for this agent from the fixed
                    // start date through tg, with tg written as yyyyMMdd HH:mm:ss so SQL Server
                    // reads it the same under any language setting.
                    sql += " where a.notrans=b.notrans and a.tgltrans between '1/1/2011' and '"+tg.ToString("yyyyMMdd HH:mm:ss", CultureInfo.InvariantCulture)+"'";
                    sql += " and kodeagen = '" + dc1.Tables[0].Rows[i]["idagen"].ToString() + "'";
                    DataSet dc4 = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);

                    sql = "select isnull(sum(a.jumlah),0) As Jumlah ";
                    sql += " from transaksiagendetil_bayar a,transaksiagendetil b,transaksiagen c";
                    sql += " where a.iddetil=b.iddetil and b.notrans=c.notrans and c.KodeAgen='" + dc1.Tables[0].Rows[i]["idagen"].ToString() + "'";
                    // Part two: instalments logged over the same window, subtracted below.
                    sql += " and a.tglbayar between '1/1/2011' and '" + tg.ToString("yyyyMMdd HH:mm:ss", CultureInfo.InvariantCulture) + "'";

                    DataSet dc5 = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);

                    // Both queries are aggregates without GROUP BY, so each returns one row;
                    // sisabon is billed minus paid, e.g. 1,200,000 billed and 900,000 paid gives
                    // 300,000.
                    if (dc4.Tables[0].Rows.Count >= 1 && dc5.Tables[0].Rows.Count >= 1)
                    {
                        sisabon = decimal.Parse(dc4.Tables[0].Rows[0]["Sisa Bon"].ToString()) - decimal.Parse(dc5.Tables[0].Rows[0]["jumlah"].ToString());
                    }
                    else
                    {
                        sisabon = 0;
                    }
                    // The column list must stay in the same order as the values list built next;
                    // the lain column is not written and stays NULL.
                    sql = "insert into rekappitulasi(uraian,ka,paket,travel,bis,kp_d,KP_A,KP_B,P_D,P_A,P_B,transaksi,bybon,sisabon)";
                    sql += " values ('" + Kutip(uraian) + "'," + ka.ToString(CultureInfo.InvariantCulture) + "," + paket.ToString(CultureInfo.InvariantCulture) + "," + travel.ToString(CultureInfo.InvariantCulture) + "," + bis.ToString(CultureInfo.InvariantCulture) + "," + KP_D.ToString(CultureInfo.InvariantCulture) + "," + KP_A.ToString(CultureInfo.InvariantCulture) + "," + KP_B.ToString(CultureInfo.InvariantCulture) + "," + P_D.ToString(CultureInfo.InvariantCulture) + "," + P_A.ToString(CultureInfo.InvariantCulture) + "," + P_B.ToString(CultureInfo.InvariantCulture) + "," + transaksi.ToString(CultureInfo.InvariantCulture) + "," + bybon.ToString(CultureInfo.InvariantCulture) + "," + sisabon.ToString(CultureInfo.InvariantCulture) + ")";
                    DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);
                }
                else
                {
                    // No sales today: every sum and bybon are zero here, unlike elButton8_Click,
                    // which still queries the period's instalments for agents without sales.
                    uraian = dc1.Tables[0].Rows[i]["nama"].ToString();

                    ka = 0;
                    paket = 0;
                    travel = 0;
                    transaksi = 0;
                    bybon = 0;
                    bis = 0;
                    KP_D = 0;
                    KP_A = 0;
                    KP_B = 0;
                    P_D = 0;
                    P_A = 0;
                    P_B = 0;
                    sisabon = 0;

                    sql = "select isnull(sum(harga),0) as [Sisa Bon]";
                    sql += " from transaksiagen a, transaksiagendetil b";
                    sql += " where a.notrans=b.notrans and a.tgltrans between '1/1/2011' and '" + tg.ToString("yyyyMMdd HH:mm:ss", CultureInfo.InvariantCulture) + "'";
                    sql += " and kodeagen = '" + dc1.Tables[0].Rows[i]["idagen"].ToString() + "'";
                    DataSet dc4 = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);

                    sql = "select isnull(sum(a.jumlah),0) As Jumlah ";
                    sql += " from transaksiagendetil_bayar a,transaksiagendetil b,transaksiagen c";
                    sql += " where a.iddetil=b.iddetil and b.notrans=c.notrans and c.KodeAgen='" + dc1.Tables[0].Rows[i]["idagen"].ToString() + "'";
                    sql += " and a.tglbayar between '1/1/2011' and '" + tg.ToString("yyyyMMdd HH:mm:ss", CultureInfo.InvariantCulture) + "'";

                    DataSet dc5 = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);

                    if (dc4.Tables[0].Rows.Count >= 1 && dc5.Tables[0].Rows.Count >= 1)
                    {
                        sisabon = decimal.Parse(dc4.Tables[0].Rows[0]["Sisa Bon"].ToString()) - decimal.Parse(dc5.Tables[0].Rows[0]["jumlah"].ToString());
                    }
                    else
                    {
                        sisabon = 0;
                    }
                    sql = "insert into rekappitulasi(uraian,ka,paket,travel,bis,kp_d,KP_A,KP_B,P_D,P_A,P_B,transaksi,bybon,sisabon)";
                    sql += " values ('" + Kutip(uraian) + "'," + ka.ToString(CultureInfo.InvariantCulture) + "," + paket.ToString(CultureInfo.InvariantCulture) + "," + travel.ToString(CultureInfo.InvariantCulture) + "," + bis.ToString(CultureInfo.InvariantCulture) + "," + KP_D.ToString(CultureInfo.InvariantCulture) + "," + KP_A.ToString(CultureInfo.InvariantCulture) + "," + KP_B.ToString(CultureInfo.InvariantCulture) + "," + P_D.ToString(CultureInfo.InvariantCulture) + "," + P_A.ToString(CultureInfo.InvariantCulture) + "," + P_B.ToString(CultureInfo.InvariantCulture) + "," + transaksi.ToString(CultureInfo.InvariantCulture) + "," + bybon.ToString(CultureInfo.InvariantCulture) + "," + sisabon.ToString(CultureInfo.InvariantCulture) + ")";
                    DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);
                }

            }
            // The report reads the whole table, which now holds one row per active agent;
            // frmreport.lembar receives the period text before the viewer opens.
            sql = "SELECT * from rekappitulasi";
            frmreport.lembar = "Periode : " + DateTime.Now.ToString("dd-MMM-yyyy");
            TiketingAPP.Class.ClsSetting.setReportViewer(false, "SetReportrekap", sql);


        }

        /// <summary>
        /// Counts tables named rekappitulasi in INFORMATION_SCHEMA.TABLES and creates the table
        /// when the count is 0. Only elButton2_Click calls it; elButton8_Click and Percobaan delete
        /// from the table directly and so need it to exist already.
        /// </summary>
        private void Cek_Ketersediaan_Table()
        {
            // Cek Ketersediaan Artinya!!!! Untuk mengecek table rekap sudah dibuat atau belum, jika belum maka akan dibuat table baru

            sql = "SELECT count(table_name)as Jumlah FROM INFORMATION_SCHEMA.TABLES where table_name='rekappitulasi'";
            DataSet dc0 = TiketingAPP.Class.ClsSetting.setReport(dt, sql);
            if (decimal.Parse(dc0.Tables[0].Rows[0]["jumlah"].ToString()) == 0)
            {
                sql = " CREATE TABLE [dbo].[rekappitulasi](";
                sql += " [Uraian] [varchar](max) COLLATE SQL_Latin1_General_CP1_CI_AS NULL,";
                // numeric(18, 0) has no decimal places, so SQL Server rounds any fractional amount
                // when it is stored.
                sql += " [ka] [numeric](18, 0) NULL,";
                sql += " [paket] [numeric](18, 0) NULL,";
                sql += " [travel] [numeric](18, 0) NULL,";
                // The inserts in this form never fill lain.
                sql += " [lain] [numeric](18, 0) NULL,";
                sql += " [sisabon] [numeric](18, 0) NULL,";
                sql += " [transaksi] [numeric](18, 0) NULL,";
                sql += " [bybon] [numeric](18, 0) NULL,";
                sql += " [bis] [numeric](18, 0) NULL,";
                sql += " [KP_D] [numeric](18, 0) NULL,";
                sql += " [KP_A] [numeric](18, 0) NULL,";
                sql += " [KP_B] [numeric](18, 0) NULL,";
                sql += " [P_D] [numeric](18, 0) NULL,";
                sql += " [P_A] [numeric](18, 0) NULL,";
                sql += " [P_B] [numeric](18, 0) NULL";
                sql += " ) ON [PRIMARY]";
               
                TiketingAPP.Class.ClsSetting.setReport(dt, sql);
            }
        }

        private void buttonItem1_Click(object sender, EventArgs e)
        {

        }

        private void buttonItem2_Click(object sender, EventArgs e)
        {
            try
            {
                if (IDdetil != "" && Harga_Tiket != "")
                {
                    sql = "update piutangdetil set bayar=" + decimal.Parse(Harga_Tiket).ToString(CultureInfo.InvariantCulture) + " ,tglbayar='" + DateTime.Now.ToString("MM/dd/yyyy") + "',status='Lunas' where IDdetil='" + Kutip(IDdetil) + "'";
                    DataSet dc0 = TiketingAPP.Class.ClsSetting.setReport(dt, sql);
                    MessageBox.Show("Data Telah Di Update", TiketingAPP.Class.ClsSetting.sMessageBox);
                    LoadData();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Context-menu Bayar item: opens the payment panel for the agent of the last clicked row.
        /// Setting cboagen.Text fires cboagen_TextChanged, which fills the agent name and the
        /// outstanding total; tttt is hidden and only receives IDdetil.
        /// </summary>
        private void buttonItem3_Click(object sender, EventArgs e)
        {
            elll.Visible = true;
            tttt.Text = IDdetil;
            cboagen.Text = ID;
        }

        /// <summary>
        /// Batal of the payment panel: hides it without clearing its boxes.
        /// </summary>
        private void elButton3_Click(object sender, EventArgs e)
        {
            elll.Visible = false;
        }

        /// <summary>
        /// OK of the payment panel. Both the amount and the displayed total must parse as decimal,
        /// and the amount may not exceed the total, e.g. a total of 500,000 with a payment of
        /// 600,000 is refused; only then does Cek spread the amount. Cek parses txtbayar again
        /// without a check of its own, so it relies on this validation.
        /// </summary>
        private void elButton4_Click(object sender, EventArgs e)
        {
            decimal nBayar, nPiutang;
            if (!decimal.TryParse(txtbayar.Text, out nBayar) || !decimal.TryParse(txttotalpiutang.Text, out nPiutang))
            {
                MessageBox.Show("Nominal Bayar Tidak Valid", TiketingAPP.Class.ClsSetting.sMessageBox);
            }
            else if (nBayar > nPiutang)
            {
                MessageBox.Show("Pembayaran Lebih Besar Dari Total Piutang", TiketingAPP.Class.ClsSetting.sMessageBox);
            }
            else
            {
                Cek();
            }
        }
       
        /// <summary>
        /// Appends one instalment row (detail id, amount, date) to transaksiagendetil_bayar; these
        /// rows are what every balance and bybon sum in this form adds up. The date is written in
        /// invariant yyyyMMdd HH:mm:ss form, so DateTime.Today is stored at midnight.
        /// </summary>
        private void SimpanAngka(string pIDDetil,decimal pJumlah,DateTime ptglbayar)
        {
            sql = "INSERT INTO [DBtiket].[dbo].[transaksiagendetil_bayar]";
            sql += " ([IDDetil]";
            sql += " ,[Jumlah]";
            sql += " ,[tglbayar])";
            sql += " VALUES";
            sql += " ('"+Kutip(pIDDetil)+"'";
            sql += " ,"+pJumlah.ToString(CultureInfo.InvariantCulture)+"";
            sql += " ,'"+ptglbayar.ToString("yyyyMMdd HH:mm:ss", CultureInfo.InvariantCulture)+"')";
            DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);
            
        }
        /// <summary>
        /// Advances the JualTiketKapal counter and calls ClsSetting.setGenerator with txtid; Cek
        /// reads txtid.Text right after this call as the Notrans of the full-payment record. When
        /// no generator row exists, setInsertID is called with 2 instead of setIDGenerator.
        /// </summary>
        private void BuatKode()
        {
            DBtiket.Servise.TbidGeneratorService GenerateID = new DBtiket.Servise.TbidGeneratorService();
            TList<DBtiket.Entities.TbidGenerator> GenerateIDtbl = GenerateID.Find("Table Nama=JualTiketKapal");
            {
                // IDs changes only when a generator row was found, which is also the only case in
                // which it is passed on below.
                if (GenerateIDtbl.Count >= 1)
                    IDs = int.Parse(GenerateIDtbl[0].NextNo.ToString()) + 1;
            }

            if (GenerateIDtbl.Count <= 0)
            {
                TiketingAPP.Class.ClsSetting.setInsertID("JualTiketKapal", 2);
            }
            else
            {
                TiketingAPP.Class.ClsSetting.setIDGenerator("JualTiketKapal", IDs);
            }

            TiketingAPP.Class.ClsSetting.setGenerator(txtid, "JualTiketKapal", "001-", "frmjualtiketkapal");

           
        }

        /// <summary>
        /// Part of the current payment still to be spread over detail rows; Cek starts it at the
        /// txtbayar amount and lowers it row by row.
        /// </summary>
        decimal Sisa;

        /// <summary>
        /// Outstanding part of the detail row being processed: its price minus what is already paid
        /// on it.
        /// </summary>
        decimal Hutang;

        /// <summary>
        /// Spreads the amount in txtbayar over the agent's Piutang rows, oldest transaction first,
        /// then records the whole payment once. Trace with 150 paid and rows owing 100 and 80: the
        /// first row gets 100 and becomes Lunas, leaving Sisa 50; the second gets 50 added to bayar
        /// and stays Piutang, leaving Sisa 0; later rows are left alone. Every touched row also
        /// gets keterangan from txtket and jumlah set to the full payment.
        /// </summary>
        private void Cek()
        {
            decimal total=decimal.Parse(txtbayar.Text);
            
            Sisa=total;
            // Rows are picked by ID from the clicked grid row, and ordering by date then iddetil
            // decides which rows are paid first.
            sql = "select a.iddetil, a.harga as piutang,isnull(a.bayar,0)as bayar from transaksiagendetil a, transaksiagen b where b.kodeagen='" + Kutip(ID) + "' and a.status='Piutang' and a.notrans=b.notrans";
            sql += " order by b.tgltrans, a.iddetil";
            DataSet dc0=DataRepository.Provider.ExecuteDataSet(CommandType.Text,sql);
            for (int i = 0; i <= dc0.Tables[0].Rows.Count - 1; i++)
            {
                string iddetil = dc0.Tables[0].Rows[i]["iddetil"].ToString();
                Hutang = decimal.Parse(dc0.Tables[0].Rows[i]["piutang"].ToString());
                Hutang = Hutang - decimal.Parse(dc0.Tables[0].Rows[i]["bayar"].ToString());
                // transaksi is reused here as the amount already paid on this row.
                transaksi = decimal.Parse(dc0.Tables[0].Rows[i]["bayar"].ToString());


                // Exact fit: bayar becomes the full price, the row turns Lunas and Sisa drops to
                // 0, so the two tests below do nothing more for this row.
                if (Sisa == Hutang)
                {
                    Sisa = Sisa - Hutang;
                    sql = "update transaksiagendetil set status='Lunas',bayar=" + decimal.Parse(dc0.Tables[0].Rows[i]["piutang"].ToString()).ToString(CultureInfo.InvariantCulture) + ",tglbayar='" + DateTime.Today.ToString("MM/dd/yyyy") + "',keterangan = '"+Kutip(txtket.Text)+"',jumlah="+total.ToString(CultureInfo.InvariantCulture)+" where iddetil='" + Kutip(iddetil) + "'";
                    TiketingAPP.Class.ClsSetting.setReport(dt, sql);

                    SimpanAngka(iddetil, Hutang,DateTime.Today);
                    
                }
                // Partial fit: the remainder is added to what was already paid, the row stays
                // Piutang and Sisa drops to 0; once Sisa is 0 every later row is skipped.
                if (Sisa < Hutang)
                {
                    if (Sisa != 0)
                    {
                        transaksi=Sisa+transaksi;
                        sql = "update transaksiagendetil set bayar=" + transaksi.ToString(CultureInfo.InvariantCulture) + ",tglbayar='" + DateTime.Today.ToString("MM/dd/yyyy") + "',keterangan = '" + Kutip(txtket.Text) + "',jumlah=" + total.ToString(CultureInfo.InvariantCulture) + " where iddetil='" + Kutip(iddetil) + "'";
                        TiketingAPP.Class.ClsSetting.setReport(dt, sql);

                        SimpanAngka(iddetil, Sisa, DateTime.Today);
                        Sisa = 0;
                    }
                   
                }
                // Surplus: this row is paid off and the rest carries on to the next row.
                if (Sisa > Hutang)
                {
                    Sisa = Sisa - Hutang;
                    transaksi = Hutang + transaksi;

                    sql = "update transaksiagendetil set status='Lunas',bayar=" + transaksi.ToString(CultureInfo.InvariantCulture) + ",tglbayar='" + DateTime.Today.ToString("MM/dd/yyyy") + "',keterangan = '" + Kutip(txtket.Text) + "',jumlah=" + total.ToString(CultureInfo.InvariantCulture) + " where iddetil='" + Kutip(iddetil) + "'";
                    TiketingAPP.Class.ClsSetting.setReport(dt, sql);

                    SimpanAngka(iddetil, Hutang, DateTime.Today);
                }
            }
            // Runs after the loop, so the full-payment record is written even when the agent had
            // no open row.
            BuatKode();
            sql = "INSERT INTO [DBtiket].[dbo].[transaksiagenbayarpenuh]";
            sql += "([Notrans],[KodeAgen],[tgltrans],[Jumlah]) VALUES";
            // Stores the full amount once, under the number now in txtid and the code in cboagen;
            // cboagen is disabled, so its text is still the ID that buttonItem3_Click copied in.
            sql += " ( '"+Kutip(txtid.Text)+"','"+Kutip(cboagen.Text)+"','"+DateTime.Now.ToString("MM/dd/yyy")+"',"+total.ToString(CultureInfo.InvariantCulture)+")";
            TiketingAPP.Class.ClsSetting.setReport(dt,sql);
            MessageBox.Show("Data Telah Di Update", TiketingAPP.Class.ClsSetting.sMessageBox);
            // Clearing cboagen fires cboagen_TextChanged again with empty text.
            cboagen.Text = "";
            txtbayar.Text = "";
            // The reload drops rows that just became Lunas, because LoadData shows only Piutang
            // rows.
            LoadData();
            elll.Visible = false;
        }

        /// <summary>
        /// Shows the bill-date panel; its OK button is elButton11.
        /// </summary>
        private void btnctk_Click(object sender, EventArgs e)
        {
            gcta.Visible = true;
        }
        /// <summary>
        /// Name found for the agent code in cboagen; keeps the previous value when a new code finds
        /// no agent.
        /// </summary>
        string NamaAgen;
        /// <summary>
        /// Fills the name and outstanding total for the agent code in cboagen. The total is all
        /// ticket prices for the agent minus all logged instalments, e.g. 2,000,000 in prices and
        /// 1,250,000 paid shows 750,000; both queries are aggregates without GROUP BY, so each
        /// yields one row and a code with no data shows 0.
        /// </summary>
        private void cboagen_TextChanged(object sender, EventArgs e)
        {
            DBtiket.Servise.TbAgenService Agens = new DBtiket.Servise.TbAgenService();
            // The filter text is IdAgen= followed by the raw combo text.
            TList<DBtiket.Entities.TbAgen> Agentbl = Agens.Find("IdAgen=" + cboagen.Text);
            {
                if (Agentbl.Count >= 1)
                    NamaAgen = Agentbl[0].Nama.ToString();
            }
            txtnamaagenbayar.Text=NamaAgen;

            sql = "select isnull(sum(a.Harga),0)as piutang from transaksiagendetil a, transaksiagen b where b.kodeagen='" + Kutip(cboagen.Text) + "'  and a.NoTrans=b.NoTrans ";
            DataSet dc0 = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);
            decimal TotalPiutang = decimal.Parse(dc0.Tables[0].Rows[0]["piutang"].ToString());
            sql = "select isnull(sum(a.jumlah),0) As Jumlah ";
            sql += " from transaksiagendetil_bayar a,transaksiagendetil b,transaksiagen c";
            sql += " where a.iddetil=b.iddetil and b.notrans=c.notrans and c.KodeAgen='" + Kutip(cboagen.Text) + "'";
            DataSet dc1 = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);
            TotalPiutang = TotalPiutang - decimal.Parse(dc1.Tables[0].Rows[0]["jumlah"].ToString());
            if (dc0.Tables[0].Rows.Count != 0)
            {
                txttotalpiutang.Text = TotalPiutang.ToString();
            }
        }

        /// <summary>
        /// Agent name looked up by Cekbon for the summary row of the bill.
        /// </summary>
        string pNamaAgena;

        /// <summary>
        /// Prints payment proof for the agent of the clicked row on the date in tglbayar, whose
        /// value is used even while the picker is hidden; each detail row appears once, with its
        /// cumulative bayar shown as Harga. The logged-in user's full name goes into
        /// frmreport.lembar for the Setentut2 report.
        /// </summary>
        private void elButton5_Click(object sender, EventArgs e)
        {

                   
                sql = "SELECT     dbo.transaksiagen.NamaAgen AS Nama_Agen, dbo.transaksiagendetil.Nama, dbo.transaksiagendetil.Umur, dbo.transaksiagendetil.tujuan,dbo.transaksiagendetil.keterangan,dbo.transaksiagendetil.jumlah, dbo.transaksiagen.tgltrans as tgl,";
                sql += " (dbo.transaksiagendetil.bayar) AS Harga, dbo.transaksiagendetil.kapal AS Armada, dbo.transaksiagendetil.Nobooking FROM         dbo.transaksiagen INNER JOIN";
                // The date is written as yyyyMMdd, which SQL Server reads the same under any
                // language setting.
                sql += " dbo.transaksiagendetil ON dbo.transaksiagen.NoTrans = dbo.transaksiagendetil.Notrans where dbo.transaksiagendetil.tglbayar='" + tglbayar.Value.ToString("yyyyMMdd", CultureInfo.InvariantCulture) + "' and dbo.transaksiagen.kodeagen='" + Kutip(ID) + "'";
                frmreport.lembar = TiketingAPP.Class.ClsSetting.sUserFullname;
                TiketingAPP.Class.ClsSetting.setReportViewer(false, "Setentut2", sql);

        }


        /// <summary>
        /// Batal of the period panel: hides it.
        /// </summary>
        private void elButton7_Click(object sender, EventArgs e)
        {
            eli.Visible = false;
        }

        /// <summary>
        /// Opens the period panel; its OK button is elButton8.
        /// </summary>
        private void elButton6_Click(object sender, EventArgs e)
        {
            eli.Visible = true;
        }

        /// <summary>
        /// Builds the recap for the chosen period and city group: for each active agent of that
        /// group it stores the sales sums between aawal and aakhi, the instalments in the same
        /// range as bybon, and as sisabon the prices billed minus the instalments paid from a fixed
        /// start date up to the day before aawal. The table is emptied first, so only this run's
        /// rows reach the report.
        /// </summary>
        private void elButton8_Click(object sender, EventArgs e)
        {
            sql = "delete from rekappitulasi";
            TiketingAPP.Class.ClsSetting.setReport(dt, sql);
            DateTime tanggal_awal=aawal.Value;
            // tg is the start date minus one day, cut to midnight, e.g. a start on day 10 gives
            // day 9 at 00:00:00, so the opening balance leaves out the period itself.
            tg=tanggal_awal.AddDays(Convert.ToInt16(-1));
            tg = tg.Date;
            // Agents are limited to status Aktif and a Kota equal to the text chosen in cbogrup.
            sql = "select idagen,nama,deposit from tbagen where status = 'Aktif' and Kota ='" + Kutip(cbogrup.Text) + "' order by nama";
            DataSet dc1 = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);
            for (int i = 0; i <= dc1.Tables[0].Rows.Count - 1; i++)
            {
                sql = "select a.kodeagen,a.namaagen,sum(harga) as [transaksi],isnull(sum (bayar),0) as [By Bon],";
                sql += " isnull(sum(ka),0) as ka,isnull(sum(paket),0)as paket,isnull(sum (travel),0) as travel,isnull(sum(bis),0)as BIS,";
                sql += " isnull(sum(kp_d),0)as KP_D,isnull(sum(kp_a),0)as KP_A,isnull(sum(kp_B),0)as KP_B,";
                sql += " isnull(sum(p_D),0) as P_D, isnull(sum(p_A),0)as P_A, isnull(sum(P_B),0)as P_B";
                sql += " from transaksiagen a, transaksiagendetil b";
                sql += " where a.notrans=b.notrans and a.tgltrans between '" + aawal.Value.ToString("MM/dd/yyyy") + "' and '" + aakhi.Value.ToString("MM/dd/yyyy") + "'";
                sql += " and kodeagen = '" + dc1.Tables[0].Rows[i]["idagen"].ToString() + "'";
                sql += " group by kodeagen,namaagen";
                DataSet dc2 = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);
                if (dc2.Tables[0].Rows.Count >= 1)
                {
                        // uraian joins the agent name and the deposit field with a hyphen; Cekbon
                        // later finds the row with LIKE on the name alone.
                        uraian = dc1.Tables[0].Rows[i]["nama"].ToString()+"-" + dc1.Tables[0].Rows[i]["deposit"].ToString();
                        ka = decimal.Parse(dc2.Tables[0].Rows[0]["ka"].ToString());
                        paket = decimal.Parse(dc2.Tables[0].Rows[0]["paket"].ToString());
                        travel = decimal.Parse(dc2.Tables[0].Rows[0]["travel"].ToString());
                        transaksi = decimal.Parse(dc2.Tables[0].Rows[0]["transaksi"].ToString());

                        sql = "select isnull(sum(a.jumlah),0) As Jumlah ";
                        sql += " from transaksiagendetil_bayar a,transaksiagendetil b,transaksiagen c";
                        sql += " where a.iddetil=b.iddetil and b.notrans=c.notrans and c.KodeAgen='" + dc1.Tables[0].Rows[i]["idagen"].ToString() + "'";
                        sql += " and a.tglbayar between '" + aawal.Value.ToString("MM/dd/yyyy") + "' and '" + aakhi.Value.ToString("MM/dd/yyyy") + "'";

                        DataSet dc3 = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);
                        bybon = decimal.Parse(dc3.Tables[0].Rows[0]["Jumlah"].ToString());
                        bis = decimal.Parse(dc2.Tables[0].Rows[0]["BIS"].ToString());
                        KP_D = decimal.Parse(dc2.Tables[0].Rows[0]["KP_D"].ToString());
                        KP_A = decimal.Parse(dc2.Tables[0].Rows[0]["KP_A"].ToString());
                        KP_B = decimal.Parse(dc2.Tables[0].Rows[0]["KP_B"].ToString());
                        P_D = decimal.Parse(dc2.Tables[0].Rows[0]["P_D"].ToString());
                        P_A = decimal.Parse(dc2.Tables[0].Rows[0]["P_A"].ToString());
                        P_B = decimal.Parse(dc2.Tables[0].Rows[0]["P_B"].ToString());
                    sisabon = 0;

                    sql = "select isnull(sum(harga),0) as [Sisa Bon]";
                    sql += " from transaksiagen a, transaksiagendetil b";
                    sql += " where a.notrans=b.notrans and a.tgltrans between '02/01/2013' and '" + tg.ToString("yyyyMMdd HH:mm:ss", CultureInfo.InvariantCulture) + "'";
                    sql += " and kodeagen = '" + dc1.Tables[0].Rows[i]["idagen"].ToString() + "'";
                    DataSet dc4 = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);

                    sql = "select isnull(sum(a.jumlah),0) As Jumlah ";
                    sql += " from transaksiagendetil_bayar a,transaksiagendetil b,transaksiagen c";
                    sql += " where a.iddetil=b.iddetil and b.notrans=c.notrans and c.KodeAgen='" + dc1.Tables[0].Rows[i]["idagen"].ToString() + "'";
                    sql += " and a.tglbayar between '02/01/2013' and '" + tg.ToString("yyyyMMdd HH:mm:ss", CultureInfo.InvariantCulture) + "'";
                    DataSet dc5 = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);

                    // The balance query is an aggregate without GROUP BY, so it returns one row
                    // even with no match, and a sisabon is computed for every agent.
                    if (dc4.Tables[0].Rows.Count >= 1)
                    {
                        sisabon = decimal.Parse(dc4.Tables[0].Rows[0]["Sisa Bon"].ToString()) - decimal.Parse(dc5.Tables[0].Rows[0]["jumlah"].ToString());
                    }
                    else
                    {
                        sisabon = 0;
                    }
                    sql = "insert into rekappitulasi(uraian,ka,paket,travel,bis,kp_d,KP_A,KP_B,P_D,P_A,P_B,transaksi,bybon,sisabon)";
                    sql += " values ('" + Kutip(uraian) + "'," + ka.ToString(CultureInfo.InvariantCulture) + "," + paket.ToString(CultureInfo.InvariantCulture) + "," + travel.ToString(CultureInfo.InvariantCulture) + "," + bis.ToString(CultureInfo.InvariantCulture) + "," + KP_D.ToString(CultureInfo.InvariantCulture) + "," + KP_A.ToString(CultureInfo.InvariantCulture) + "," + KP_B.ToString(CultureInfo.InvariantCulture) + "," + P_D.ToString(CultureInfo.InvariantCulture) + "," + P_A.ToString(CultureInfo.InvariantCulture) + "," + P_B.ToString(CultureInfo.InvariantCulture) + "," + transaksi.ToString(CultureInfo.InvariantCulture) + "," + bybon.ToString(CultureInfo.InvariantCulture) + "," + sisabon.ToString(CultureInfo.InvariantCulture) + ")";
                    DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);
                }
                else
                {
                    uraian = dc1.Tables[0].Rows[i]["nama"].ToString()+"-" + dc1.Tables[0].Rows[i]["deposit"].ToString();

                    ka = 0;
                    paket = 0;
                    travel = 0;
                    transaksi = 0;
                    bybon = 0;
                    bis = 0;
                    KP_D = 0;
                    KP_A = 0;
                    KP_B = 0;
                    P_D = 0;
                    P_A = 0;
                    P_B = 0;
                    sisabon = 0;
                    sql = "select isnull(sum(harga),0) as [Sisa Bon]";
                    sql += " from transaksiagen a, transaksiagendetil b";
                    sql += " where a.notrans=b.notrans and a.tgltrans between '02/01/2013' and '" + tg.ToString("yyyyMMdd HH:mm:ss", CultureInfo.InvariantCulture) + "'";
                    sql += " and kodeagen = '" + dc1.Tables[0].Rows[i]["idagen"].ToString() + "'";
                    DataSet dc4 = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);

                    sql = "select isnull(sum(a.jumlah),0) As Jumlah ";
                    sql += " from transaksiagendetil_bayar a,transaksiagendetil b,transaksiagen c";
                    sql += " where a.iddetil=b.iddetil and b.notrans=c.notrans and c.KodeAgen='" + dc1.Tables[0].Rows[i]["idagen"].ToString() + "'";
                    sql += " and a.tglbayar between '02/01/2013' and '" + tg.ToString("yyyyMMdd HH:mm:ss", CultureInfo.InvariantCulture) + "'";
                    DataSet dc5 = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);

                    // An agent without sales in the period can still have instalments in it, so
                    // bybon is queried on its own here.
                    sql = "select isnull(sum(a.jumlah),0) As Jumlah ";
                    sql += " from transaksiagendetil_bayar a,transaksiagendetil b,transaksiagen c";
                    sql += " where a.iddetil=b.iddetil and b.notrans=c.notrans and c.KodeAgen='" + dc1.Tables[0].Rows[i]["idagen"].ToString() + "'";
                    sql += " and a.tglbayar between '" + aawal.Value.ToString("MM/dd/yyyy") + "' and '" + aakhi.Value.ToString("MM/dd/yyyy") + "'";
                    DataSet dc3 = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);
                    bybon = decimal.Parse(dc3.Tables[0].Rows[0]["Jumlah"].ToString());
                    if (dc4.Tables[0].Rows.Count >= 1)
                    {
                        sisabon = decimal.Parse(dc4.Tables[0].Rows[0]["Sisa Bon"].ToString()) - decimal.Parse(dc5.Tables[0].Rows[0]["jumlah"].ToString());
                    }
                    else
                    {
                        sisabon = 0;
                    }
                    sql = "insert into rekappitulasi(uraian,ka,paket,travel,bis,kp_d,KP_A,KP_B,P_D,P_A,P_B,transaksi,bybon,sisabon)";
                    sql += " values ('" + Kutip(uraian) + "'," + ka.ToString(CultureInfo.InvariantCulture) + "," + paket.ToString(CultureInfo.InvariantCulture) + "," + travel.ToString(CultureInfo.InvariantCulture) + "," + bis.ToString(CultureInfo.InvariantCulture) + "," + KP_D.ToString(CultureInfo.InvariantCulture) + "," + KP_A.ToString(CultureInfo.InvariantCulture) + "," + KP_B.ToString(CultureInfo.InvariantCulture) + "," + P_D.ToString(CultureInfo.InvariantCulture) + "," + P_A.ToString(CultureInfo.InvariantCulture) + "," + P_B.ToString(CultureInfo.InvariantCulture) + "," + transaksi.ToString(CultureInfo.InvariantCulture) + "," + bybon.ToString(CultureInfo.InvariantCulture) + "," + sisabon.ToString(CultureInfo.InvariantCulture) + ")";
                    DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);
                }

            }
            sql = "SELECT * from rekappitulasi";
            frmreport.lembar = "Periode : " + aawal.Value.ToString("dd-MMM-yyyy") + " s/d " + aakhi.Value.ToString("dd-MMM-yyyy");
            // Any group other than Malang, including an empty selection, uses SetReportrekap;
            // Malang uses SetReportrekapMalang.
            if (cbogrup.Text != "Malang")
            {
                TiketingAPP.Class.ClsSetting.setReportViewer(false, "SetReportrekap", sql);
            }
            else
            {
                TiketingAPP.Class.ClsSetting.setReportViewer(false, "SetReportrekapMalang", sql);
            }
            eli.Visible = false;
            
        }

        /// <summary>
        /// Refills rekappitulasi for one agent code with the same period sums as elButton8_Click
        /// but opens no report; Cekbon reads its sisabon afterwards. Here tg keeps the time of day
        /// of aawal.Value, and the balance queries group by agent, so when the agent has no bills
        /// in the window dc4 is empty and sisabon stays 0.
        /// </summary>
        private void Percobaan(string pId)
        {
            sql = "delete from rekappitulasi";
            TiketingAPP.Class.ClsSetting.setReport(dt, sql);
            DateTime tanggal_awal = aawal.Value;
            tg = tanggal_awal.AddDays(Convert.ToInt16(-1));
            // Matches the agent regardless of status or city; with an unknown code the loop does
            // not run and the table stays empty.
            sql = "select idagen,nama,deposit from tbagen where idagen ='" + Kutip(pId) + "'";
            DataSet dc1 = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);

            for (int i = 0; i <= dc1.Tables[0].Rows.Count - 1; i++)
            {
                sql = "select a.kodeagen,a.namaagen,sum(harga) as [transaksi],isnull(sum (bayar),0) as [By Bon],";
                sql += " isnull(sum(ka),0) as ka,isnull(sum(paket),0)as paket,isnull(sum (travel),0) as travel,isnull(sum(bis),0)as BIS,";
                sql += " isnull(sum(kp_d),0)as KP_D,isnull(sum(kp_a),0)as KP_A,isnull(sum(kp_B),0)as KP_B,";
                sql += " isnull(sum(p_D),0) as P_D, isnull(sum(p_A),0)as P_A, isnull(sum(P_B),0)as P_B";
                sql += " from transaksiagen a, transaksiagendetil b";
                sql += " where a.notrans=b.notrans and a.tgltrans between '" + aawal.Value.ToString("MM/dd/yyyy") + "' and '" + aakhi.Value.ToString("MM/dd/yyyy") + "'";
                sql += " and kodeagen = '" + dc1.Tables[0].Rows[i]["idagen"].ToString() + "'";
                sql += " group by kodeagen,namaagen";
                DataSet dc2 = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);
                if (dc2.Tables[0].Rows.Count >= 1)
                {
                    uraian = dc1.Tables[0].Rows[i]["nama"].ToString() + "-" + dc1.Tables[0].Rows[i]["deposit"].ToString();
                    ka = decimal.Parse(dc2.Tables[0].Rows[0]["ka"].ToString());
                    paket = decimal.Parse(dc2.Tables[0].Rows[0]["paket"].ToString());
                    travel = decimal.Parse(dc2.Tables[0].Rows[0]["travel"].ToString());
                    transaksi = decimal.Parse(dc2.Tables[0].Rows[0]["transaksi"].ToString());

                    sql = "select isnull(sum(a.jumlah),0) As Jumlah ";
                    sql += " from transaksiagendetil_bayar a,transaksiagendetil b,transaksiagen c";
                    sql += " where a.iddetil=b.iddetil and b.notrans=c.notrans and c.KodeAgen='" + dc1.Tables[0].Rows[i]["idagen"].ToString() + "'";
                    sql += " and a.tglbayar between '" + aawal.Value.ToString("MM/dd/yyyy") + "' and '" + aakhi.Value.ToString("MM/dd/yyyy") + "'";
                    DataSet dc3 = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);
                    bybon = decimal.Parse(dc3.Tables[0].Rows[0]["Jumlah"].ToString());
                    bis = decimal.Parse(dc2.Tables[0].Rows[0]["BIS"].ToString());
                    KP_D = decimal.Parse(dc2.Tables[0].Rows[0]["KP_D"].ToString());
                    KP_A = decimal.Parse(dc2.Tables[0].Rows[0]["KP_A"].ToString());
                    KP_B = decimal.Parse(dc2.Tables[0].Rows[0]["KP_B"].ToString());
                    P_D = decimal.Parse(dc2.Tables[0].Rows[0]["P_D"].ToString());
                    P_A = decimal.Parse(dc2.Tables[0].Rows[0]["P_A"].ToString());
                    P_B = decimal.Parse(dc2.Tables[0].Rows[0]["P_B"].ToString());
                    sisabon = 0;

                    sql = "select a.kodeagen,a.namaagen,isnull(sum(harga),0) as [Sisa Bon]";
                    sql += " from transaksiagen a, transaksiagendetil b";
                    sql += " where a.notrans=b.notrans and a.tgltrans between '02/01/2013' and '" + tg.ToString("yyyyMMdd HH:mm:ss", CultureInfo.InvariantCulture) + "'";
                    sql += " and kodeagen = '" + dc1.Tables[0].Rows[i]["idagen"].ToString() + "'";
                    sql += " group by kodeagen,namaagen";
                    DataSet dc4 = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);

                    sql = "select isnull(sum(a.jumlah),0) As Jumlah ";
                    sql += " from transaksiagendetil_bayar a,transaksiagendetil b,transaksiagen c";
                    sql += " where a.iddetil=b.iddetil and b.notrans=c.notrans and c.KodeAgen='" + dc1.Tables[0].Rows[i]["idagen"].ToString() + "'";
                    sql += " and a.tglbayar between '02/01/2013' and '" + tg.ToString("yyyyMMdd HH:mm:ss", CultureInfo.InvariantCulture) + "'";
                    DataSet dc5 = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);

                    if (dc4.Tables[0].Rows.Count >= 1)
                    {
                        sisabon = decimal.Parse(dc4.Tables[0].Rows[0]["Sisa Bon"].ToString()) - decimal.Parse(dc5.Tables[0].Rows[0]["jumlah"].ToString());
                    }
                    else
                    {
                        sisabon = 0;
                    }
                    sql = "insert into rekappitulasi(uraian,ka,paket,travel,bis,kp_d,KP_A,KP_B,P_D,P_A,P_B,transaksi,bybon,sisabon)";
                    sql += " values ('" + Kutip(uraian) + "'," + ka.ToString(CultureInfo.InvariantCulture) + "," + paket.ToString(CultureInfo.InvariantCulture) + "," + travel.ToString(CultureInfo.InvariantCulture) + "," + bis.ToString(CultureInfo.InvariantCulture) + "," + KP_D.ToString(CultureInfo.InvariantCulture) + "," + KP_A.ToString(CultureInfo.InvariantCulture) + "," + KP_B.ToString(CultureInfo.InvariantCulture) + "," + P_D.ToString(CultureInfo.InvariantCulture) + "," + P_A.ToString(CultureInfo.InvariantCulture) + "," + P_B.ToString(CultureInfo.InvariantCulture) + "," + transaksi.ToString(CultureInfo.InvariantCulture) + "," + bybon.ToString(CultureInfo.InvariantCulture) + "," + sisabon.ToString(CultureInfo.InvariantCulture) + ")";
                    DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);
                }
                else
                {
                    uraian = dc1.Tables[0].Rows[i]["nama"].ToString() + "-" + dc1.Tables[0].Rows[i]["deposit"].ToString();

                    ka = 0;
                    paket = 0;
                    travel = 0;
                    transaksi = 0;
                    bybon = 0;
                    bis = 0;
                    KP_D = 0;
                    KP_A = 0;
                    KP_B = 0;
                    P_D = 0;
                    P_A = 0;
                    P_B = 0;
                    sisabon = 0;
                    sql = "select a.kodeagen,a.namaagen,isnull(sum(harga),0) as [Sisa Bon]";
                    sql += " from transaksiagen a, transaksiagendetil b";
                    sql += " where a.notrans=b.notrans and a.tgltrans between '02/01/2013' and '" + tg.ToString("yyyyMMdd HH:mm:ss", CultureInfo.InvariantCulture) + "'";
                    sql += " and kodeagen = '" + dc1.Tables[0].Rows[i]["idagen"].ToString() + "'";
                    sql += " group by kodeagen,namaagen";
                    DataSet dc4 = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);

                    sql = "select isnull(sum(a.jumlah),0) As Jumlah ";
                    sql += " from transaksiagendetil_bayar a,transaksiagendetil b,transaksiagen c";
                    sql += " where a.iddetil=b.iddetil and b.notrans=c.notrans and c.KodeAgen='" + dc1.Tables[0].Rows[i]["idagen"].ToString() + "'";
                    sql += " and a.tglbayar between '02/01/2013' and '" + tg.ToString("yyyyMMdd HH:mm:ss", CultureInfo.InvariantCulture) + "'";
                    DataSet dc5 = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);

                    sql = "select isnull(sum(a.jumlah),0) As Jumlah ";
                    sql += " from transaksiagendetil_bayar a,transaksiagendetil b,transaksiagen c";
                    sql += " where a.iddetil=b.iddetil and b.notrans=c.notrans and c.KodeAgen='" + dc1.Tables[0].Rows[i]["idagen"].ToString() + "'";
                    sql += " and a.tglbayar between '" + aawal.Value.ToString("MM/dd/yyyy") + "' and '" + aakhi.Value.ToString("MM/dd/yyyy") + "'";
                    DataSet dc3 = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);
                    bybon = decimal.Parse(dc3.Tables[0].Rows[0]["Jumlah"].ToString());
                    if (dc4.Tables[0].Rows.Count >= 1)
                    {
                        sisabon = decimal.Parse(dc4.Tables[0].Rows[0]["Sisa Bon"].ToString()) - decimal.Parse(dc5.Tables[0].Rows[0]["jumlah"].ToString());
                    }
                    else
                    {
                        sisabon = 0;
                    }
                    sql = "insert into rekappitulasi(uraian,ka,paket,travel,bis,kp_d,KP_A,KP_B,P_D,P_A,P_B,transaksi,bybon,sisabon)";
                    sql += " values ('" + Kutip(uraian) + "'," + ka.ToString(CultureInfo.InvariantCulture) + "," + paket.ToString(CultureInfo.InvariantCulture) + "," + travel.ToString(CultureInfo.InvariantCulture) + "," + bis.ToString(CultureInfo.InvariantCulture) + "," + KP_D.ToString(CultureInfo.InvariantCulture) + "," + KP_A.ToString(CultureInfo.InvariantCulture) + "," + KP_B.ToString(CultureInfo.InvariantCulture) + "," + P_D.ToString(CultureInfo.InvariantCulture) + "," + P_A.ToString(CultureInfo.InvariantCulture) + "," + P_B.ToString(CultureInfo.InvariantCulture) + "," + transaksi.ToString(CultureInfo.InvariantCulture) + "," + bybon.ToString(CultureInfo.InvariantCulture) + "," + sisabon.ToString(CultureInfo.InvariantCulture) + ")";
                    DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);
                }

            }

        }
        /// <summary>
        /// Prepares TBTransaksiagentagihan for the bill of agent ID on the date in dateTimePicker2.
        /// It first runs Percobaan to get the balance before the start date in aawal, then adds one
        /// row per ticket sold on the bill date, marks each of those detail rows as posted, and
        /// ends with a summary row holding only the name, the balance and the full payments made
        /// that day.
        /// </summary>
        private void Cekbon()
        {
            Percobaan(ID);
            sql = "select idagen,nama,deposit from tbagen where idagen ='" + Kutip(ID) + "'";
            DataSet dc1 = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);

            sql = "delete from TBTransaksiagentagihan";
            TiketingAPP.Class.ClsSetting.setReport(dt, sql);
            // This local Sisa hides the field of the same name, so the field used by Cek is not
            // changed here.
            decimal Sisa;
            // Reads the first matching row, so ID must exist in tbagen: Percobaan wrote a rekap
            // row only for an agent found there, and uraian starts with that agent's name.
            sql = "select sisabon from rekappitulasi where uraian like '%" + Kutip(dc1.Tables[0].Rows[0]["nama"].ToString()) + "%'";
            DataSet dc5 = TiketingAPP.Class.ClsSetting.setReport(dt, sql);
            Sisa = decimal.Parse(dc5.Tables[0].Rows[0]["sisabon"].ToString());


            decimal jumlah;
            // jumlah is the total of full payments recorded by Cek for this agent on the bill
            // date; it goes into the Bayar column.
            sql = "SELECT isnull(sum(Jumlah),0)as Jumlah  FROM transaksiagenbayarpenuh where tgltrans='" + dateTimePicker2.Value.ToString("MM/dd/yyyy") + "' and kodeagen='" + Kutip(ID) + "'";
            DataSet dc3 = TiketingAPP.Class.ClsSetting.setReport(dt, sql);
            jumlah = decimal.Parse(dc3.Tables[0].Rows[0]["Jumlah"].ToString());
            sql = "select nama from tbagen where idagen='" + Kutip(ID) + "'";
            DataSet dc4 = TiketingAPP.Class.ClsSetting.setReport(dt, sql);
            pNamaAgena = dc4.Tables[0].Rows[0]["nama"].ToString();


            sql = "SELECT     dbo.transaksiagendetil.Iddetil,dbo.transaksiagen.NamaAgen AS Nama_Agen, dbo.transaksiagendetil.Nama, dbo.transaksiagendetil.Umur, dbo.transaksiagendetil.tujuan, dbo.transaksiagen.tgltrans as tgl,";
            sql += "(dbo.transaksiagendetil.Harga) AS Harga, dbo.transaksiagendetil.kapal AS Armada, dbo.transaksiagen.NoTrans as Nobooking,dbo.transaksiagen.tglberangkat FROM         dbo.transaksiagen INNER JOIN dbo.transaksiagendetil ON dbo.transaksiagen.NoTrans = dbo.transaksiagendetil.Notrans";
            sql += " where  dbo.transaksiagen.kodeagen='" + Kutip(ID) + "' and dbo.transaksiagen.tgltrans ='" + dateTimePicker2.Value.ToString("MM/dd/yyyy") + "'";
            DataSet dc2 = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);
            // Each ticket row repeats the same Sisa and Bayar, with Keterangan empty and Jumlah 0.
            if (dc2.Tables[0].Rows.Count >= 1)
            {
                for (int i = 0; i <= dc2.Tables[0].Rows.Count - 1; i++)
                {
                    sql = "INSERT INTO [DBtiket].[dbo].[TBTransaksiagentagihan]";
                    sql += " ([Nama]";
                    sql += " ,[umur]";
                    sql += " ,[tujuan]";
                    sql += " ,[tgl]";
                    sql += " ,[tglberangkat]";
                    sql += " ,[Harga]";
                    sql += " ,[Nama_agen]";
                    sql += " ,[Armada]";
                    sql += " ,[NoBooking]";
                    sql += " ,[Keterangan]";
                    sql += " ,[Jumlah]";
                    sql += " ,[Sisa]";
                    sql += " ,[Bayar])";
                    sql += " VALUES";
                    sql += " ('" + Kutip(dc2.Tables[0].Rows[i]["Nama"].ToString()) + "'";
                    sql += " ,'" + Kutip(dc2.Tables[0].Rows[i]["Umur"].ToString()) + "'";
                    sql += " ,'" + Kutip(dc2.Tables[0].Rows[i]["tujuan"].ToString()) + "'";
                    sql += " ,'" + dc2.Tables[0].Rows[i]["tgl"].ToString() + "'";
                    sql += " ,'" + dc2.Tables[0].Rows[i]["tglberangkat"].ToString() + "'";
                    sql += " ,'" + dc2.Tables[0].Rows[i]["Harga"].ToString() + "'";
                    sql += " ,'" + Kutip(dc2.Tables[0].Rows[i]["Nama_agen"].ToString()) + "'";
                    sql += " ,'" + Kutip(dc2.Tables[0].Rows[i]["Armada"].ToString()) + "'";
                    sql += " ,'" + Kutip(dc2.Tables[0].Rows[i]["NoBooking"].ToString()) + "'";
                    sql += " ,''";
                    sql += " ,0";
                    sql += " ,'" + Sisa.ToString(CultureInfo.InvariantCulture) + "'";
                    sql += " ,'" + jumlah.ToString(CultureInfo.InvariantCulture) + "')";
                    TiketingAPP.Class.ClsSetting.setReport(dt, sql);

                    // Marks the detail row as posted once it has been copied into the bill table.
                    sql = "update transaksiagendetil set transaksiagendetil.posting='Posting' where transaksiagendetil.iddetil='" + Kutip(dc2.Tables[0].Rows[i]["iddetil"].ToString()) + "'";
                    TiketingAPP.Class.ClsSetting.setReport(dt, sql);
                }
                // Summary row after the ticket rows; the else branch writes the same row when
                // nothing was sold on the bill date.
                sql = "INSERT INTO [DBtiket].[dbo].[TBTransaksiagentagihan]";
                sql += " ([Nama_agen]";
                sql += " ,[Sisa]";
                sql += " ,[Bayar])";
                sql += " VALUES";
                sql += " ('" + Kutip(pNamaAgena) + "'";
                sql += " ,'" + Sisa.ToString(CultureInfo.InvariantCulture) + "'";
                sql += " ,'" + jumlah.ToString(CultureInfo.InvariantCulture) + "')";
                TiketingAPP.Class.ClsSetting.setReport(dt, sql);
            }

            else
            {
                sql = "INSERT INTO [DBtiket].[dbo].[TBTransaksiagentagihan]";
                sql += " ([Nama_agen]";
                sql += " ,[Sisa]";
                sql += " ,[Bayar])";
                sql += " VALUES";
                sql += " ('" + Kutip(pNamaAgena) + "'";
                sql += " ,'" + Sisa.ToString(CultureInfo.InvariantCulture) + "'";
                sql += " ,'" + jumlah.ToString(CultureInfo.InvariantCulture) + "')";
                TiketingAPP.Class.ClsSetting.setReport(dt, sql);

            }
        }

        /// <summary>
        /// Second payment proof: it joins the instalment table, so a detail row paid in several
        /// parts on the tglbayar date appears once per instalment with that instalment as Harga,
        /// instead of once with the cumulative bayar as in elButton5_Click.
        /// </summary>
        private void elButton9_Click(object sender, EventArgs e)
        {
           

            sql = "SELECT     dbo.transaksiagen.NamaAgen AS Nama_Agen, dbo.transaksiagendetil.Nama, dbo.transaksiagendetil.Umur, dbo.transaksiagendetil.tujuan,dbo.transaksiagendetil.keterangan,";
            sql += " dbo.transaksiagendetil.Jumlah, dbo.transaksiagen.tgltrans AS tgl, dbo.transaksiagendetil_bayar.Jumlah AS Harga, dbo.transaksiagendetil.kapal AS Armada,";
            sql += " dbo.transaksiagendetil.Nobooking FROM dbo.transaksiagen INNER JOIN dbo.transaksiagendetil ON dbo.transaksiagen.NoTrans = dbo.transaksiagendetil.Notrans";
             sql += " INNER JOIN dbo.transaksiagendetil_bayar ON dbo.transaksiagendetil.Iddetil = dbo.transaksiagendetil_bayar.Iddetil ";
                sql += " where dbo.transaksiagendetil_bayar.tglbayar='" + tglbayar.Value.ToString("yyyyMMdd", CultureInfo.InvariantCulture) + "' and dbo.transaksiagen.kodeagen='" + Kutip(ID) + "'";
                frmreport.lembar = TiketingAPP.Class.ClsSetting.sUserFullname;
                TiketingAPP.Class.ClsSetting.setReportViewer(false, "Setentut2", sql);

            
        }


        private void dataGridViewX1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// OK of the bill panel. It refuses to run until a grid row has set ID, then hides the
        /// panel, refills the bill table through Cekbon, takes keterangan from the first detail row
        /// paid on the bill date (empty when there is none) and opens the Setentut report over
        /// TBTransaksiagentagihan with textBox1's text in frmreport.lembar.
        /// </summary>
        private void elButton11_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(ID))
            {
                MessageBox.Show("Pilih Data Agen Terlebih Dahulu", TiketingAPP.Class.ClsSetting.sMessageBox);
                return;
            }
            gcta.Visible = false;
            
            Cekbon();
             
                
                sql = "SELECT     dbo.transaksiagen.NamaAgen AS Nama_Agen, dbo.transaksiagendetil.Nama, dbo.transaksiagendetil.Umur, dbo.transaksiagendetil.tujuan,dbo.transaksiagendetil.keterangan,dbo.transaksiagendetil.jumlah, dbo.transaksiagen.tgltrans as tgl,";
                sql += " (dbo.transaksiagendetil.bayar) AS Harga, dbo.transaksiagendetil.kapal AS Armada, dbo.transaksiagendetil.Nobooking FROM         dbo.transaksiagen INNER JOIN";
                sql += " dbo.transaksiagendetil ON dbo.transaksiagen.NoTrans = dbo.transaksiagendetil.Notrans where dbo.transaksiagendetil.tglbayar='" + dateTimePicker2.Value.ToString("yyyyMMdd", CultureInfo.InvariantCulture) + "' and dbo.transaksiagen.kodeagen='" + Kutip(ID) + "'";
                // Only the keterangan of the first returned row is used from this result.
                DataSet dc5 = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);
                if(dc5.Tables[0].Rows.Count<1)
                {
                frmreport.keterangan ="";
                }
                else
                {
                    frmreport.keterangan = dc5.Tables[0].Rows[0]["keterangan"].ToString();
                }
                sql = "SELECT Nama_Agen, Nama, Umur, tujuan, tgl,tglberangkat, (Harga) AS Harga, Armada,Nobooking, Sisa, Bayar FROM TBTransaksiagentagihan";
                frmreport.lembar = textBox1.Text;
                TiketingAPP.Class.ClsSetting.setReportViewer(false, "Setentut", sql);

            
        }

        private void txtnamaagenbayar_Click(object sender, EventArgs e)
        {

        }

    }
}
