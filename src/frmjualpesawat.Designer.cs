namespace TiketingAPP
{
    partial class frmjualpesawat
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxSelectionStyles elListBoxSelectionStyles1 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxSelectionStyles();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem1 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem2 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.Common.PaintStyle paintStyle1 = new Klik.Windows.Forms.v1.Common.PaintStyle();
            Klik.Windows.Forms.v1.Common.PaintStyle paintStyle2 = new Klik.Windows.Forms.v1.Common.PaintStyle();
            Klik.Windows.Forms.v1.Common.PaintStyle paintStyle3 = new Klik.Windows.Forms.v1.Common.PaintStyle();
            Klik.Windows.Forms.v1.Common.PaintStyle paintStyle4 = new Klik.Windows.Forms.v1.Common.PaintStyle();
            Klik.Windows.Forms.v1.Common.PaintStyle paintStyle5 = new Klik.Windows.Forms.v1.Common.PaintStyle();
            Klik.Windows.Forms.v1.Common.PaintStyle paintStyle6 = new Klik.Windows.Forms.v1.Common.PaintStyle();
            Klik.Windows.Forms.v1.Common.PaintStyle paintStyle7 = new Klik.Windows.Forms.v1.Common.PaintStyle();
            Klik.Windows.Forms.v1.Common.PaintStyle paintStyle8 = new Klik.Windows.Forms.v1.Common.PaintStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmjualpesawat));
            this.elRichPanel1 = new Klik.Windows.Forms.v1.EntryLib.ELRichPanel();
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
            this.lbll = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.txtkelas2 = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtharga = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.cbotujuan = new System.Windows.Forms.ComboBox();
            this.elLabel7 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.cboasal = new System.Windows.Forms.ComboBox();
            this.elLabel6 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.cbokapal = new System.Windows.Forms.ComboBox();
            this.elLabel5 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.txtperusahaan = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txturaian = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtdesa = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtdusun = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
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
            this.txtrt = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtid = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.dataGridViewX1 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.headerButton1 = new Klik.Windows.Forms.v1.Common.HeaderButton();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.headerButton3 = new Klik.Windows.Forms.v1.Common.HeaderButton();
            this.headerButton4 = new Klik.Windows.Forms.v1.Common.HeaderButton();
            this.headerButton6 = new Klik.Windows.Forms.v1.Common.HeaderButton();
            this.chkisut = new Klik.Windows.Forms.v1.EntryLib.ELCheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).BeginInit();
            this.elRichPanel1.SuspendLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.lbll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtkelas2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtharga)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtperusahaan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txturaian)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtdesa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtdusun)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtberangkatdari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtrw)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkisut)).BeginInit();
            this.SuspendLayout();
            // 
            // elRichPanel1
            // 
            this.elRichPanel1.ContainerStyle.BackgroundStyle.GradientAngle = 45F;
            this.elRichPanel1.Controls.Add(this.gtotal);
            this.elRichPanel1.Controls.Add(this.groupBox2);
            this.elRichPanel1.Controls.Add(this.groupBox1);
            this.elRichPanel1.Controls.Add(this.dataGridViewX1);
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
            this.elRichPanel1.HeaderStyle.TextStyle.Text = "Penjualan Tiket Pesawat";
            this.elRichPanel1.Location = new System.Drawing.Point(0, 0);
            this.elRichPanel1.Name = "elRichPanel1";
            this.elRichPanel1.Padding = new System.Windows.Forms.Padding(1, 24, 1, 40);
            this.elRichPanel1.Size = new System.Drawing.Size(1100, 459);
            this.elRichPanel1.TabIndex = 10;
            this.elRichPanel1.FooterButtonClick += new Klik.Windows.Forms.v1.Common.KPanelControlBase.HeaderButtonClickEventHandler(this.elRichPanel1_FooterButtonClick);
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
            this.gtotal.Size = new System.Drawing.Size(278, 247);
            this.gtotal.TabIndex = 28;
            this.gtotal.TabStop = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.buttonX4);
            this.groupBox3.Controls.Add(this.txtcetak);
            this.groupBox3.Location = new System.Drawing.Point(6, 175);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(262, 59);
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
            this.buttonX4.Location = new System.Drawing.Point(234, 22);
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
            this.txtcetak.Size = new System.Drawing.Size(222, 25);
            this.txtcetak.TabIndex = 23;
            this.txtcetak.ValidationStyle.PasswordChar = '\0';
            this.txtcetak.Value = "";
            // 
            // txtsisa
            // 
            this.txtsisa.CaptionStyle.CaptionSize = 90;
            this.txtsisa.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtsisa.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtsisa.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtsisa.CaptionStyle.TextStyle.Text = "Sisa";
            this.txtsisa.Enabled = false;
            this.txtsisa.Location = new System.Drawing.Point(6, 142);
            this.txtsisa.Name = "txtsisa";
            this.txtsisa.Size = new System.Drawing.Size(261, 25);
            this.txtsisa.TabIndex = 22;
            this.txtsisa.ValidationStyle.PasswordChar = '\0';
            this.txtsisa.Value = "";
            this.txtsisa.Leave += new System.EventHandler(this.txtsisa_Leave);
            this.txtsisa.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtsisa_KeyPress);
            this.txtsisa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtsisa_KeyDown);
            // 
            // txtbayar
            // 
            this.txtbayar.CaptionStyle.CaptionSize = 90;
            this.txtbayar.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtbayar.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtbayar.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtbayar.CaptionStyle.TextStyle.Text = "Bayar";
            this.txtbayar.Enabled = false;
            this.txtbayar.Location = new System.Drawing.Point(7, 111);
            this.txtbayar.Name = "txtbayar";
            this.txtbayar.Size = new System.Drawing.Size(261, 25);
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
            this.txtjumlah.CaptionStyle.CaptionSize = 90;
            this.txtjumlah.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtjumlah.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtjumlah.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtjumlah.CaptionStyle.TextStyle.Text = "Jumlah";
            this.txtjumlah.Enabled = false;
            this.txtjumlah.Location = new System.Drawing.Point(6, 81);
            this.txtjumlah.Name = "txtjumlah";
            this.txtjumlah.Size = new System.Drawing.Size(261, 25);
            this.txtjumlah.TabIndex = 20;
            this.txtjumlah.ValidationStyle.PasswordChar = '\0';
            this.txtjumlah.Value = "";
            this.txtjumlah.Leave += new System.EventHandler(this.txtjumlah_Leave);
            this.txtjumlah.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtjumlah_KeyPress);
            this.txtjumlah.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtjumlah_KeyDown);
            // 
            // txtdiskon
            // 
            this.txtdiskon.CaptionStyle.CaptionSize = 90;
            this.txtdiskon.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtdiskon.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtdiskon.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdiskon.CaptionStyle.TextStyle.Text = "Diskon";
            this.txtdiskon.Enabled = false;
            this.txtdiskon.Location = new System.Drawing.Point(6, 50);
            this.txtdiskon.Name = "txtdiskon";
            this.txtdiskon.Size = new System.Drawing.Size(261, 25);
            this.txtdiskon.TabIndex = 19;
            this.txtdiskon.ValidationStyle.PasswordChar = '\0';
            this.txtdiskon.Value = "";
            this.txtdiskon.TextChanged += new System.EventHandler(this.txtdiskon_TextChanged);
            this.txtdiskon.Leave += new System.EventHandler(this.txtdiskon_Leave);
            this.txtdiskon.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtdiskon_KeyPress);
            this.txtdiskon.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtdiskon_KeyDown);
            // 
            // txtgt
            // 
            this.txtgt.CaptionStyle.CaptionSize = 90;
            this.txtgt.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtgt.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtgt.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtgt.CaptionStyle.TextStyle.Text = "Grand Total";
            this.txtgt.Enabled = false;
            this.txtgt.Location = new System.Drawing.Point(6, 19);
            this.txtgt.Name = "txtgt";
            this.txtgt.Size = new System.Drawing.Size(261, 25);
            this.txtgt.TabIndex = 18;
            this.txtgt.ValidationStyle.PasswordChar = '\0';
            this.txtgt.Value = "";
            this.txtgt.Leave += new System.EventHandler(this.txtgt_Leave);
            this.txtgt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtgt_KeyPress);
            this.txtgt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtgt_KeyDown);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.chkisut);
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
            this.txtnohp.CaptionStyle.CaptionSize = 50;
            this.txtnohp.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtnohp.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtnohp.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtnohp.CaptionStyle.TextStyle.Text = "No HP";
            this.txtnohp.Enabled = false;
            this.txtnohp.Location = new System.Drawing.Point(488, 50);
            this.txtnohp.Name = "txtnohp";
            this.txtnohp.Size = new System.Drawing.Size(155, 25);
            this.txtnohp.TabIndex = 26;
            this.txtnohp.ValidationStyle.PasswordChar = '\0';
            this.txtnohp.Value = "";
            // 
            // txthargakhusus
            // 
            this.txthargakhusus.CaptionStyle.CaptionSize = 90;
            this.txthargakhusus.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txthargakhusus.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txthargakhusus.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txthargakhusus.CaptionStyle.TextStyle.Text = "Harga Khusus";
            this.txthargakhusus.Enabled = false;
            this.txthargakhusus.Location = new System.Drawing.Point(305, 50);
            this.txthargakhusus.Name = "txthargakhusus";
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
            this.elCheckBox2.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elCheckBox2.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elCheckBox2.Location = new System.Drawing.Point(588, 15);
            this.elCheckBox2.Name = "elCheckBox2";
            this.elCheckBox2.Size = new System.Drawing.Size(71, 29);
            this.elCheckBox2.TabIndex = 18;
            this.elCheckBox2.TextStyle.Text = "Harga Khusus";
            this.elCheckBox2.Value = false;
            this.elCheckBox2.Click += new System.EventHandler(this.elCheckBox2_Click);
            // 
            // elCheckBox1
            // 
            this.elCheckBox1.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elCheckBox1.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elCheckBox1.Location = new System.Drawing.Point(384, 19);
            this.elCheckBox1.Name = "elCheckBox1";
            this.elCheckBox1.Size = new System.Drawing.Size(60, 24);
            this.elCheckBox1.TabIndex = 16;
            this.elCheckBox1.TextStyle.Text = "Bulan";
            this.elCheckBox1.Value = false;
            // 
            // btndelete
            // 
            this.btndelete.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btndelete.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btndelete.Location = new System.Drawing.Point(701, 50);
            this.btndelete.Name = "btndelete";
            this.btndelete.Size = new System.Drawing.Size(41, 24);
            this.btndelete.TabIndex = 23;
            this.btndelete.Text = "Delete";
            this.btndelete.Click += new System.EventHandler(this.btndelete_Click);
            // 
            // btnadd
            // 
            this.btnadd.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnadd.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnadd.Location = new System.Drawing.Point(649, 50);
            this.btnadd.Name = "btnadd";
            this.btnadd.Size = new System.Drawing.Size(46, 24);
            this.btnadd.TabIndex = 22;
            this.btnadd.Text = "Add";
            this.btnadd.Click += new System.EventHandler(this.btnadd_Click);
            // 
            // txtrombongan
            // 
            this.txtrombongan.CaptionStyle.CaptionSize = 90;
            this.txtrombongan.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtrombongan.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtrombongan.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtrombongan.CaptionStyle.TextStyle.Text = "Rombongan";
            this.txtrombongan.Enabled = false;
            this.txtrombongan.Location = new System.Drawing.Point(450, 18);
            this.txtrombongan.Name = "txtrombongan";
            this.txtrombongan.Size = new System.Drawing.Size(132, 25);
            this.txtrombongan.TabIndex = 17;
            this.txtrombongan.ValidationStyle.PasswordChar = '\0';
            this.txtrombongan.Value = "";
            // 
            // txtkelas
            // 
            this.txtkelas.CaptionStyle.CaptionSize = 50;
            this.txtkelas.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtkelas.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtkelas.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtkelas.CaptionStyle.TextStyle.Text = "Kelas";
            this.txtkelas.Enabled = false;
            this.txtkelas.Location = new System.Drawing.Point(194, 50);
            this.txtkelas.Name = "txtkelas";
            this.txtkelas.Size = new System.Drawing.Size(105, 25);
            this.txtkelas.TabIndex = 20;
            this.txtkelas.ValidationStyle.PasswordChar = '\0';
            this.txtkelas.Value = "";
            // 
            // txtumur
            // 
            this.txtumur.CaptionStyle.CaptionSize = 50;
            this.txtumur.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtumur.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtumur.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtumur.CaptionStyle.TextStyle.Text = "Umur";
            this.txtumur.Enabled = false;
            this.txtumur.Location = new System.Drawing.Point(234, 19);
            this.txtumur.Name = "txtumur";
            this.txtumur.Size = new System.Drawing.Size(144, 25);
            this.txtumur.TabIndex = 15;
            this.txtumur.ValidationStyle.PasswordChar = '\0';
            this.txtumur.Value = "";
            // 
            // txtjk
            // 
            this.txtjk.ButtonStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtjk.CaptionStyle.CaptionSize = 90;
            this.txtjk.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtjk.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtjk.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtjk.CaptionStyle.TextStyle.Text = "Jenis Kelamin";
            this.txtjk.CheckedDisplaySeparator = ',';
            this.txtjk.DropDownBackgroundStyle.GradientAngle = 45F;
            this.txtjk.DropDownBackgroundStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtjk.DropDownBackgroundStyle.SolidColor = System.Drawing.SystemColors.Window;
            this.txtjk.DropDownDescriptionFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            elListBoxSelectionStyles1.HotTrackStyle.BorderStyle.EdgeRadius = 4;
            elListBoxSelectionStyles1.SelectedStyle.BorderStyle.EdgeRadius = 4;
            this.txtjk.DropDownItemSelectionStyle = elListBoxSelectionStyles1;
            elListBoxItem1.Value = "L";
            elListBoxItem2.Value = "P";
            this.txtjk.Items.Add(elListBoxItem1);
            this.txtjk.Items.Add(elListBoxItem2);
            this.txtjk.Location = new System.Drawing.Point(8, 50);
            this.txtjk.Name = "txtjk";
            this.txtjk.Size = new System.Drawing.Size(180, 25);
            this.txtjk.TabIndex = 19;
            // 
            // txtnama
            // 
            this.txtnama.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtnama.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtnama.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtnama.CaptionStyle.TextStyle.Text = "Nama";
            this.txtnama.Enabled = false;
            this.txtnama.Location = new System.Drawing.Point(6, 19);
            this.txtnama.Name = "txtnama";
            this.txtnama.Size = new System.Drawing.Size(220, 25);
            this.txtnama.TabIndex = 14;
            this.txtnama.ValidationStyle.PasswordChar = '\0';
            this.txtnama.Value = "";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lbll);
            this.groupBox1.Controls.Add(this.txtkelas2);
            this.groupBox1.Controls.Add(this.txtharga);
            this.groupBox1.Controls.Add(this.cbotujuan);
            this.groupBox1.Controls.Add(this.elLabel7);
            this.groupBox1.Controls.Add(this.cboasal);
            this.groupBox1.Controls.Add(this.elLabel6);
            this.groupBox1.Controls.Add(this.cbokapal);
            this.groupBox1.Controls.Add(this.elLabel5);
            this.groupBox1.Controls.Add(this.txtperusahaan);
            this.groupBox1.Controls.Add(this.txturaian);
            this.groupBox1.Controls.Add(this.txtdesa);
            this.groupBox1.Controls.Add(this.txtdusun);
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
            this.groupBox1.Controls.Add(this.txtrt);
            this.groupBox1.Controls.Add(this.txtid);
            this.groupBox1.Location = new System.Drawing.Point(4, 27);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(745, 154);
            this.groupBox1.TabIndex = 16;
            this.groupBox1.TabStop = false;
            // 
            // lbll
            // 
            paintStyle1.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            paintStyle1.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.lbll.FlashStyle = paintStyle1;
            this.lbll.Location = new System.Drawing.Point(234, 111);
            this.lbll.Name = "lbll";
            this.lbll.Size = new System.Drawing.Size(153, 25);
            this.lbll.TabIndex = 324324346;
            this.lbll.TabStop = false;
            this.lbll.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // txtkelas2
            // 
            this.txtkelas2.CaptionStyle.CaptionSize = 50;
            this.txtkelas2.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtkelas2.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtkelas2.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtkelas2.CaptionStyle.TextStyle.Text = "Kelas";
            this.txtkelas2.Location = new System.Drawing.Point(235, 80);
            this.txtkelas2.Name = "txtkelas2";
            this.txtkelas2.Size = new System.Drawing.Size(152, 25);
            this.txtkelas2.TabIndex = 324324345;
            this.txtkelas2.ValidationStyle.PasswordChar = '\0';
            this.txtkelas2.Value = "";
            this.txtkelas2.TextChanged += new System.EventHandler(this.txtkelas2_TextChanged);
            // 
            // txtharga
            // 
            this.txtharga.CaptionStyle.CaptionSize = 50;
            this.txtharga.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtharga.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtharga.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtharga.CaptionStyle.TextStyle.Text = "Harga";
            this.txtharga.Enabled = false;
            this.txtharga.Location = new System.Drawing.Point(393, 80);
            this.txtharga.Name = "txtharga";
            this.txtharga.Size = new System.Drawing.Size(168, 25);
            this.txtharga.TabIndex = 324324344;
            this.txtharga.ValidationStyle.PasswordChar = '\0';
            this.txtharga.Value = "";
            // 
            // cbotujuan
            // 
            this.cbotujuan.FormattingEnabled = true;
            this.cbotujuan.Items.AddRange(new object[] {
            "Piutang",
            "Lunas"});
            this.cbotujuan.Location = new System.Drawing.Point(282, 52);
            this.cbotujuan.Name = "cbotujuan";
            this.cbotujuan.Size = new System.Drawing.Size(99, 21);
            this.cbotujuan.TabIndex = 324324342;
            this.cbotujuan.TextChanged += new System.EventHandler(this.cbotujuan_TextChanged);
            // 
            // elLabel7
            // 
            paintStyle2.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            paintStyle2.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elLabel7.FlashStyle = paintStyle2;
            this.elLabel7.Location = new System.Drawing.Point(234, 49);
            this.elLabel7.Name = "elLabel7";
            this.elLabel7.Size = new System.Drawing.Size(153, 25);
            this.elLabel7.TabIndex = 324324343;
            this.elLabel7.TabStop = false;
            this.elLabel7.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.elLabel7.TextStyle.Text = "Tujuan";
            // 
            // cboasal
            // 
            this.cboasal.FormattingEnabled = true;
            this.cboasal.Items.AddRange(new object[] {
            "Piutang",
            "Lunas"});
            this.cboasal.Location = new System.Drawing.Point(437, 23);
            this.cboasal.Name = "cboasal";
            this.cboasal.Size = new System.Drawing.Size(115, 21);
            this.cboasal.TabIndex = 324324340;
            this.cboasal.TextChanged += new System.EventHandler(this.cboasal_TextChanged);
            // 
            // elLabel6
            // 
            paintStyle3.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            paintStyle3.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elLabel6.FlashStyle = paintStyle3;
            this.elLabel6.Location = new System.Drawing.Point(392, 20);
            this.elLabel6.Name = "elLabel6";
            this.elLabel6.Size = new System.Drawing.Size(169, 25);
            this.elLabel6.TabIndex = 324324341;
            this.elLabel6.TabStop = false;
            this.elLabel6.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.elLabel6.TextStyle.Text = "Asal";
            // 
            // cbokapal
            // 
            this.cbokapal.FormattingEnabled = true;
            this.cbokapal.Items.AddRange(new object[] {
            "Piutang",
            "Lunas"});
            this.cbokapal.Location = new System.Drawing.Point(283, 23);
            this.cbokapal.Name = "cbokapal";
            this.cbokapal.Size = new System.Drawing.Size(99, 21);
            this.cbokapal.TabIndex = 324324338;
            this.cbokapal.TextChanged += new System.EventHandler(this.cbokapal_TextChanged);
            // 
            // elLabel5
            // 
            paintStyle4.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            paintStyle4.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elLabel5.FlashStyle = paintStyle4;
            this.elLabel5.Location = new System.Drawing.Point(234, 20);
            this.elLabel5.Name = "elLabel5";
            this.elLabel5.Size = new System.Drawing.Size(153, 25);
            this.elLabel5.TabIndex = 324324339;
            this.elLabel5.TabStop = false;
            this.elLabel5.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.elLabel5.TextStyle.Text = "Kapal";
            // 
            // txtperusahaan
            // 
            this.txtperusahaan.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtperusahaan.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtperusahaan.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtperusahaan.CaptionStyle.TextStyle.Text = "Perusahaan";
            this.txtperusahaan.Enabled = false;
            this.txtperusahaan.Location = new System.Drawing.Point(393, 52);
            this.txtperusahaan.Name = "txtperusahaan";
            this.txtperusahaan.Size = new System.Drawing.Size(168, 25);
            this.txtperusahaan.TabIndex = 324324337;
            this.txtperusahaan.ValidationStyle.PasswordChar = '\0';
            this.txtperusahaan.Value = "";
            // 
            // txturaian
            // 
            this.txturaian.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txturaian.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txturaian.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txturaian.CaptionStyle.TextStyle.Text = "Uraian";
            this.txturaian.Enabled = false;
            this.txturaian.Location = new System.Drawing.Point(8, 50);
            this.txturaian.Name = "txturaian";
            this.txturaian.Size = new System.Drawing.Size(220, 25);
            this.txturaian.TabIndex = 324324326;
            this.txturaian.ValidationStyle.PasswordChar = '\0';
            this.txturaian.Value = "";
            // 
            // txtdesa
            // 
            this.txtdesa.CaptionStyle.CaptionSize = 40;
            this.txtdesa.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtdesa.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtdesa.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdesa.CaptionStyle.TextStyle.Text = "Desa";
            this.txtdesa.Enabled = false;
            this.txtdesa.Location = new System.Drawing.Point(121, 111);
            this.txtdesa.Name = "txtdesa";
            this.txtdesa.Size = new System.Drawing.Size(105, 25);
            this.txtdesa.TabIndex = 90;
            this.txtdesa.ValidationStyle.PasswordChar = '\0';
            this.txtdesa.Value = "";
            // 
            // txtdusun
            // 
            this.txtdusun.CaptionStyle.CaptionSize = 45;
            this.txtdusun.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtdusun.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtdusun.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdusun.CaptionStyle.TextStyle.Text = "Dusun";
            this.txtdusun.Enabled = false;
            this.txtdusun.Location = new System.Drawing.Point(8, 112);
            this.txtdusun.Name = "txtdusun";
            this.txtdusun.Size = new System.Drawing.Size(109, 25);
            this.txtdusun.TabIndex = 89;
            this.txtdusun.ValidationStyle.PasswordChar = '\0';
            this.txtdusun.Value = "";
            // 
            // txtjamberangkatdari
            // 
            this.txtjamberangkatdari.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtjamberangkatdari.CustomFormat = "hh : mm tt";
            this.txtjamberangkatdari.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtjamberangkatdari.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtjamberangkatdari.Location = new System.Drawing.Point(632, 115);
            this.txtjamberangkatdari.Name = "txtjamberangkatdari";
            this.txtjamberangkatdari.ShowUpDown = true;
            this.txtjamberangkatdari.Size = new System.Drawing.Size(91, 21);
            this.txtjamberangkatdari.TabIndex = 13;
            // 
            // elLabel4
            // 
            paintStyle5.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            paintStyle5.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elLabel4.FlashStyle = paintStyle5;
            this.elLabel4.Location = new System.Drawing.Point(562, 113);
            this.elLabel4.Name = "elLabel4";
            this.elLabel4.Size = new System.Drawing.Size(171, 25);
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
            paintStyle6.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            paintStyle6.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elLabel3.FlashStyle = paintStyle6;
            this.elLabel3.Location = new System.Drawing.Point(562, 82);
            this.elLabel3.Name = "elLabel3";
            this.elLabel3.Size = new System.Drawing.Size(171, 25);
            this.elLabel3.TabIndex = 33;
            this.elLabel3.TabStop = false;
            this.elLabel3.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.elLabel3.TextStyle.Text = "Tanggal";
            // 
            // txtberangkatdari
            // 
            this.txtberangkatdari.CaptionStyle.CaptionSize = 100;
            this.txtberangkatdari.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtberangkatdari.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtberangkatdari.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtberangkatdari.CaptionStyle.TextStyle.Text = "Berangkat Dari";
            this.txtberangkatdari.Enabled = false;
            this.txtberangkatdari.Location = new System.Drawing.Point(562, 51);
            this.txtberangkatdari.Name = "txtberangkatdari";
            this.txtberangkatdari.Size = new System.Drawing.Size(171, 25);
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
            this.txtjamawal.Location = new System.Drawing.Point(632, 22);
            this.txtjamawal.Name = "txtjamawal";
            this.txtjamawal.ShowUpDown = true;
            this.txtjamawal.Size = new System.Drawing.Size(91, 21);
            this.txtjamawal.TabIndex = 10;
            // 
            // elLabel2
            // 
            paintStyle7.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            paintStyle7.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elLabel2.FlashStyle = paintStyle7;
            this.elLabel2.Location = new System.Drawing.Point(562, 20);
            this.elLabel2.Name = "elLabel2";
            this.elLabel2.Size = new System.Drawing.Size(171, 25);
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
            this.txttglberangkat.Location = new System.Drawing.Point(463, 115);
            this.txttglberangkat.Name = "txttglberangkat";
            this.txttglberangkat.Size = new System.Drawing.Size(93, 21);
            this.txttglberangkat.TabIndex = 9;
            // 
            // elLabel1
            // 
            paintStyle8.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            paintStyle8.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elLabel1.FlashStyle = paintStyle8;
            this.elLabel1.Location = new System.Drawing.Point(393, 113);
            this.elLabel1.Name = "elLabel1";
            this.elLabel1.Size = new System.Drawing.Size(168, 25);
            this.elLabel1.TabIndex = 28;
            this.elLabel1.TabStop = false;
            this.elLabel1.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.elLabel1.TextStyle.Text = "Berangkat";
            // 
            // txtrw
            // 
            this.txtrw.CaptionStyle.CaptionSize = 40;
            this.txtrw.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtrw.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtrw.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtrw.CaptionStyle.TextStyle.Text = "RW";
            this.txtrw.Enabled = false;
            this.txtrw.Location = new System.Drawing.Point(123, 83);
            this.txtrw.Name = "txtrw";
            this.txtrw.Size = new System.Drawing.Size(105, 25);
            this.txtrw.TabIndex = 3;
            this.txtrw.ValidationStyle.PasswordChar = '\0';
            this.txtrw.Value = "";
            // 
            // txtrt
            // 
            this.txtrt.CaptionStyle.CaptionSize = 40;
            this.txtrt.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtrt.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtrt.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtrt.CaptionStyle.TextStyle.Text = "RT";
            this.txtrt.Enabled = false;
            this.txtrt.Location = new System.Drawing.Point(8, 83);
            this.txtrt.Name = "txtrt";
            this.txtrt.Size = new System.Drawing.Size(109, 25);
            this.txtrt.TabIndex = 2;
            this.txtrt.ValidationStyle.PasswordChar = '\0';
            this.txtrt.Value = "";
            // 
            // txtid
            // 
            this.txtid.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtid.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtid.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtid.CaptionStyle.TextStyle.Text = "No Booking";
            this.txtid.Enabled = false;
            this.txtid.Location = new System.Drawing.Point(8, 19);
            this.txtid.Name = "txtid";
            this.txtid.Size = new System.Drawing.Size(220, 25);
            this.txtid.TabIndex = 1;
            this.txtid.ValidationStyle.PasswordChar = '\0';
            this.txtid.Value = "";
            // 
            // dataGridViewX1
            // 
            this.dataGridViewX1.AllowUserToAddRows = false;
            this.dataGridViewX1.AllowUserToDeleteRows = false;
            this.dataGridViewX1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewX1.DefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewX1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dataGridViewX1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dataGridViewX1.Location = new System.Drawing.Point(1, 237);
            this.dataGridViewX1.Name = "dataGridViewX1";
            this.dataGridViewX1.ReadOnly = true;
            this.dataGridViewX1.Size = new System.Drawing.Size(1098, 182);
            this.dataGridViewX1.TabIndex = 15;
            this.dataGridViewX1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewX1_CellClick);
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
            this.imageList1.Images.SetKeyName(54, "W7 RC1 IconPack by Pixelsmith Icon 15.ico");
            this.imageList1.Images.SetKeyName(55, "W7 RC1 IconPack by Pixelsmith Icon 16.ico");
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
            // chkisut
            // 
            this.chkisut.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.chkisut.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.chkisut.Location = new System.Drawing.Point(671, 15);
            this.chkisut.Name = "chkisut";
            this.chkisut.Size = new System.Drawing.Size(71, 29);
            this.chkisut.TabIndex = 27;
            this.chkisut.TextStyle.Text = "Issued";
            this.chkisut.Value = false;
            // 
            // frmjualpesawat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1100, 459);
            this.Controls.Add(this.elRichPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmjualpesawat";
            this.Text = "frmjualkapal";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmjualkapal_Load);
            this.Resize += new System.EventHandler(this.frmjualkapal_Resize);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmjualpesawat_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).EndInit();
            this.elRichPanel1.ResumeLayout(false);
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
            ((System.ComponentModel.ISupportInitialize)(this.lbll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtkelas2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtharga)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtperusahaan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txturaian)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtdesa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtdusun)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtberangkatdari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtrw)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkisut)).EndInit();
            this.ResumeLayout(false);

        }

        private Klik.Windows.Forms.v1.EntryLib.ELRichPanel elRichPanel1;
        private System.Windows.Forms.GroupBox groupBox1;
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
        private System.Windows.Forms.DateTimePicker txtjamawal;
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
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtdesa;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtdusun;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txturaian;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtnohp;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtkelas2;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtharga;
        private System.Windows.Forms.ComboBox cbotujuan;
        private Klik.Windows.Forms.v1.EntryLib.ELLabel elLabel7;
        private System.Windows.Forms.ComboBox cboasal;
        private Klik.Windows.Forms.v1.EntryLib.ELLabel elLabel6;
        private System.Windows.Forms.ComboBox cbokapal;
        private Klik.Windows.Forms.v1.EntryLib.ELLabel elLabel5;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtperusahaan;
        private Klik.Windows.Forms.v1.EntryLib.ELLabel lbll;
        private Klik.Windows.Forms.v1.EntryLib.ELCheckBox chkisut;
    }
}
