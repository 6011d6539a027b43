/*
 * Lists the rows of the TBKasDitangan table in a read-only grid and lets the user filter them by
 * date range, delete a row and send date-ranged queries to a report viewer. Form load, the refresh
 * footer button and the F4 and F6 keys all call LoadData, which binds every row. The Filter button
 * replaces the grid source with only the rows between the two date pickers. Clicking a cell stores
 * that row's Idtransaksi in IDdetil, and the context-menu Delete acts on that stored id, so a row
 * should be clicked first. The print items set static fields on frmreport and then pass their SQL
 * to ClsSetting.setReportViewer.
 */
#region using

using System;
using System.Data;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Klik.Windows.Forms.v1.EntryLib;
using Klik.Windows.Forms.v1.Common;
using TiketingAPP.Class;
using TiketingAPP.Properties;
using DBtiket.Data;
using DevComponents.DotNetBar;


#endregion
namespace TiketingAPP
{
    public class frmdaftarkasditangan : Form
    {
        private ELRichPanel elRichPanel1;
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX1;
        private HeaderButton headerButton1;
        public System.Windows.Forms.ImageList imageList1;
        private HeaderButton headerButton3;
        private ELContainer elContainer1;
        private DateTimePicker tglbayar;
        private DateTimePicker tgltrans;
        private ELCalendar elCalendar1;
        private ELEntryBox tttt;
        private ELEntryBox elEntryBox1;
        public static string IdTransaksi;
        private ELButton elButton1;
        private Label label1;
        private ContextMenuBar contextMenuBar1;
        private ButtonItem buttonItem1;
        private ButtonItem buttonItem2;
        private ButtonItem buttonItem3;
        private ButtonItem buttonItem4;
        private ButtonItem buttonItem5;
        private ButtonItem buttonItem6;
        private ButtonItem buttonItem7;


