/*
 * Runs a ticket-sale screen: passengers are collected into a local table, priced from a chosen
 * fare row, totalled, and then saved as one booking. A sale starts with F2 or the footer button
 * that calls kontrolhidup and BuatKode, which enable the fields, zero the prices and put a new
 * booking number in txtid. The fare picker feeds the price fields (KodeKapal, HargaDewasa,
 * Asuransi and the rest), and each Add turns them into one row of dt.TbJualKapal plus the running
 * Jumlah. Discount and payment edits recompute the net amount and the balance. SimpanData writes
 * the header, a branch transaction, the detail rows and a receipt report, then resets the screen
 * through LoadData.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Drawing;
using System.Windows.Forms;
using Klik.Windows.Forms.v1.Common;
using Klik.Windows.Forms.v1.EntryLib;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DBtiket.Data;
using DBtiket.Entities;
using DBtiket.Servise;
using TiketingAPP.Class;

namespace TiketingAPP
{
    /// <summary>
    /// Single form that holds the whole sale in fields and the DST dataset between events, so the
    /// same instance must live from F2 to save.
    /// </summary>
    public class frmjualka : Form
    {
        private Klik.Windows.Forms.v1.EntryLib.ELRichPanel elRichPanel1;
        private System.Windows.Forms.GroupBox grkapal;
        private DevComponents.DotNetBar.Controls.DataGridViewX gBis;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox elEntryBox1;
        private System.Windows.Forms.GroupBox groupBox1;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtperusahaan;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtnamakapal;
        private DevComponents.DotNetBar.ButtonX buttonX3;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtkodekapal;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtdesa;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtdusun;
        public Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtrt;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtid;
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX1;
        private Klik.Windows.Forms.v1.Common.HeaderButton headerButton1;
        public System.Windows.Forms.ImageList imageList1;
        private Klik.Windows.Forms.v1.Common.HeaderButton headerButton3;
        private Klik.Windows.Forms.v1.Common.HeaderButton headerButton4;
        private Klik.Windows.Forms.v1.Common.HeaderButton headerButton6;
        public Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtrw;
        private Klik.Windows.Forms.v1.EntryLib.ELLabel elLabel1;
        private System.Windows.Forms.DateTimePicker txttglberangkat;
        private System.Windows.Forms.DateTimePicker txttglberangkatdari;
        private Klik.Windows.Forms.v1.EntryLib.ELLabel elLabel3;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtberangkatdari;
        private Klik.Windows.Forms.v1.EntryLib.ELLabel elLabel2;
        private System.Windows.Forms.DateTimePicker txtjamberangkatdari;
        private Klik.Windows.Forms.v1.EntryLib.ELLabel elLabel4;
        private System.Windows.Forms.GroupBox groupBox2;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtumur;
        private Klik.Windows.Forms.v1.EntryLib.ELComboBox txtjk;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtnama;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtrombongan;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtkelas;
        private DevComponents.DotNetBar.ButtonX btndelete;
        private DevComponents.DotNetBar.ButtonX btnadd;
        private System.Windows.Forms.GroupBox gtotal;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtsisa;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtbayar;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtjumlah;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtdiskon;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtgt;
        private System.Windows.Forms.GroupBox groupBox3;
        private DevComponents.DotNetBar.ButtonX buttonX4;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtcetak;
        private Klik.Windows.Forms.v1.EntryLib.ELCheckBox elCheckBox1;
        private Klik.Windows.Forms.v1.EntryLib.ELCheckBox elCheckBox2;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txthargakhusus;
        private System.Windows.Forms.DateTimePicker txtjamawal;
        private Klik.Windows.Forms.v1.EntryLib.ELLabel lblxx;
        private System.Windows.Forms.ComboBox cboidagen;
        private Klik.Windows.Forms.v1.EntryLib.ELLabel elLabel5;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtnohp;

        /// <summary>
        /// Shared instance handed out by Instance; Dispose sets it back to null so the next
        /// Instance call builds a fresh form.
        /// </summary>
        private static frmjualka sForm = null;
        System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Holds the pending passengers in its TbJualKapal table; the grid binds to it, DelRow keys
        /// it by ID, SimpanData reads it and then clears it.
        /// </summary>
        DST dt = new DST();
        /// <summary>
        /// Service and entity objects are created once per form and reused; dp is refilled and
        /// inserted once per save, dps once per passenger row.
        /// </summary>
        TbJualTiketKaService ds = new TbJualTiketKaService();
        TbJualTiketKa dp = new TbJualTiketKa();
        TbJualTiketKaDetilService dss = new TbJualTiketKaDetilService();
        TbHutangService hts = new TbHutangService();
        TbHutang ht = new TbHutang();
        TbPiutang pt = new TbPiutang();
        TbPiutangService pts = new TbPiutangService();
        TbJualTiketKaDetil dps = new TbJualTiketKaDetil();
        

        /// <summary>
        /// Scratch next-number computed by the BuatKode methods from a generator row's NextNo.
        /// </summary>
        int ID ;
        /// <summary>
        /// ID of the last clicked row in the passenger grid; DelRow looks it up.
        /// </summary>
        public string key;
        string tujuan;
        /// <summary>
        /// Read by AddDTTable as the new passenger row's ID just after BuatKode2 runs.
        /// </summary>
        public static string IdTransaksi;
        public static string IdTransaksi2;

        string KodeKapal;
        string NamaKapal;
        /// <summary>
        /// Price of the row being deleted, taken by DelRow and subtracted by Hitungkurang.
        /// </summary>
        decimal Pengurang;
        /// <summary>
        /// Base fares copied from the clicked fare row; SetUmur picks one of the two by age.
        /// </summary>
        decimal HargaDewasa;
        decimal HargaAnak;
        string pPerusahaan;
        /// <summary>
        /// Running total of added rows' prices; shown in txtgt and lowered by Hitungkurang.
        /// </summary>
        decimal Jumlah;
        String sql;
        /// <summary>
        /// Price for the passenger currently being added, built by SetUmur and then HitungHarga.
        /// </summary>
        decimal Harga;
        /// <summary>
        /// Per-ticket charges from the fare row; HitungHarga adds all four to the base fare.
        /// </summary>
        decimal Asuransi;
        decimal Transportasi;
        decimal Komisi;
        Decimal KomisiAgen ;
        /// <summary>
        /// Agent code used for the save: lblxx when set, otherwise ClsSetting.pNamaAgen.
        /// </summary>
        string pKodeagen;

        /// <summary>
        /// Lazily creates the form on first call and returns the same object until it is disposed.
        /// </summary>
        public static frmjualka Instance()
        {
            if (sForm == null)
            {
                sForm = new frmjualka();
            }
            return sForm;
        } //end method Instance

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
            // Runs after base disposal so a closed form is never handed out again by Instance.
            sForm = null;
        } //end method Dispose

        /// <summary>
        /// Builds and wires the controls; the fare picker group starts hidden and nearly every
        /// entry field starts disabled until kontrolhidup runs.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmjualka));
            this.elRichPanel1 = new Klik.Windows.Forms.v1.EntryLib.ELRichPanel();
            this.grkapal = new System.Windows.Forms.GroupBox();
            this.gBis = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.elEntryBox1 = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.gtotal = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.buttonX4 = new DevComponents.DotNetBar.ButtonX();
            this.txtcetak = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtsisa = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtbayar = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtjumlah = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtdiskon = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtgt = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtnohp = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txthargakhusus = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.elCheckBox2 = new Klik.Windows.Forms.v1.EntryLib.ELCheckBox();
            this.elCheckBox1 = new Klik.Windows.Forms.v1.EntryLib.ELCheckBox();
            this.btndelete = new DevComponents.DotNetBar.ButtonX();
            this.btnadd = new DevComponents.DotNetBar.ButtonX();
            this.txtrombongan = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtkelas = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtumur = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtjk = new Klik.Windows.Forms.v1.EntryLib.ELComboBox();
            this.txtnama = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblxx = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.cboidagen = new System.Windows.Forms.ComboBox();
            this.txtjamberangkatdari = new System.Windows.Forms.DateTimePicker();
            this.elLabel4 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.txttglberangkatdari = new System.Windows.Forms.DateTimePicker();
            this.elLabel3 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.txtberangkatdari = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtjamawal = new System.Windows.Forms.DateTimePicker();
            this.elLabel2 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.txttglberangkat = new System.Windows.Forms.DateTimePicker();
            this.elLabel1 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.txtrw = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtperusahaan = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtnamakapal = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
            this.txtkodekapal = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtdesa = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtdusun = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtrt = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtid = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.elLabel5 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.dataGridViewX1 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.headerButton1 = new Klik.Windows.Forms.v1.Common.HeaderButton();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.headerButton3 = new Klik.Windows.Forms.v1.Common.HeaderButton();
            this.headerButton4 = new Klik.Windows.Forms.v1.Common.HeaderButton();
            this.headerButton6 = new Klik.Windows.Forms.v1.Common.HeaderButton();
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).BeginInit();
            this.elRichPanel1.SuspendLayout();
            this.grkapal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gBis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elEntryBox1)).BeginInit();
            this.gtotal.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtcetak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtsisa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtbayar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtjumlah)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtdiskon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtgt)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtnohp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txthargakhusus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elCheckBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elCheckBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtrombongan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtkelas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtumur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtjk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnama)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblxx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtberangkatdari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtrw)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtperusahaan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnamakapal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtkodekapal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtdesa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtdusun)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).BeginInit();
            this.SuspendLayout();
            // 
            // elRichPanel1
            // 
            // 
            // 
            // 
            this.elRichPanel1.ContainerStyle.BackgroundStyle.GradientAngle = 45;
            this.elRichPanel1.Controls.Add(this.grkapal);
            this.elRichPanel1.Controls.Add(this.gtotal);
            this.elRichPanel1.Controls.Add(this.groupBox2);
            this.elRichPanel1.Controls.Add(this.groupBox1);
            this.elRichPanel1.Controls.Add(this.dataGridViewX1);
            this.elRichPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.elRichPanel1.Expanded = true;
            // 
            // 
            // 
            this.elRichPanel1.FooterStyle.BackgroundStyle.GradientAngle = 45;
            this.elRichPanel1.FooterStyle.ButtonStyle.Buttons.Add(this.headerButton1);
            this.elRichPanel1.FooterStyle.ButtonStyle.Buttons.Add(this.headerButton3);
            this.elRichPanel1.FooterStyle.ButtonStyle.Buttons.Add(this.headerButton4);
            this.elRichPanel1.FooterStyle.ButtonStyle.Buttons.Add(this.headerButton6);
            this.elRichPanel1.FooterStyle.FlashStyle.GradientAngle = 0;
            this.elRichPanel1.FooterStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.elRichPanel1.FooterStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elRichPanel1.FooterStyle.Height = 40;
            this.elRichPanel1.FooterStyle.TextStyle.Font = new System.Drawing.Font("Monotype Corsiva", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.elRichPanel1.FooterStyle.TextStyle.Text = "Ticketing Soft";
            // 
            // 
            // 
            this.elRichPanel1.HeaderStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.elRichPanel1.HeaderStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elRichPanel1.HeaderStyle.Height = 24;
            this.elRichPanel1.HeaderStyle.TextStyle.Font = new System.Drawing.Font("Monotype Corsiva", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.elRichPanel1.HeaderStyle.TextStyle.Text = "Penjualan Tiket Kereta Api";
            this.elRichPanel1.Location = new System.Drawing.Point(0, 0);
            this.elRichPanel1.Name = "elRichPanel1";
            this.elRichPanel1.Padding = new System.Windows.Forms.Padding(1, 24, 1, 40);
            this.elRichPanel1.Size = new System.Drawing.Size(1036, 459);
            this.elRichPanel1.TabIndex = 10;
            this.elRichPanel1.FooterButtonClick += new Klik.Windows.Forms.v1.Common.KPanelControlBase.HeaderButtonClickEventHandler(this.elRichPanel1_FooterButtonClick);
            // 
            // grkapal
            // 
            this.grkapal.Controls.Add(this.gBis);
            this.grkapal.Controls.Add(this.elEntryBox1);
            this.grkapal.Location = new System.Drawing.Point(509, 24);
            this.grkapal.Name = "grkapal";
            this.grkapal.Size = new System.Drawing.Size(318, 247);
            this.grkapal.TabIndex = 25;
            this.grkapal.TabStop = false;
            this.grkapal.Text = "Kereta Api";
            this.grkapal.Visible = false;
            // 
            // gBis
            // 
            this.gBis.AllowUserToAddRows = false;
            this.gBis.AllowUserToDeleteRows = false;
            this.gBis.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gBis.DefaultCellStyle = dataGridViewCellStyle1;
            this.gBis.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gBis.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.gBis.Location = new System.Drawing.Point(3, 51);
            this.gBis.Name = "gBis";
            this.gBis.ReadOnly = true;
            this.gBis.Size = new System.Drawing.Size(312, 193);
            this.gBis.TabIndex = 19;
            this.gBis.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gBis_CellDoubleClick);
            this.gBis.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gBis_CellClick);
            // 
            // elEntryBox1
            // 
            // 
            // 
            // 
            this.elEntryBox1.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.elEntryBox1.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elEntryBox1.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.elEntryBox1.CaptionStyle.TextStyle.Text = "Parameter";
            this.elEntryBox1.Enabled = false;
            this.elEntryBox1.Location = new System.Drawing.Point(6, 19);
            this.elEntryBox1.Name = "elEntryBox1";
            // 
            // 
            // 
            this.elEntryBox1.Size = new System.Drawing.Size(306, 25);
            this.elEntryBox1.TabIndex = 18;
            this.elEntryBox1.ValidationStyle.PasswordChar = '\0';
            this.elEntryBox1.Value = "";
            this.elEntryBox1.TextChanged += new System.EventHandler(this.elEntryBox1_TextChanged);
            this.elEntryBox1.Click += new System.EventHandler(this.elEntryBox1_Click);
            // 
            // gtotal
            // 
            this.gtotal.Controls.Add(this.groupBox3);
            this.gtotal.Controls.Add(this.txtsisa);
            this.gtotal.Controls.Add(this.txtbayar);
            this.gtotal.Controls.Add(this.txtjumlah);
            this.gtotal.Controls.Add(this.txtdiskon);
            this.gtotal.Controls.Add(this.txtgt);
            this.gtotal.Location = new System.Drawing.Point(755, 27);
            this.gtotal.Name = "gtotal";
            this.gtotal.Size = new System.Drawing.Size(333, 247);
            this.gtotal.TabIndex = 28;
            this.gtotal.TabStop = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.buttonX4);
            this.groupBox3.Controls.Add(this.txtcetak);
            this.groupBox3.Location = new System.Drawing.Point(11, 175);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(312, 59);
            this.groupBox3.TabIndex = 23;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Cetak Ulang No Booking";
            // 
            // buttonX4
            // 
            this.buttonX4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX4.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX4.Image = global::TiketingAPP.Properties.Resources.printer;
            this.buttonX4.ImageFixedSize = new System.Drawing.Size(24, 24);
            this.buttonX4.Location = new System.Drawing.Point(276, 22);
            this.buttonX4.Name = "buttonX4";
            this.buttonX4.Size = new System.Drawing.Size(23, 24);
            this.buttonX4.TabIndex = 24;
            this.buttonX4.Click += new System.EventHandler(this.buttonX4_Click);
            // 
            // txtcetak
            // 
            // 
            // 
            // 
            this.txtcetak.CaptionStyle.CaptionSize = 90;
            this.txtcetak.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.txtcetak.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtcetak.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtcetak.CaptionStyle.TextStyle.Text = "No Booking";
            this.txtcetak.Location = new System.Drawing.Point(6, 22);
            this.txtcetak.Name = "txtcetak";
            // 
            // 
            // 
            this.txtcetak.Size = new System.Drawing.Size(264, 25);
            this.txtcetak.TabIndex = 23;
            this.txtcetak.ValidationStyle.PasswordChar = '\0';
            this.txtcetak.Value = "";
            // 
            // txtsisa
            // 
            // 
            // 
            // 
            this.txtsisa.CaptionStyle.CaptionSize = 90;
            this.txtsisa.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.txtsisa.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtsisa.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtsisa.CaptionStyle.TextStyle.Text = "Sisa";
            this.txtsisa.Enabled = false;
            this.txtsisa.Location = new System.Drawing.Point(6, 142);
            this.txtsisa.Name = "txtsisa";
            // 
            // 
            // 
            this.txtsisa.Size = new System.Drawing.Size(318, 25);
            this.txtsisa.TabIndex = 22;
            this.txtsisa.ValidationStyle.PasswordChar = '\0';
            this.txtsisa.Value = "";
            this.txtsisa.Leave += new System.EventHandler(this.txtsisa_Leave);
            this.txtsisa.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtsisa_KeyPress);
            this.txtsisa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtsisa_KeyDown);
            // 
            // txtbayar
            // 
            // 
            // 
            // 
            this.txtbayar.CaptionStyle.CaptionSize = 90;
            this.txtbayar.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.txtbayar.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtbayar.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtbayar.CaptionStyle.TextStyle.Text = "Bayar";
            this.txtbayar.Enabled = false;
            this.txtbayar.Location = new System.Drawing.Point(7, 111);
            this.txtbayar.Name = "txtbayar";
            // 
            // 
            // 
            this.txtbayar.Size = new System.Drawing.Size(318, 25);
            this.txtbayar.TabIndex = 21;
            this.txtbayar.ValidationStyle.PasswordChar = '\0';
            this.txtbayar.Value = "";
            this.txtbayar.TextChanged += new System.EventHandler(this.txtbayar_TextChanged);
            this.txtbayar.Leave += new System.EventHandler(this.txtbayar_Leave);
            this.txtbayar.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtbayar_KeyPress);
            this.txtbayar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtbayar_KeyDown);
            // 
            // txtjumlah
            // 
            // 
            // 
            // 
            this.txtjumlah.CaptionStyle.CaptionSize = 90;
            this.txtjumlah.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.txtjumlah.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtjumlah.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtjumlah.CaptionStyle.TextStyle.Text = "Jumlah";
            this.txtjumlah.Enabled = false;
            this.txtjumlah.Location = new System.Drawing.Point(6, 81);
            this.txtjumlah.Name = "txtjumlah";
            // 
            // 
            // 
            this.txtjumlah.Size = new System.Drawing.Size(318, 25);
            this.txtjumlah.TabIndex = 20;
            this.txtjumlah.ValidationStyle.PasswordChar = '\0';
            this.txtjumlah.Value = "";
            this.txtjumlah.Leave += new System.EventHandler(this.txtjumlah_Leave);
            this.txtjumlah.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtjumlah_KeyPress);
            this.txtjumlah.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtjumlah_KeyDown);
            // 
            // txtdiskon
            // 
            // 
            // 
            // 
            this.txtdiskon.CaptionStyle.CaptionSize = 90;
            this.txtdiskon.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.txtdiskon.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtdiskon.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdiskon.CaptionStyle.TextStyle.Text = "Diskon";
            this.txtdiskon.Enabled = false;
            this.txtdiskon.Location = new System.Drawing.Point(6, 50);
            this.txtdiskon.Name = "txtdiskon";
            // 
            // 
            // 
            this.txtdiskon.Size = new System.Drawing.Size(318, 25);
            this.txtdiskon.TabIndex = 19;
            this.txtdiskon.ValidationStyle.PasswordChar = '\0';
            this.txtdiskon.Value = "";
            this.txtdiskon.TextChanged += new System.EventHandler(this.txtdiskon_TextChanged);
            this.txtdiskon.Click += new System.EventHandler(this.txtdiskon_Click);
            this.txtdiskon.Leave += new System.EventHandler(this.txtdiskon_Leave);
            this.txtdiskon.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtdiskon_KeyPress);
            this.txtdiskon.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtdiskon_KeyDown);
            // 
            // txtgt
            // 
            // 
            // 
            // 
            this.txtgt.CaptionStyle.CaptionSize = 90;
            this.txtgt.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.txtgt.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtgt.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtgt.CaptionStyle.TextStyle.Text = "Grand Total";
            this.txtgt.Enabled = false;
            this.txtgt.Location = new System.Drawing.Point(6, 19);
            this.txtgt.Name = "txtgt";
            // 
            // 
            // 
            this.txtgt.Size = new System.Drawing.Size(318, 25);
            this.txtgt.TabIndex = 18;
            this.txtgt.ValidationStyle.PasswordChar = '\0';
            this.txtgt.Value = "";
            this.txtgt.Leave += new System.EventHandler(this.txtgt_Leave);
            this.txtgt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtgt_KeyPress);
            this.txtgt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtgt_KeyDown);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtnohp);
            this.groupBox2.Controls.Add(this.txthargakhusus);
            this.groupBox2.Controls.Add(this.elCheckBox2);
            this.groupBox2.Controls.Add(this.elCheckBox1);
            this.groupBox2.Controls.Add(this.btndelete);
            this.groupBox2.Controls.Add(this.btnadd);
            this.groupBox2.Controls.Add(this.txtrombongan);
            this.groupBox2.Controls.Add(this.txtkelas);
            this.groupBox2.Controls.Add(this.txtumur);
            this.groupBox2.Controls.Add(this.txtjk);
            this.groupBox2.Controls.Add(this.txtnama);
            this.groupBox2.Location = new System.Drawing.Point(4, 187);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(748, 87);
            this.groupBox2.TabIndex = 27;
            this.groupBox2.TabStop = false;
            // 
            // txtnohp
            // 
            // 
            // 
            // 
            this.txtnohp.CaptionStyle.CaptionSize = 50;
            this.txtnohp.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.txtnohp.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtnohp.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtnohp.CaptionStyle.TextStyle.Text = "No HP";
            this.txtnohp.Enabled = false;
            this.txtnohp.Location = new System.Drawing.Point(436, 49);
            this.txtnohp.Name = "txtnohp";
            // 
            // 
            // 
            this.txtnohp.Size = new System.Drawing.Size(177, 25);
            this.txtnohp.TabIndex = 24;
            this.txtnohp.ValidationStyle.PasswordChar = '\0';
            this.txtnohp.Value = "";
            // 
            // txthargakhusus
            // 
            // 
            // 
            // 
            this.txthargakhusus.CaptionStyle.CaptionSize = 90;
            this.txthargakhusus.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.txthargakhusus.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txthargakhusus.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txthargakhusus.CaptionStyle.TextStyle.Text = "Harga Khusus";
            this.txthargakhusus.Enabled = false;
            this.txthargakhusus.Location = new System.Drawing.Point(253, 50);
            this.txthargakhusus.Name = "txthargakhusus";
            // 
            // 
            // 
            this.txthargakhusus.Size = new System.Drawing.Size(177, 25);
            this.txthargakhusus.TabIndex = 21;
            this.txthargakhusus.ValidationStyle.PasswordChar = '\0';
            this.txthargakhusus.Value = "";
            this.txthargakhusus.Visible = false;
            this.txthargakhusus.Leave += new System.EventHandler(this.txthargakhusus_Leave);
            this.txthargakhusus.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txthargakhusus_KeyPress);
            this.txthargakhusus.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txthargakhusus_KeyDown);
            // 
            // elCheckBox2
            // 
            // 
            // 
            // 
            this.elCheckBox2.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.elCheckBox2.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elCheckBox2.Location = new System.Drawing.Point(588, 18);
            this.elCheckBox2.Name = "elCheckBox2";
            // 
            // 
            // 
            this.elCheckBox2.Size = new System.Drawing.Size(112, 25);
            this.elCheckBox2.TabIndex = 18;
            this.elCheckBox2.TextStyle.Text = "Harga Khusus";
            this.elCheckBox2.Value = false;
            this.elCheckBox2.Click += new System.EventHandler(this.elCheckBox2_Click);
            // 
            // elCheckBox1
            // 
            // 
            // 
            // 
            this.elCheckBox1.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.elCheckBox1.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elCheckBox1.Location = new System.Drawing.Point(384, 19);
            this.elCheckBox1.Name = "elCheckBox1";
            // 
            // 
            // 
            this.elCheckBox1.Size = new System.Drawing.Size(60, 24);
            this.elCheckBox1.TabIndex = 16;
            this.elCheckBox1.TextStyle.Text = "Bulan";
            this.elCheckBox1.Value = false;
            // 
            // btndelete
            // 
            this.btndelete.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btndelete.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btndelete.Location = new System.Drawing.Point(677, 50);
            this.btndelete.Name = "btndelete";
            this.btndelete.Size = new System.Drawing.Size(55, 24);
            this.btndelete.TabIndex = 23;
            this.btndelete.Text = "Delete";
            this.btndelete.Click += new System.EventHandler(this.btndelete_Click);
            // 
            // btnadd
            // 
            this.btnadd.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnadd.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnadd.Location = new System.Drawing.Point(623, 50);
            this.btnadd.Name = "btnadd";
            this.btnadd.Size = new System.Drawing.Size(51, 24);
            this.btnadd.TabIndex = 22;
            this.btnadd.Text = "Add";
            this.btnadd.Click += new System.EventHandler(this.btnadd_Click);
            // 
            // txtrombongan
            // 
            // 
            // 
            // 
            this.txtrombongan.CaptionStyle.CaptionSize = 90;
            this.txtrombongan.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.txtrombongan.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtrombongan.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtrombongan.CaptionStyle.TextStyle.Text = "Rombongan";
            this.txtrombongan.Enabled = false;
            this.txtrombongan.Location = new System.Drawing.Point(450, 18);
            this.txtrombongan.Name = "txtrombongan";
            // 
            // 
            // 
            this.txtrombongan.Size = new System.Drawing.Size(132, 25);
            this.txtrombongan.TabIndex = 17;
            this.txtrombongan.ValidationStyle.PasswordChar = '\0';
            this.txtrombongan.Value = "";
            // 
            // txtkelas
            // 
            // 
            // 
            // 
            this.txtkelas.CaptionStyle.CaptionSize = 50;
            this.txtkelas.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.txtkelas.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtkelas.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtkelas.CaptionStyle.TextStyle.Text = "Kelas";
            this.txtkelas.Enabled = false;
            this.txtkelas.Location = new System.Drawing.Point(154, 51);
            this.txtkelas.Name = "txtkelas";
            // 
            // 
            // 
            this.txtkelas.Size = new System.Drawing.Size(93, 25);
            this.txtkelas.TabIndex = 20;
            this.txtkelas.ValidationStyle.PasswordChar = '\0';
            this.txtkelas.Value = "";
            // 
            // txtumur
            // 
            // 
            // 
            // 
            this.txtumur.CaptionStyle.CaptionSize = 50;
            this.txtumur.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.txtumur.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtumur.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtumur.CaptionStyle.TextStyle.Text = "Umur";
            this.txtumur.Enabled = false;
            this.txtumur.Location = new System.Drawing.Point(234, 19);
            this.txtumur.Name = "txtumur";
            // 
            // 
            // 
            this.txtumur.Size = new System.Drawing.Size(144, 25);
            this.txtumur.TabIndex = 15;
            this.txtumur.ValidationStyle.PasswordChar = '\0';
            this.txtumur.Value = "";
            // 
            // txtjk
            // 
            // 
            // 
            // 
            this.txtjk.ButtonStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // 
            // 
            this.txtjk.CaptionStyle.CaptionSize = 90;
            this.txtjk.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.txtjk.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtjk.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtjk.CaptionStyle.TextStyle.Text = "Jenis Kelamin";
            this.txtjk.CheckedDisplaySeparator = ',';
            // 
            // 
            // 
            this.txtjk.DropDownBackgroundStyle.GradientAngle = 45;
            this.txtjk.DropDownBackgroundStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.txtjk.DropDownBackgroundStyle.SolidColor = System.Drawing.SystemColors.Window;
            this.txtjk.DropDownDescriptionFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // 
            // 
            this.txtjk.DropDownItemSelectionStyle.HotTrackStyle.BorderStyle.EdgeRadius = 4;
            this.txtjk.DropDownItemSelectionStyle.SelectedStyle.BorderStyle.EdgeRadius = 4;
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem1 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem2 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            elListBoxItem1.Value = "L";
            elListBoxItem2.Value = "P";
            this.txtjk.Items.Add(elListBoxItem1);
            this.txtjk.Items.Add(elListBoxItem2);
            this.txtjk.Location = new System.Drawing.Point(6, 50);
            this.txtjk.Name = "txtjk";
            // 
            // 
            // 
            this.txtjk.Size = new System.Drawing.Size(142, 25);
            this.txtjk.TabIndex = 19;
            // 
            // txtnama
            // 
            // 
            // 
            // 
            this.txtnama.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.txtnama.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtnama.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtnama.CaptionStyle.TextStyle.Text = "Nama";
            this.txtnama.Enabled = false;
            this.txtnama.Location = new System.Drawing.Point(6, 19);
            this.txtnama.Name = "txtnama";
            // 
            // 
            // 
            this.txtnama.Size = new System.Drawing.Size(220, 25);
            this.txtnama.TabIndex = 14;
            this.txtnama.ValidationStyle.PasswordChar = '\0';
            this.txtnama.Value = "";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblxx);
            this.groupBox1.Controls.Add(this.cboidagen);
            this.groupBox1.Controls.Add(this.txtjamberangkatdari);
            this.groupBox1.Controls.Add(this.elLabel4);
            this.groupBox1.Controls.Add(this.txttglberangkatdari);
            this.groupBox1.Controls.Add(this.elLabel3);
            this.groupBox1.Controls.Add(this.txtberangkatdari);
            this.groupBox1.Controls.Add(this.txtjamawal);
            this.groupBox1.Controls.Add(this.elLabel2);
            this.groupBox1.Controls.Add(this.txttglberangkat);
            this.groupBox1.Controls.Add(this.elLabel1);
            this.groupBox1.Controls.Add(this.txtrw);
            this.groupBox1.Controls.Add(this.txtperusahaan);
            this.groupBox1.Controls.Add(this.txtnamakapal);
            this.groupBox1.Controls.Add(this.buttonX3);
            this.groupBox1.Controls.Add(this.txtkodekapal);
            this.groupBox1.Controls.Add(this.txtdesa);
            this.groupBox1.Controls.Add(this.txtdusun);
            this.groupBox1.Controls.Add(this.txtrt);
            this.groupBox1.Controls.Add(this.txtid);
            this.groupBox1.Controls.Add(this.elLabel5);
            this.groupBox1.Location = new System.Drawing.Point(4, 27);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(745, 154);
            this.groupBox1.TabIndex = 16;
            this.groupBox1.TabStop = false;
            // 
            // lblxx
            // 
            // 
            // 
            // 
            this.lblxx.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.lblxx.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.lblxx.Location = new System.Drawing.Point(393, 51);
            this.lblxx.Name = "lblxx";
            this.lblxx.Size = new System.Drawing.Size(124, 25);
            this.lblxx.TabIndex = 10002;
            this.lblxx.TabStop = false;
            this.lblxx.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // cboidagen
            // 
            this.cboidagen.FormattingEnabled = true;
            this.cboidagen.Items.AddRange(new object[]{
            "Piutang",
            "Lunas"});
            this.cboidagen.Location = new System.Drawing.Point(279, 54);
            this.cboidagen.Name = "cboidagen";
            this.cboidagen.Size = new System.Drawing.Size(99, 21);
            this.cboidagen.TabIndex = 10000;
            this.cboidagen.TextChanged += new System.EventHandler(this.cboidagen_TextChanged);
            // 
            // txtjamberangkatdari
            // 
            this.txtjamberangkatdari.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtjamberangkatdari.CustomFormat = "hh : mm tt";
            this.txtjamberangkatdari.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtjamberangkatdari.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtjamberangkatdari.Location = new System.Drawing.Point(613, 115);
            this.txtjamberangkatdari.Name = "txtjamberangkatdari";
            this.txtjamberangkatdari.ShowUpDown = true;
            this.txtjamberangkatdari.Size = new System.Drawing.Size(110, 21);
            this.txtjamberangkatdari.TabIndex = 13;
            // 
            // elLabel4
            // 
            // 
            // 
            // 
            this.elLabel4.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.elLabel4.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elLabel4.Location = new System.Drawing.Point(505, 113);
            this.elLabel4.Name = "elLabel4";
            this.elLabel4.Size = new System.Drawing.Size(228, 25);
            this.elLabel4.TabIndex = 35;
            this.elLabel4.TabStop = false;
            this.elLabel4.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.elLabel4.TextStyle.Text = "Jam";
            // 
            // txttglberangkatdari
            // 
            this.txttglberangkatdari.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txttglberangkatdari.CustomFormat = "dd/MM/yyyy";
            this.txttglberangkatdari.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txttglberangkatdari.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txttglberangkatdari.Location = new System.Drawing.Point(623, 83);
            this.txttglberangkatdari.Name = "txttglberangkatdari";
            this.txttglberangkatdari.Size = new System.Drawing.Size(100, 21);
            this.txttglberangkatdari.TabIndex = 12;
            // 
            // elLabel3
            // 
            // 
            // 
            // 
            this.elLabel3.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.elLabel3.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elLabel3.Location = new System.Drawing.Point(543, 82);
            this.elLabel3.Name = "elLabel3";
            this.elLabel3.Size = new System.Drawing.Size(190, 25);
            this.elLabel3.TabIndex = 33;
            this.elLabel3.TabStop = false;
            this.elLabel3.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.elLabel3.TextStyle.Text = "Tanggal";
            // 
            // txtberangkatdari
            // 
            // 
            // 
            // 
            this.txtberangkatdari.CaptionStyle.CaptionSize = 100;
            this.txtberangkatdari.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.txtberangkatdari.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtberangkatdari.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtberangkatdari.CaptionStyle.TextStyle.Text = "Berangkat Dari";
            this.txtberangkatdari.Enabled = false;
            this.txtberangkatdari.Location = new System.Drawing.Point(523, 51);
            this.txtberangkatdari.Name = "txtberangkatdari";
            // 
            // 
            // 
            this.txtberangkatdari.Size = new System.Drawing.Size(210, 25);
            this.txtberangkatdari.TabIndex = 11;
            this.txtberangkatdari.ValidationStyle.PasswordChar = '\0';
            this.txtberangkatdari.Value = "";
            // 
            // txtjamawal
            // 
            this.txtjamawal.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtjamawal.CustomFormat = "hh : mm tt";
            this.txtjamawal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtjamawal.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtjamawal.Location = new System.Drawing.Point(613, 22);
            this.txtjamawal.Name = "txtjamawal";
            this.txtjamawal.ShowUpDown = true;
            this.txtjamawal.Size = new System.Drawing.Size(110, 21);
            this.txtjamawal.TabIndex = 10;
            // 
            // elLabel2
            // 
            // 
            // 
            // 
            this.elLabel2.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.elLabel2.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elLabel2.Location = new System.Drawing.Point(505, 20);
            this.elLabel2.Name = "elLabel2";
            this.elLabel2.Size = new System.Drawing.Size(228, 25);
            this.elLabel2.TabIndex = 30;
            this.elLabel2.TabStop = false;
            this.elLabel2.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.elLabel2.TextStyle.Text = "Jam";
            // 
            // txttglberangkat
            // 
            this.txttglberangkat.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txttglberangkat.CustomFormat = "dd/MM/yyyy";
            this.txttglberangkat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txttglberangkat.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txttglberangkat.Location = new System.Drawing.Point(365, 114);
            this.txttglberangkat.Name = "txttglberangkat";
            this.txttglberangkat.Size = new System.Drawing.Size(100, 21);
            this.txttglberangkat.TabIndex = 9;
            // 
            // elLabel1
            // 
            // 
            // 
            // 
            this.elLabel1.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.elLabel1.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elLabel1.Location = new System.Drawing.Point(234, 112);
            this.elLabel1.Name = "elLabel1";
            this.elLabel1.Size = new System.Drawing.Size(236, 25);
            this.elLabel1.TabIndex = 28;
            this.elLabel1.TabStop = false;
            this.elLabel1.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.elLabel1.TextStyle.Text = "Tanggal Berangkat";
            // 
            // txtrw
            // 
            // 
            // 
            // 
            this.txtrw.CaptionStyle.CaptionSize = 40;
            this.txtrw.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.txtrw.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtrw.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtrw.CaptionStyle.TextStyle.Text = "RW";
            this.txtrw.Enabled = false;
            this.txtrw.Location = new System.Drawing.Point(123, 50);
            this.txtrw.Name = "txtrw";
            // 
            // 
            // 
            this.txtrw.Size = new System.Drawing.Size(105, 25);
            this.txtrw.TabIndex = 3;
            this.txtrw.ValidationStyle.PasswordChar = '\0';
            this.txtrw.Value = "";
            // 
            // txtperusahaan
            // 
            // 
            // 
            // 
            this.txtperusahaan.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.txtperusahaan.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtperusahaan.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtperusahaan.CaptionStyle.TextStyle.Text = "Perusahaan";
            this.txtperusahaan.Enabled = false;
            this.txtperusahaan.Location = new System.Drawing.Point(393, 81);
            this.txtperusahaan.Name = "txtperusahaan";
            // 
            // 
            // 
            this.txtperusahaan.Size = new System.Drawing.Size(144, 25);
            this.txtperusahaan.TabIndex = 8;
            this.txtperusahaan.ValidationStyle.PasswordChar = '\0';
            this.txtperusahaan.Value = "";
            // 
            // txtnamakapal
            // 
            // 
            // 
            // 
            this.txtnamakapal.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.txtnamakapal.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtnamakapal.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtnamakapal.CaptionStyle.TextStyle.Text = "Nama KA";
            this.txtnamakapal.Enabled = false;
            this.txtnamakapal.Location = new System.Drawing.Point(234, 81);
            this.txtnamakapal.Name = "txtnamakapal";
            // 
            // 
            // 
            this.txtnamakapal.Size = new System.Drawing.Size(153, 25);
            this.txtnamakapal.TabIndex = 7;
            this.txtnamakapal.ValidationStyle.PasswordChar = '\0';
            this.txtnamakapal.Value = "";
            // 
            // buttonX3
            // 
            this.buttonX3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX3.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX3.Location = new System.Drawing.Point(476, 20);
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.Size = new System.Drawing.Size(23, 24);
            this.buttonX3.TabIndex = 6;
            this.buttonX3.Text = "...";
            this.buttonX3.Click += new System.EventHandler(this.buttonX3_Click);
            // 
            // txtkodekapal
            // 
            // 
            // 
            // 
            this.txtkodekapal.CaptionStyle.CaptionSize = 100;
            this.txtkodekapal.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.txtkodekapal.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtkodekapal.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.txtkodekapal.CaptionStyle.TextStyle.Text = "Kode Ka";
            this.txtkodekapal.Enabled = false;
            this.txtkodekapal.Location = new System.Drawing.Point(234, 19);
            this.txtkodekapal.Name = "txtkodekapal";
            // 
            // 
            // 
            this.txtkodekapal.Size = new System.Drawing.Size(236, 25);
            this.txtkodekapal.TabIndex = 9999;
            this.txtkodekapal.ValidationStyle.PasswordChar = '\0';
            this.txtkodekapal.Value = "";
            // 
            // txtdesa
            // 
            // 
            // 
            // 
            this.txtdesa.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.txtdesa.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtdesa.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdesa.CaptionStyle.TextStyle.Text = "Desa";
            this.txtdesa.Enabled = false;
            this.txtdesa.Location = new System.Drawing.Point(8, 112);
            this.txtdesa.Name = "txtdesa";
            // 
            // 
            // 
            this.txtdesa.Size = new System.Drawing.Size(220, 25);
            this.txtdesa.TabIndex = 5;
            this.txtdesa.ValidationStyle.PasswordChar = '\0';
            this.txtdesa.Value = "";
            // 
            // txtdusun
            // 
            // 
            // 
            // 
            this.txtdusun.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.txtdusun.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtdusun.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdusun.CaptionStyle.TextStyle.Text = "Dusun";
            this.txtdusun.Enabled = false;
            this.txtdusun.Location = new System.Drawing.Point(8, 81);
            this.txtdusun.Name = "txtdusun";
            // 
            // 
            // 
            this.txtdusun.Size = new System.Drawing.Size(220, 25);
            this.txtdusun.TabIndex = 4;
            this.txtdusun.ValidationStyle.PasswordChar = '\0';
            this.txtdusun.Value = "";
            // 
            // txtrt
            // 
            // 
            // 
            // 
            this.txtrt.CaptionStyle.CaptionSize = 40;
            this.txtrt.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.txtrt.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtrt.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtrt.CaptionStyle.TextStyle.Text = "RT";
            this.txtrt.Enabled = false;
            this.txtrt.Location = new System.Drawing.Point(8, 50);
            this.txtrt.Name = "txtrt";
            // 
            // 
            // 
            this.txtrt.Size = new System.Drawing.Size(109, 25);
            this.txtrt.TabIndex = 2;
            this.txtrt.ValidationStyle.PasswordChar = '\0';
            this.txtrt.Value = "";
            // 
            // txtid
            // 
            // 
            // 
            // 
            this.txtid.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.txtid.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtid.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtid.CaptionStyle.TextStyle.Text = "No Booking";
            this.txtid.Enabled = false;
            this.txtid.Location = new System.Drawing.Point(8, 19);
            this.txtid.Name = "txtid";
            // 
            // 
            // 
            this.txtid.Size = new System.Drawing.Size(220, 25);
            this.txtid.TabIndex = 1;
            this.txtid.ValidationStyle.PasswordChar = '\0';
            this.txtid.Value = "";
            // 
            // elLabel5
            // 
            // 
            // 
            // 
            this.elLabel5.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.elLabel5.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elLabel5.Location = new System.Drawing.Point(234, 51);
            this.elLabel5.Name = "elLabel5";
            this.elLabel5.Size = new System.Drawing.Size(153, 25);
            this.elLabel5.TabIndex = 10001;
            this.elLabel5.TabStop = false;
            this.elLabel5.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.elLabel5.TextStyle.Text = "Agen";
            // 
            // dataGridViewX1
            // 
            this.dataGridViewX1.AllowUserToAddRows = false;
            this.dataGridViewX1.AllowUserToDeleteRows = false;
            this.dataGridViewX1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewX1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewX1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dataGridViewX1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dataGridViewX1.Location = new System.Drawing.Point(1, 237);
            this.dataGridViewX1.Name = "dataGridViewX1";
            this.dataGridViewX1.ReadOnly = true;
            this.dataGridViewX1.Size = new System.Drawing.Size(1034, 182);
            this.dataGridViewX1.TabIndex = 15;
            this.dataGridViewX1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewX1_CellClick);
            // 
            // headerButton1
            // 
            // 
            // 
            // 
            this.headerButton1.BackgroundStyle.GradientAngle = 45;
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
            this.imageList1.Images.SetKeyName(54, "W7 RC1 IconPack by Cheemster Icon 15.ico");
            this.imageList1.Images.SetKeyName(55, "W7 RC1 IconPack by Cheemster Icon 16.ico");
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
            // 
            // 
            // 
            this.headerButton3.BackgroundStyle.GradientAngle = 45;
            this.headerButton3.ForegroundImageStyle.ImageIndex = 8;
            this.headerButton3.ForegroundImageStyle.ImageList = this.imageList1;
            this.headerButton3.ForegroundImageStyle.ImageSize = new System.Drawing.Size(32, 32);
            // 
            // headerButton4
            // 
            // 
            // 
            // 
            this.headerButton4.BackgroundStyle.GradientAngle = 45;
            this.headerButton4.ForegroundImageStyle.ImageIndex = 1;
            this.headerButton4.ForegroundImageStyle.ImageList = this.imageList1;
            this.headerButton4.ForegroundImageStyle.ImageSize = new System.Drawing.Size(32, 32);
            // 
            // headerButton6
            // 
            // 
            // 
            // 
            this.headerButton6.BackgroundStyle.GradientAngle = 45;
            this.headerButton6.ForegroundImageStyle.ImageIndex = 0;
            this.headerButton6.ForegroundImageStyle.ImageList = this.imageList1;
            this.headerButton6.ForegroundImageStyle.ImageSize = new System.Drawing.Size(32, 32);
            // 
            // frmjualka
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1036, 459);
            this.Controls.Add(this.elRichPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmjualka";
            this.Text = "frmjualkapal";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmjualkapal_Load);
            this.Resize += new System.EventHandler(this.frmjualkapal_Resize);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmjualka_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).EndInit();
            this.elRichPanel1.ResumeLayout(false);
            this.grkapal.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gBis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elEntryBox1)).EndInit();
            this.gtotal.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtcetak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtsisa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtbayar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtjumlah)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtdiskon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtgt)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtnohp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txthargakhusus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elCheckBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elCheckBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtrombongan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtkelas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtumur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtjk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnama)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblxx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtberangkatdari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtrw)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtperusahaan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnamakapal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtkodekapal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtdesa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtdusun)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).EndInit();
            this.ResumeLayout(false);

        } //end method InitializeComponent

        public frmjualka()
        {
            InitializeComponent();
            // Lets frmjualka_KeyDown see F2, F4 and F5 before the focused control does.
            this.KeyPreview = true;
        }

        /// <summary>
        /// Toggles the fare picker and reloads every fare row into it on each click, whether the
        /// picker is being shown or hidden.
        /// </summary>
        private void buttonX3_Click(object sender, EventArgs e)
        {
            
            if (grkapal.Visible == true)
            {
                grkapal.Visible = false;
            }
            else
            {
                grkapal.Visible = true;
            }
            // Places the picker at the totals group's position, so it covers the totals while
            // open.
            grkapal.Top = gtotal.Top;
            grkapal.Left = gtotal.Left;
            // Rebinding to the full list discards any destination filter typed in elEntryBox1.
            gBis.DataSource = DataRepository.TbHargaTiketKaProvider.GetAll();


        }

     
        private void frmjualkapal_Load(object sender, EventArgs e)
        {

            LoadData();
        }

        /// <summary>
        /// Reapplies the title and hides the control box on every resize.
        /// </summary>
        private void frmjualkapal_Resize(object sender, EventArgs e)
        {
            this.ControlBox = false;
            this.Text = "Penjualan Tiket Kereta Api";
        }

        /// <summary>
        /// Footer buttons map to close, reload, save and new sale; the comparisons are independent
        /// ifs, but a click carries one button.
        /// </summary>
        private void elRichPanel1_FooterButtonClick(object sender, HeaderButtonClickEventArgs e)
        {
            if (e.HeaderButton == headerButton1)
            {
                this.Close();
            }
            if (e.HeaderButton == headerButton3)
            {
                LoadData();
            }
            if (e.HeaderButton == headerButton4)
            {

                Index publicMDIParent;

                  // Saving goes ahead only when the server query on the main window returns true;
                  // otherwise the click does nothing.
                  if (!Index.publicMDIParent.sntpClient1.QueryServerAsync())
                 {
                       return;
                 }

                 publicMDIParent = new Index();
                 SimpanData();
                    

            }
            if (e.HeaderButton == headerButton6)
            {
                // Enabling comes first because kontrolhidup also zeroes the fare fields; the new
                // booking number is then written into txtid.
                kontrolhidup();
                BuatKode();
            }
        }

        private void btnadd_Click(object sender, EventArgs e)
        {
            // SetUmur picks the base fare from the age; a blank or non-numeric age is refused
            // before any row is added.
            int umur;
            if (!int.TryParse(txtumur.Text, out umur)) { ClsSetting.setEmptyField("Umur"); return; }
            SetUmur(umur);
            // Without the special-price box, Harga is the base fare plus all charges; with it, the
            // typed special price replaces the whole calculation.
            if (! elCheckBox2.Checked)
            {
                HitungHarga();
            }
            else
            {
                Harga = decimal.Parse(txthargakhusus.Text);
            }
            // AddDTTable may show an error and add no row; Harga then stays out of the total.
            int baris = dt.TbJualKapal.Rows.Count;
            AddDTTable();
            if (dt.TbJualKapal.Rows.Count > baris) Jumlah = Jumlah + Harga;
            // Only the grand total field is updated here; the net amount and balance are
            // recomputed when the discount or payment text changes.
            txtgt.Text = Jumlah.ToString();
        }

        private void dataGridViewX1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A header click has RowIndex -1 and is ignored, keeping the previous key.
            if (e.RowIndex < 0) return;
            key = dataGridViewX1["ID", e.RowIndex].Value.ToString();
        }

        private void btndelete_Click(object sender, EventArgs e)
        {
            DelRow();
            
        }

        private void gBis_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A single click only copies the route's code, prices and charges into fields; the
            // route text boxes are filled on double click, so pricing can change without the shown
            // route changing. A header click has no route.
            if (e.RowIndex < 0) return;
            // These values stay in the fields until another row is clicked or kontrolhidup zeroes
            // the prices; the codes and names are not reset there.
            KodeKapal = gBis["Kode", e.RowIndex].Value.ToString();
            NamaKapal = gBis["Nama", e.RowIndex].Value.ToString();
            pPerusahaan = gBis["Perusahaan", e.RowIndex].Value.ToString();
            Asuransi = decimal.Parse(gBis["Asuransi", e.RowIndex].Value.ToString());
            Komisi = decimal.Parse(gBis["Komisi", e.RowIndex].Value.ToString());
            KomisiAgen = decimal.Parse(gBis["KomisiAgen", e.RowIndex].Value.ToString());
            Transportasi = decimal.Parse(gBis["Transport", e.RowIndex].Value.ToString());
            HargaDewasa = decimal.Parse(gBis["HargaDewasa", e.RowIndex].Value.ToString());
            HargaAnak = decimal.Parse(gBis["HargaAnak", e.RowIndex].Value.ToString());
            tujuan = gBis["tujuan", e.RowIndex].Value.ToString();

            

        }

        /// <summary>
        /// A double click raises CellClick first, so the values copied here are those of the
        /// double-clicked row.
        /// </summary>
        private void gBis_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            txtkodekapal.Text=KodeKapal;
            txtnamakapal.Text = NamaKapal;
            txtperusahaan .Text = pPerusahaan;
            grkapal.Visible = false;
            // Closes the picker and moves the user on to the departure date.
            txttglberangkat.Focus();

        }


        private void txtdiskon_TextChanged(object sender, EventArgs e)
        {
            // Discount edits ripple to the net amount and then to the balance.
            Hitungtexthargadiskon();
        }

        private void txtbayar_TextChanged(object sender, EventArgs e)
        {
            Hitungtextbayar();
        }

        /// <summary>
        /// Shows and enables the special-price box when Checked reads false in this handler, and
        /// hides and disables it otherwise.
        /// </summary>
        private void elCheckBox2_Click(object sender, EventArgs e)
        {
            if (elCheckBox2.Checked == false)
            {
                txthargakhusus.Visible = true;
                txthargakhusus.Enabled = true;
            }
            else
            {
                txthargakhusus.Visible = false;
                txthargakhusus.Enabled = false;
            }
        }

        /// <summary>
        /// Reprints the receipt for the booking number typed in txtcetak, using the same joined
        /// query that SimpanData runs after a save.
        /// </summary>
        private void buttonX4_Click(object sender, EventArgs e)
        {
            String sql = "SELECT     dbo.TBJualTiketKA.NoBooking AS nobooking, dbo.TBJualTiketKADetil.Nama AS nama, dbo.TBJualTiketKADetil.Umur AS umur, ";
            sql += " dbo.TBJualTiketKADetil.JenisKelamin AS jk, dbo.TBHargaTiketKA.Tujuan AS tujuan, dbo.TBKa.Nama AS Kapal, dbo.TBJualTiketKADetil.Kelas AS kelas, ";
            sql += " dbo.TBJualTiketKADetil.HargaTiket AS harga, dbo.TBJualTiketKA.Bayar AS uangmuka, dbo.TBJualTiketKA.RT AS rt, dbo.TBJualTiketKA.RW AS rw, ";
            sql += " dbo.TBJualTiketKA.Dusun AS dusun, dbo.TBJualTiketKA.Desa AS desa, dbo.TBJualTiketKA.Berangkat_dari AS dari, dbo.TBJualTiketKA.Tanggal AS tgl, ";
            sql += " dbo.TBJualTiketKA.Jam_dari AS jam, dbo.TBJualTiketKA.Tgl_Berangkat AS tglberangkat, dbo.TBJualTiketKA.Jam AS jamberangkat, dbo.TBJualTiketKA.Diskon AS Diskon,dbo.TBJualTiketKA.Peg";
            sql += " FROM         dbo.TBHargaTiketKA INNER JOIN";
            sql += " dbo.TBJualTiketKA ON dbo.TBHargaTiketKA.Kode = dbo.TBJualTiketKA.KodePesawat INNER JOIN";
            sql += " dbo.TBJualTiketKADetil ON dbo.TBJualTiketKA.NoBooking = dbo.TBJualTiketKADetil.NoBooking INNER JOIN";
            sql += " dbo.TBKa ON dbo.TBHargaTiketKA.KodeKA = dbo.TBKa.IDKA";
            sql += " where dbo.TBJualTiketKA.NoBooking='" + EscapeSql(txtcetak.Text) + "'";
            ClsSetting.setReportViewer(false, "SetReportResiKa", sql);
        }

        /// <summary>
        /// F2 also clears the agent label, so a new sale starts on the default agent unless one is
        /// picked again.
        /// </summary>
        private void frmjualka_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                lblxx.Text = "";
                kontrolhidup();
                BuatKode();
                e.Handled = true;
               
            }
            else if (e.KeyCode == Keys.F4)
            {
                LoadData();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.F5)
            {
                Index publicMDIParent;

                publicMDIParent = new Index();

                // This key path calls SimpanData directly, without the server query that the
                // footer save button runs first.
                SimpanData();
                e.Handled = true;
            }
        }

        private void txthargakhusus_KeyDown(object sender, KeyEventArgs e)
        {
            // Each KeyDown handler passes the key to ClsSetting.setKeyDown; KeyDown fires before
            // KeyPress for the same key.
            ClsSetting.setKeyDown(sender, e);
        }

        private void txtgt_KeyDown(object sender, KeyEventArgs e)
        {
            ClsSetting.setKeyDown(sender, e);
        }

        private void txtdiskon_KeyDown(object sender, KeyEventArgs e)
        {
            ClsSetting.setKeyDown(sender,e);
        }

        private void txtjumlah_KeyDown(object sender, KeyEventArgs e)
        {
            ClsSetting.setKeyDown(sender,e);
        }

        private void txtbayar_KeyDown(object sender, KeyEventArgs e)
        {
            ClsSetting.setKeyDown(sender, e);
        }

        private void txtsisa_KeyDown(object sender, KeyEventArgs e)
        {
            ClsSetting.setKeyDown(sender, e);
        }

        private void txthargakhusus_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Drops the typed character when ClsSetting.nonNumberEntered is true; the same check
            // guards each amount field below.
            if (ClsSetting.nonNumberEntered == true)
            {
                e.Handled = true;
            }
        }

        private void txtgt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (ClsSetting.nonNumberEntered == true)
            {
                e.Handled = true;
            }
        }

        private void txtdiskon_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (ClsSetting.nonNumberEntered == true)
            {
                e.Handled = true;
            }
        }

        private void txtjumlah_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (ClsSetting.nonNumberEntered == true)
            {
                e.Handled = true;
            }
        }

        private void txtbayar_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (ClsSetting.nonNumberEntered == true)
            {
                e.Handled = true;
            }
        }

        private void txtsisa_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (ClsSetting.nonNumberEntered == true)
            {
                e.Handled = true;
            }
        }

        private void txthargakhusus_Leave(object sender, EventArgs e)
        {
            // On leaving, each amount field is handed to ClsSetting.seteTextFieldConvert2.
            ClsSetting.seteTextFieldConvert2(txthargakhusus);
        }

        private void txtgt_Leave(object sender, EventArgs e)
        {
            ClsSetting.seteTextFieldConvert2(txtgt);
        }

        private void txtdiskon_Click(object sender, EventArgs e)
        {
            
        }

        private void txtdiskon_Leave(object sender, EventArgs e)
        {
            ClsSetting.seteTextFieldConvert2(txtdiskon);
        }

        private void txtjumlah_Leave(object sender, EventArgs e)
        {
            ClsSetting.seteTextFieldConvert2(txtjumlah);
        }

        private void txtbayar_Leave(object sender, EventArgs e)
        {
            ClsSetting.seteTextFieldConvert2(txtbayar);
        }

        private void txtsisa_Leave(object sender, EventArgs e)
        {
            ClsSetting.seteTextFieldConvert2(txtsisa);
        }

        private void elEntryBox1_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Refilters the picker on every keystroke to destinations that start with the typed text;
        /// only quotes are escaped, so % or _ typed by the user still act as LIKE wildcards.
        /// </summary>
        private void elEntryBox1_TextChanged(object sender, EventArgs e)
        {
            String sql = "select * from TbHargaTiketKa where Tujuan like '" + EscapeSql(elEntryBox1.Text) + "%'";
        
            // A local DST is used so the pending passengers in the field dt are not touched by the
            // query.
            DST dt = new DST();
            DataSet ds = ClsSetting.setReport(dt, sql);
            gBis.DataSource = ds.Tables[0];
        }

        #region Function

        /// <summary>
        /// Doubles each single quote so the text stays inside a SQL string literal, for example a'b
        /// becomes a''b; null passes through unchanged.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Saves in a fixed order: header, branch transaction, bill record, piutang table check,
        /// detail rows, receipt, reset. An exception at any step shows its full text and skips the
        /// rest, leaving the pending rows in dt.
        /// </summary>
        private void SimpanData()
        {
            try
            {
                // An agent picked in the combo box puts its ID in lblxx; an empty label falls back
                // to ClsSetting.pNamaAgen.
                pKodeagen = lblxx.Text;

                if (pKodeagen == "")
                {
                    dp.Kodeagen = ClsSetting.pNamaAgen;
                    pKodeagen = ClsSetting.pNamaAgen;
                    
                }
                else
                {
                    dp.Kodeagen = pKodeagen;
                   
                }
                

                dp.NoBooking = txtid.Text;
                dp.Rt = txtrt.Text;
                dp.Rw = txtrw.Text;
                dp.Dusun = txtdusun.Text;
                dp.Desa = txtdesa.Text;
                dp.KodePesawat = txtkodekapal.Text;
                dp.Perusahaan = txtperusahaan.Text;
                // The dates keep only their date part. The times are round-tripped through
                // "HH : mm" strings to keep only hour and minute.
                dp.TglBerangkat = txttglberangkat.Value.Date;
                dp.Jam = DateTime.Parse(txtjamawal.Value.ToString("HH : mm"));
                dp.BerangkatDari = txtberangkatdari.Text;
                dp.Tanggal = txttglberangkatdari.Value.Date;
                dp.JamDari = DateTime.Parse(txtjamberangkatdari.Value.ToString("HH : mm"));
                dp.Tgltrans = DateTime.Now.Date;
                // A blank or non-numeric total makes Parse throw here, before ds.Insert, so
                // nothing is written for that save.
                dp.Diskon = decimal.Parse(txtdiskon.Text);
                dp.Jumlah = decimal.Parse(txtjumlah.Text);
                dp.Bayar = decimal.Parse(txtbayar.Text);
                dp.Sisa = decimal.Parse(txtsisa.Text);
                dp.GrandTotal = decimal.Parse(txtgt.Text);
                dp.Peg = ClsSetting.sUserFullname;
                // Round-tripping through the default string form drops fractions of a second from
                // the timestamp.
                dp.Tt = DateTime.Parse(DateTime.Now.ToString());
                ds.Insert(dp);

                // Records the paid amount, not the grand total, against the agent code, with the
                // time formatted in the invariant culture.
                Simpantrans(txtid.Text, DateTime.Now.ToString("yyyyMMdd HH:mm:ss", CultureInfo.InvariantCulture), decimal.Parse(txtbayar.Text),pKodeagen);
                ClsSetting.SimpanBON(pKodeagen, txtid.Text, decimal.Parse(txtjumlah.Text), decimal.Parse(txtbayar.Text), decimal.Parse(txtsisa.Text), 0, "", txtid.Text, txttglberangkat.Value.Date);

                sql = "SELECT count(table_name)as Jumlah FROM INFORMATION_SCHEMA.TABLES where table_name='piutang'";
                DataSet ds1 = ClsSetting.setReport(dt, sql);
                // Creates the piutang table only when the catalog count is zero, so later saves
                // skip the CREATE.
                if (decimal.Parse(ds1.Tables[0].Rows[0]["jumlah"].ToString()) == 0)
                {
                    sql = " CREATE TABLE [dbo].[piutang](";
                    sql += " [IDtrans] [varchar](50) COLLATE SQL_Latin1_General_CP1_CI_AS NOT NULL,";
                    sql += " [tgltrans] [datetime] NULL,";
                    sql += " [IDAgen] [varchar](50) COLLATE SQL_Latin1_General_CP1_CI_AS NULL,";
                    sql += " [Nominal] [numeric](18, 0) NULL,";
                    sql += " [tglbayar] [datetime] NULL,";
                    sql += " [bayar] [numeric](18, 0) NULL,";
                    sql += " CONSTRAINT [PK_piutang] PRIMARY KEY CLUSTERED ";
                    sql += " (";
                    sql += " [IDtrans] ASC";
                    sql += " )WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]";
                    sql += " ) ON [PRIMARY]";
                    DataSet ds2 = ClsSetting.setReport(dt, sql);
                }

                // The same dps object is refilled and inserted for each pending row, all under the
                // header's booking number.
                foreach (System.Data.DataRow item in dt.TbJualKapal.Rows)
                {


                    dps.NoBooking = txtid.Text;
                    dps.IdDetil = item["ID"].ToString();
                    dps.Nama = item["Nama"].ToString();
                    dps.NoHp = item["NoHp"].ToString();
                    dps.JenisKelamin = item["Jenis_Kelamin"].ToString();
                    // Umur holds either the typed age or 0 from the Bulan rule, and a non-integer
                    // value stops the loop in the catch.
                    dps.Umur = int.Parse(item["Umur"].ToString());
                    dps.Kelas = item["Kelas"].ToString();
                    dps.Rombongan = item["Rombongan"].ToString();
                    dps.HargaTiket = decimal.Parse(item["Harga"].ToString());
                    dss.Insert(dps);

                }
                
                sql = "SELECT     dbo.TBJualTiketKA.NoBooking AS nobooking, dbo.TBJualTiketKADetil.Nama AS nama, dbo.TBJualTiketKADetil.Umur AS umur, ";
                sql += " dbo.TBJualTiketKADetil.JenisKelamin AS jk, dbo.TBHargaTiketKA.Tujuan AS tujuan, dbo.TBKa.Nama AS Kapal, dbo.TBJualTiketKADetil.Kelas AS kelas, ";
                sql += " dbo.TBJualTiketKADetil.HargaTiket AS harga, dbo.TBJualTiketKA.Bayar AS uangmuka, dbo.TBJualTiketKA.RT AS rt, dbo.TBJualTiketKA.RW AS rw, ";
                sql += " dbo.TBJualTiketKA.Dusun AS dusun, dbo.TBJualTiketKA.Desa AS desa, dbo.TBJualTiketKA.Berangkat_dari AS dari, dbo.TBJualTiketKA.Tanggal AS tgl, ";
                sql += " dbo.TBJualTiketKA.Jam_dari AS jam, dbo.TBJualTiketKA.Tgl_Berangkat AS tglberangkat, dbo.TBJualTiketKA.Jam AS jamberangkat, dbo.TBJualTiketKA.Diskon AS Diskon,dbo.TBJualTiketKA.Peg";
                sql += " FROM         dbo.TBHargaTiketKA INNER JOIN";
                sql += " dbo.TBJualTiketKA ON dbo.TBHargaTiketKA.Kode = dbo.TBJualTiketKA.KodePesawat INNER JOIN";
                sql += " dbo.TBJualTiketKADetil ON dbo.TBJualTiketKA.NoBooking = dbo.TBJualTiketKADetil.NoBooking INNER JOIN";
                sql += " dbo.TBKa ON dbo.TBHargaTiketKA.KodeKA = dbo.TBKa.IDKA";
                sql += " where dbo.TBJualTiketKA.NoBooking='" + EscapeSql(txtid.Text) + "'";
                // Opens the receipt for the booking just saved.
                ClsSetting.setReportViewer(false, "SetReportResiKa", sql);

                // LoadData empties the fields first; the pending table is cleared only after the
                // success message.
                LoadData();
                MessageBox.Show("Data Telah Disimpan", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                kontrolmati();
                dt.TbJualKapal.Clear();
                pKodeagen = "";
                lblxx.Text = "";

            }
            catch (Exception ex)
            {
                ClsSetting.setMessageBox(ex.ToString(), 0);
            }
        }

        /// <summary>
        /// Builds the INSERT by hand; text values go through EscapeSql, and the amount uses the
        /// invariant culture, so 150000.5 is always written as 150000.5 whatever the Windows
        /// locale.
        /// </summary>
        private void Simpantrans(string pIDs, string pTgl, decimal pNominal,string pCabang)
        {
            DST dt = new DST();
            sql = " INSERT INTO [DBtiket].[dbo].[TBTransCabang]";
            sql += " ([IDTransaksi]";
            sql += " ,[Tanggal]";
            sql += " ,[Nominal],[Cabang],[Nama])";
            sql += " VALUES";
            sql += " ('" + EscapeSql(pIDs) + "'";
            sql += " ,'" + EscapeSql(pTgl) + "'";
            sql += " ," + pNominal.ToString(CultureInfo.InvariantCulture) + ",'" + EscapeSql(pCabang) + "','" + EscapeSql(ClsSetting.sUsername) + "')";
            ClsSetting.setReport(dt, sql);
        }

        /// <summary>
        /// Locks the sale fields; elEntryBox1 and txtnohp are not changed here.
        /// </summary>
        private void kontrolmati()
        {
            txtid.Enabled = false;
            txtrt.Enabled = false;
            txtrw.Enabled = false;
            txtdusun.Enabled = false;
            txtdesa.Enabled = false;
            txtnamakapal.Enabled = false;
            txtkodekapal.Enabled = false;
            txtperusahaan.Enabled = false;
            txtberangkatdari.Enabled = false;
            txttglberangkat.Enabled = false;
            txttglberangkatdari.Enabled = false;
            txtjamawal.Enabled = false;
            txtjamberangkatdari.Enabled = false;
            txtkelas.Enabled = false;
            txtnama.Enabled = false;
            txtumur.Enabled = false;
            txtrombongan.Enabled = false;
            txtjk.Enabled = false;
            txtgt.Enabled = false;
            txtdiskon.Enabled = false;
            txtbayar.Enabled = false;
            txtsisa.Enabled = false;
            txtjumlah.Enabled = false;
        }

        /// <summary>
        /// Enables entry and zeroes every price field, so a fare row must be clicked again before
        /// Add gives a non-zero price.
        /// </summary>
        private void kontrolhidup()
        {
            elEntryBox1.Enabled = true;
            txtid.Enabled = true;
            txtrt.Enabled = true;
            txtrw.Enabled = true;
            txtdusun.Enabled = true;
            txtdesa.Enabled = true;
            txtnamakapal.Enabled = true;
            txtkodekapal.Enabled = true;
            txtperusahaan.Enabled = true;
            txtberangkatdari.Enabled = true;
            txttglberangkat.Enabled = true;
            txttglberangkatdari.Enabled = true;
            txtjamawal.Enabled = true;
            txtjamberangkatdari.Enabled = true;
            txtkelas.Enabled = true;
            txtnama.Enabled = true;
            txtumur.Enabled = true;
            txtrombongan.Enabled = true;
            txtjk.Enabled = true;
            txtgt.Enabled = true;
            txtdiskon.Enabled = true;
            txtbayar.Enabled = true;
            txtsisa.Enabled = true;
            txtjumlah.Enabled = true;
            txtrt.Focus();
            HargaDewasa= 0;
            HargaAnak= 0;
            Jumlah= 0;
            Harga= 0;
            Asuransi = 0;
            Transportasi = 0;
            Komisi = 0;
            KomisiAgen = 0;
            txtnohp.Enabled = true;

        }

        /// <summary>
        /// Clears the text fields only; date pickers, check boxes, txtnohp and txtcetak keep their
        /// values.
        /// </summary>
        private void DataKosong()
        {
            txtid.Text = "";
            txtrt.Text = "";
            txtrw.Text = "";
            txtdusun.Text = "";
            txtdesa.Text = "";
            txtnamakapal.Text = "";
            txtkodekapal.Text = "";
            txtperusahaan.Text = "";
            txtberangkatdari.Text = "";
            txtkelas.Text = "";
            txtnama.Text = "";
            txtumur.Text = "";
            txtrombongan.Text = "";
            txtjk.Text = "";
            txtgt.Text = "";
            txtdiskon.Text = "";
            txtbayar.Text = "";
            txtsisa.Text = "";
            txtjumlah.Text = "";

        }

        /// <summary>
        /// Rebinds the grid but leaves dt's rows and Jumlah as they are, so a reload alone does not
        /// drop added passengers from the next total.
        /// </summary>
        private void LoadData()
        {
            dataGridViewX1 .DataSource= dt.TbJualKapal;
            kontrolmati();
            DataKosong();
            isi_agen();
            // Cleared after isi_agen so any agent code set while the combo box rebinds does not
            // carry into the next sale.
            lblxx.Text = "";
            
        }

        /// <summary>
        /// Advances the named counter: when its row exists, ID becomes NextNo + 1 (NextNo 41 gives
        /// 42) and is stored back; otherwise the row is created with 2. setGenerator then writes a
        /// "005-" prefixed number into txtid.
        /// </summary>
        private void BuatKode()
        {
            TbidGeneratorService b = new TbidGeneratorService();
            TList<TbidGenerator> t = b.Find("Table Nama=JualTiketKapal");
            if (t.Count >= 1)
            {
                this.ID = int.Parse(t[0].NextNo.ToString()) + 1;
            }
            if (t.Count <= 0)
            {
                ClsSetting.setInsertID("JualTiketKapal", 2);
            }
            else
            {
                ClsSetting.setIDGenerator("JualTiketKapal", ID);
            }
            ClsSetting.setGenerator(txtid, "JualTiketKapal", "005-", "frmjualka");
        }

        /// <summary>
        /// Same counter steps for passenger rows under their own counter name; it runs once per
        /// Add, before the row is built.
        /// </summary>
        private void BuatKode2()
        {
            TbidGeneratorService b = new TbidGeneratorService();
            TList<TbidGenerator> t = b.Find("Table Nama=JualTiketKaDEt");
            if (t.Count >= 1)
            {
                this.ID = int.Parse(t[0].NextNo.ToString()) + 1;
            }
            if (t.Count <= 0)
            {
                ClsSetting.setInsertID("JualTiketKaDEt", 2);
            }
            else
            {
                ClsSetting.setIDGenerator("JualTiketKaDEt", ID);
            }
            ClsSetting.setGeneratorLabel("JualTiketKaDEt", "BOOK-KA-Det-", "frmjualka");
        }

        private void HapusData(String pID)
        {
            try
            {
                DataRepository.TbHargaTiketKapalProvider.Delete(pID);
                MessageBox.Show("Data Telah Dihapus", "Ticketing Soft 1.0", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                LoadData();
            }
            catch
            {
                ClsSetting.setMessageBox("Data Yang Anda Pilih Tidak Dapat Dihapus", 0);
            }
        }

        /// <summary>
        /// Adds one passenger row from the entry fields; an empty name shows a message and adds
        /// nothing, and any exception while building the row shows the incomplete-data message
        /// instead.
        /// </summary>
        private void AddDTTable()
        {
            if (txtnama.Text != "")
            {
                try
                {
                    BuatKode2();

                    // With AllowDBNull off, a row whose ID is DBNull is refused by Rows.Add and
                    // lands in the catch.
                    dt.TbJualKapal.Columns["ID"].AllowDBNull = false;
                    System.Data.DataRow values = dt.TbJualKapal.NewRow();

                    values["ID"] = IdTransaksi;
                    values["Nama"] = txtnama.Text;
                    values["Jenis_Kelamin"] = txtjk.Text;
                    if (elCheckBox1.Checked == true)
                    {
                        // With Bulan checked, ages up to 23 are stored as 0: age 20 stores 0, age
                        // 30 stores 30.
                        if (int.Parse(txtumur.Text) <= 23){
                        values["Umur"] = 0;
                        }
                        else
                        {
                            values["Umur"] = txtumur.Text;
                        }
                    }
                    else
                    {
                        values["Umur"] = txtumur.Text;
                    }
                    values["Kelas"] = txtkelas.Text;
                    values["Rombongan"] = txtrombongan.Text;
                    values["NoHP"] = txtnohp.Text;
                    if (elCheckBox2.Checked == true)
                    {
                        // Reads the special price again rather than using Harga, which
                        // btnadd_Click already set to the same parsed value.
                        values["Harga"] = Decimal.Parse(txthargakhusus.Text);
                    }
                    else
                    {
                        values["Harga"] = Harga;
                    }

                    dt.TbJualKapal.Rows.Add(values);

                    dataGridViewX1.DataSource = dt.TbJualKapal;

                    // Clears name, age, class and group for the next passenger; gender and phone
                    // stay filled.
                    txtnama.Text = "";
                    txtumur.Text = "";
                    txtkelas.Text = "";
                    txtrombongan.Text = "";

                }
                catch
                {
                    MessageBox.Show("Data Yang Anda Isi Belum Lengkap", "Expedition Core System", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                finally
                {
                }
            }
            else
            {
                MessageBox.Show("Id Barang Tidak Boleh Kosong");
            }
        }

        /// <summary>
        /// Deletes the row whose ID is in key and lowers the total; a null key or a missing row
        /// gives a null foundRow, and the exception shows the select-a-row message.
        /// </summary>
        private void DelRow()
        {
            try
            {
                DataColumn[] keyColumns = new DataColumn[1];
                keyColumns[0] = dt.TbJualKapal.Columns["ID"];
                // The primary key is set on each call so Rows.Find can search by ID.
                dt.TbJualKapal.PrimaryKey = keyColumns;
                DataRow foundRow = dt.TbJualKapal.Rows.Find(key);
                // Position 7 of the row's ItemArray is read as the row price, so the column order
                // of TbJualKapal must keep Harga at index 7 or the wrong amount is subtracted from
                // the grand total.
                Pengurang = decimal.Parse(foundRow.ItemArray[7].ToString());
                // The total is lowered before the row is removed, since the price is read from the
                // row.
                Hitungkurang();
                foundRow.Delete();
                // AcceptChanges removes the deleted row from the table at once instead of keeping
                // it marked as deleted.
                dt.TbJualKapal.AcceptChanges();
            }
            catch
            {
                MessageBox.Show("Pilih Data Yang Akan Dihapus");
            }
        }

        private void Hitungkurang()
        {
            // Subtracts from the displayed total and resyncs Jumlah: 280000 minus a 140000 row
            // leaves 280000 - 140000 = 140000 in both.
            txtgt.Text = (decimal.Parse(txtgt.Text)-Pengurang).ToString();
            Jumlah = decimal.Parse(txtgt.Text);
        }

        /// <summary>
        /// With Bulan checked every age gets the child fare. Otherwise ages up to 12 get the child
        /// fare and 13 or more the adult fare, so age 12 pays HargaAnak and age 13 pays
        /// HargaDewasa.
        /// </summary>
        private void SetUmur(int pUmur)
        {

            if(elCheckBox1.Checked ==true)
            {
                if (pUmur <= 23)
                {
                    Harga = HargaAnak;
                }
                else
                {
                    Harga = HargaAnak;
                }
            }
            else
            {
                if (pUmur <= 5)
                {
                    Harga = HargaAnak;
                }
                else if ((pUmur >= 6 && pUmur <= 12))
                {
                    Harga = HargaAnak;
                }
                else
                {
                    Harga = HargaDewasa;
                }
            }
        }

        private void HitungHarga()
        {
            // Adds all charges to the base fare: 100000 + 20000 transport + 5000 insurance + 10000
            // + 5000 commissions = 140000.
            Harga = Harga + Transportasi + Asuransi + Komisi + KomisiAgen;
        }

        /// <summary>
        /// Net amount = grand total - discount, so 280000 - 30000 = 250000; any parse failure, such
        /// as an empty field, leaves both dependent fields unchanged.
        /// </summary>
        private void Hitungtexthargadiskon()
        {
            try
            {
                decimal pHarga;
                decimal pDiskon;
                pHarga = decimal.Parse(txtgt.Text);
                pDiskon = decimal.Parse(txtdiskon.Text);
                txtjumlah.Text = (pHarga - pDiskon).ToString();//hitung jumlah
                Hitungtextbayar();
            }
            catch
            { }
        }

        /// <summary>
        /// Balance = net amount - payment, so 250000 - 100000 = 150000; overpaying gives a negative
        /// balance.
        /// </summary>
        private void Hitungtextbayar()
        {
            try
            {
                decimal pHargaAkhir;
                decimal pBayar;
                pHargaAkhir = decimal.Parse(txtjumlah.Text);
                pBayar = decimal.Parse(txtbayar.Text);
                txtsisa.Text = (pHargaAkhir - pBayar).ToString();//hitungsisa
            }
            catch
            {
            }
        }

        /// <summary>
        /// Binding the agent list replaces the combo box's designer items; the value is the agent
        /// ID and the text is the name.
        /// </summary>
        private void isi_agen()
        {
            TList<TbAgen> t = DataRepository.TbAgenProvider.GetAll();
            cboidagen.DataSource = t;
            cboidagen.ValueMember = "IDAgen";
            cboidagen.DisplayMember = "Nama";
        }

        /// <summary>
        /// Runs on every text change of the combo box, including typing; lblxx ends up with the
        /// matched agent's ID or empty.
        /// </summary>
        private void cboidagen_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Looks up the agent by display name; a name with no match leaves t empty, and the
                // catch clears lblxx, so the sale falls back to the logged-in branch.
                TList<TbAgen> t = DataRepository.TbAgenProvider.Find("Nama=" + cboidagen.Text);
                lblxx.Text = t[0].IdAgen.ToString();
            }
            catch
            { lblxx.Text = ""; }
        }

        private void simpan_hutang()
        {
            BuatKode3();
            ht.NoBukti = IdTransaksi2;
            ht.NoAkun = "21100000";
            ht.KodeDetailHutang = txtid.Text;
            ht.TglTransaksi = DateTime.Now.Date;
            ht.Nominal = decimal.Parse(txtgt.Text);
            ht.Pembayaran = "Belum Lunas";
            ht.Perusahaan = txtperusahaan.Text;
            hts.Insert(ht);


        }

        private void Simpan_piutang()
        {
            simpan_hutang();
            pt.NoBukti = IdTransaksi2;
            pt.NoAkun = "11300000";
            pt.IdTransaksi = txtid.Text;
            pt.TglTransaksi = DateTime.Now.Date;
            pt.Nominal = decimal.Parse(txtgt.Text);
            pt.Pembayaran = "Belum Lunas";
            pt.Agen = ClsSetting.pNamaAgen;
            pts.Insert(pt);
        }

        private void BuatKode3()
        {
            TbidGeneratorService b = new TbidGeneratorService();
            TList<TbidGenerator> t = b.Find("Table Nama=JualTiketKapalDEts");
            if (t.Count >= 1)
            {
                this.ID = int.Parse(t[0].NextNo.ToString()) + 1;
            }
            if (t.Count <= 0)
            {
                ClsSetting.setInsertID("JualTiketKapalDEts", 2);
            }
            else
            {
                ClsSetting.setIDGenerator("JualTiketKapalDEts", ID);
            }
            ClsSetting.setGeneratorLabel("JualTiketKapalDEts", "NB-KA", "frmjualkad");
        }

        #endregion Function

     
    }

}
