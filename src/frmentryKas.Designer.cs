namespace TiketingAPP
{
    partial class frmentryKas
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmentryKas));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.headerButton1 = new Klik.Windows.Forms.v1.Common.HeaderButton();
            this.elRichPanel1 = new Klik.Windows.Forms.v1.EntryLib.ELRichPanel();
            this.elPanel1 = new Klik.Windows.Forms.v1.EntryLib.ELPanel();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.elGroupBox2 = new Klik.Windows.Forms.v1.EntryLib.ELGroupBox();
            this.elTab2 = new Klik.Windows.Forms.v1.EntryLib.ELTab();
            this.elTabPage2 = new Klik.Windows.Forms.v1.EntryLib.ELTabPage();
            this.elButton6 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.elButton4 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.elEntryBox2 = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.gDaftarCoAKredit = new Klik.Windows.Forms.v1.EntryLib.ELGroupBox();
            this.elTab1 = new Klik.Windows.Forms.v1.EntryLib.ELTab();
            this.elTabPage1 = new Klik.Windows.Forms.v1.EntryLib.ELTabPage();
            this.elButton5 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.dgCoAKredit = new System.Windows.Forms.DataGridView();
            this.elButton1 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.elEntryBox1 = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.comboBoxEx1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.txtKepada = new System.Windows.Forms.TextBox();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.tanggal = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.elDataGridView1 = new Klik.Windows.Forms.v1.EntryLib.ELDataGridView();
            this.elGroupBox1 = new Klik.Windows.Forms.v1.EntryLib.ELGroupBox();
            this.elButton3 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.elButton2 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.button2 = new System.Windows.Forms.Button();
            this.txtnmAkun = new System.Windows.Forms.TextBox();
            this.txtKeterangan = new System.Windows.Forms.TextBox();
            this.txtNoAkun = new System.Windows.Forms.TextBox();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.headerButton2 = new Klik.Windows.Forms.v1.Common.HeaderButton();
            this.headerButton5 = new Klik.Windows.Forms.v1.Common.HeaderButton();
            this.headerButton4 = new Klik.Windows.Forms.v1.Common.HeaderButton();
            this.headerButton3 = new Klik.Windows.Forms.v1.Common.HeaderButton();
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).BeginInit();
            this.elRichPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elPanel1)).BeginInit();
            this.elPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elGroupBox2)).BeginInit();
            this.elGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elTab2)).BeginInit();
            this.elTab2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elTabPage2)).BeginInit();
            this.elTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elButton6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elEntryBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gDaftarCoAKredit)).BeginInit();
            this.gDaftarCoAKredit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elTab1)).BeginInit();
            this.elTab1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elTabPage1)).BeginInit();
            this.elTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elButton5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgCoAKredit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elEntryBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tanggal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elGroupBox1)).BeginInit();
            this.elGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elButton3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton2)).BeginInit();
            this.SuspendLayout();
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
            // 
            // headerButton1
            // 
            this.headerButton1.BackgroundStyle.GradientAngle = 45;
            this.headerButton1.ForegroundImageStyle.ImageIndex = 2;
            this.headerButton1.ForegroundImageStyle.ImageList = this.imageList1;
            this.headerButton1.ForegroundImageStyle.ImageSize = new System.Drawing.Size(16, 16);
            // 
            // elRichPanel1
            // 
            this.elRichPanel1.ContainerStyle.BackgroundStyle.GradientAngle = 45;
            this.elRichPanel1.ContainerStyle.Office2007Scheme = Klik.Windows.Forms.v1.Common.Office2007Schemes.Black;
            this.elRichPanel1.Controls.Add(this.elPanel1);
            this.elRichPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.elRichPanel1.Expanded = true;
            this.elRichPanel1.FooterStyle.BackgroundStyle.GradientAngle = 0;
            this.elRichPanel1.FooterStyle.BackgroundStyle.SolidColor = System.Drawing.Color.Transparent;
            this.elRichPanel1.FooterStyle.ButtonStyle.Buttons.Add(this.headerButton2);
            this.elRichPanel1.FooterStyle.ButtonStyle.ButtonSize = new System.Drawing.Size(32, 32);
            this.elRichPanel1.FooterStyle.FlashStyle.GradientAngle = 0;
            this.elRichPanel1.FooterStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.elRichPanel1.FooterStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elRichPanel1.FooterStyle.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elRichPanel1.FooterStyle.ForegroundImageStyle.ImageIndex = 1;
            this.elRichPanel1.FooterStyle.Height = 40;
            this.elRichPanel1.FooterStyle.Office2003Scheme = Klik.Windows.Forms.v1.Common.Office2003Schemes.VistaNeu;
            this.elRichPanel1.FooterStyle.Office2007Scheme = Klik.Windows.Forms.v1.Common.Office2007Schemes.Black;
            this.elRichPanel1.FooterStyle.TextStyle.BackColor = System.Drawing.Color.DimGray;
            this.elRichPanel1.FooterStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.elRichPanel1.FooterStyle.TextStyle.ForeColor = System.Drawing.Color.RoyalBlue;
            this.elRichPanel1.FooterStyle.TextStyle.ShadowOffset = new System.Drawing.Point(0, 2);
            this.elRichPanel1.FooterStyle.TextStyle.TextType = Klik.Windows.Forms.v1.Common.TextTypes.DropShadow;
            this.elRichPanel1.HeaderStyle.ButtonStyle.Buttons.Add(this.headerButton1);
            this.elRichPanel1.HeaderStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.elRichPanel1.HeaderStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elRichPanel1.HeaderStyle.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.elRichPanel1.HeaderStyle.Height = 24;
            this.elRichPanel1.HeaderStyle.Office2007Scheme = Klik.Windows.Forms.v1.Common.Office2007Schemes.Black;
            this.elRichPanel1.HeaderStyle.TextStyle.BackColor = System.Drawing.Color.WhiteSmoke;
            this.elRichPanel1.HeaderStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.elRichPanel1.HeaderStyle.TextStyle.ForeColor = System.Drawing.Color.SeaGreen;
            this.elRichPanel1.HeaderStyle.TextStyle.ShadowOffset = new System.Drawing.Point(0, 2);
            this.elRichPanel1.HeaderStyle.TextStyle.Text = "Input Jurnal";
            this.elRichPanel1.HeaderStyle.TextStyle.TextType = Klik.Windows.Forms.v1.Common.TextTypes.Embossed;
            this.elRichPanel1.Location = new System.Drawing.Point(0, 0);
            this.elRichPanel1.Name = "elRichPanel1";
            this.elRichPanel1.Padding = new System.Windows.Forms.Padding(1, 24, 1, 40);
            this.elRichPanel1.Size = new System.Drawing.Size(903, 632);
            this.elRichPanel1.TabIndex = 13;
            this.elRichPanel1.Click += new System.EventHandler(this.elRichPanel1_Click);
            this.elRichPanel1.HeaderButtonClick += new Klik.Windows.Forms.v1.Common.KPanelControlBase.HeaderButtonClickEventHandler(this.elRichPanel1_HeaderButtonClick_1);
            this.elRichPanel1.FooterButtonClick += new Klik.Windows.Forms.v1.Common.KPanelControlBase.HeaderButtonClickEventHandler(this.elRichPanel1_FooterButtonClick);
            // 
            // elPanel1
            // 
            this.elPanel1.BackgroundStyle.GradientAngle = 45;
            this.elPanel1.Controls.Add(this.textBox1);
            this.elPanel1.Controls.Add(this.elGroupBox2);
            this.elPanel1.Controls.Add(this.gDaftarCoAKredit);
            this.elPanel1.Controls.Add(this.comboBoxEx1);
            this.elPanel1.Controls.Add(this.txtKepada);
            this.elPanel1.Controls.Add(this.labelX2);
            this.elPanel1.Controls.Add(this.labelX7);
            this.elPanel1.Controls.Add(this.labelX6);
            this.elPanel1.Controls.Add(this.labelX1);
            this.elPanel1.Controls.Add(this.tanggal);
            this.elPanel1.Controls.Add(this.labelX10);
            this.elPanel1.Controls.Add(this.labelX12);
            this.elPanel1.Controls.Add(this.labelX14);
            this.elPanel1.Controls.Add(this.labelX11);
            this.elPanel1.Controls.Add(this.labelX13);
            this.elPanel1.Controls.Add(this.labelX9);
            this.elPanel1.Controls.Add(this.elDataGridView1);
            this.elPanel1.Controls.Add(this.elGroupBox1);
            this.elPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.elPanel1.Location = new System.Drawing.Point(1, 24);
            this.elPanel1.Name = "elPanel1";
            this.elPanel1.Size = new System.Drawing.Size(901, 568);
            this.elPanel1.TabIndex = 39;
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(647, 51);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(220, 20);
            this.textBox1.TabIndex = 10;
            this.textBox1.TabStop = false;
            // 
            // elGroupBox2
            // 
            this.elGroupBox2.BackgroundStyle.GradientAngle = 45;
            this.elGroupBox2.BorderStyle.SmoothingMode = Klik.Windows.Forms.v1.Common.SmoothingModes.AntiAlias;
            this.elGroupBox2.CaptionStyle.BackgroundStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.elGroupBox2.CaptionStyle.BackgroundStyle.SolidColor = System.Drawing.SystemColors.ActiveCaption;
            this.elGroupBox2.CaptionStyle.BorderStyle.BorderShape.BottomLeft = Klik.Windows.Forms.v1.Common.BorderShapes.Round;
            this.elGroupBox2.CaptionStyle.BorderStyle.BorderShape.BottomRight = Klik.Windows.Forms.v1.Common.BorderShapes.Round;
            this.elGroupBox2.CaptionStyle.BorderStyle.BorderShape.TopLeft = Klik.Windows.Forms.v1.Common.BorderShapes.Round;
            this.elGroupBox2.CaptionStyle.BorderStyle.BorderShape.TopRight = Klik.Windows.Forms.v1.Common.BorderShapes.Round;
            this.elGroupBox2.CaptionStyle.BorderStyle.SmoothingMode = Klik.Windows.Forms.v1.Common.SmoothingModes.AntiAlias;
            this.elGroupBox2.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.elGroupBox2.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elGroupBox2.CaptionStyle.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elGroupBox2.CaptionStyle.Office2007Scheme = Klik.Windows.Forms.v1.Common.Office2007Schemes.Blue;
            this.elGroupBox2.CaptionStyle.TextStyle.ForeColor = System.Drawing.Color.White;
            this.elGroupBox2.CaptionStyle.TextStyle.Text = "CoA";
            this.elGroupBox2.CaptionStyle.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elGroupBox2.Controls.Add(this.elTab2);
            this.elGroupBox2.Location = new System.Drawing.Point(277, 134);
            this.elGroupBox2.Name = "elGroupBox2";
            this.elGroupBox2.Office2007Scheme = Klik.Windows.Forms.v1.Common.Office2007Schemes.Blue;
            this.elGroupBox2.Padding = new System.Windows.Forms.Padding(4, 27, 4, 3);
            this.elGroupBox2.Size = new System.Drawing.Size(393, 411);
            this.elGroupBox2.TabIndex = 113;
            this.elGroupBox2.Visible = false;
            // 
            // elTab2
            // 
            this.elTab2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.elTab2.Location = new System.Drawing.Point(4, 27);
            this.elTab2.Name = "elTab2";
            this.elTab2.Office2007Scheme = Klik.Windows.Forms.v1.Common.Office2007Schemes.Black;
            this.elTab2.Size = new System.Drawing.Size(385, 381);
            this.elTab2.TabCaptionStyle.CaptionAlignment = System.Windows.Forms.TabAlignment.Left;
            this.elTab2.TabCaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.elTab2.TabCaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elTab2.TabCaptionStyle.StateStyles.FocusStyle.BackgroundPaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.elTab2.TabCaptionStyle.StateStyles.FocusStyle.BackgroundSolidColor = System.Drawing.SystemColors.ActiveCaption;
            this.elTab2.TabIndex = 38;
            this.elTab2.TabPages.Add(this.elTabPage2);
            // 
            // elTabPage2
            // 
            this.elTabPage2.BackgroundStyle.GradientAngle = 45;
            this.elTabPage2.CaptionImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.elTabPage2.CaptionTextStyle.Text = "Chart of Account";
            this.elTabPage2.Controls.Add(this.elButton6);
            this.elTabPage2.Controls.Add(this.dataGridView1);
            this.elTabPage2.Controls.Add(this.elButton4);
            this.elTabPage2.Controls.Add(this.elEntryBox2);
            this.elTabPage2.Location = new System.Drawing.Point(23, 1);
            this.elTabPage2.Name = "elTabPage2";
            this.elTabPage2.Size = new System.Drawing.Size(361, 379);
            // 
            // elButton6
            // 
            this.elButton6.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.elButton6.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elButton6.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton6.Location = new System.Drawing.Point(283, 345);
            this.elButton6.Name = "elButton6";
            this.elButton6.Size = new System.Drawing.Size(75, 23);
            this.elButton6.TabIndex = 7;
            this.elButton6.TextStyle.Text = "Batal";
            this.elButton6.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton6.Click += new System.EventHandler(this.elButton6_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeColumns = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dataGridView1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Location = new System.Drawing.Point(3, 41);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(355, 298);
            this.dataGridView1.TabIndex = 5;
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            this.dataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            // 
            // elButton4
            // 
            this.elButton4.BorderStyle.EdgeRadius = 7;
            this.elButton4.BorderStyle.SmoothingMode = Klik.Windows.Forms.v1.Common.SmoothingModes.AntiAlias;
            this.elButton4.DropDownArrowColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.elButton4.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.elButton4.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elButton4.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton4.Location = new System.Drawing.Point(289, 10);
            this.elButton4.Name = "elButton4";
            this.elButton4.Office2007Scheme = Klik.Windows.Forms.v1.Common.Office2007Schemes.Blue;
            this.elButton4.Size = new System.Drawing.Size(69, 25);
            this.elButton4.TabIndex = 3;
            this.elButton4.TextStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.elButton4.TextStyle.Text = "Cari";
            this.elButton4.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // elEntryBox2
            // 
            this.elEntryBox2.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.elEntryBox2.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elEntryBox2.CaptionStyle.Office2007Scheme = Klik.Windows.Forms.v1.Common.Office2007Schemes.Blue;
            this.elEntryBox2.CaptionStyle.TextStyle.ForeColor = System.Drawing.Color.White;
            this.elEntryBox2.CaptionStyle.TextStyle.Text = "Pencarian";
            this.elEntryBox2.EditBoxStyle.BorderStyle.BorderType = Klik.Windows.Forms.v1.Common.BorderTypes.Raised;
            this.elEntryBox2.EditBoxStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            this.elEntryBox2.EditBoxStyle.Office2007Scheme = Klik.Windows.Forms.v1.Common.Office2007Schemes.Blue;
            this.elEntryBox2.Location = new System.Drawing.Point(3, 9);
            this.elEntryBox2.Name = "elEntryBox2";
            this.elEntryBox2.Size = new System.Drawing.Size(280, 25);
            this.elEntryBox2.TabIndex = 2;
            this.elEntryBox2.ValidationStyle.PasswordChar = '\0';
            this.elEntryBox2.Value = "";
            this.elEntryBox2.TextChanged += new System.EventHandler(this.elEntryBox2_TextChanged);
            // 
            // gDaftarCoAKredit
            // 
            this.gDaftarCoAKredit.BackgroundStyle.GradientAngle = 45;
            this.gDaftarCoAKredit.BorderStyle.SmoothingMode = Klik.Windows.Forms.v1.Common.SmoothingModes.AntiAlias;
            this.gDaftarCoAKredit.CaptionStyle.BackgroundStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.gDaftarCoAKredit.CaptionStyle.BackgroundStyle.SolidColor = System.Drawing.SystemColors.ActiveCaption;
            this.gDaftarCoAKredit.CaptionStyle.BorderStyle.BorderShape.BottomLeft = Klik.Windows.Forms.v1.Common.BorderShapes.Round;
            this.gDaftarCoAKredit.CaptionStyle.BorderStyle.BorderShape.BottomRight = Klik.Windows.Forms.v1.Common.BorderShapes.Round;
            this.gDaftarCoAKredit.CaptionStyle.BorderStyle.BorderShape.TopLeft = Klik.Windows.Forms.v1.Common.BorderShapes.Round;
            this.gDaftarCoAKredit.CaptionStyle.BorderStyle.BorderShape.TopRight = Klik.Windows.Forms.v1.Common.BorderShapes.Round;
            this.gDaftarCoAKredit.CaptionStyle.BorderStyle.SmoothingMode = Klik.Windows.Forms.v1.Common.SmoothingModes.AntiAlias;
            this.gDaftarCoAKredit.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.gDaftarCoAKredit.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.gDaftarCoAKredit.CaptionStyle.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.gDaftarCoAKredit.CaptionStyle.Office2007Scheme = Klik.Windows.Forms.v1.Common.Office2007Schemes.Blue;
            this.gDaftarCoAKredit.CaptionStyle.TextStyle.ForeColor = System.Drawing.Color.White;
            this.gDaftarCoAKredit.CaptionStyle.TextStyle.Text = "CoA";
            this.gDaftarCoAKredit.CaptionStyle.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.gDaftarCoAKredit.Controls.Add(this.elTab1);
            this.gDaftarCoAKredit.Location = new System.Drawing.Point(277, 138);
            this.gDaftarCoAKredit.Name = "gDaftarCoAKredit";
            this.gDaftarCoAKredit.Office2007Scheme = Klik.Windows.Forms.v1.Common.Office2007Schemes.Blue;
            this.gDaftarCoAKredit.Padding = new System.Windows.Forms.Padding(4, 27, 4, 3);
            this.gDaftarCoAKredit.Size = new System.Drawing.Size(393, 409);
            this.gDaftarCoAKredit.TabIndex = 113;
            this.gDaftarCoAKredit.Visible = false;
            // 
            // elTab1
            // 
            this.elTab1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.elTab1.Location = new System.Drawing.Point(4, 27);
            this.elTab1.Name = "elTab1";
            this.elTab1.Office2007Scheme = Klik.Windows.Forms.v1.Common.Office2007Schemes.Black;
            this.elTab1.Size = new System.Drawing.Size(385, 379);
            this.elTab1.TabCaptionStyle.CaptionAlignment = System.Windows.Forms.TabAlignment.Left;
            this.elTab1.TabCaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.elTab1.TabCaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elTab1.TabCaptionStyle.StateStyles.FocusStyle.BackgroundPaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.elTab1.TabCaptionStyle.StateStyles.FocusStyle.BackgroundSolidColor = System.Drawing.SystemColors.ActiveCaption;
            this.elTab1.TabIndex = 38;
            this.elTab1.TabPages.Add(this.elTabPage1);
            // 
            // elTabPage1
            // 
            this.elTabPage1.BackgroundStyle.GradientAngle = 45;
            this.elTabPage1.CaptionImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.elTabPage1.CaptionTextStyle.Text = "Chart of Account";
            this.elTabPage1.Controls.Add(this.elButton5);
            this.elTabPage1.Controls.Add(this.dgCoAKredit);
            this.elTabPage1.Controls.Add(this.elButton1);
            this.elTabPage1.Controls.Add(this.elEntryBox1);
            this.elTabPage1.Location = new System.Drawing.Point(23, 1);
            this.elTabPage1.Name = "elTabPage1";
            this.elTabPage1.Size = new System.Drawing.Size(361, 377);
            // 
            // elButton5
            // 
            this.elButton5.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.elButton5.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elButton5.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton5.Location = new System.Drawing.Point(283, 350);
            this.elButton5.Name = "elButton5";
            this.elButton5.Size = new System.Drawing.Size(75, 23);
            this.elButton5.TabIndex = 7;
            this.elButton5.TextStyle.Text = "Batal";
            this.elButton5.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton5.Click += new System.EventHandler(this.elButton5_Click);
            // 
            // dgCoAKredit
            // 
            this.dgCoAKredit.AllowUserToAddRows = false;
            this.dgCoAKredit.AllowUserToDeleteRows = false;
            this.dgCoAKredit.AllowUserToResizeColumns = false;
            this.dgCoAKredit.AllowUserToResizeRows = false;
            this.dgCoAKredit.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgCoAKredit.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.dgCoAKredit.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgCoAKredit.Location = new System.Drawing.Point(3, 41);
            this.dgCoAKredit.Name = "dgCoAKredit";
            this.dgCoAKredit.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgCoAKredit.Size = new System.Drawing.Size(355, 298);
            this.dgCoAKredit.TabIndex = 5;
            this.dgCoAKredit.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgCoAKredit_CellDoubleClick);
            this.dgCoAKredit.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgCoAKredit_CellClick);
            // 
            // elButton1
            // 
            this.elButton1.BorderStyle.EdgeRadius = 7;
            this.elButton1.BorderStyle.SmoothingMode = Klik.Windows.Forms.v1.Common.SmoothingModes.AntiAlias;
            this.elButton1.DropDownArrowColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.elButton1.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.elButton1.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elButton1.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton1.Location = new System.Drawing.Point(289, 10);
            this.elButton1.Name = "elButton1";
            this.elButton1.Office2007Scheme = Klik.Windows.Forms.v1.Common.Office2007Schemes.Blue;
            this.elButton1.Size = new System.Drawing.Size(69, 25);
            this.elButton1.TabIndex = 3;
            this.elButton1.TextStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.elButton1.TextStyle.Text = "Cari";
            this.elButton1.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // elEntryBox1
            // 
            this.elEntryBox1.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.elEntryBox1.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elEntryBox1.CaptionStyle.Office2007Scheme = Klik.Windows.Forms.v1.Common.Office2007Schemes.Blue;
            this.elEntryBox1.CaptionStyle.TextStyle.ForeColor = System.Drawing.Color.White;
            this.elEntryBox1.CaptionStyle.TextStyle.Text = "Pencarian";
            this.elEntryBox1.EditBoxStyle.BorderStyle.BorderType = Klik.Windows.Forms.v1.Common.BorderTypes.Raised;
            this.elEntryBox1.EditBoxStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            this.elEntryBox1.EditBoxStyle.Office2007Scheme = Klik.Windows.Forms.v1.Common.Office2007Schemes.Blue;
            this.elEntryBox1.Location = new System.Drawing.Point(3, 9);
            this.elEntryBox1.Name = "elEntryBox1";
            this.elEntryBox1.Size = new System.Drawing.Size(280, 25);
            this.elEntryBox1.TabIndex = 2;
            this.elEntryBox1.ValidationStyle.PasswordChar = '\0';
            this.elEntryBox1.Value = "";
            this.elEntryBox1.TextChanged += new System.EventHandler(this.elEntryBox1_TextChanged);
            this.elEntryBox1.TabStopChanged += new System.EventHandler(this.elEntryBox1_TabStopChanged);
            // 
            // comboBoxEx1
            // 
            this.comboBoxEx1.DisplayMember = "Text";
            this.comboBoxEx1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx1.FormattingEnabled = true;
            this.comboBoxEx1.ItemHeight = 14;
            this.comboBoxEx1.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2,
            this.comboItem3,
            this.comboItem4,
            this.comboItem5});
            this.comboBoxEx1.Location = new System.Drawing.Point(164, 25);
            this.comboBoxEx1.Name = "comboBoxEx1";
            this.comboBoxEx1.Size = new System.Drawing.Size(138, 20);
            this.comboBoxEx1.TabIndex = 1;
            this.comboBoxEx1.TextChanged += new System.EventHandler(this.comboBoxEx1_TextChanged);
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "Kas Masuk";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "Kas Keluar";
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "Bank Masuk";
            // 
            // comboItem4
            // 
            this.comboItem4.Text = "Bank Keluar";
            // 
            // comboItem5
            // 
            this.comboItem5.Text = "Jurnal Memorial";
            // 
            // txtKepada
            // 
            this.txtKepada.Location = new System.Drawing.Point(647, 25);
            this.txtKepada.Name = "txtKepada";
            this.txtKepada.Size = new System.Drawing.Size(220, 20);
            this.txtKepada.TabIndex = 10;
            this.txtKepada.TabStop = false;
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.Location = new System.Drawing.Point(29, 25);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(108, 23);
            this.labelX2.TabIndex = 108;
            this.labelX2.Text = "Jenis Transaksi";
            // 
            // labelX7
            // 
            this.labelX7.BackColor = System.Drawing.Color.Transparent;
            this.labelX7.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX7.Location = new System.Drawing.Point(533, 51);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(108, 23);
            this.labelX7.TabIndex = 124;
            this.labelX7.Text = "Keterangan";
            // 
            // labelX6
            // 
            this.labelX6.BackColor = System.Drawing.Color.Transparent;
            this.labelX6.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX6.Location = new System.Drawing.Point(533, 25);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(108, 23);
            this.labelX6.TabIndex = 124;
            this.labelX6.Text = "Dibayar Kepada";
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.Location = new System.Drawing.Point(29, 51);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(77, 21);
            this.labelX1.TabIndex = 87;
            this.labelX1.Text = "Tanggal";
            // 
            // tanggal
            // 
            this.tanggal.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.tanggal.BackgroundStyle.BackColorGradientAngle = 90;
            this.tanggal.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Background;
            this.tanggal.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tanggal.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.tanggal.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tanggal.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tanggal.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tanggal.BackgroundStyle.Class = "DateTimeInputBackground";
            this.tanggal.ButtonDropDown.Visible = true;
            this.tanggal.CustomFormat = "dd/MM/yyyy";
            this.tanggal.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tanggal.Format = DevComponents.Editors.eDateTimePickerFormat.Long;
            this.tanggal.Location = new System.Drawing.Point(164, 51);
            this.tanggal.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.tanggal.MonthCalendar.ClearButtonVisible = true;
            this.tanggal.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.tanggal.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.tanggal.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.tanggal.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tanggal.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.tanggal.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.tanggal.MonthCalendar.DisplayMonth = new System.DateTime(2009, 3, 1, 0, 0, 0, 0);
            this.tanggal.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.tanggal.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.tanggal.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.tanggal.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.tanggal.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.tanggal.MonthCalendar.TodayButtonVisible = true;
            this.tanggal.Name = "tanggal";
            this.tanggal.Size = new System.Drawing.Size(138, 24);
            this.tanggal.TabIndex = 4;
            this.tanggal.Value = new System.DateTime(2010, 2, 14, 0, 0, 0, 0);
            this.tanggal.ValueChanged += new System.EventHandler(this.tanggal_ValueChanged);
            this.tanggal.WatermarkFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tanggal.WatermarkText = "Tanggal Lahir";
            // 
            // labelX10
            // 
            this.labelX10.BackColor = System.Drawing.Color.Transparent;
            this.labelX10.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.Location = new System.Drawing.Point(460, 532);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(53, 23);
            this.labelX10.TabIndex = 124;
            this.labelX10.Text = "Kredit";
            // 
            // labelX12
            // 
            this.labelX12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labelX12.BackColor = System.Drawing.Color.Transparent;
            this.labelX12.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX12.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.labelX12.Location = new System.Drawing.Point(519, 532);
            this.labelX12.Name = "labelX12";
            this.labelX12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX12.Size = new System.Drawing.Size(121, 23);
            this.labelX12.TabIndex = 124;
            this.labelX12.Text = "0.00";
            // 
            // labelX14
            // 
            this.labelX14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labelX14.BackColor = System.Drawing.Color.Transparent;
            this.labelX14.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX14.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.labelX14.Location = new System.Drawing.Point(735, 503);
            this.labelX14.Name = "labelX14";
            this.labelX14.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX14.Size = new System.Drawing.Size(121, 23);
            this.labelX14.TabIndex = 124;
            this.labelX14.Text = "0.00";
            // 
            // labelX11
            // 
            this.labelX11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labelX11.BackColor = System.Drawing.Color.Transparent;
            this.labelX11.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX11.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.labelX11.Location = new System.Drawing.Point(519, 503);
            this.labelX11.Name = "labelX11";
            this.labelX11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX11.Size = new System.Drawing.Size(121, 23);
            this.labelX11.TabIndex = 124;
            this.labelX11.Text = "0.00";
            // 
            // labelX13
            // 
            this.labelX13.BackColor = System.Drawing.Color.Transparent;
            this.labelX13.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX13.Location = new System.Drawing.Point(676, 503);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(53, 23);
            this.labelX13.TabIndex = 124;
            this.labelX13.Text = "Balance";
            // 
            // labelX9
            // 
            this.labelX9.BackColor = System.Drawing.Color.Transparent;
            this.labelX9.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX9.Location = new System.Drawing.Point(460, 503);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(53, 23);
            this.labelX9.TabIndex = 124;
            this.labelX9.Text = "Debet";
            // 
            // elDataGridView1
            // 
            this.elDataGridView1.BackgroundStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.elDataGridView1.BackgroundStyle.SolidColor = System.Drawing.SystemColors.Window;
            this.elDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.elDataGridView1.DefaultCellStyle = dataGridViewCellStyle1;
            this.elDataGridView1.GridColor = System.Drawing.Color.LightGray;
            this.elDataGridView1.Location = new System.Drawing.Point(29, 231);
            this.elDataGridView1.AllowUserToAddRows = false;
            this.elDataGridView1.Name = "elDataGridView1";
            this.elDataGridView1.Size = new System.Drawing.Size(845, 266);
            this.elDataGridView1.TabIndex = 11;
            this.elDataGridView1.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.elDataGridView1_CellValueChanged);
            this.elDataGridView1.CellLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.elDataGridView1_CellLeave);
            this.elDataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.elDataGridView1_CellDoubleClick);
            this.elDataGridView1.RowLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.elDataGridView1_RowLeave);
            this.elDataGridView1.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.elDataGridView1_RowsAdded);
            this.elDataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.elDataGridView1_CellClick);
            this.elDataGridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.elDataGridView1_KeyDown);
            this.elDataGridView1.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.elDataGridView1_CellEnter);
            this.elDataGridView1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.elDataGridView1_KeyPress);
            this.elDataGridView1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.elDataGridView1_KeyUp);
            this.elDataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.elDataGridView1_CellContentClick);
            // 
            // elGroupBox1
            // 
            this.elGroupBox1.BackgroundStyle.GradientAngle = 45;
            this.elGroupBox1.CaptionStyle.BackgroundStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.elGroupBox1.CaptionStyle.BackgroundStyle.SolidColor = System.Drawing.SystemColors.ActiveCaption;
            this.elGroupBox1.CaptionStyle.BorderStyle.BorderShape.BottomLeft = Klik.Windows.Forms.v1.Common.BorderShapes.Round;
            this.elGroupBox1.CaptionStyle.BorderStyle.BorderShape.BottomRight = Klik.Windows.Forms.v1.Common.BorderShapes.Round;
            this.elGroupBox1.CaptionStyle.BorderStyle.BorderShape.TopLeft = Klik.Windows.Forms.v1.Common.BorderShapes.Round;
            this.elGroupBox1.CaptionStyle.BorderStyle.BorderShape.TopRight = Klik.Windows.Forms.v1.Common.BorderShapes.Round;
            this.elGroupBox1.CaptionStyle.BorderStyle.BorderType = Klik.Windows.Forms.v1.Common.BorderTypes.Raised;
            this.elGroupBox1.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.elGroupBox1.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elGroupBox1.CaptionStyle.TextStyle.BackColor = System.Drawing.SystemColors.ControlText;
            this.elGroupBox1.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.elGroupBox1.CaptionStyle.TextStyle.ForeColor = System.Drawing.SystemColors.Window;
            this.elGroupBox1.CaptionStyle.TextStyle.Text = "Input Jurnal";
            this.elGroupBox1.CaptionStyle.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elGroupBox1.CaptionStyle.TextStyle.TextType = Klik.Windows.Forms.v1.Common.TextTypes.SoftenedShadow;
            this.elGroupBox1.Controls.Add(this.elButton3);
            this.elGroupBox1.Controls.Add(this.elButton2);
            this.elGroupBox1.Controls.Add(this.button2);
            this.elGroupBox1.Controls.Add(this.txtnmAkun);
            this.elGroupBox1.Controls.Add(this.txtKeterangan);
            this.elGroupBox1.Controls.Add(this.txtNoAkun);
            this.elGroupBox1.Controls.Add(this.labelX4);
            this.elGroupBox1.Controls.Add(this.labelX8);
            this.elGroupBox1.Controls.Add(this.labelX3);
            this.elGroupBox1.Location = new System.Drawing.Point(29, 81);
            this.elGroupBox1.Name = "elGroupBox1";
            this.elGroupBox1.Padding = new System.Windows.Forms.Padding(4, 27, 4, 3);
            this.elGroupBox1.Size = new System.Drawing.Size(845, 144);
            this.elGroupBox1.TabIndex = 123;
            // 
            // elButton3
            // 
            this.elButton3.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.elButton3.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elButton3.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton3.Location = new System.Drawing.Point(161, 95);
            this.elButton3.Name = "elButton3";
            this.elButton3.Size = new System.Drawing.Size(75, 29);
            this.elButton3.TabIndex = 12;
            this.elButton3.TextStyle.Text = "Hapus";
            this.elButton3.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton3.Click += new System.EventHandler(this.elButton3_Click);
            // 
            // elButton2
            // 
            this.elButton2.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.elButton2.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elButton2.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton2.Location = new System.Drawing.Point(80, 93);
            this.elButton2.Name = "elButton2";
            this.elButton2.Size = new System.Drawing.Size(75, 29);
            this.elButton2.TabIndex = 11;
            this.elButton2.TextStyle.Text = "Tambah";
            this.elButton2.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton2.Click += new System.EventHandler(this.elButton2_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(186, 53);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(24, 20);
            this.button2.TabIndex = 6;
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // txtnmAkun
            // 
            this.txtnmAkun.Location = new System.Drawing.Point(323, 54);
            this.txtnmAkun.Name = "txtnmAkun";
            this.txtnmAkun.Size = new System.Drawing.Size(179, 20);
            this.txtnmAkun.TabIndex = 7;
            // 
            // txtKeterangan
            // 
            this.txtKeterangan.Location = new System.Drawing.Point(618, 53);
            this.txtKeterangan.Name = "txtKeterangan";
            this.txtKeterangan.Size = new System.Drawing.Size(220, 20);
            this.txtKeterangan.TabIndex = 10;
            this.txtKeterangan.TabStop = false;
            // 
            // txtNoAkun
            // 
            this.txtNoAkun.Location = new System.Drawing.Point(80, 53);
            this.txtNoAkun.Name = "txtNoAkun";
            this.txtNoAkun.Size = new System.Drawing.Size(100, 20);
            this.txtNoAkun.TabIndex = 5;
            // 
            // labelX4
            // 
            this.labelX4.BackColor = System.Drawing.Color.Transparent;
            this.labelX4.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX4.Location = new System.Drawing.Point(241, 51);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(108, 23);
            this.labelX4.TabIndex = 124;
            this.labelX4.Text = "Nama Akun";
            // 
            // labelX8
            // 
            this.labelX8.BackColor = System.Drawing.Color.Transparent;
            this.labelX8.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX8.Location = new System.Drawing.Point(521, 53);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(108, 23);
            this.labelX8.TabIndex = 124;
            this.labelX8.Text = "Keterangan";
            // 
            // labelX3
            // 
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            this.labelX3.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX3.Location = new System.Drawing.Point(12, 50);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(108, 23);
            this.labelX3.TabIndex = 124;
            this.labelX3.Text = "No Akun";
            // 
            // headerButton2
            // 
            this.headerButton2.BackgroundStyle.GradientAngle = 45;
            this.headerButton2.ForegroundImageStyle.Image = global::TiketingAPP.Properties.Resources.Save;
            this.headerButton2.ToolTipText = "Save";
            this.headerButton2.ForegroundImageStyle.ImageSize = new System.Drawing.Size(30, 30);
            // 
            // headerButton5
            // 
            this.headerButton5.BackgroundStyle.GradientAngle = 45;
            this.headerButton5.BackgroundStyle.SolidColor = System.Drawing.Color.Transparent;
            this.headerButton5.ForeColor = System.Drawing.Color.Transparent;
            this.headerButton5.ForegroundImageStyle.ImageIndex = 1;
            this.headerButton5.ForegroundImageStyle.ImageList = this.imageList1;
            this.headerButton5.ForegroundImageStyle.ImageSize = new System.Drawing.Size(32, 32);
            this.headerButton5.ForegroundImageStyle.TransparentColor = System.Drawing.Color.Transparent;
            this.headerButton5.Office2007Scheme = Klik.Windows.Forms.v1.Common.Office2007Schemes.Blue;
            // 
            // headerButton4
            // 
            this.headerButton4.BackgroundStyle.GradientAngle = 45;
            this.headerButton4.BackgroundStyle.SolidColor = System.Drawing.Color.Transparent;
            this.headerButton4.ForeColor = System.Drawing.Color.Transparent;
            this.headerButton4.ForegroundImageStyle.ImageIndex = 3;
            this.headerButton4.ForegroundImageStyle.ImageList = this.imageList1;
            this.headerButton4.ForegroundImageStyle.ImageSize = new System.Drawing.Size(32, 32);
            this.headerButton4.ForegroundImageStyle.TransparentColor = System.Drawing.Color.Transparent;
            this.headerButton4.Office2007Scheme = Klik.Windows.Forms.v1.Common.Office2007Schemes.Blue;
            // 
            // headerButton3
            // 
            this.headerButton3.BackgroundStyle.GradientAngle = 45;
            this.headerButton3.BackgroundStyle.SolidColor = System.Drawing.Color.Transparent;
            this.headerButton3.DropDownShadowType = Klik.Windows.Forms.v1.Common.DropDownShadowTypes.System;
            this.headerButton3.ForeColor = System.Drawing.Color.Transparent;
            this.headerButton3.ForegroundImageStyle.ImageIndex = 2;
            this.headerButton3.ForegroundImageStyle.ImageList = this.imageList1;
            this.headerButton3.ForegroundImageStyle.ImageSize = new System.Drawing.Size(32, 32);
            this.headerButton3.ForegroundImageStyle.TransparentColor = System.Drawing.Color.Transparent;
            this.headerButton3.Office2003Scheme = Klik.Windows.Forms.v1.Common.Office2003Schemes.System;
            this.headerButton3.Office2007Scheme = Klik.Windows.Forms.v1.Common.Office2007Schemes.Blue;
            // 
            // frmentryKas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(903, 632);
            this.ControlBox = false;
            this.Controls.Add(this.elRichPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmentryKas";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.frmentryKas_Load);
            this.Resize += new System.EventHandler(this.frmentryKas_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).EndInit();
            this.elRichPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.elPanel1)).EndInit();
            this.elPanel1.ResumeLayout(false);
            this.elPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elGroupBox2)).EndInit();
            this.elGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.elTab2)).EndInit();
            this.elTab2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.elTabPage2)).EndInit();
            this.elTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.elButton6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elEntryBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gDaftarCoAKredit)).EndInit();
            this.gDaftarCoAKredit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.elTab1)).EndInit();
            this.elTab1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.elTabPage1)).EndInit();
            this.elTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.elButton5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgCoAKredit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elEntryBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tanggal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elDataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elGroupBox1)).EndInit();
            this.elGroupBox1.ResumeLayout(false);
            this.elGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elButton3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.ImageList imageList1;
        private Klik.Windows.Forms.v1.Common.HeaderButton headerButton1;
        private Klik.Windows.Forms.v1.EntryLib.ELRichPanel elRichPanel1;
        private Klik.Windows.Forms.v1.EntryLib.ELPanel elPanel1;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput tanggal;
        private Klik.Windows.Forms.v1.EntryLib.ELGroupBox gDaftarCoAKredit;
        private Klik.Windows.Forms.v1.EntryLib.ELTab elTab1;
        private Klik.Windows.Forms.v1.EntryLib.ELTabPage elTabPage1;
        private System.Windows.Forms.DataGridView dgCoAKredit;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton1;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox elEntryBox1;
        private Klik.Windows.Forms.v1.Common.HeaderButton headerButton2;
        private Klik.Windows.Forms.v1.Common.HeaderButton headerButton5;
        private Klik.Windows.Forms.v1.Common.HeaderButton headerButton4;
        private Klik.Windows.Forms.v1.Common.HeaderButton headerButton3;
        private Klik.Windows.Forms.v1.EntryLib.ELDataGridView elDataGridView1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx1;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.Editors.ComboItem comboItem4;
        private DevComponents.DotNetBar.LabelX labelX2;
        private Klik.Windows.Forms.v1.EntryLib.ELGroupBox elGroupBox1;
        private DevComponents.Editors.ComboItem comboItem5;
        private System.Windows.Forms.TextBox txtnmAkun;
        private System.Windows.Forms.TextBox txtNoAkun;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX3;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton3;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton2;
        private System.Windows.Forms.TextBox txtKeterangan;
        private System.Windows.Forms.Button button2;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX13;
        private Klik.Windows.Forms.v1.EntryLib.ELGroupBox elGroupBox2;
        private Klik.Windows.Forms.v1.EntryLib.ELTab elTab2;
        private Klik.Windows.Forms.v1.EntryLib.ELTabPage elTabPage2;
        private System.Windows.Forms.DataGridView dataGridView1;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton4;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox elEntryBox2;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton5;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton6;
        private System.Windows.Forms.TextBox txtKepada;
        private DevComponents.DotNetBar.LabelX labelX6;
        private System.Windows.Forms.TextBox textBox1;
        private DevComponents.DotNetBar.LabelX labelX7;
    }
}