        private static frmdaftarkasditangan sForm = null;
        /// <summary>
        /// Returns one shared form: the first call creates it and later calls hand back the same
        /// object until Dispose clears sForm.
        /// </summary>
        public static frmdaftarkasditangan Instance()
        {
            if (sForm == null)
                sForm = new frmdaftarkasditangan();
            return sForm;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            { components.Dispose(); }
            base.Dispose(disposing);
            // Clearing the cached reference after disposal makes the next Instance() call build a
            // new form instead of returning a disposed one.
            sForm = null;
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmdaftarkasditangan));
            this.elRichPanel1 = new Klik.Windows.Forms.v1.EntryLib.ELRichPanel();
            this.contextMenuBar1 = new DevComponents.DotNetBar.ContextMenuBar();
            this.buttonItem1 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem3 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem4 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem5 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem6 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem7 = new DevComponents.DotNetBar.ButtonItem();
            this.dataGridViewX1 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.elContainer1 = new Klik.Windows.Forms.v1.EntryLib.ELContainer();
            this.label1 = new System.Windows.Forms.Label();
            this.elButton1 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.tglbayar = new System.Windows.Forms.DateTimePicker();
            this.tgltrans = new System.Windows.Forms.DateTimePicker();
            this.elCalendar1 = new Klik.Windows.Forms.v1.EntryLib.ELCalendar();
            this.elEntryBox1 = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.tttt = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.headerButton1 = new Klik.Windows.Forms.v1.Common.HeaderButton();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.headerButton3 = new Klik.Windows.Forms.v1.Common.HeaderButton();
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).BeginInit();
            this.elRichPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elContainer1)).BeginInit();
            this.elContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elCalendar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elEntryBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tttt)).BeginInit();
            this.SuspendLayout();
            // 
            // elRichPanel1
            // 
            this.elRichPanel1.ContainerStyle.BackgroundStyle.GradientAngle = 45F;
            this.elRichPanel1.Controls.Add(this.contextMenuBar1);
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
            this.elRichPanel1.FooterStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.LinearGradient;
            this.elRichPanel1.FooterStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elRichPanel1.FooterStyle.Height = 40;
            this.elRichPanel1.FooterStyle.TextStyle.Font = new System.Drawing.Font("Monotype Corsiva", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.elRichPanel1.FooterStyle.TextStyle.Text = "Ticketing Soft";
            this.elRichPanel1.HeaderStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.LinearGradient;
            this.elRichPanel1.HeaderStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elRichPanel1.HeaderStyle.Height = 24;
            this.elRichPanel1.HeaderStyle.TextStyle.Font = new System.Drawing.Font("Monotype Corsiva", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.elRichPanel1.HeaderStyle.TextStyle.Text = "Daftar Kas Ditangan";
            this.elRichPanel1.Location = new System.Drawing.Point(0, 0);
            this.elRichPanel1.Name = "elRichPanel1";
            this.elRichPanel1.Padding = new System.Windows.Forms.Padding(1, 24, 1, 40);
            this.elRichPanel1.Size = new System.Drawing.Size(845, 457);
            this.elRichPanel1.TabIndex = 10;
            this.elRichPanel1.FooterButtonClick += new Klik.Windows.Forms.v1.Common.KPanelControlBase.HeaderButtonClickEventHandler(this.elRichPanel1_FooterButtonClick);
            // 
            // contextMenuBar1
            // 
            this.contextMenuBar1.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.contextMenuBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1});
            this.contextMenuBar1.Location = new System.Drawing.Point(137, 169);
            this.contextMenuBar1.Name = "contextMenuBar1";
            this.contextMenuBar1.Size = new System.Drawing.Size(75, 25);
            this.contextMenuBar1.Stretch = true;
            this.contextMenuBar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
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
            this.buttonItem2,
            this.buttonItem3,
            this.buttonItem4});
            this.buttonItem1.Text = "buttonItem1";
            // 
            // buttonItem2
            // 
            this.buttonItem2.Image = global::TiketingAPP.Properties.Resources.Delete1;
            this.buttonItem2.ImageFixedSize = new System.Drawing.Size(20, 20);
            this.buttonItem2.ImagePaddingHorizontal = 8;
            this.buttonItem2.Name = "buttonItem2";
            this.buttonItem2.Text = "Delete";
            this.buttonItem2.Click += new System.EventHandler(this.buttonItem2_Click_1);
            // 
            // buttonItem3
            // 
            this.buttonItem3.Image = global::TiketingAPP.Properties.Resources.printer;
            this.buttonItem3.ImageFixedSize = new System.Drawing.Size(20, 20);
            this.buttonItem3.ImagePaddingHorizontal = 8;
            this.buttonItem3.Name = "buttonItem3";
            this.buttonItem3.Text = "Cetak";
            this.buttonItem3.Click += new System.EventHandler(this.buttonItem3_Click_1);
            // 
            // buttonItem4
            // 
            this.buttonItem4.ImagePaddingHorizontal = 8;
            this.buttonItem4.Name = "buttonItem4";
            this.buttonItem4.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem5,
            this.buttonItem6,
            this.buttonItem7});
            this.buttonItem4.Text = "Cetak Prive";
            // 
            // buttonItem5
            // 
            this.buttonItem5.ImagePaddingHorizontal = 8;
            this.buttonItem5.Name = "buttonItem5";
            this.buttonItem5.Text = "Ibu";
            this.buttonItem5.Click += new System.EventHandler(this.buttonItem5_Click);
            // 
            // buttonItem6
            // 
            this.buttonItem6.ImagePaddingHorizontal = 8;
            this.buttonItem6.Name = "buttonItem6";
            this.buttonItem6.Text = "Bapak";
            this.buttonItem6.Click += new System.EventHandler(this.buttonItem6_Click);
            // 
            // buttonItem7
            // 
            this.buttonItem7.ImagePaddingHorizontal = 8;
            this.buttonItem7.Name = "buttonItem7";
            this.buttonItem7.Text = "Kak Rudi";
            this.buttonItem7.Click += new System.EventHandler(this.buttonItem7_Click);
            // 
            // dataGridViewX1
            // 
            this.dataGridViewX1.AllowUserToAddRows = false;
            this.dataGridViewX1.AllowUserToDeleteRows = false;
            this.dataGridViewX1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridViewX1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.contextMenuBar1.SetContextMenuEx(this.dataGridViewX1, this.buttonItem1);
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewX1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewX1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewX1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dataGridViewX1.Location = new System.Drawing.Point(1, 71);
            this.dataGridViewX1.Name = "dataGridViewX1";
            this.dataGridViewX1.ReadOnly = true;
            this.dataGridViewX1.Size = new System.Drawing.Size(843, 346);
            this.dataGridViewX1.TabIndex = 15;
            this.dataGridViewX1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewX1_CellClick);
            // 
            // elContainer1
            // 
            this.elContainer1.Controls.Add(this.label1);
            this.elContainer1.Controls.Add(this.elButton1);
            this.elContainer1.Controls.Add(this.tglbayar);
            this.elContainer1.Controls.Add(this.tgltrans);
            this.elContainer1.Controls.Add(this.elCalendar1);
            this.elContainer1.Dock = System.Windows.Forms.DockStyle.Top;
            this.elContainer1.Location = new System.Drawing.Point(1, 24);
            this.elContainer1.Name = "elContainer1";
            this.elContainer1.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.elContainer1.Size = new System.Drawing.Size(843, 47);
            this.elContainer1.TabIndex = 17;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(133, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(23, 13);
            this.label1.TabIndex = 11;
            this.label1.Text = "s/d";
            // 
            // elButton1
            // 
            this.elButton1.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.LinearGradient;
            this.elButton1.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elButton1.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton1.Location = new System.Drawing.Point(284, 11);
            this.elButton1.Name = "elButton1";
            this.elButton1.Size = new System.Drawing.Size(75, 23);
            this.elButton1.TabIndex = 9;
            this.elButton1.TextStyle.Text = "Filter";
            this.elButton1.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton1.Click += new System.EventHandler(this.elButton1_Click);
            // 
            // tglbayar
            // 
            this.tglbayar.CustomFormat = "dd/MM/yyyy";
            this.tglbayar.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.tglbayar.Location = new System.Drawing.Point(162, 11);
            this.tglbayar.Name = "tglbayar";
            this.tglbayar.Size = new System.Drawing.Size(116, 20);
            this.tglbayar.TabIndex = 6;
            // 
            // tgltrans
            this.tgltrans.CustomFormat = "dd/MM/yyyy";
            this.tgltrans.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.tgltrans.Location = new System.Drawing.Point(11, 11);
            this.tgltrans.Name = "tgltrans";
            this.tgltrans.Size = new System.Drawing.Size(116, 20);
            this.tgltrans.TabIndex = 5;
            // 
            // elCalendar1
            this.elCalendar1.ContainerStyle.BackgroundStyle.GradientAngle = 45F;
            this.elCalendar1.ContainerStyle.BackgroundStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.LinearGradient;
            this.elCalendar1.ContainerStyle.BackgroundStyle.SolidColor = System.Drawing.SystemColors.Window;
            this.elCalendar1.ContainerStyle.VisualStyle = Klik.Windows.Forms.v1.Common.ControlVisualStyles.Default;
            this.elCalendar1.Expanded = true;
            this.elCalendar1.FooterStyle.BackgroundStyle.GradientAngle = 45F;
            this.elCalendar1.FooterStyle.FlashStyle.GradientAngle = 0F;
            this.elCalendar1.FooterStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.LinearGradient;
            this.elCalendar1.FooterStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elCalendar1.FooterStyle.TextStyle.Text = "Footer of elCalendar1";
            this.elCalendar1.HeaderStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.LinearGradient;
            this.elCalendar1.HeaderStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elCalendar1.HeaderStyle.Height = 24;
            this.elCalendar1.HeaderStyle.TextStyle.Text = "elCalendar1";
            this.elCalendar1.Location = new System.Drawing.Point(549, -255);
            this.elCalendar1.Name = "elCalendar1";
            this.elCalendar1.Size = new System.Drawing.Size(156, 184);
            this.elCalendar1.TabIndex = 4;
            this.elCalendar1.TodayDate = new System.DateTime(2011, 7, 28, 0, 0, 0, 0);
            this.elCalendar1.Value = new System.DateTime(2011, 7, 28, 0, 0, 0, 0);
            this.elCalendar1.Values = new System.DateTime[] {
        new System.DateTime(2011, 7, 28, 0, 0, 0, 0)};
            // 
            // elEntryBox1
            this.elEntryBox1.CaptionStyle.CaptionSize = 90;
            this.elEntryBox1.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.LinearGradient;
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
            this.tttt.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.LinearGradient;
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
            this.headerButton3.BackgroundStyle.GradientAngle = 45F;
            this.headerButton3.ForegroundImageStyle.ImageIndex = 8;
            this.headerButton3.ForegroundImageStyle.ImageList = this.imageList1;
            this.headerButton3.ForegroundImageStyle.ImageSize = new System.Drawing.Size(32, 32);
            // 
            // frmdaftarkasditangan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(845, 457);
            this.ControlBox = false;
            this.Controls.Add(this.elRichPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmdaftarkasditangan";
            this.Text = "frmtravel";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmtravel_Load);
            this.Resize += new System.EventHandler(this.frmtravel_Resize);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmtravel_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).EndInit();
            this.elRichPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elContainer1)).EndInit();
            this.elContainer1.ResumeLayout(false);
            this.elContainer1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elCalendar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elEntryBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tttt)).EndInit();
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components = null;
        public frmdaftarkasditangan()
        {
            InitializeComponent();
            // KeyPreview routes key presses to frmtravel_KeyDown even while a child control such
            // as the grid has focus, so F4 and F6 work anywhere on the form.
            KeyPreview = true;
        }


        /// <summary>
        /// Passed with each SELECT to ClsSetting.setReport; the first table of the returned DataSet
        /// becomes the grid source.
        /// </summary>
        private DST dt = new DST();
        private void LoadData()
        {
           
            sql = "SELECT Idtransaksi,tanggal,jenis ,Keterangan,Debet,Kredit FROM TBKasDitangan";
            DataSet ds = ClsSetting.setReport(dt, sql);
            // Rebinding replaces any filtered view with the full table.
            dataGridViewX1.DataSource = ds.Tables[0];
             
        }


        private void frmtravel_Load(object sender, EventArgs e)
        {
           LoadData();
        }

        private void frmtravel_Resize(object sender, EventArgs e)
        {
            // Runs on every resize and reapplies the hidden control box and the window caption.
            ControlBox = false;
            Text = "Daftar Kas Ditangan";
        }

        private void dataGridViewX1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
        
            try
            {
                // A click on the column header gives RowIndex -1, so the indexer throws. The empty
                // catch then leaves IDdetil holding the previously clicked id.
                IDdetil = dataGridViewX1["Idtransaksi", e.RowIndex].Value.ToString();
               
            }
            catch
            {
               
            }

        }

        private void elRichPanel1_FooterButtonClick(object sender, HeaderButtonClickEventArgs e)
        {
            // The footer has two buttons: headerButton1 closes the form and headerButton3 reloads
            // the grid.
            if (e.HeaderButton == headerButton1)
            {
                Close();
            }

            else if (e.HeaderButton == headerButton3)
            {
                LoadData();
            }
        }
        /// <summary>
        /// Scratch SQL text that each query method overwrites before use.
        /// </summary>
        private string sql;
        DateTime tg;
        
        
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
            if (e.KeyCode == Keys.F6)
            {
                LoadData();
                e.Handled = true;
            }

        }

        private void elComboBox1_Click(object sender, EventArgs e)
        {

        }

        private void elComboBox1_TextChanged(object sender, EventArgs e)
        {
           
        }
        /// <summary>
        /// Set by the grid cell click and read by the Delete menu item; it stays null until a row
        /// is clicked.
        /// </summary>
        private String IDdetil;
        private void elButton1_Click(object sender, EventArgs e)
        {
          // Both dates are formatted month first, so the 5th day of month 3 becomes "03/05/yyyy".
          // BETWEEN includes both ends, tgltrans is the start and tglbayar the end, and a start
          // later than the end returns no rows. This query uses SELECT *, so its columns can
          // differ from those LoadData shows.
          sql= "SELECT * from tbkasditangan where tanggal between '" + tgltrans.Value.ToString("MM/dd/yyyy") +
          "' and '" + tglbayar.Value.ToString("MM/dd/yyyy") + "' ";
            DataSet ds = ClsSetting.setReport(dt, sql);
            dataGridViewX1.DataSource = ds.Tables[0];

            
        }

        private void elButton2_Click(object sender, EventArgs e)
        {
          
        }


        private void buttonItem1_Click(object sender, EventArgs e)
        {
        }

        private void buttonItem2_Click(object sender, EventArgs e)
        {
          
        }

        private void buttonItem3_Click(object sender, EventArgs e)
        {
           
        }

        private void elButton3_Click(object sender, EventArgs e)
        {
            
        }

        private void elButton4_Click(object sender, EventArgs e)
        {
           
        }

      

        private void btnctk_Click(object sender, EventArgs e)
        {
           
        }

        private void cboagen_TextChanged(object sender, EventArgs e)
        {

        }

        private void elButton5_Click(object sender, EventArgs e)
        {
            
        }

        private void elButton7_Click(object sender, EventArgs e)
        {
            
        }

        private void elButton6_Click(object sender, EventArgs e)
        {
            
        }

        private void elButton8_Click(object sender, EventArgs e)
        {
          
         
        }

        private void buttonItem2_Click_1(object sender, EventArgs e)
        {
            // Single quotes in the id are doubled. A null IDdetil becomes an empty string, so the
            // statement then matches only rows whose Idtransaksi is empty.
            sql = "delete from tbkasditangan where Idtransaksi='" + (IDdetil ?? "").Replace("'", "''") + "'"; 
            DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);
            MessageBox.Show("Data Terhapus");
            // Reloading after the delete shows the full list, even if a filter was active before.
            LoadData();
        }

      
         private void buttonItem3_Click_1(object sender, EventArgs e)
        {
              // Only the start date goes to frmreport. An empty Jenis marks the general print,
              // while the Prive items set Jenis to "Prive".
              frmreport.tglawal = tgltrans.Value.ToString("MM/dd/yyyy");
              frmreport.Jenis = "";
           // Uses the same date range and month-first format as the Filter button, but selects
           // LoadData's six columns.
           sql = "SELECT Idtransaksi,tanggal,jenis ,Keterangan,Debet,Kredit FROM TBKasDitangan where tanggal between '" + tgltrans.Value.ToString("MM/dd/yyyy")+ "' and '" + tglbayar.Value.ToString("MM/dd/yyyy") + "' ";
           ClsSetting.setReportViewer(false, "kasditangan", sql);
           
          
        }

         private void buttonItem5_Click(object sender, EventArgs e)
         {
             frmreport.tglawal = tgltrans.Value.ToString("MM/dd/yyyy");
             frmreport.Jenis = "Prive";
              // The three Prive items differ only in the Jenis value added to the WHERE clause;
              // each is an exact match on that text.
              sql = "SELECT Idtransaksi,tanggal,jenis ,Keterangan,Debet,Kredit FROM TBKasDitangan where tanggal between '" + tgltrans.Value.ToString("MM/dd/yyyy") + "' and '" + tglbayar.Value.ToString("MM/dd/yyyy") + "' and Jenis='Prive Ibu'";
             ClsSetting.setReportViewer(false, "kasditangan", sql);
         }

         private void buttonItem6_Click(object sender, EventArgs e)
         {

             frmreport.tglawal = tgltrans.Value.ToString("MM/dd/yyyy");
             frmreport.Jenis = "Prive";
              sql = "SELECT Idtransaksi,tanggal,jenis ,Keterangan,Debet,Kredit FROM TBKasDitangan where tanggal between '" + tgltrans.Value.ToString("MM/dd/yyyy") + "' and '" + tglbayar.Value.ToString("MM/dd/yyyy") + "' and Jenis='Prive Bapak'";
              ClsSetting.setReportViewer(false, "kasditangan", sql);
         }

         private void buttonItem7_Click(object sender, EventArgs e)
         {

             frmreport.tglawal = tgltrans.Value.ToString("MM/dd/yyyy");
             frmreport.Jenis = "Prive";
              // The range is inclusive, like the other date-range queries.
              sql = "SELECT Idtransaksi,tanggal,jenis ,Keterangan,Debet,Kredit FROM TBKasDitangan where tanggal between '" + tgltrans.Value.ToString("MM/dd/yyyy") + "' and '" + tglbayar.Value.ToString("MM/dd/yyyy") + "' and Jenis='Prive Kak Rudi'";
             ClsSetting.setReportViewer(false, "kasditangan", sql);
         }
      
    }
}
