namespace TiketingAPP
{
    partial class frmListPiutang
    {
        private Klik.Windows.Forms.v1.EntryLib.ELRichPanel elRichPanel1;
        private Klik.Windows.Forms.v1.Common.HeaderButton headerButton1;

        private void InitializeComponent()
        {
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem1 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem2 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem3 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem4 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem5 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem6 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            this.elRichPanel1 = new Klik.Windows.Forms.v1.EntryLib.ELRichPanel();
            this.headerButton1 = new Klik.Windows.Forms.v1.Common.HeaderButton();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.cbKota = new System.Windows.Forms.ComboBox();
            this.elButton4 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.elCheckBox2 = new Klik.Windows.Forms.v1.EntryLib.ELCheckBox();
            this.cbStatus = new System.Windows.Forms.ComboBox();
            this.elButton1 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.elDataGridView1 = new System.Windows.Forms.DataGridView();
            this.contextMenuBar1 = new DevComponents.DotNetBar.ContextMenuBar();
            this.buttonItem1 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem4 = new DevComponents.DotNetBar.ButtonItem();
            this.groupPanel5 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.txtNobukti = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNoakun = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNamaAkun = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtPelanggan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtKota = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTransaksi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtJatuhtempo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtStatus = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtKeterangan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.groupPanel6 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.txtKapal = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtVoy = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDok = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDoor = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtLain = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtFreight = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.textBoxX4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TotPemb = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtKurangBay = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.elCheckBox1 = new Klik.Windows.Forms.v1.EntryLib.ELCheckBox();
            this.elButton2 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.elGroupBox1 = new Klik.Windows.Forms.v1.EntryLib.ELGroupBox();
            this.elLabel1 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.dateTimeInput1 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.elComboBox1 = new Klik.Windows.Forms.v1.EntryLib.ELComboBox();
            this.elLabel2 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.elLabel3 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.elEntryBox4 = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.elEntryBox5 = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.elEntryBox2 = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.elEntryBox7 = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.elEntryBox8 = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.elButton3 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.elGroupBox2 = new Klik.Windows.Forms.v1.EntryLib.ELGroupBox();
            this.txtBankCek = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtNoCek = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtNominalCek = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.elLabel9 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.DTJtTempoCek = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.groupPanel4 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.elComboBox3 = new Klik.Windows.Forms.v1.EntryLib.ELComboBox();
            this.elLabel4 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.elLabel5 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.elLabel6 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.dateTimeInput2 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.elEntryBox3 = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.elEntryBox1 = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.elEntryBox6 = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.elEntryBox10 = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.elEntryBox9 = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.elButton7 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.elButton6 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).BeginInit();
            this.elRichPanel1.SuspendLayout();
            this.groupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).BeginInit();
            this.groupPanel5.SuspendLayout();
            this.groupPanel6.SuspendLayout();
            this.groupPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elGroupBox1)).BeginInit();
            this.elGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elGroupBox2)).BeginInit();
            this.elGroupBox2.SuspendLayout();
            this.groupPanel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // elRichPanel1
            // 
            this.elRichPanel1.ContainerStyle.BackgroundStyle.GradientAngle = 45F;
            this.elRichPanel1.Controls.Add(this.groupPanel2);
            this.elRichPanel1.Controls.Add(this.groupPanel4);
            this.elRichPanel1.Controls.Add(this.groupPanel6);
            this.elRichPanel1.Controls.Add(this.groupPanel5);
            this.elRichPanel1.Controls.Add(this.contextMenuBar1);
            this.elRichPanel1.Controls.Add(this.elDataGridView1);
            this.elRichPanel1.Controls.Add(this.groupPanel1);
            this.elRichPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.elRichPanel1.Expanded = true;
            this.elRichPanel1.FooterStyle.BackgroundStyle.GradientAngle = 45F;
            this.elRichPanel1.FooterStyle.ButtonStyle.Buttons.Add(this.headerButton1);
            this.elRichPanel1.FooterStyle.FlashStyle.GradientAngle = 0F;
            this.elRichPanel1.FooterStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.elRichPanel1.FooterStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elRichPanel1.FooterStyle.Height = 40;
            this.elRichPanel1.FooterStyle.TextStyle.Font = new System.Drawing.Font("Monotype Corsiva", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.elRichPanel1.FooterStyle.TextStyle.Text = "Ticketing Soft";
            this.elRichPanel1.HeaderStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.elRichPanel1.HeaderStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elRichPanel1.HeaderStyle.Height = 24;
            this.elRichPanel1.HeaderStyle.TextStyle.Font = new System.Drawing.Font("Monotype Corsiva", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.elRichPanel1.HeaderStyle.TextStyle.Text = "Daftar Piutang";
            this.elRichPanel1.Location = new System.Drawing.Point(0, 0);
            this.elRichPanel1.Name = "elRichPanel1";
            this.elRichPanel1.Padding = new System.Windows.Forms.Padding(1, 24, 1, 40);
            this.elRichPanel1.Size = new System.Drawing.Size(1010, 640);
            this.elRichPanel1.TabIndex = 0;
            this.elRichPanel1.FooterButtonClick += new Klik.Windows.Forms.v1.Common.KPanelControlBase.HeaderButtonClickEventHandler(this.elRichPanel1_FooterButtonClick);
            // 
            // headerButton1
            // 
            this.headerButton1.BackgroundStyle.GradientAngle = 45F;
            this.headerButton1.ForegroundImageStyle.Image = global::TiketingAPP.Properties.Resources.Close;
            this.headerButton1.ForegroundImageStyle.ImageSize = new System.Drawing.Size(32, 32);
            this.headerButton1.ToolTipText = "Tutup";
            // 
            // groupPanel1
            // 
            this.groupPanel1.Controls.Add(this.label3);
            this.groupPanel1.Controls.Add(this.cbKota);
            this.groupPanel1.Controls.Add(this.elButton4);
            this.groupPanel1.Controls.Add(this.elCheckBox2);
            this.groupPanel1.Controls.Add(this.cbStatus);
            this.groupPanel1.Controls.Add(this.elButton1);
            this.groupPanel1.Controls.Add(this.label2);
            this.groupPanel1.Controls.Add(this.label1);
            this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupPanel1.Location = new System.Drawing.Point(1, 24);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(1008, 45);
            this.groupPanel1.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 15);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Kota";
            // 
            // cbKota
            // 
            this.cbKota.FormattingEnabled = true;
            this.cbKota.Items.AddRange(new object[] {
            "Surabaya",
            "Sampit",
            "Makasar"});
            this.cbKota.Location = new System.Drawing.Point(45, 11);
            this.cbKota.Name = "cbKota";
            this.cbKota.Size = new System.Drawing.Size(140, 21);
            this.cbKota.TabIndex = 1;
            // 
            // elButton4
            // 
            this.elButton4.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.elButton4.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elButton4.Location = new System.Drawing.Point(190, 9);
            this.elButton4.Name = "elButton4";
            this.elButton4.Size = new System.Drawing.Size(75, 25);
            this.elButton4.TabIndex = 2;
            this.elButton4.TextStyle.Text = "Cari Kota";
            this.elButton4.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton4.Click += new System.EventHandler(this.elButton4_Click);
            // 
            // elCheckBox2
            // 
            this.elCheckBox2.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.elCheckBox2.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elCheckBox2.Location = new System.Drawing.Point(285, 10);
            this.elCheckBox2.Name = "elCheckBox2";
            this.elCheckBox2.Size = new System.Drawing.Size(110, 23);
            this.elCheckBox2.TabIndex = 3;
            this.elCheckBox2.TextStyle.Text = "Status Pelunasan";
            this.elCheckBox2.CheckedChanged += new System.EventHandler(this.elCheckBox2_CheckedChanged_1);
            // 
            // cbStatus
            // 
            this.cbStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbStatus.FormattingEnabled = true;
            this.cbStatus.Items.AddRange(new object[] {
            "Lunas",
            "Belum Lunas"});
            this.cbStatus.Location = new System.Drawing.Point(400, 11);
            this.cbStatus.Name = "cbStatus";
            this.cbStatus.Size = new System.Drawing.Size(120, 21);
            this.cbStatus.TabIndex = 4;
            this.cbStatus.Visible = false;
            // 
            // elButton1
            // 
            this.elButton1.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.elButton1.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elButton1.Location = new System.Drawing.Point(525, 9);
            this.elButton1.Name = "elButton1";
            this.elButton1.Size = new System.Drawing.Size(75, 25);
            this.elButton1.TabIndex = 5;
            this.elButton1.TextStyle.Text = "Cari Status";
            this.elButton1.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton1.Visible = false;
            this.elButton1.Click += new System.EventHandler(this.elButton1_Click_1);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(640, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(76, 13);
            this.label2.TabIndex = 6;
            this.label2.Text = "Total Piutang :";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(725, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(14, 15);
            this.label1.TabIndex = 7;
            this.label1.Text = "0";
            this.label1.TextChanged += new System.EventHandler(this.label1_TextChanged);
            // 
            // elDataGridView1
            // 
            this.elDataGridView1.AllowUserToAddRows = false;
            this.elDataGridView1.AllowUserToDeleteRows = false;
            this.elDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.contextMenuBar1.SetContextMenuEx(this.elDataGridView1, this.buttonItem1);
            this.elDataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.elDataGridView1.Location = new System.Drawing.Point(1, 69);
            this.elDataGridView1.Name = "elDataGridView1";
            this.elDataGridView1.ReadOnly = true;
            this.elDataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.elDataGridView1.Size = new System.Drawing.Size(1008, 531);
            this.elDataGridView1.TabIndex = 1;
            this.elDataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.elDataGridView1_CellClick);
            this.elDataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.elDataGridView1_CellContentClick);
            this.elDataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.elDataGridView1_CellDoubleClick);
            this.elDataGridView1.Click += new System.EventHandler(this.elDataGridView1_Click);
            // 
            // contextMenuBar1
            // 
            this.contextMenuBar1.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.contextMenuBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1});
            this.contextMenuBar1.Location = new System.Drawing.Point(300, 200);
            this.contextMenuBar1.Name = "contextMenuBar1";
            this.contextMenuBar1.Size = new System.Drawing.Size(75, 25);
            this.contextMenuBar1.Stretch = true;
            this.contextMenuBar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.contextMenuBar1.TabIndex = 2;
            this.contextMenuBar1.TabStop = false;
            this.contextMenuBar1.Text = "contextMenuBar1";
            // 
            // buttonItem1
            // 
            this.buttonItem1.AutoExpandOnClick = true;
            this.buttonItem1.ImagePaddingHorizontal = 8;
            this.buttonItem1.Name = "buttonItem1";
            this.buttonItem1.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem4});
            this.buttonItem1.Text = "buttonItem1";
            this.buttonItem1.Click += new System.EventHandler(this.buttonItem1_Click);
            // 
            // buttonItem4
            // 
            this.buttonItem4.Image = global::TiketingAPP.Properties.Resources.Delete;
            this.buttonItem4.ImageFixedSize = new System.Drawing.Size(20, 20);
            this.buttonItem4.ImagePaddingHorizontal = 8;
            this.buttonItem4.Name = "buttonItem4";
            this.buttonItem4.Text = "Batalkan Pelunasan";
            this.buttonItem4.Click += new System.EventHandler(this.buttonItem4_Click);
            // 
            // groupPanel5
            // 
            this.groupPanel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.groupPanel5.BackColor = System.Drawing.Color.White;
            this.groupPanel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.groupPanel5.Controls.Add(this.labelX1);
            this.groupPanel5.Controls.Add(this.txtNobukti);
            this.groupPanel5.Controls.Add(this.labelX2);
            this.groupPanel5.Controls.Add(this.txtNoakun);
            this.groupPanel5.Controls.Add(this.labelX3);
            this.groupPanel5.Controls.Add(this.txtNamaAkun);
            this.groupPanel5.Controls.Add(this.labelX4);
            this.groupPanel5.Controls.Add(this.txtPelanggan);
            this.groupPanel5.Controls.Add(this.labelX5);
            this.groupPanel5.Controls.Add(this.txtKota);
            this.groupPanel5.Controls.Add(this.labelX6);
            this.groupPanel5.Controls.Add(this.txtTransaksi);
            this.groupPanel5.Controls.Add(this.labelX7);
            this.groupPanel5.Controls.Add(this.txtJatuhtempo);
            this.groupPanel5.Controls.Add(this.labelX8);
            this.groupPanel5.Controls.Add(this.txtStatus);
            this.groupPanel5.Controls.Add(this.labelX9);
            this.groupPanel5.Controls.Add(this.txtKeterangan);
            this.groupPanel5.Location = new System.Drawing.Point(6, 360);
            this.groupPanel5.Name = "groupPanel5";
            this.groupPanel5.Size = new System.Drawing.Size(330, 235);
            this.groupPanel5.TabIndex = 3;
            this.groupPanel5.Text = "Data Piutang";
            this.groupPanel5.Visible = false;
            // 
            // labelX1 .. labelX9 / txtNobukti .. txtKeterangan
            // 
            this.labelX1.Location = new System.Drawing.Point(5, 5);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(85, 20);
            this.labelX1.Text = "No Bukti";
            this.txtNobukti.Location = new System.Drawing.Point(92, 5);
            this.txtNobukti.Name = "txtNobukti";
            this.txtNobukti.ReadOnly = true;
            this.txtNobukti.Size = new System.Drawing.Size(230, 20);
            this.txtNobukti.TabIndex = 0;
            this.labelX2.Location = new System.Drawing.Point(5, 30);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(85, 20);
            this.labelX2.Text = "No Akun";
            this.txtNoakun.Location = new System.Drawing.Point(92, 30);
            this.txtNoakun.Name = "txtNoakun";
            this.txtNoakun.ReadOnly = true;
            this.txtNoakun.Size = new System.Drawing.Size(230, 20);
            this.txtNoakun.TabIndex = 1;
            this.labelX3.Location = new System.Drawing.Point(5, 55);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(85, 20);
            this.labelX3.Text = "Nama Akun";
            this.txtNamaAkun.Location = new System.Drawing.Point(92, 55);
            this.txtNamaAkun.Name = "txtNamaAkun";
            this.txtNamaAkun.ReadOnly = true;
            this.txtNamaAkun.Size = new System.Drawing.Size(230, 20);
            this.txtNamaAkun.TabIndex = 2;
            this.labelX4.Location = new System.Drawing.Point(5, 80);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(85, 20);
            this.labelX4.Text = "Pelanggan";
            this.txtPelanggan.Location = new System.Drawing.Point(92, 80);
            this.txtPelanggan.Name = "txtPelanggan";
            this.txtPelanggan.ReadOnly = true;
            this.txtPelanggan.Size = new System.Drawing.Size(230, 20);
            this.txtPelanggan.TabIndex = 3;
            this.labelX5.Location = new System.Drawing.Point(5, 105);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(85, 20);
            this.labelX5.Text = "Kota";
            this.txtKota.Location = new System.Drawing.Point(92, 105);
            this.txtKota.Name = "txtKota";
            this.txtKota.ReadOnly = true;
            this.txtKota.Size = new System.Drawing.Size(230, 20);
            this.txtKota.TabIndex = 4;
            this.labelX6.Location = new System.Drawing.Point(5, 130);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(85, 20);
            this.labelX6.Text = "Tgl Transaksi";
            this.txtTransaksi.Location = new System.Drawing.Point(92, 130);
            this.txtTransaksi.Name = "txtTransaksi";
            this.txtTransaksi.ReadOnly = true;
            this.txtTransaksi.Size = new System.Drawing.Size(230, 20);
            this.txtTransaksi.TabIndex = 5;
            this.labelX7.Location = new System.Drawing.Point(5, 155);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(85, 20);
            this.labelX7.Text = "No Conosment";
            this.txtJatuhtempo.Location = new System.Drawing.Point(92, 155);
            this.txtJatuhtempo.Name = "txtJatuhtempo";
            this.txtJatuhtempo.ReadOnly = true;
            this.txtJatuhtempo.Size = new System.Drawing.Size(230, 20);
            this.txtJatuhtempo.TabIndex = 6;
            this.labelX8.Location = new System.Drawing.Point(5, 180);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(85, 20);
            this.labelX8.Text = "Pembayaran";
            this.txtStatus.Location = new System.Drawing.Point(92, 180);
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.ReadOnly = true;
            this.txtStatus.Size = new System.Drawing.Size(230, 20);
            this.txtStatus.TabIndex = 7;
            this.labelX9.Location = new System.Drawing.Point(5, 205);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(85, 20);
            this.labelX9.Text = "Keterangan";
            this.txtKeterangan.Location = new System.Drawing.Point(92, 205);
            this.txtKeterangan.Name = "txtKeterangan";
            this.txtKeterangan.ReadOnly = true;
            this.txtKeterangan.Size = new System.Drawing.Size(230, 20);
            this.txtKeterangan.TabIndex = 8;
            // 
            // groupPanel6
            // 
            this.groupPanel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.groupPanel6.BackColor = System.Drawing.Color.White;
            this.groupPanel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.groupPanel6.Controls.Add(this.labelX10);
            this.groupPanel6.Controls.Add(this.txtKapal);
            this.groupPanel6.Controls.Add(this.labelX11);
            this.groupPanel6.Controls.Add(this.txtVoy);
            this.groupPanel6.Controls.Add(this.labelX12);
            this.groupPanel6.Controls.Add(this.txtDok);
            this.groupPanel6.Controls.Add(this.labelX13);
            this.groupPanel6.Controls.Add(this.txtDoor);
            this.groupPanel6.Controls.Add(this.labelX14);
            this.groupPanel6.Controls.Add(this.txtLain);
            this.groupPanel6.Controls.Add(this.labelX15);
            this.groupPanel6.Controls.Add(this.txtFreight);
            this.groupPanel6.Controls.Add(this.labelX16);
            this.groupPanel6.Controls.Add(this.textBoxX4);
            this.groupPanel6.Controls.Add(this.labelX17);
            this.groupPanel6.Controls.Add(this.TotPemb);
            this.groupPanel6.Controls.Add(this.labelX18);
            this.groupPanel6.Controls.Add(this.txtKurangBay);
            this.groupPanel6.Location = new System.Drawing.Point(341, 360);
            this.groupPanel6.Name = "groupPanel6";
            this.groupPanel6.Size = new System.Drawing.Size(290, 235);
            this.groupPanel6.TabIndex = 4;
            this.groupPanel6.Text = "Rincian Biaya";
            this.groupPanel6.Visible = false;
            // 
            // labelX10 .. labelX18 / txtKapal .. txtKurangBay
            // 
            this.labelX10.Location = new System.Drawing.Point(5, 5);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(90, 20);
            this.labelX10.Text = "Kapal";
            this.txtKapal.Location = new System.Drawing.Point(100, 5);
            this.txtKapal.Name = "txtKapal";
            this.txtKapal.ReadOnly = true;
            this.txtKapal.Size = new System.Drawing.Size(180, 20);
            this.txtKapal.TabIndex = 0;
            this.labelX11.Location = new System.Drawing.Point(5, 30);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(90, 20);
            this.labelX11.Text = "Voyage";
            this.txtVoy.Location = new System.Drawing.Point(100, 30);
            this.txtVoy.Name = "txtVoy";
            this.txtVoy.ReadOnly = true;
            this.txtVoy.Size = new System.Drawing.Size(180, 20);
            this.txtVoy.TabIndex = 1;
            this.labelX12.Location = new System.Drawing.Point(5, 55);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(90, 20);
            this.labelX12.Text = "Biaya Dok";
            this.txtDok.Location = new System.Drawing.Point(100, 55);
            this.txtDok.Name = "txtDok";
            this.txtDok.ReadOnly = true;
            this.txtDok.Size = new System.Drawing.Size(180, 20);
            this.txtDok.TabIndex = 2;
            this.txtDok.TextChanged += new System.EventHandler(this.txtDok_TextChanged);
            this.labelX13.Location = new System.Drawing.Point(5, 80);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(90, 20);
            this.labelX13.Text = "Biaya Door";
            this.txtDoor.Location = new System.Drawing.Point(100, 80);
            this.txtDoor.Name = "txtDoor";
            this.txtDoor.ReadOnly = true;
            this.txtDoor.Size = new System.Drawing.Size(180, 20);
            this.txtDoor.TabIndex = 3;
            this.txtDoor.TextChanged += new System.EventHandler(this.txtDoor_TextChanged);
            this.labelX14.Location = new System.Drawing.Point(5, 105);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(90, 20);
            this.labelX14.Text = "Biaya Lain";
            this.txtLain.Location = new System.Drawing.Point(100, 105);
            this.txtLain.Name = "txtLain";
            this.txtLain.ReadOnly = true;
            this.txtLain.Size = new System.Drawing.Size(180, 20);
            this.txtLain.TabIndex = 4;
            this.txtLain.TextChanged += new System.EventHandler(this.txtLain_TextChanged);
            this.labelX15.Location = new System.Drawing.Point(5, 130);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(90, 20);
            this.labelX15.Text = "Freight";
            this.txtFreight.Location = new System.Drawing.Point(100, 130);
            this.txtFreight.Name = "txtFreight";
            this.txtFreight.ReadOnly = true;
            this.txtFreight.Size = new System.Drawing.Size(180, 20);
            this.txtFreight.TabIndex = 5;
            this.txtFreight.TextChanged += new System.EventHandler(this.txtFreight_TextChanged);
            this.labelX16.Location = new System.Drawing.Point(5, 155);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(90, 20);
            this.labelX16.Text = "Total Piutang";
            this.textBoxX4.Location = new System.Drawing.Point(100, 155);
            this.textBoxX4.Name = "textBoxX4";
            this.textBoxX4.ReadOnly = true;
            this.textBoxX4.Size = new System.Drawing.Size(180, 20);
            this.textBoxX4.TabIndex = 6;
            this.textBoxX4.TextChanged += new System.EventHandler(this.textBoxX4_TextChanged);
            this.labelX17.Location = new System.Drawing.Point(5, 180);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(90, 20);
            this.labelX17.Text = "Total Bayar";
            this.TotPemb.Location = new System.Drawing.Point(100, 180);
            this.TotPemb.Name = "TotPemb";
            this.TotPemb.ReadOnly = true;
            this.TotPemb.Size = new System.Drawing.Size(180, 20);
            this.TotPemb.TabIndex = 7;
            this.TotPemb.TextChanged += new System.EventHandler(this.TotPemb_TextChanged);
            this.labelX18.Location = new System.Drawing.Point(5, 205);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(90, 20);
            this.labelX18.Text = "Kurang Bayar";
            this.txtKurangBay.Location = new System.Drawing.Point(100, 205);
            this.txtKurangBay.Name = "txtKurangBay";
            this.txtKurangBay.ReadOnly = true;
            this.txtKurangBay.Size = new System.Drawing.Size(180, 20);
            this.txtKurangBay.TabIndex = 8;
            this.txtKurangBay.TextChanged += new System.EventHandler(this.txtKurangBay_TextChanged);
            // 
            // groupPanel2
            // 
            this.groupPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.groupPanel2.BackColor = System.Drawing.Color.White;
            this.groupPanel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.groupPanel2.Controls.Add(this.elCheckBox1);
            this.groupPanel2.Controls.Add(this.elButton2);
            this.groupPanel2.Controls.Add(this.elGroupBox1);
            this.groupPanel2.Controls.Add(this.elGroupBox2);
            this.groupPanel2.Location = new System.Drawing.Point(629, 105);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(375, 490);
            this.groupPanel2.TabIndex = 5;
            this.groupPanel2.Text = "Pelunasan";
            this.groupPanel2.Visible = false;
            this.groupPanel2.Click += new System.EventHandler(this.groupPanel2_Click);
            // 
            // elCheckBox1
            // 
            this.elCheckBox1.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.elCheckBox1.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elCheckBox1.Location = new System.Drawing.Point(8, 5);
            this.elCheckBox1.Name = "elCheckBox1";
            this.elCheckBox1.Size = new System.Drawing.Size(120, 23);
            this.elCheckBox1.TabIndex = 0;
            this.elCheckBox1.TextStyle.Text = "Pelunasan";
            this.elCheckBox1.CheckedChanged += new System.EventHandler(this.elCheckBox1_CheckedChanged);
            // 
            // elButton2
            // 
            this.elButton2.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.elButton2.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elButton2.Location = new System.Drawing.Point(288, 5);
            this.elButton2.Name = "elButton2";
            this.elButton2.Size = new System.Drawing.Size(75, 23);
            this.elButton2.TabIndex = 1;
            this.elButton2.TextStyle.Text = "Tutup";
            this.elButton2.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton2.Click += new System.EventHandler(this.elButton2_Click);
            // 
            // elGroupBox1
            // 
            this.elGroupBox1.CaptionStyle.TextStyle.Text = "Pembayaran";
            this.elGroupBox1.Controls.Add(this.elLabel1);
            this.elGroupBox1.Controls.Add(this.dateTimeInput1);
            this.elGroupBox1.Controls.Add(this.elComboBox1);
            this.elGroupBox1.Controls.Add(this.elLabel2);
            this.elGroupBox1.Controls.Add(this.comboBox1);
            this.elGroupBox1.Controls.Add(this.elLabel3);
            this.elGroupBox1.Controls.Add(this.textBox1);
            this.elGroupBox1.Controls.Add(this.button1);
            this.elGroupBox1.Controls.Add(this.elEntryBox4);
            this.elGroupBox1.Controls.Add(this.elEntryBox5);
            this.elGroupBox1.Controls.Add(this.elEntryBox2);
            this.elGroupBox1.Controls.Add(this.elEntryBox7);
            this.elGroupBox1.Controls.Add(this.elEntryBox8);
            this.elGroupBox1.Controls.Add(this.elButton3);
            this.elGroupBox1.Location = new System.Drawing.Point(5, 32);
            this.elGroupBox1.Name = "elGroupBox1";
            this.elGroupBox1.Size = new System.Drawing.Size(360, 305);
            this.elGroupBox1.TabIndex = 2;
            this.elGroupBox1.Visible = false;
            // 
            // elLabel1
            // 
            this.elLabel1.Location = new System.Drawing.Point(8, 25);
            this.elLabel1.Name = "elLabel1";
            this.elLabel1.Size = new System.Drawing.Size(90, 23);
            this.elLabel1.TabStop = false;
            this.elLabel1.TextStyle.Text = "Tanggal";
            // 
            // dateTimeInput1
            // 
            this.dateTimeInput1.Location = new System.Drawing.Point(100, 25);
            this.dateTimeInput1.Name = "dateTimeInput1";
            this.dateTimeInput1.Size = new System.Drawing.Size(150, 23);
            this.dateTimeInput1.TabIndex = 0;
            this.dateTimeInput1.Click += new System.EventHandler(this.dateTimeInput1_Click);
            // 
            // elComboBox1
            // 
            this.elComboBox1.CaptionStyle.CaptionSize = 90;
            this.elComboBox1.CaptionStyle.TextStyle.Text = "Pembayaran";
            elListBoxItem1.Value = "Tunai";
            elListBoxItem2.Value = "Bank";
            elListBoxItem3.Value = "Giro";
            elListBoxItem4.Value = "Tanda Terima (TT)";
            this.elComboBox1.Items.Add(elListBoxItem1);
            this.elComboBox1.Items.Add(elListBoxItem2);
            this.elComboBox1.Items.Add(elListBoxItem3);
            this.elComboBox1.Items.Add(elListBoxItem4);
            this.elComboBox1.Location = new System.Drawing.Point(8, 52);
            this.elComboBox1.Name = "elComboBox1";
            this.elComboBox1.Size = new System.Drawing.Size(340, 23);
            this.elComboBox1.TabIndex = 1;
            this.elComboBox1.TextChanged += new System.EventHandler(this.elComboBox1_TextChanged);
            this.elComboBox1.Click += new System.EventHandler(this.elComboBox1_Click);
            // 
            // elLabel2
            // 
            this.elLabel2.Location = new System.Drawing.Point(8, 79);
            this.elLabel2.Name = "elLabel2";
            this.elLabel2.Size = new System.Drawing.Size(90, 23);
            this.elLabel2.TabStop = false;
            this.elLabel2.TextStyle.Text = "Bank";
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(100, 80);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(248, 21);
            this.comboBox1.TabIndex = 2;
            this.comboBox1.TextChanged += new System.EventHandler(this.comboBox1_TextChanged);
            // 
            // elLabel3
            // 
            this.elLabel3.Location = new System.Drawing.Point(8, 106);
            this.elLabel3.Name = "elLabel3";
            this.elLabel3.Size = new System.Drawing.Size(90, 23);
            this.elLabel3.TabStop = false;
            this.elLabel3.TextStyle.Text = "No Transaksi";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(100, 107);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(200, 20);
            this.textBox1.TabIndex = 3;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(305, 106);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(43, 22);
            this.button1.TabIndex = 4;
            this.button1.Text = "...";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // elEntryBox4
            // 
            this.elEntryBox4.CaptionStyle.CaptionSize = 90;
            this.elEntryBox4.CaptionStyle.TextStyle.Text = "No Akun";
            this.elEntryBox4.Enabled = false;
            this.elEntryBox4.Location = new System.Drawing.Point(8, 133);
            this.elEntryBox4.Name = "elEntryBox4";
            this.elEntryBox4.Size = new System.Drawing.Size(340, 23);
            this.elEntryBox4.TabIndex = 5;
            this.elEntryBox4.ValidationStyle.PasswordChar = '\0';
            this.elEntryBox4.Value = "";
            // 
            // elEntryBox5
            // 
            this.elEntryBox5.CaptionStyle.CaptionSize = 90;
            this.elEntryBox5.CaptionStyle.TextStyle.Text = "Nama Akun";
            this.elEntryBox5.Enabled = false;
            this.elEntryBox5.Location = new System.Drawing.Point(8, 160);
            this.elEntryBox5.Name = "elEntryBox5";
            this.elEntryBox5.Size = new System.Drawing.Size(340, 23);
            this.elEntryBox5.TabIndex = 6;
            this.elEntryBox5.ValidationStyle.PasswordChar = '\0';
            this.elEntryBox5.Value = "";
            // 
            // elEntryBox2
            // 
            this.elEntryBox2.CaptionStyle.CaptionSize = 90;
            this.elEntryBox2.CaptionStyle.TextStyle.Text = "Keterangan";
            this.elEntryBox2.Location = new System.Drawing.Point(8, 187);
            this.elEntryBox2.Name = "elEntryBox2";
            this.elEntryBox2.Size = new System.Drawing.Size(340, 23);
            this.elEntryBox2.TabIndex = 7;
            this.elEntryBox2.ValidationStyle.PasswordChar = '\0';
            this.elEntryBox2.Value = "";
            this.elEntryBox2.Click += new System.EventHandler(this.elEntryBox2_Click);
            // 
            // elEntryBox7
            // 
            this.elEntryBox7.CaptionStyle.CaptionSize = 90;
            this.elEntryBox7.CaptionStyle.TextStyle.Text = "Jumlah Bayar";
            this.elEntryBox7.Location = new System.Drawing.Point(8, 214);
            this.elEntryBox7.Name = "elEntryBox7";
            this.elEntryBox7.Size = new System.Drawing.Size(340, 23);
            this.elEntryBox7.TabIndex = 8;
            this.elEntryBox7.ValidationStyle.PasswordChar = '\0';
            this.elEntryBox7.Value = "";
            this.elEntryBox7.Leave += new System.EventHandler(this.elEntryBox7_Leave);
            // 
            // elEntryBox8
            // 
            this.elEntryBox8.CaptionStyle.CaptionSize = 90;
            this.elEntryBox8.CaptionStyle.TextStyle.Text = "Potongan";
            this.elEntryBox8.Location = new System.Drawing.Point(8, 241);
            this.elEntryBox8.Name = "elEntryBox8";
            this.elEntryBox8.Size = new System.Drawing.Size(340, 23);
            this.elEntryBox8.TabIndex = 9;
            this.elEntryBox8.ValidationStyle.PasswordChar = '\0';
            this.elEntryBox8.Value = "";
            this.elEntryBox8.Leave += new System.EventHandler(this.elEntryBox8_Leave);
            // 
            // elButton3
            // 
            this.elButton3.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.elButton3.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elButton3.Location = new System.Drawing.Point(268, 272);
            this.elButton3.Name = "elButton3";
            this.elButton3.Size = new System.Drawing.Size(80, 25);
            this.elButton3.TabIndex = 10;
            this.elButton3.TextStyle.Text = "Simpan";
            this.elButton3.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton3.Click += new System.EventHandler(this.elButton3_Click);
            // 
            // elGroupBox2
            // 
            this.elGroupBox2.CaptionStyle.TextStyle.Text = "Giro / Tanda Terima";
            this.elGroupBox2.Controls.Add(this.txtBankCek);
            this.elGroupBox2.Controls.Add(this.txtNoCek);
            this.elGroupBox2.Controls.Add(this.txtNominalCek);
            this.elGroupBox2.Controls.Add(this.elLabel9);
            this.elGroupBox2.Controls.Add(this.DTJtTempoCek);
            this.elGroupBox2.Location = new System.Drawing.Point(5, 342);
            this.elGroupBox2.Name = "elGroupBox2";
            this.elGroupBox2.Size = new System.Drawing.Size(360, 140);
            this.elGroupBox2.TabIndex = 3;
            this.elGroupBox2.Visible = false;
            // 
            // txtBankCek
            // 
            this.txtBankCek.CaptionStyle.CaptionSize = 90;
            this.txtBankCek.CaptionStyle.TextStyle.Text = "Nama Bank";
            this.txtBankCek.Location = new System.Drawing.Point(8, 25);
            this.txtBankCek.Name = "txtBankCek";
            this.txtBankCek.Size = new System.Drawing.Size(340, 23);
            this.txtBankCek.TabIndex = 0;
            this.txtBankCek.ValidationStyle.PasswordChar = '\0';
            this.txtBankCek.Value = "";
            // 
            // txtNoCek
            // 
            this.txtNoCek.CaptionStyle.CaptionSize = 90;
            this.txtNoCek.CaptionStyle.TextStyle.Text = "No Cek";
            this.txtNoCek.Location = new System.Drawing.Point(8, 52);
            this.txtNoCek.Name = "txtNoCek";
            this.txtNoCek.Size = new System.Drawing.Size(340, 23);
            this.txtNoCek.TabIndex = 1;
            this.txtNoCek.ValidationStyle.PasswordChar = '\0';
            this.txtNoCek.Value = "";
            // 
            // txtNominalCek
            // 
            this.txtNominalCek.CaptionStyle.CaptionSize = 90;
            this.txtNominalCek.CaptionStyle.TextStyle.Text = "Nominal";
            this.txtNominalCek.Location = new System.Drawing.Point(8, 79);
            this.txtNominalCek.Name = "txtNominalCek";
            this.txtNominalCek.Size = new System.Drawing.Size(340, 23);
            this.txtNominalCek.TabIndex = 2;
            this.txtNominalCek.ValidationStyle.PasswordChar = '\0';
            this.txtNominalCek.Value = "";
            // 
            // elLabel9
            // 
            this.elLabel9.Location = new System.Drawing.Point(8, 106);
            this.elLabel9.Name = "elLabel9";
            this.elLabel9.Size = new System.Drawing.Size(90, 23);
            this.elLabel9.TabStop = false;
            this.elLabel9.TextStyle.Text = "Jatuh Tempo";
            // 
            // DTJtTempoCek
            // 
            this.DTJtTempoCek.Location = new System.Drawing.Point(100, 106);
            this.DTJtTempoCek.Name = "DTJtTempoCek";
            this.DTJtTempoCek.Size = new System.Drawing.Size(150, 23);
            this.DTJtTempoCek.TabIndex = 3;
            // 
            // groupPanel4
            // 
            this.groupPanel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.groupPanel4.BackColor = System.Drawing.Color.White;
            this.groupPanel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.groupPanel4.Controls.Add(this.elComboBox3);
            this.groupPanel4.Controls.Add(this.elLabel4);
            this.groupPanel4.Controls.Add(this.comboBox2);
            this.groupPanel4.Controls.Add(this.elLabel5);
            this.groupPanel4.Controls.Add(this.textBox2);
            this.groupPanel4.Controls.Add(this.elLabel6);
            this.groupPanel4.Controls.Add(this.dateTimeInput2);
            this.groupPanel4.Controls.Add(this.elEntryBox3);
            this.groupPanel4.Controls.Add(this.elEntryBox1);
            this.groupPanel4.Controls.Add(this.elEntryBox6);
            this.groupPanel4.Controls.Add(this.elEntryBox10);
            this.groupPanel4.Controls.Add(this.elEntryBox9);
            this.groupPanel4.Controls.Add(this.elButton7);
            this.groupPanel4.Controls.Add(this.elButton6);
            this.groupPanel4.Location = new System.Drawing.Point(629, 290);
            this.groupPanel4.Name = "groupPanel4";
            this.groupPanel4.Size = new System.Drawing.Size(375, 305);
            this.groupPanel4.TabIndex = 6;
            this.groupPanel4.Text = "Pelunasan Semua";
            this.groupPanel4.Visible = false;
            this.groupPanel4.VisibleChanged += new System.EventHandler(this.groupPanel4_VisibleChanged);
            // 
            // elComboBox3
            // 
            this.elComboBox3.CaptionStyle.CaptionSize = 90;
            this.elComboBox3.CaptionStyle.TextStyle.Text = "Pembayaran";
            elListBoxItem5.Value = "Tunai";
            elListBoxItem6.Value = "Bank";
            this.elComboBox3.Items.Add(elListBoxItem5);
            this.elComboBox3.Items.Add(elListBoxItem6);
            this.elComboBox3.Location = new System.Drawing.Point(8, 8);
            this.elComboBox3.Name = "elComboBox3";
            this.elComboBox3.Size = new System.Drawing.Size(340, 23);
            this.elComboBox3.TabIndex = 0;
            this.elComboBox3.TextChanged += new System.EventHandler(this.elComboBox3_TextChanged_1);
            // 
            // elLabel4
            // 
            this.elLabel4.Location = new System.Drawing.Point(8, 35);
            this.elLabel4.Name = "elLabel4";
            this.elLabel4.Size = new System.Drawing.Size(90, 23);
            this.elLabel4.TabStop = false;
            this.elLabel4.TextStyle.Text = "Bank";
            // 
            // comboBox2
            // 
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Location = new System.Drawing.Point(100, 36);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(248, 21);
            this.comboBox2.TabIndex = 1;
            this.comboBox2.TextChanged += new System.EventHandler(this.comboBox2_TextChanged);
            // 
            // elLabel5
            // 
            this.elLabel5.Location = new System.Drawing.Point(8, 62);
            this.elLabel5.Name = "elLabel5";
            this.elLabel5.Size = new System.Drawing.Size(90, 23);
            this.elLabel5.TabStop = false;
            this.elLabel5.TextStyle.Text = "No Transaksi";
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(100, 63);
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.Size = new System.Drawing.Size(248, 20);
            this.textBox2.TabIndex = 2;
            // 
            // elLabel6
            // 
            this.elLabel6.Location = new System.Drawing.Point(8, 89);
            this.elLabel6.Name = "elLabel6";
            this.elLabel6.Size = new System.Drawing.Size(90, 23);
            this.elLabel6.TabStop = false;
            this.elLabel6.TextStyle.Text = "Tgl Pelunasan";
            // 
            // dateTimeInput2
            // 
            this.dateTimeInput2.Location = new System.Drawing.Point(100, 89);
            this.dateTimeInput2.Name = "dateTimeInput2";
            this.dateTimeInput2.Size = new System.Drawing.Size(150, 23);
            this.dateTimeInput2.TabIndex = 3;
            // 
            // elEntryBox3
            // 
            this.elEntryBox3.CaptionStyle.CaptionSize = 90;
            this.elEntryBox3.CaptionStyle.TextStyle.Text = "No Akun";
            this.elEntryBox3.Enabled = false;
            this.elEntryBox3.Location = new System.Drawing.Point(8, 116);
            this.elEntryBox3.Name = "elEntryBox3";
            this.elEntryBox3.Size = new System.Drawing.Size(340, 23);
            this.elEntryBox3.TabIndex = 4;
            this.elEntryBox3.ValidationStyle.PasswordChar = '\0';
            this.elEntryBox3.Value = "";
            // 
            // elEntryBox1
            // 
            this.elEntryBox1.CaptionStyle.CaptionSize = 90;
            this.elEntryBox1.CaptionStyle.TextStyle.Text = "Nama Akun";
            this.elEntryBox1.Enabled = false;
            this.elEntryBox1.Location = new System.Drawing.Point(8, 143);
            this.elEntryBox1.Name = "elEntryBox1";
            this.elEntryBox1.Size = new System.Drawing.Size(340, 23);
            this.elEntryBox1.TabIndex = 5;
            this.elEntryBox1.ValidationStyle.PasswordChar = '\0';
            this.elEntryBox1.Value = "";
            // 
            // elEntryBox6
            // 
            this.elEntryBox6.CaptionStyle.CaptionSize = 90;
            this.elEntryBox6.CaptionStyle.TextStyle.Text = "Keterangan";
            this.elEntryBox6.Location = new System.Drawing.Point(8, 170);
            this.elEntryBox6.Name = "elEntryBox6";
            this.elEntryBox6.Size = new System.Drawing.Size(340, 23);
            this.elEntryBox6.TabIndex = 6;
            this.elEntryBox6.ValidationStyle.PasswordChar = '\0';
            this.elEntryBox6.Value = "";
            // 
            // elEntryBox10
            // 
            this.elEntryBox10.CaptionStyle.CaptionSize = 90;
            this.elEntryBox10.CaptionStyle.TextStyle.Text = "Jumlah Bayar";
            this.elEntryBox10.Location = new System.Drawing.Point(8, 197);
            this.elEntryBox10.Name = "elEntryBox10";
            this.elEntryBox10.Size = new System.Drawing.Size(340, 23);
            this.elEntryBox10.TabIndex = 7;
            this.elEntryBox10.ValidationStyle.PasswordChar = '\0';
            this.elEntryBox10.Value = "";
            // 
            // elEntryBox9
            // 
            this.elEntryBox9.CaptionStyle.CaptionSize = 90;
            this.elEntryBox9.CaptionStyle.TextStyle.Text = "Potongan";
            this.elEntryBox9.Location = new System.Drawing.Point(8, 224);
            this.elEntryBox9.Name = "elEntryBox9";
            this.elEntryBox9.Size = new System.Drawing.Size(340, 23);
            this.elEntryBox9.TabIndex = 8;
            this.elEntryBox9.ValidationStyle.PasswordChar = '\0';
            this.elEntryBox9.Value = "";
            // 
            // elButton7
            // 
            this.elButton7.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.elButton7.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elButton7.Location = new System.Drawing.Point(183, 260);
            this.elButton7.Name = "elButton7";
            this.elButton7.Size = new System.Drawing.Size(80, 25);
            this.elButton7.TabIndex = 9;
            this.elButton7.TextStyle.Text = "Simpan";
            this.elButton7.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton7.Click += new System.EventHandler(this.elButton7_Click);
            // 
            // elButton6
            // 
            this.elButton6.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.elButton6.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elButton6.Location = new System.Drawing.Point(268, 260);
            this.elButton6.Name = "elButton6";
            this.elButton6.Size = new System.Drawing.Size(80, 25);
            this.elButton6.TabIndex = 10;
            this.elButton6.TextStyle.Text = "Batal";
            this.elButton6.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton6.Click += new System.EventHandler(this.elButton6_Click);
            // 
            // frmListPiutang
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1010, 640);
            this.ControlBox = false;
            this.Controls.Add(this.elRichPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmListPiutang";
            this.Text = "Daftar Piutang";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmListPiutang_Load);
            this.Resize += new System.EventHandler(this.frmListPiutang_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).EndInit();
            this.elRichPanel1.ResumeLayout(false);
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elDataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).EndInit();
            this.groupPanel5.ResumeLayout(false);
            this.groupPanel5.PerformLayout();
            this.groupPanel6.ResumeLayout(false);
            this.groupPanel6.PerformLayout();
            this.groupPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.elGroupBox1)).EndInit();
            this.elGroupBox1.ResumeLayout(false);
            this.elGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elGroupBox2)).EndInit();
            this.elGroupBox2.ResumeLayout(false);
            this.groupPanel4.ResumeLayout(false);
            this.groupPanel4.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
