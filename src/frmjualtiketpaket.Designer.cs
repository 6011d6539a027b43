namespace TiketingAPP
{
    partial class frmjualtiketpaket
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
            Klik.Windows.Forms.v1.EntryLib.ELListBoxSelectionStyles elListBoxSelectionStyles1 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxSelectionStyles();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem1 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem2 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem3 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem4 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            Klik.Windows.Forms.v1.Common.PaintStyle paintStyle1 = new Klik.Windows.Forms.v1.Common.PaintStyle();
            Klik.Windows.Forms.v1.Common.PaintStyle paintStyle2 = new Klik.Windows.Forms.v1.Common.PaintStyle();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxSelectionStyles elListBoxSelectionStyles2 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxSelectionStyles();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem5 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem6 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem7 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem8 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem9 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmjualtiketpaket));
            this.elRichPanel1 = new Klik.Windows.Forms.v1.EntryLib.ELRichPanel();
            this.txtdari = new Klik.Windows.Forms.v1.EntryLib.ELComboBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.buttonX4 = new DevComponents.DotNetBar.ButtonX();
            this.txtcetak = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtnohp = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.grbis = new System.Windows.Forms.GroupBox();
            this.gBis = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.elEntryBox2 = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.gragen = new System.Windows.Forms.GroupBox();
            this.gAgen = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.elEntryBox1 = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtsisa = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtbayar = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtjumlahuang = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtdiskon = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txttotal = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtjam = new System.Windows.Forms.DateTimePicker();
            this.txttglberangkat = new System.Windows.Forms.DateTimePicker();
            this.elLabel2 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.txtketeranga = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtjumlah = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txthargatiket = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtnamabis = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.elButton2 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.txtkodebis = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtnamaagen = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.elButton1 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.txtkodeagen = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtnama = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtnobooking = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.elLabel3 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.txttujuan = new Klik.Windows.Forms.v1.EntryLib.ELComboBox();
            this.txtlain = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.headerButton1 = new Klik.Windows.Forms.v1.Common.HeaderButton();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.headerButton3 = new Klik.Windows.Forms.v1.Common.HeaderButton();
            this.headerButton4 = new Klik.Windows.Forms.v1.Common.HeaderButton();
            this.headerButton6 = new Klik.Windows.Forms.v1.Common.HeaderButton();
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).BeginInit();
            this.elRichPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtdari)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtcetak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnohp)).BeginInit();
            this.grbis.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gBis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elEntryBox2)).BeginInit();
            this.gragen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gAgen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elEntryBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtsisa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtbayar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtjumlahuang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtdiskon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txttotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtketeranga)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtjumlah)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txthargatiket)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnamabis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtkodebis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnamaagen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtkodeagen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnobooking)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txttujuan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtlain)).BeginInit();
            this.SuspendLayout();
            // 
            // elRichPanel1
            // 
            this.elRichPanel1.ContainerStyle.BackgroundStyle.GradientAngle = 45F;
            this.elRichPanel1.Controls.Add(this.txtdari);
            this.elRichPanel1.Controls.Add(this.groupBox3);
            this.elRichPanel1.Controls.Add(this.txtnohp);
            this.elRichPanel1.Controls.Add(this.grbis);
            this.elRichPanel1.Controls.Add(this.gragen);
            this.elRichPanel1.Controls.Add(this.txtsisa);
            this.elRichPanel1.Controls.Add(this.txtbayar);
            this.elRichPanel1.Controls.Add(this.txtjumlahuang);
            this.elRichPanel1.Controls.Add(this.txtdiskon);
            this.elRichPanel1.Controls.Add(this.txttotal);
            this.elRichPanel1.Controls.Add(this.txtjam);
            this.elRichPanel1.Controls.Add(this.txttglberangkat);
            this.elRichPanel1.Controls.Add(this.elLabel2);
            this.elRichPanel1.Controls.Add(this.txtketeranga);
            this.elRichPanel1.Controls.Add(this.txtjumlah);
            this.elRichPanel1.Controls.Add(this.txthargatiket);
            this.elRichPanel1.Controls.Add(this.txtnamabis);
            this.elRichPanel1.Controls.Add(this.elButton2);
            this.elRichPanel1.Controls.Add(this.txtkodebis);
            this.elRichPanel1.Controls.Add(this.txtnamaagen);
            this.elRichPanel1.Controls.Add(this.elButton1);
            this.elRichPanel1.Controls.Add(this.txtkodeagen);
            this.elRichPanel1.Controls.Add(this.txtnama);
            this.elRichPanel1.Controls.Add(this.txtnobooking);
            this.elRichPanel1.Controls.Add(this.elLabel3);
            this.elRichPanel1.Controls.Add(this.txttujuan);
            this.elRichPanel1.Controls.Add(this.txtlain);
            this.elRichPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.elRichPanel1.Expanded = true;
            this.elRichPanel1.FooterStyle.BackgroundStyle.GradientAngle = 45F;
            this.elRichPanel1.FooterStyle.ButtonStyle.Buttons.Add(this.headerButton1);
            this.elRichPanel1.FooterStyle.ButtonStyle.Buttons.Add(this.headerButton3);
            this.elRichPanel1.FooterStyle.ButtonStyle.Buttons.Add(this.headerButton4);
            this.elRichPanel1.FooterStyle.ButtonStyle.Buttons.Add(this.headerButton6);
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
            this.elRichPanel1.HeaderStyle.TextStyle.Text = "Jasa Paket";
            this.elRichPanel1.Location = new System.Drawing.Point(0, 0);
            this.elRichPanel1.Name = "elRichPanel1";
            this.elRichPanel1.Padding = new System.Windows.Forms.Padding(1, 24, 1, 40);
            this.elRichPanel1.Size = new System.Drawing.Size(756, 525);
            this.elRichPanel1.TabIndex = 8;
            this.elRichPanel1.Click += new System.EventHandler(this.elRichPanel1_Click);
            this.elRichPanel1.FooterButtonClick += new Klik.Windows.Forms.v1.Common.KPanelControlBase.HeaderButtonClickEventHandler(this.elRichPanel1_FooterButtonClick);
            // 
            // txtdari
            // 
            this.txtdari.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtdari.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtdari.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtdari.CaptionStyle.TextStyle.Text = "Dari";
            this.txtdari.CheckedDisplaySeparator = ',';
            this.txtdari.DropDownBackgroundStyle.GradientAngle = 45F;
            this.txtdari.DropDownBackgroundStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtdari.DropDownBackgroundStyle.SolidColor = System.Drawing.SystemColors.Window;
            elListBoxSelectionStyles1.HotTrackStyle.BorderStyle.EdgeRadius = 4;
            elListBoxSelectionStyles1.SelectedStyle.BorderStyle.EdgeRadius = 4;
            this.txtdari.DropDownItemSelectionStyle = elListBoxSelectionStyles1;
            elListBoxItem1.Value = "Bwi";
            elListBoxItem2.Value = "JBR";
            elListBoxItem3.Value = "MLG";
            elListBoxItem4.Value = "SBY";
            this.txtdari.Items.Add(elListBoxItem1);
            this.txtdari.Items.Add(elListBoxItem2);
            this.txtdari.Items.Add(elListBoxItem3);
            this.txtdari.Items.Add(elListBoxItem4);
            this.txtdari.Location = new System.Drawing.Point(21, 187);
            this.txtdari.Name = "txtdari";
            this.txtdari.Size = new System.Drawing.Size(229, 25);
            this.txtdari.TabIndex = 7779;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.buttonX4);
            this.groupBox3.Controls.Add(this.txtcetak);
            this.groupBox3.Location = new System.Drawing.Point(267, 404);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(312, 59);
            this.groupBox3.TabIndex = 33;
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
            this.txtcetak.CaptionStyle.CaptionSize = 90;
            this.txtcetak.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtcetak.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtcetak.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtcetak.CaptionStyle.TextStyle.Text = "No Booking";
            this.txtcetak.Location = new System.Drawing.Point(6, 22);
            this.txtcetak.Name = "txtcetak";
            this.txtcetak.Size = new System.Drawing.Size(264, 25);
            this.txtcetak.TabIndex = 23;
            this.txtcetak.ValidationStyle.PasswordChar = '\0';
            this.txtcetak.Value = "";
            // 
            // txtnohp
            // 
            this.txtnohp.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtnohp.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtnohp.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtnohp.CaptionStyle.TextStyle.Text = "No HP";
            this.txtnohp.Location = new System.Drawing.Point(257, 94);
            this.txtnohp.Name = "txtnohp";
            this.txtnohp.Size = new System.Drawing.Size(229, 25);
            this.txtnohp.TabIndex = 3;
            this.txtnohp.ValidationStyle.PasswordChar = '\0';
            this.txtnohp.Value = "";
            // 
            // grbis
            // 
            this.grbis.Controls.Add(this.gBis);
            this.grbis.Controls.Add(this.elEntryBox2);
            this.grbis.Location = new System.Drawing.Point(741, 55);
            this.grbis.Name = "grbis";
            this.grbis.Size = new System.Drawing.Size(318, 247);
            this.grbis.TabIndex = 30;
            this.grbis.TabStop = false;
            this.grbis.Text = "Bis";
            this.grbis.Visible = false;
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
            // elEntryBox2
            // 
            this.elEntryBox2.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elEntryBox2.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elEntryBox2.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.elEntryBox2.CaptionStyle.TextStyle.Text = "Parameter";
            this.elEntryBox2.Enabled = false;
            this.elEntryBox2.Location = new System.Drawing.Point(6, 19);
            this.elEntryBox2.Name = "elEntryBox2";
            this.elEntryBox2.Size = new System.Drawing.Size(306, 25);
            this.elEntryBox2.TabIndex = 18;
            this.elEntryBox2.ValidationStyle.PasswordChar = '\0';
            this.elEntryBox2.Value = "";
            this.elEntryBox2.TextChanged += new System.EventHandler(this.elEntryBox2_TextChanged);
            // 
            // gragen
            // 
            this.gragen.Controls.Add(this.gAgen);
            this.gragen.Controls.Add(this.elEntryBox1);
            this.gragen.Location = new System.Drawing.Point(291, 125);
            this.gragen.Name = "gragen";
            this.gragen.Size = new System.Drawing.Size(318, 247);
            this.gragen.TabIndex = 29;
            this.gragen.TabStop = false;
            this.gragen.Text = "Agen";
            this.gragen.Visible = false;
            // 
            // gAgen
            // 
            this.gAgen.AllowUserToAddRows = false;
            this.gAgen.AllowUserToDeleteRows = false;
            this.gAgen.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gAgen.DefaultCellStyle = dataGridViewCellStyle2;
            this.gAgen.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gAgen.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.gAgen.Location = new System.Drawing.Point(3, 51);
            this.gAgen.Name = "gAgen";
            this.gAgen.ReadOnly = true;
            this.gAgen.Size = new System.Drawing.Size(312, 193);
            this.gAgen.TabIndex = 19;
            this.gAgen.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gAgen_CellDoubleClick);
            this.gAgen.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gAgen_CellClick);
            // 
            // elEntryBox1
            // 
            this.elEntryBox1.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elEntryBox1.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elEntryBox1.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.elEntryBox1.CaptionStyle.TextStyle.Text = "Parameter";
            this.elEntryBox1.Enabled = false;
            this.elEntryBox1.Location = new System.Drawing.Point(6, 19);
            this.elEntryBox1.Name = "elEntryBox1";
            this.elEntryBox1.Size = new System.Drawing.Size(306, 25);
            this.elEntryBox1.TabIndex = 18;
            this.elEntryBox1.ValidationStyle.PasswordChar = '\0';
            this.elEntryBox1.Value = "";
            this.elEntryBox1.TextChanged += new System.EventHandler(this.elEntryBox1_TextChanged);
            // 
            // txtsisa
            // 
            this.txtsisa.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtsisa.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtsisa.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtsisa.CaptionStyle.TextStyle.Text = "Sisa";
            this.txtsisa.Location = new System.Drawing.Point(21, 435);
            this.txtsisa.Name = "txtsisa";
            this.txtsisa.Size = new System.Drawing.Size(229, 25);
            this.txtsisa.TabIndex = 16;
            this.txtsisa.ValidationStyle.PasswordChar = '\0';
            this.txtsisa.Value = "";
            this.txtsisa.Leave += new System.EventHandler(this.txtsisa_Leave);
            this.txtsisa.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtsisa_KeyPress);
            this.txtsisa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtsisa_KeyDown);
            // 
            // txtbayar
            // 
            this.txtbayar.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtbayar.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtbayar.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtbayar.CaptionStyle.TextStyle.Text = "Bayar";
            this.txtbayar.Location = new System.Drawing.Point(21, 404);
            this.txtbayar.Name = "txtbayar";
            this.txtbayar.Size = new System.Drawing.Size(229, 25);
            this.txtbayar.TabIndex = 15;
            this.txtbayar.ValidationStyle.PasswordChar = '\0';
            this.txtbayar.Value = "";
            this.txtbayar.TextChanged += new System.EventHandler(this.txtbayar_TextChanged);
            this.txtbayar.Leave += new System.EventHandler(this.txtbayar_Leave);
            this.txtbayar.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtbayar_KeyPress);
            this.txtbayar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtbayar_KeyDown);
            // 
            // txtjumlahuang
            // 
            this.txtjumlahuang.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtjumlahuang.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtjumlahuang.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtjumlahuang.CaptionStyle.TextStyle.Text = "Jumlah";
            this.txtjumlahuang.Location = new System.Drawing.Point(21, 373);
            this.txtjumlahuang.Name = "txtjumlahuang";
            this.txtjumlahuang.Size = new System.Drawing.Size(229, 25);
            this.txtjumlahuang.TabIndex = 14;
            this.txtjumlahuang.ValidationStyle.PasswordChar = '\0';
            this.txtjumlahuang.Value = "";
            this.txtjumlahuang.Leave += new System.EventHandler(this.txtjumlahuang_Leave);
            this.txtjumlahuang.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtjumlahuang_KeyPress);
            this.txtjumlahuang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtjumlahuang_KeyDown);
            // 
            // txtdiskon
            // 
            this.txtdiskon.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtdiskon.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtdiskon.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdiskon.CaptionStyle.TextStyle.Text = "Diskon";
            this.txtdiskon.Location = new System.Drawing.Point(21, 342);
            this.txtdiskon.Name = "txtdiskon";
            this.txtdiskon.Size = new System.Drawing.Size(229, 25);
            this.txtdiskon.TabIndex = 13;
            this.txtdiskon.ValidationStyle.PasswordChar = '\0';
            this.txtdiskon.Value = "";
            this.txtdiskon.TextChanged += new System.EventHandler(this.txtdiskon_TextChanged);
            this.txtdiskon.Leave += new System.EventHandler(this.txtdiskon_Leave);
            this.txtdiskon.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtdiskon_KeyPress);
            this.txtdiskon.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtdiskon_KeyDown);
            // 
            // txttotal
            // 
            this.txttotal.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txttotal.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txttotal.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txttotal.CaptionStyle.TextStyle.Text = "Total";
            this.txttotal.Location = new System.Drawing.Point(21, 311);
            this.txttotal.Name = "txttotal";
            this.txttotal.Size = new System.Drawing.Size(229, 25);
            this.txttotal.TabIndex = 12;
            this.txttotal.ValidationStyle.PasswordChar = '\0';
            this.txttotal.Value = "";
            this.txttotal.Leave += new System.EventHandler(this.txttotal_Leave);
            this.txttotal.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txttotal_KeyPress);
            this.txttotal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txttotal_KeyDown);
            // 
            // txtjam
            // 
            this.txtjam.CustomFormat = "hh : mm tt";
            this.txtjam.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtjam.Location = new System.Drawing.Point(383, 282);
            this.txtjam.Name = "txtjam";
            this.txtjam.ShowUpDown = true;
            this.txtjam.Size = new System.Drawing.Size(79, 20);
            this.txtjam.TabIndex = 11;
            // 
            // txttglberangkat
            // 
            this.txttglberangkat.CustomFormat = "dd/MM/yyyy";
            this.txttglberangkat.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txttglberangkat.Location = new System.Drawing.Point(134, 282);
            this.txttglberangkat.Name = "txttglberangkat";
            this.txttglberangkat.Size = new System.Drawing.Size(142, 20);
            this.txttglberangkat.TabIndex = 10;
            // 
            // elLabel2
            // 
            paintStyle1.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            paintStyle1.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elLabel2.FlashStyle = paintStyle1;
            this.elLabel2.Location = new System.Drawing.Point(21, 280);
            this.elLabel2.Name = "elLabel2";
            this.elLabel2.Size = new System.Drawing.Size(265, 25);
            this.elLabel2.TabIndex = 18;
            this.elLabel2.TabStop = false;
            this.elLabel2.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.elLabel2.TextStyle.Text = "Tanggal Berangkat";
            // 
            // txtketeranga
            // 
            this.txtketeranga.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtketeranga.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtketeranga.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtketeranga.CaptionStyle.TextStyle.Text = "Keterangan";
            this.txtketeranga.Location = new System.Drawing.Point(21, 249);
            this.txtketeranga.Name = "txtketeranga";
            this.txtketeranga.Size = new System.Drawing.Size(507, 25);
            this.txtketeranga.TabIndex = 9;
            this.txtketeranga.ValidationStyle.PasswordChar = '\0';
            this.txtketeranga.Value = "";
            // 
            // txtjumlah
            // 
            this.txtjumlah.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtjumlah.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtjumlah.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtjumlah.CaptionStyle.TextStyle.Text = "Jumlah";
            this.txtjumlah.Location = new System.Drawing.Point(256, 218);
            this.txtjumlah.Name = "txtjumlah";
            this.txtjumlah.Size = new System.Drawing.Size(272, 25);
            this.txtjumlah.TabIndex = 8;
            this.txtjumlah.ValidationStyle.PasswordChar = '\0';
            this.txtjumlah.Value = "";
            this.txtjumlah.TextChanged += new System.EventHandler(this.txtjumlah_TextChanged);
            this.txtjumlah.Leave += new System.EventHandler(this.txtjumlah_Leave);
            this.txtjumlah.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtjumlah_KeyPress);
            this.txtjumlah.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtjumlah_KeyDown);
            // 
            // txthargatiket
            // 
            this.txthargatiket.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txthargatiket.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txthargatiket.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txthargatiket.CaptionStyle.TextStyle.Text = "Harga";
            this.txthargatiket.Location = new System.Drawing.Point(21, 218);
            this.txthargatiket.Name = "txthargatiket";
            this.txthargatiket.Size = new System.Drawing.Size(229, 25);
            this.txthargatiket.TabIndex = 7;
            this.txthargatiket.ValidationStyle.PasswordChar = '\0';
            this.txthargatiket.Value = "";
            this.txthargatiket.Leave += new System.EventHandler(this.txthargatiket_Leave);
            this.txthargatiket.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txthargatiket_KeyPress);
            this.txthargatiket.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txthargatiket_KeyDown);
            // 
            // txtnamabis
            // 
            this.txtnamabis.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtnamabis.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtnamabis.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtnamabis.CaptionStyle.TextStyle.Text = "Nama Bis";
            this.txtnamabis.Location = new System.Drawing.Point(292, 156);
            this.txtnamabis.Name = "txtnamabis";
            this.txtnamabis.Size = new System.Drawing.Size(236, 25);
            this.txtnamabis.TabIndex = 12;
            this.txtnamabis.ValidationStyle.PasswordChar = '\0';
            this.txtnamabis.Value = "";
            // 
            // elButton2
            // 
            this.elButton2.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elButton2.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elButton2.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton2.Location = new System.Drawing.Point(256, 156);
            this.elButton2.Name = "elButton2";
            this.elButton2.Size = new System.Drawing.Size(29, 24);
            this.elButton2.TabIndex = 5;
            this.elButton2.TextStyle.Text = "...";
            this.elButton2.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton2.Click += new System.EventHandler(this.elButton2_Click);
            // 
            // txtkodebis
            // 
            this.txtkodebis.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtkodebis.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtkodebis.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtkodebis.CaptionStyle.TextStyle.Text = "Kode Paket";
            this.txtkodebis.Location = new System.Drawing.Point(21, 156);
            this.txtkodebis.Name = "txtkodebis";
            this.txtkodebis.Size = new System.Drawing.Size(229, 25);
            this.txtkodebis.TabIndex = 888;
            this.txtkodebis.ValidationStyle.PasswordChar = '\0';
            this.txtkodebis.Value = "";
            // 
            // txtnamaagen
            // 
            this.txtnamaagen.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtnamaagen.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtnamaagen.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtnamaagen.CaptionStyle.TextStyle.Text = "Nama Agen";
            this.txtnamaagen.Location = new System.Drawing.Point(292, 125);
            this.txtnamaagen.Name = "txtnamaagen";
            this.txtnamaagen.Size = new System.Drawing.Size(236, 25);
            this.txtnamaagen.TabIndex = 8;
            this.txtnamaagen.ValidationStyle.PasswordChar = '\0';
            this.txtnamaagen.Value = "";
            // 
            // elButton1
            // 
            this.elButton1.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elButton1.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elButton1.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton1.Location = new System.Drawing.Point(257, 125);
            this.elButton1.Name = "elButton1";
            this.elButton1.Size = new System.Drawing.Size(29, 24);
            this.elButton1.TabIndex = 4;
            this.elButton1.TextStyle.Text = "...";
            this.elButton1.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton1.Click += new System.EventHandler(this.elButton1_Click);
            // 
            // txtkodeagen
            // 
            this.txtkodeagen.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtkodeagen.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtkodeagen.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtkodeagen.CaptionStyle.TextStyle.Text = "Kode Agen";
            this.txtkodeagen.Location = new System.Drawing.Point(21, 125);
            this.txtkodeagen.Name = "txtkodeagen";
            this.txtkodeagen.Size = new System.Drawing.Size(229, 25);
            this.txtkodeagen.TabIndex = 7777;
            this.txtkodeagen.ValidationStyle.PasswordChar = '\0';
            this.txtkodeagen.Value = "";
            // 
            // txtnama
            // 
            this.txtnama.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtnama.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtnama.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtnama.CaptionStyle.TextStyle.Text = "Nama";
            this.txtnama.Location = new System.Drawing.Point(21, 94);
            this.txtnama.Name = "txtnama";
            this.txtnama.Size = new System.Drawing.Size(229, 25);
            this.txtnama.TabIndex = 2;
            this.txtnama.ValidationStyle.PasswordChar = '\0';
            this.txtnama.Value = "";
            // 
            // txtnobooking
            // 
            this.txtnobooking.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtnobooking.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtnobooking.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtnobooking.CaptionStyle.TextStyle.Text = "No Booking";
            this.txtnobooking.Location = new System.Drawing.Point(21, 63);
            this.txtnobooking.Name = "txtnobooking";
            this.txtnobooking.Size = new System.Drawing.Size(229, 25);
            this.txtnobooking.TabIndex = 1;
            this.txtnobooking.ValidationStyle.PasswordChar = '\0';
            this.txtnobooking.Value = "";
            this.txtnobooking.Click += new System.EventHandler(this.elEntryBox1_Click);
            // 
            // elLabel3
            // 
            paintStyle2.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            paintStyle2.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elLabel3.FlashStyle = paintStyle2;
            this.elLabel3.Location = new System.Drawing.Point(291, 280);
            this.elLabel3.Name = "elLabel3";
            this.elLabel3.Size = new System.Drawing.Size(181, 25);
            this.elLabel3.TabIndex = 22;
            this.elLabel3.TabStop = false;
            this.elLabel3.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.elLabel3.TextStyle.Text = "Jam Berangkat";
            // 
            // txttujuan
            // 
            this.txttujuan.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txttujuan.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txttujuan.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.txttujuan.CaptionStyle.TextStyle.Text = "Tujuan";
            this.txttujuan.CheckedDisplaySeparator = ',';
            this.txttujuan.DropDownBackgroundStyle.GradientAngle = 45F;
            this.txttujuan.DropDownBackgroundStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txttujuan.DropDownBackgroundStyle.SolidColor = System.Drawing.SystemColors.Window;
            elListBoxSelectionStyles2.HotTrackStyle.BorderStyle.EdgeRadius = 4;
            elListBoxSelectionStyles2.SelectedStyle.BorderStyle.EdgeRadius = 4;
            this.txttujuan.DropDownItemSelectionStyle = elListBoxSelectionStyles2;
            elListBoxItem5.Value = "BWI";
            elListBoxItem6.Value = "JBR";
            elListBoxItem7.Value = "MLG";
            elListBoxItem8.Value = "SBY";
            elListBoxItem9.Value = "LAIN2";
            this.txttujuan.Items.Add(elListBoxItem5);
            this.txttujuan.Items.Add(elListBoxItem6);
            this.txttujuan.Items.Add(elListBoxItem7);
            this.txttujuan.Items.Add(elListBoxItem8);
            this.txttujuan.Items.Add(elListBoxItem9);
            this.txttujuan.Location = new System.Drawing.Point(256, 187);
            this.txttujuan.Name = "txttujuan";
            this.txttujuan.Size = new System.Drawing.Size(272, 25);
            this.txttujuan.TabIndex = 7782;
            this.txttujuan.TextChanged += new System.EventHandler(this.txttujuan_TextChanged);
            // 
            // txtlain
            // 
            this.txtlain.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtlain.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtlain.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtlain.CaptionStyle.TextStyle.Text = "Kota";
            this.txtlain.Location = new System.Drawing.Point(534, 187);
            this.txtlain.Name = "txtlain";
            this.txtlain.Size = new System.Drawing.Size(272, 25);
            this.txtlain.TabIndex = 7781;
            this.txtlain.ValidationStyle.PasswordChar = '\0';
            this.txtlain.Value = "";
            this.txtlain.Visible = false;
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
            // headerButton4
            // 
            this.headerButton4.BackgroundStyle.GradientAngle = 45F;
            this.headerButton4.ForegroundImageStyle.ImageIndex = 1;
            this.headerButton4.ForegroundImageStyle.ImageList = this.imageList1;
            this.headerButton4.ForegroundImageStyle.ImageSize = new System.Drawing.Size(32, 32);
            // 
            // headerButton6
            // 
            this.headerButton6.BackgroundStyle.GradientAngle = 45F;
            this.headerButton6.ForegroundImageStyle.ImageIndex = 0;
            this.headerButton6.ForegroundImageStyle.ImageList = this.imageList1;
            this.headerButton6.ForegroundImageStyle.ImageSize = new System.Drawing.Size(32, 32);
            // 
            // frmjualtiketpaket
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(756, 525);
            this.Controls.Add(this.elRichPanel1);
            this.Name = "frmjualtiketpaket";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmjualtiketbis_Load);
            this.Resize += new System.EventHandler(this.frmjualtiketbis_Resize);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmjualtiketpaket_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).EndInit();
            this.elRichPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtdari)).EndInit();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtcetak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnohp)).EndInit();
            this.grbis.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gBis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elEntryBox2)).EndInit();
            this.gragen.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gAgen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elEntryBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtsisa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtbayar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtjumlahuang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtdiskon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txttotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtketeranga)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtjumlah)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txthargatiket)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnamabis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtkodebis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnamaagen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtkodeagen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnobooking)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txttujuan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtlain)).EndInit();
            this.ResumeLayout(false);
        }

        private Klik.Windows.Forms.v1.EntryLib.ELRichPanel elRichPanel1;
        private Klik.Windows.Forms.v1.Common.HeaderButton headerButton1;
        public System.Windows.Forms.ImageList imageList1;
        private Klik.Windows.Forms.v1.Common.HeaderButton headerButton3;
        private Klik.Windows.Forms.v1.Common.HeaderButton headerButton4;
        private Klik.Windows.Forms.v1.Common.HeaderButton headerButton6;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtnama;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtnobooking;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtnamaagen;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton1;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtkodeagen;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtnamabis;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton2;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtkodebis;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txthargatiket;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtketeranga;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtjumlah;
        private System.Windows.Forms.DateTimePicker txttglberangkat;
        private Klik.Windows.Forms.v1.EntryLib.ELLabel elLabel2;
        private System.Windows.Forms.DateTimePicker txtjam;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtsisa;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtbayar;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtjumlahuang;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtdiskon;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txttotal;
        private Klik.Windows.Forms.v1.EntryLib.ELLabel elLabel3;
        private System.Windows.Forms.GroupBox grbis;
        private DevComponents.DotNetBar.Controls.DataGridViewX gBis;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox elEntryBox2;
        private System.Windows.Forms.GroupBox gragen;
        private DevComponents.DotNetBar.Controls.DataGridViewX gAgen;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox elEntryBox1;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtnohp;
        private System.Windows.Forms.GroupBox groupBox3;
        private DevComponents.DotNetBar.ButtonX buttonX4;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtcetak;
        private Klik.Windows.Forms.v1.EntryLib.ELComboBox txtdari;
        private Klik.Windows.Forms.v1.EntryLib.ELComboBox txttujuan;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtlain;
    }
}
