namespace TiketingAPP
{
    partial class frmdaftarkasdibank
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
            sForm = null;
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxSelectionStyles elListBoxSelectionStyles1 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxSelectionStyles();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem1 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem2 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem3 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem4 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem5 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem6 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.Common.PaintStyle paintStyle1 = new Klik.Windows.Forms.v1.Common.PaintStyle();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxSelectionStyles elListBoxSelectionStyles2 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxSelectionStyles();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem7 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem8 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem9 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem10 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem11 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem12 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem13 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem14 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem15 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem16 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem17 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem18 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxSelectionStyles elListBoxSelectionStyles3 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxSelectionStyles();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem19 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem20 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem21 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem22 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem23 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem24 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxSelectionStyles elListBoxSelectionStyles4 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxSelectionStyles();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem25 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem26 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem27 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem28 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem29 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem30 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem31 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem32 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem33 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem34 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem35 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem36 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmdaftarkasdibank));
            this.elRichPanel1 = new Klik.Windows.Forms.v1.EntryLib.ELRichPanel();
            this.contextMenuBar2 = new DevComponents.DotNetBar.ContextMenuBar();
            this.buttonItem4 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem5 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem6 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem7 = new DevComponents.DotNetBar.ButtonItem();
            this.dataGridViewX2 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.contextMenuBar1 = new DevComponents.DotNetBar.ContextMenuBar();
            this.klikkanang1 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem8 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem9 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem10 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem11 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem12 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem3 = new DevComponents.DotNetBar.ButtonItem();
            this.dataGridViewX1 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.elContainer2 = new Klik.Windows.Forms.v1.EntryLib.ELContainer();
            this.txtcc = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.cbobank = new Klik.Windows.Forms.v1.EntryLib.ELComboBox();
            this.txttahun = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.lblProgress = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.cbobulan = new Klik.Windows.Forms.v1.EntryLib.ELComboBox();
            this.elButton4 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.elButton3 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.elButton2 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.txtFileToImport = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.expandableSplitter1 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.elContainer1 = new Klik.Windows.Forms.v1.EntryLib.ELContainer();
            this.elButton5 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.elComboBox2 = new Klik.Windows.Forms.v1.EntryLib.ELComboBox();
            this.txttahunatas = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.cbobulanatas = new Klik.Windows.Forms.v1.EntryLib.ELComboBox();
            this.txtsaldobank = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtsaldo = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtdebetbank = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtdebet = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtkreditbank = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtkredit = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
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
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elContainer2)).BeginInit();
            this.elContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtcc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbobank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txttahun)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProgress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbobulan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFileToImport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elContainer1)).BeginInit();
            this.elContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elButton5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txttahunatas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbobulanatas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtsaldobank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtsaldo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtdebetbank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtdebet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtkreditbank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtkredit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elCalendar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elEntryBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tttt)).BeginInit();
            this.SuspendLayout();
            // 
            // elRichPanel1
            // 
            this.elRichPanel1.ContainerStyle.BackgroundStyle.GradientAngle = 45F;
            this.elRichPanel1.Controls.Add(this.contextMenuBar2);
            this.elRichPanel1.Controls.Add(this.contextMenuBar1);
            this.elRichPanel1.Controls.Add(this.dataGridViewX2);
            this.elRichPanel1.Controls.Add(this.elContainer2);
            this.elRichPanel1.Controls.Add(this.expandableSplitter1);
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
            this.elRichPanel1.FooterStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elRichPanel1.FooterStyle.Height = 40;
            this.elRichPanel1.FooterStyle.TextStyle.Font = new System.Drawing.Font("Monotype Corsiva", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.elRichPanel1.FooterStyle.TextStyle.Text = "Ticketing Soft";
            this.elRichPanel1.HeaderStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elRichPanel1.HeaderStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elRichPanel1.HeaderStyle.Height = 24;
            this.elRichPanel1.HeaderStyle.TextStyle.Font = new System.Drawing.Font("Monotype Corsiva", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.elRichPanel1.HeaderStyle.TextStyle.Text = "Daftar Kas Dibank";
            this.elRichPanel1.Location = new System.Drawing.Point(0, 0);
            this.elRichPanel1.Name = "elRichPanel1";
            this.elRichPanel1.Padding = new System.Windows.Forms.Padding(1, 24, 1, 40);
            this.elRichPanel1.Size = new System.Drawing.Size(1115, 457);
            this.elRichPanel1.TabIndex = 10;
            this.elRichPanel1.FooterButtonClick += new Klik.Windows.Forms.v1.Common.KPanelControlBase.HeaderButtonClickEventHandler(this.elRichPanel1_FooterButtonClick);
            // 
            // contextMenuBar2
            // 
            this.contextMenuBar2.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.contextMenuBar2.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem4});
            this.contextMenuBar2.Location = new System.Drawing.Point(511, 207);
            this.contextMenuBar2.Name = "contextMenuBar2";
            this.contextMenuBar2.Size = new System.Drawing.Size(75, 25);
            this.contextMenuBar2.Stretch = true;
            this.contextMenuBar2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.contextMenuBar2.TabIndex = 25;
            this.contextMenuBar2.TabStop = false;
            this.contextMenuBar2.Text = "contextMenuBar2";
            // 
            // buttonItem4
            // 
            this.buttonItem4.AutoExpandOnClick = true;
            this.buttonItem4.ImagePaddingHorizontal = 8;
            this.buttonItem4.Name = "buttonItem4";
            this.buttonItem4.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem5,
            this.buttonItem6,
            this.buttonItem7});
            this.buttonItem4.Text = "buttonItem4";
            // 
            // buttonItem5
            // 
            this.buttonItem5.ImagePaddingHorizontal = 8;
            this.buttonItem5.Name = "buttonItem5";
            this.buttonItem5.Text = "Delete";
            this.buttonItem5.Click += new System.EventHandler(this.buttonItem5_Click);
            // 
            // buttonItem6
            // 
            this.buttonItem6.ImagePaddingHorizontal = 8;
            this.buttonItem6.Name = "buttonItem6";
            this.buttonItem6.Text = "Cetak Transaksi";
            this.buttonItem6.Click += new System.EventHandler(this.buttonItem6_Click);
            // 
            // buttonItem7
            // 
            this.buttonItem7.ImagePaddingHorizontal = 8;
            this.buttonItem7.Name = "buttonItem7";
            this.buttonItem7.Text = "Close";
            // 
            // dataGridViewX2
            // 
            this.dataGridViewX2.AllowUserToAddRows = false;
            this.dataGridViewX2.AllowUserToDeleteRows = false;
            this.dataGridViewX2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.contextMenuBar2.SetContextMenuEx(this.dataGridViewX2, this.buttonItem4);
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewX2.DefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewX2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewX2.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dataGridViewX2.Location = new System.Drawing.Point(507, 95);
            this.dataGridViewX2.Name = "dataGridViewX2";
            this.dataGridViewX2.ReadOnly = true;
            this.dataGridViewX2.Size = new System.Drawing.Size(607, 248);
            this.dataGridViewX2.TabIndex = 21;
            this.dataGridViewX2.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewX2_CellClick);
            this.dataGridViewX2.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewX2_CellContentClick);
            // 
            // contextMenuBar1
            // 
            this.contextMenuBar1.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.contextMenuBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.klikkanang1});
            this.contextMenuBar1.Location = new System.Drawing.Point(94, 207);
            this.contextMenuBar1.Name = "contextMenuBar1";
            this.contextMenuBar1.Size = new System.Drawing.Size(75, 25);
            this.contextMenuBar1.Stretch = true;
            this.contextMenuBar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.contextMenuBar1.TabIndex = 23;
            this.contextMenuBar1.TabStop = false;
            this.contextMenuBar1.Text = "contextMenuBar1";
            // 
            // klikkanang1
            // 
            this.klikkanang1.AutoExpandOnClick = true;
            this.klikkanang1.ImagePaddingHorizontal = 8;
            this.klikkanang1.Name = "klikkanang1";
            this.klikkanang1.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1,
            this.buttonItem2,
            this.buttonItem8,
            this.buttonItem9,
            this.buttonItem3});
            this.klikkanang1.Text = "buttonItem1";
            // 
            // buttonItem1
            // 
            this.buttonItem1.ImagePaddingHorizontal = 8;
            this.buttonItem1.Name = "buttonItem1";
            this.buttonItem1.Text = "Add Kas Di Bank ";
            this.buttonItem1.Click += new System.EventHandler(this.buttonItem1_Click_1);
            // 
            // buttonItem2
            // 
            this.buttonItem2.ImagePaddingHorizontal = 8;
            this.buttonItem2.Name = "buttonItem2";
            this.buttonItem2.Text = "Delete";
            this.buttonItem2.Click += new System.EventHandler(this.buttonItem2_Click_1);
            // 
            // buttonItem8
            // 
            this.buttonItem8.ImagePaddingHorizontal = 8;
            this.buttonItem8.Name = "buttonItem8";
            this.buttonItem8.Text = "Cetak Transaksi";
            this.buttonItem8.Click += new System.EventHandler(this.buttonItem8_Click);
            // 
            // buttonItem9
            // 
            this.buttonItem9.ImagePaddingHorizontal = 8;
            this.buttonItem9.Name = "buttonItem9";
            this.buttonItem9.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem10,
            this.buttonItem11,
            this.buttonItem12});
            this.buttonItem9.Text = "Cetak Prive";
            this.buttonItem9.Click += new System.EventHandler(this.buttonItem9_Click);
            // 
            // buttonItem10
            // 
            this.buttonItem10.ImagePaddingHorizontal = 8;
            this.buttonItem10.Name = "buttonItem10";
            this.buttonItem10.Text = "Ibu";
            this.buttonItem10.Click += new System.EventHandler(this.buttonItem10_Click);
            // 
            // buttonItem11
            // 
            this.buttonItem11.ImagePaddingHorizontal = 8;
            this.buttonItem11.Name = "buttonItem11";
            this.buttonItem11.Text = "Bapak";
            this.buttonItem11.Click += new System.EventHandler(this.buttonItem11_Click);
            // 
            // buttonItem12
            // 
            this.buttonItem12.ImagePaddingHorizontal = 8;
            this.buttonItem12.Name = "buttonItem12";
            this.buttonItem12.Text = "Kak Hendra";
            this.buttonItem12.Click += new System.EventHandler(this.buttonItem12_Click);
            // 
            // buttonItem3
            // 
            this.buttonItem3.ImagePaddingHorizontal = 8;
            this.buttonItem3.Name = "buttonItem3";
            this.buttonItem3.Text = "Close";
            // 
            // dataGridViewX1
            // 
            this.dataGridViewX1.AllowUserToAddRows = false;
            this.dataGridViewX1.AllowUserToDeleteRows = false;
            this.dataGridViewX1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.contextMenuBar1.SetContextMenuEx(this.dataGridViewX1, this.klikkanang1);
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewX1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewX1.Dock = System.Windows.Forms.DockStyle.Left;
            this.dataGridViewX1.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dataGridViewX1.Location = new System.Drawing.Point(1, 95);
            this.dataGridViewX1.Name = "dataGridViewX1";
            this.dataGridViewX1.ReadOnly = true;
            this.dataGridViewX1.Size = new System.Drawing.Size(504, 322);
            this.dataGridViewX1.TabIndex = 15;
            this.dataGridViewX1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewX1_CellClick);
            // 
            // elContainer2
            // 
            this.elContainer2.Controls.Add(this.txtcc);
            this.elContainer2.Controls.Add(this.cbobank);
            this.elContainer2.Controls.Add(this.txttahun);
            this.elContainer2.Controls.Add(this.lblProgress);
            this.elContainer2.Controls.Add(this.cbobulan);
            this.elContainer2.Controls.Add(this.elButton4);
            this.elContainer2.Controls.Add(this.elButton3);
            this.elContainer2.Controls.Add(this.elButton2);
            this.elContainer2.Controls.Add(this.txtFileToImport);
            this.elContainer2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.elContainer2.Location = new System.Drawing.Point(507, 343);
            this.elContainer2.Name = "elContainer2";
            this.elContainer2.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.elContainer2.Size = new System.Drawing.Size(607, 74);
            this.elContainer2.TabIndex = 20;
            // 
            // txtcc
            // 
            this.txtcc.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtcc.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtcc.CaptionStyle.TextStyle.Text = "File Name";
            this.txtcc.Location = new System.Drawing.Point(616, 11);
            this.txtcc.Name = "txtcc";
            this.txtcc.Size = new System.Drawing.Size(214, 25);
            this.txtcc.TabIndex = 9;
            this.txtcc.ValidationStyle.PasswordChar = '\0';
            this.txtcc.Value = "";
            this.txtcc.Visible = false;
            // 
            // cbobank
            // 
            this.cbobank.CaptionStyle.CaptionSize = 40;
            this.cbobank.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.cbobank.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.cbobank.CaptionStyle.TextStyle.Text = "Bank";
            this.cbobank.CheckedDisplaySeparator = ',';
            this.cbobank.DropDownBackgroundStyle.GradientAngle = 45F;
            this.cbobank.DropDownBackgroundStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.cbobank.DropDownBackgroundStyle.SolidColor = System.Drawing.SystemColors.Window;
            elListBoxSelectionStyles1.HotTrackStyle.BorderStyle.EdgeRadius = 4;
            elListBoxSelectionStyles1.SelectedStyle.BorderStyle.EdgeRadius = 4;
            this.cbobank.DropDownItemSelectionStyle = elListBoxSelectionStyles1;
            elListBoxItem1.Value = "BCA";
            elListBoxItem2.Value = "BRI";
            elListBoxItem3.Value = "BNI";
            elListBoxItem4.Value = "BII";
            elListBoxItem5.Value = "DANAMON";
            elListBoxItem6.Value = "MANDIRI";
            this.cbobank.Items.Add(elListBoxItem1);
            this.cbobank.Items.Add(elListBoxItem2);
            this.cbobank.Items.Add(elListBoxItem3);
            this.cbobank.Items.Add(elListBoxItem4);
            this.cbobank.Items.Add(elListBoxItem5);
            this.cbobank.Items.Add(elListBoxItem6);
            this.cbobank.Location = new System.Drawing.Point(343, 40);
            this.cbobank.Name = "cbobank";
            this.cbobank.Size = new System.Drawing.Size(148, 25);
            this.cbobank.TabIndex = 8;
            // 
            // txttahun
            // 
            this.txttahun.CaptionStyle.CaptionSize = 40;
            this.txttahun.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txttahun.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txttahun.CaptionStyle.TextStyle.Text = "Tahun";
            this.txttahun.Location = new System.Drawing.Point(229, 40);
            this.txttahun.Name = "txttahun";
            this.txttahun.Size = new System.Drawing.Size(108, 25);
            this.txttahun.TabIndex = 7;
            this.txttahun.ValidationStyle.PasswordChar = '\0';
            this.txttahun.Value = "";
            // 
            // lblProgress
            // 
            paintStyle1.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            paintStyle1.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.lblProgress.FlashStyle = paintStyle1;
            this.lblProgress.Location = new System.Drawing.Point(391, 11);
            this.lblProgress.Name = "lblProgress";
            this.lblProgress.Size = new System.Drawing.Size(195, 23);
            this.lblProgress.TabIndex = 6;
            this.lblProgress.TabStop = false;
            this.lblProgress.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lblProgress.TextStyle.Text = "..........";
            this.lblProgress.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbobulan
            // 
            this.cbobulan.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.cbobulan.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.cbobulan.CaptionStyle.TextStyle.Text = "Bulan";
            this.cbobulan.CheckedDisplaySeparator = ',';
            this.cbobulan.DropDownBackgroundStyle.GradientAngle = 45F;
            this.cbobulan.DropDownBackgroundStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.cbobulan.DropDownBackgroundStyle.SolidColor = System.Drawing.SystemColors.Window;
            elListBoxSelectionStyles2.HotTrackStyle.BorderStyle.EdgeRadius = 4;
            elListBoxSelectionStyles2.SelectedStyle.BorderStyle.EdgeRadius = 4;
            this.cbobulan.DropDownItemSelectionStyle = elListBoxSelectionStyles2;
            elListBoxItem7.Value = "Januari";
            elListBoxItem8.Value = "Februari";
            elListBoxItem9.Value = "Maret";
            elListBoxItem10.Value = "April";
            elListBoxItem11.Value = "Mei";
            elListBoxItem12.Value = "Juni";
            elListBoxItem13.Value = "Juli";
            elListBoxItem14.Value = "Agustus";
            elListBoxItem15.Value = "September";
            elListBoxItem16.Value = "Oktober";
            elListBoxItem17.Value = "November";
            elListBoxItem18.Value = "Desember";
            this.cbobulan.Items.Add(elListBoxItem7);
            this.cbobulan.Items.Add(elListBoxItem8);
            this.cbobulan.Items.Add(elListBoxItem9);
            this.cbobulan.Items.Add(elListBoxItem10);
            this.cbobulan.Items.Add(elListBoxItem11);
            this.cbobulan.Items.Add(elListBoxItem12);
            this.cbobulan.Items.Add(elListBoxItem13);
            this.cbobulan.Items.Add(elListBoxItem14);
            this.cbobulan.Items.Add(elListBoxItem15);
            this.cbobulan.Items.Add(elListBoxItem16);
            this.cbobulan.Items.Add(elListBoxItem17);
            this.cbobulan.Items.Add(elListBoxItem18);
            this.cbobulan.Location = new System.Drawing.Point(8, 42);
            this.cbobulan.Name = "cbobulan";
            this.cbobulan.Size = new System.Drawing.Size(214, 25);
            this.cbobulan.TabIndex = 5;
            // 
            // elButton4
            // 
            this.elButton4.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elButton4.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elButton4.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton4.Location = new System.Drawing.Point(511, 40);
            this.elButton4.Name = "elButton4";
            this.elButton4.Size = new System.Drawing.Size(75, 23);
            this.elButton4.TabIndex = 4;
            this.elButton4.TextStyle.Text = "Simpan";
            this.elButton4.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton4.Click += new System.EventHandler(this.elButton4_Click_1);
            // 
            // elButton3
            // 
            this.elButton3.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elButton3.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elButton3.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton3.Location = new System.Drawing.Point(310, 11);
            this.elButton3.Name = "elButton3";
            this.elButton3.Size = new System.Drawing.Size(75, 23);
            this.elButton3.TabIndex = 3;
            this.elButton3.TextStyle.Text = "Preview";
            this.elButton3.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton3.Click += new System.EventHandler(this.elButton3_Click_1);
            // 
            // elButton2
            // 
            this.elButton2.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elButton2.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elButton2.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton2.Location = new System.Drawing.Point(229, 11);
            this.elButton2.Name = "elButton2";
            this.elButton2.Size = new System.Drawing.Size(75, 23);
            this.elButton2.TabIndex = 2;
            this.elButton2.TextStyle.Text = "Browse";
            this.elButton2.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton2.Click += new System.EventHandler(this.elButton2_Click_1);
            // 
            // txtFileToImport
            // 
            this.txtFileToImport.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtFileToImport.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtFileToImport.CaptionStyle.TextStyle.Text = "File Name";
            this.txtFileToImport.Location = new System.Drawing.Point(8, 11);
            this.txtFileToImport.Name = "txtFileToImport";
            this.txtFileToImport.Size = new System.Drawing.Size(214, 25);
            this.txtFileToImport.TabIndex = 1;
            this.txtFileToImport.ValidationStyle.PasswordChar = '\0';
            this.txtFileToImport.Value = "";
            this.txtFileToImport.TextChanged += new System.EventHandler(this.txtFileToImport_TextChanged);
            // 
            // expandableSplitter1
            // 
            this.expandableSplitter1.BackColor2 = System.Drawing.Color.FromArgb(0, 45, 150);
            this.expandableSplitter1.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter1.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandableSplitter1.ExpandFillColor = System.Drawing.Color.FromArgb(0, 45, 150);
            this.expandableSplitter1.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter1.ExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.expandableSplitter1.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter1.GripDarkColor = System.Drawing.SystemColors.ControlText;
            this.expandableSplitter1.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter1.GripLightColor = System.Drawing.Color.FromArgb(223, 237, 254);
            this.expandableSplitter1.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter1.HotBackColor = System.Drawing.Color.FromArgb(254, 142, 75);
            this.expandableSplitter1.HotBackColor2 = System.Drawing.Color.FromArgb(255, 207, 139);
            this.expandableSplitter1.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.expandableSplitter1.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.expandableSplitter1.HotExpandFillColor = System.Drawing.Color.FromArgb(0, 45, 150);
            this.expandableSplitter1.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter1.HotExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.expandableSplitter1.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter1.HotGripDarkColor = System.Drawing.Color.FromArgb(0, 45, 150);
            this.expandableSplitter1.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter1.HotGripLightColor = System.Drawing.Color.FromArgb(223, 237, 254);
            this.expandableSplitter1.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter1.Location = new System.Drawing.Point(505, 95);
            this.expandableSplitter1.MinSize = 10;
            this.expandableSplitter1.Name = "expandableSplitter1";
            this.expandableSplitter1.Size = new System.Drawing.Size(2, 322);
            this.expandableSplitter1.TabIndex = 18;
            this.expandableSplitter1.TabStop = false;
            // 
            // elContainer1
            // 
            this.elContainer1.Controls.Add(this.elButton5);
            this.elContainer1.Controls.Add(this.elComboBox2);
            this.elContainer1.Controls.Add(this.txttahunatas);
            this.elContainer1.Controls.Add(this.cbobulanatas);
            this.elContainer1.Controls.Add(this.txtsaldobank);
            this.elContainer1.Controls.Add(this.txtsaldo);
            this.elContainer1.Controls.Add(this.txtdebetbank);
            this.elContainer1.Controls.Add(this.txtdebet);
            this.elContainer1.Controls.Add(this.txtkreditbank);
            this.elContainer1.Controls.Add(this.txtkredit);
            this.elContainer1.Controls.Add(this.label1);
            this.elContainer1.Controls.Add(this.elButton1);
            this.elContainer1.Controls.Add(this.tglbayar);
            this.elContainer1.Controls.Add(this.tgltrans);
            this.elContainer1.Controls.Add(this.elCalendar1);
            this.elContainer1.Dock = System.Windows.Forms.DockStyle.Top;
            this.elContainer1.Location = new System.Drawing.Point(1, 24);
            this.elContainer1.Name = "elContainer1";
            this.elContainer1.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.elContainer1.Size = new System.Drawing.Size(1113, 71);
            this.elContainer1.TabIndex = 17;
            // 
            // elButton5
            // 
            this.elButton5.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elButton5.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elButton5.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton5.Location = new System.Drawing.Point(365, 37);
            this.elButton5.Name = "elButton5";
            this.elButton5.Size = new System.Drawing.Size(75, 23);
            this.elButton5.TabIndex = 23;
            this.elButton5.TextStyle.Text = "Filter";
            this.elButton5.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton5.Click += new System.EventHandler(this.elButton5_Click_1);
            // 
            // elComboBox2
            // 
            this.elComboBox2.CaptionStyle.CaptionSize = 40;
            this.elComboBox2.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elComboBox2.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elComboBox2.CaptionStyle.TextStyle.Text = "Bank";
            this.elComboBox2.CheckedDisplaySeparator = ',';
            this.elComboBox2.DropDownBackgroundStyle.GradientAngle = 45F;
            this.elComboBox2.DropDownBackgroundStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elComboBox2.DropDownBackgroundStyle.SolidColor = System.Drawing.SystemColors.Window;
            elListBoxSelectionStyles3.HotTrackStyle.BorderStyle.EdgeRadius = 4;
            elListBoxSelectionStyles3.SelectedStyle.BorderStyle.EdgeRadius = 4;
            this.elComboBox2.DropDownItemSelectionStyle = elListBoxSelectionStyles3;
            elListBoxItem19.Value = "BCA";
            elListBoxItem20.Value = "BRI";
            elListBoxItem21.Value = "BNI";
            elListBoxItem22.Value = "BII";
            elListBoxItem23.Value = "DANAMON";
            elListBoxItem24.Value = "MANDIRI";
            this.elComboBox2.Items.Add(elListBoxItem19);
            this.elComboBox2.Items.Add(elListBoxItem20);
            this.elComboBox2.Items.Add(elListBoxItem21);
            this.elComboBox2.Items.Add(elListBoxItem22);
            this.elComboBox2.Items.Add(elListBoxItem23);
            this.elComboBox2.Items.Add(elListBoxItem24);
            this.elComboBox2.Location = new System.Drawing.Point(240, 37);
            this.elComboBox2.Name = "elComboBox2";
            this.elComboBox2.Size = new System.Drawing.Size(119, 25);
            this.elComboBox2.TabIndex = 22;
            // 
            // txttahunatas
            // 
            this.txttahunatas.CaptionStyle.CaptionSize = 40;
            this.txttahunatas.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txttahunatas.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txttahunatas.CaptionStyle.TextStyle.Text = "Tahun";
            this.txttahunatas.Location = new System.Drawing.Point(140, 37);
            this.txttahunatas.Name = "txttahunatas";
            this.txttahunatas.Size = new System.Drawing.Size(94, 25);
            this.txttahunatas.TabIndex = 21;
            this.txttahunatas.ValidationStyle.PasswordChar = '\0';
            this.txttahunatas.Value = "";
            // 
            // cbobulanatas
            // 
            this.cbobulanatas.CaptionStyle.CaptionSize = 37;
            this.cbobulanatas.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.cbobulanatas.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.cbobulanatas.CaptionStyle.TextStyle.Text = "Bulan";
            this.cbobulanatas.CheckedDisplaySeparator = ',';
            this.cbobulanatas.DropDownBackgroundStyle.GradientAngle = 45F;
            this.cbobulanatas.DropDownBackgroundStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.cbobulanatas.DropDownBackgroundStyle.SolidColor = System.Drawing.SystemColors.Window;
            elListBoxSelectionStyles4.HotTrackStyle.BorderStyle.EdgeRadius = 4;
            elListBoxSelectionStyles4.SelectedStyle.BorderStyle.EdgeRadius = 4;
            this.cbobulanatas.DropDownItemSelectionStyle = elListBoxSelectionStyles4;
            elListBoxItem25.Value = "Januari";
            elListBoxItem26.Value = "Februari";
            elListBoxItem27.Value = "Maret";
            elListBoxItem28.Value = "April";
            elListBoxItem29.Value = "Mei";
            elListBoxItem30.Value = "Juni";
            elListBoxItem31.Value = "Juli";
            elListBoxItem32.Value = "Agustus";
            elListBoxItem33.Value = "September";
            elListBoxItem34.Value = "Oktober";
            elListBoxItem35.Value = "November";
            elListBoxItem36.Value = "Desember";
            this.cbobulanatas.Items.Add(elListBoxItem25);
            this.cbobulanatas.Items.Add(elListBoxItem26);
            this.cbobulanatas.Items.Add(elListBoxItem27);
            this.cbobulanatas.Items.Add(elListBoxItem28);
            this.cbobulanatas.Items.Add(elListBoxItem29);
            this.cbobulanatas.Items.Add(elListBoxItem30);
            this.cbobulanatas.Items.Add(elListBoxItem31);
            this.cbobulanatas.Items.Add(elListBoxItem32);
            this.cbobulanatas.Items.Add(elListBoxItem33);
            this.cbobulanatas.Items.Add(elListBoxItem34);
            this.cbobulanatas.Items.Add(elListBoxItem35);
            this.cbobulanatas.Items.Add(elListBoxItem36);
            this.cbobulanatas.Location = new System.Drawing.Point(11, 37);
            this.cbobulanatas.Name = "cbobulanatas";
            this.cbobulanatas.Size = new System.Drawing.Size(123, 25);
            this.cbobulanatas.TabIndex = 20;
            // 
            // txtsaldobank
            // 
            this.txtsaldobank.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtsaldobank.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtsaldobank.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtsaldobank.CaptionStyle.TextStyle.Text = "Saldo Bank";
            this.txtsaldobank.Enabled = false;
            this.txtsaldobank.Location = new System.Drawing.Point(945, 37);
            this.txtsaldobank.Name = "txtsaldobank";
            this.txtsaldobank.Size = new System.Drawing.Size(220, 25);
            this.txtsaldobank.TabIndex = 18;
            this.txtsaldobank.ValidationStyle.PasswordChar = '\0';
            this.txtsaldobank.Value = "";
            this.txtsaldobank.Visible = false;
            // 
            // txtsaldo
            // 
            this.txtsaldo.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtsaldo.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtsaldo.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtsaldo.CaptionStyle.TextStyle.Text = "Saldo";
            this.txtsaldo.Enabled = false;
            this.txtsaldo.Location = new System.Drawing.Point(945, 6);
            this.txtsaldo.Name = "txtsaldo";
            this.txtsaldo.Size = new System.Drawing.Size(220, 25);
            this.txtsaldo.TabIndex = 17;
            this.txtsaldo.ValidationStyle.PasswordChar = '\0';
            this.txtsaldo.Value = "";
            this.txtsaldo.Visible = false;
            // 
            // txtdebetbank
            // 
            this.txtdebetbank.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtdebetbank.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtdebetbank.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtdebetbank.CaptionStyle.TextStyle.Text = "Jml DB Bank";
            this.txtdebetbank.Enabled = false;
            this.txtdebetbank.Location = new System.Drawing.Point(718, 37);
            this.txtdebetbank.Name = "txtdebetbank";
            this.txtdebetbank.Size = new System.Drawing.Size(220, 25);
            this.txtdebetbank.TabIndex = 16;
            this.txtdebetbank.ValidationStyle.PasswordChar = '\0';
            this.txtdebetbank.Value = "";
            this.txtdebetbank.Visible = false;
            // 
            // txtdebet
            // 
            this.txtdebet.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtdebet.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtdebet.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtdebet.CaptionStyle.TextStyle.Text = "Jml Debet";
            this.txtdebet.Enabled = false;
            this.txtdebet.Location = new System.Drawing.Point(718, 6);
            this.txtdebet.Name = "txtdebet";
            this.txtdebet.Size = new System.Drawing.Size(220, 25);
            this.txtdebet.TabIndex = 15;
            this.txtdebet.ValidationStyle.PasswordChar = '\0';
            this.txtdebet.Value = "";
            this.txtdebet.Visible = false;
            // 
            // txtkreditbank
            // 
            this.txtkreditbank.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtkreditbank.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtkreditbank.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtkreditbank.CaptionStyle.TextStyle.Text = "Jml KR Bank";
            this.txtkreditbank.Enabled = false;
            this.txtkreditbank.Location = new System.Drawing.Point(481, 38);
            this.txtkreditbank.Name = "txtkreditbank";
            this.txtkreditbank.Size = new System.Drawing.Size(220, 25);
            this.txtkreditbank.TabIndex = 14;
            this.txtkreditbank.ValidationStyle.PasswordChar = '\0';
            this.txtkreditbank.Value = "";
            this.txtkreditbank.Visible = false;
            // 
            // txtkredit
            // 
            this.txtkredit.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtkredit.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtkredit.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtkredit.CaptionStyle.TextStyle.Text = "Jml. Kredit";
            this.txtkredit.Enabled = false;
            this.txtkredit.Location = new System.Drawing.Point(481, 7);
            this.txtkredit.Name = "txtkredit";
            this.txtkredit.Size = new System.Drawing.Size(220, 25);
            this.txtkredit.TabIndex = 13;
            this.txtkredit.ValidationStyle.PasswordChar = '\0';
            this.txtkredit.Value = "";
            this.txtkredit.Visible = false;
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
            this.elButton1.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elButton1.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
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
            // 
            this.tgltrans.CustomFormat = "dd/MM/yyyy";
            this.tgltrans.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.tgltrans.Location = new System.Drawing.Point(11, 11);
            this.tgltrans.Name = "tgltrans";
            this.tgltrans.Size = new System.Drawing.Size(116, 20);
            this.tgltrans.TabIndex = 5;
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
            this.elCalendar1.FooterStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elCalendar1.FooterStyle.TextStyle.Text = "Footer of elCalendar1";
            this.elCalendar1.HeaderStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elCalendar1.HeaderStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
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
            // elEntryBox1
            // 
            this.elEntryBox1.CaptionStyle.CaptionSize = 90;
            this.elEntryBox1.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elEntryBox1.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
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
            this.tttt.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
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
            this.imageList1.Images.SetKeyName(54, "W7 RC1 IconPack by Ikonis Icon 15.ico");
            this.imageList1.Images.SetKeyName(55, "W7 RC1 IconPack by Ikonis Icon 16.ico");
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
            // frmdaftarkasdibank
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1115, 457);
            this.ControlBox = false;
            this.Controls.Add(this.elRichPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmdaftarkasdibank";
            this.Text = "frmtravel";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmtravel_Load);
            this.Resize += new System.EventHandler(this.frmtravel_Resize);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmtravel_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).EndInit();
            this.elRichPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elContainer2)).EndInit();
            this.elContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtcc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbobank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txttahun)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProgress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbobulan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFileToImport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elContainer1)).EndInit();
            this.elContainer1.ResumeLayout(false);
            this.elContainer1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elButton5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txttahunatas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbobulanatas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtsaldobank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtsaldo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtdebetbank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtdebet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtkreditbank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtkredit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elCalendar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elEntryBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tttt)).EndInit();
            this.ResumeLayout(false);

        }

        private Klik.Windows.Forms.v1.EntryLib.ELRichPanel elRichPanel1;
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX1;
        private Klik.Windows.Forms.v1.Common.HeaderButton headerButton1;
        public System.Windows.Forms.ImageList imageList1;
        private Klik.Windows.Forms.v1.Common.HeaderButton headerButton3;
        private Klik.Windows.Forms.v1.EntryLib.ELContainer elContainer1;
        private System.Windows.Forms.DateTimePicker tglbayar;
        private System.Windows.Forms.DateTimePicker tgltrans;
        private Klik.Windows.Forms.v1.EntryLib.ELCalendar elCalendar1;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox tttt;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox elEntryBox1;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton1;
        private System.Windows.Forms.Label label1;
        private DevComponents.DotNetBar.ExpandableSplitter expandableSplitter1;
        private Klik.Windows.Forms.v1.EntryLib.ELContainer elContainer2;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton2;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtFileToImport;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton3;
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX2;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton4;
        private Klik.Windows.Forms.v1.EntryLib.ELComboBox cbobulan;
        private Klik.Windows.Forms.v1.EntryLib.ELLabel lblProgress;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txttahun;
        private Klik.Windows.Forms.v1.EntryLib.ELComboBox cbobank;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtcc;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtsaldobank;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtsaldo;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtdebetbank;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtdebet;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtkreditbank;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtkredit;
        private DevComponents.DotNetBar.ContextMenuBar contextMenuBar1;
        private DevComponents.DotNetBar.ButtonItem klikkanang1;
        private DevComponents.DotNetBar.ButtonItem buttonItem1;
        private DevComponents.DotNetBar.ButtonItem buttonItem2;
        private DevComponents.DotNetBar.ButtonItem buttonItem3;
        private DevComponents.DotNetBar.ContextMenuBar contextMenuBar2;
        private DevComponents.DotNetBar.ButtonItem buttonItem4;
        private DevComponents.DotNetBar.ButtonItem buttonItem5;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton5;
        private Klik.Windows.Forms.v1.EntryLib.ELComboBox elComboBox2;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txttahunatas;
        private Klik.Windows.Forms.v1.EntryLib.ELComboBox cbobulanatas;
        private DevComponents.DotNetBar.ButtonItem buttonItem6;
        private DevComponents.DotNetBar.ButtonItem buttonItem7;
        private DevComponents.DotNetBar.ButtonItem buttonItem8;
        private DevComponents.DotNetBar.ButtonItem buttonItem9;
        private DevComponents.DotNetBar.ButtonItem buttonItem10;
        private DevComponents.DotNetBar.ButtonItem buttonItem11;
        private DevComponents.DotNetBar.ButtonItem buttonItem12;
    }
}
