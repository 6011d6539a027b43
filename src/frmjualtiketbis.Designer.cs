namespace TiketingAPP
{
    partial class frmjualtiketbis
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
            this.elRichPanel1 = new Klik.Windows.Forms.v1.EntryLib.ELRichPanel();
            this.gtotal = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.buttonX4 = new DevComponents.DotNetBar.ButtonX();
            this.txtcetak = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtsisa = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtbayar = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtjumlahuang = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtdiskon = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txttotal = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtketerangan = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtjumlah = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtnohp = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtnama = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.elLabel5 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.txtjam = new System.Windows.Forms.DateTimePicker();
            this.elLabel4 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.txttglberangkat = new System.Windows.Forms.DateTimePicker();
            this.txthargatiket = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtperusahaan = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.elLabel3 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.cbobis = new System.Windows.Forms.ComboBox();
            this.elLabel2 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.cbotujuan = new System.Windows.Forms.ComboBox();
            this.elLabel1 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.cboasal = new System.Windows.Forms.ComboBox();
            this.txtnobooking = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.headerButton1 = new Klik.Windows.Forms.v1.Common.HeaderButton();
            this.headerButton3 = new Klik.Windows.Forms.v1.Common.HeaderButton();
            this.headerButton4 = new Klik.Windows.Forms.v1.Common.HeaderButton();
            this.headerButton6 = new Klik.Windows.Forms.v1.Common.HeaderButton();
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).BeginInit();
            this.elRichPanel1.SuspendLayout();
            this.gtotal.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtcetak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtsisa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtbayar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtjumlahuang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtdiskon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txttotal)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtketerangan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtjumlah)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnohp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnama)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txthargatiket)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtperusahaan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnobooking)).BeginInit();
            this.SuspendLayout();
            // 
            // elRichPanel1
            // 
            this.elRichPanel1.ContainerStyle.BackgroundStyle.GradientAngle = 45F;
            this.elRichPanel1.Controls.Add(this.gtotal);
            this.elRichPanel1.Controls.Add(this.groupBox2);
            this.elRichPanel1.Controls.Add(this.groupBox1);
            this.elRichPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.elRichPanel1.Expanded = true;
            this.elRichPanel1.FooterStyle.BackgroundStyle.GradientAngle = 45F;
            this.elRichPanel1.FooterStyle.ButtonStyle.Buttons.Add(this.headerButton1);
            this.elRichPanel1.FooterStyle.ButtonStyle.Buttons.Add(this.headerButton3);
            this.elRichPanel1.FooterStyle.ButtonStyle.Buttons.Add(this.headerButton4);
            this.elRichPanel1.FooterStyle.ButtonStyle.Buttons.Add(this.headerButton6);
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
            this.elRichPanel1.HeaderStyle.TextStyle.Text = "Penjualan Tiket Bis";
            this.elRichPanel1.Location = new System.Drawing.Point(0, 0);
            this.elRichPanel1.Name = "elRichPanel1";
            this.elRichPanel1.Padding = new System.Windows.Forms.Padding(1, 24, 1, 40);
            this.elRichPanel1.Size = new System.Drawing.Size(920, 380);
            this.elRichPanel1.TabIndex = 10;
            this.elRichPanel1.FooterButtonClick += new Klik.Windows.Forms.v1.Common.KPanelControlBase.HeaderButtonClickEventHandler(this.elRichPanel1_FooterButtonClick);
            // 
            // gtotal
            // 
            this.gtotal.Controls.Add(this.groupBox3);
            this.gtotal.Controls.Add(this.txtsisa);
            this.gtotal.Controls.Add(this.txtbayar);
            this.gtotal.Controls.Add(this.txtjumlahuang);
            this.gtotal.Controls.Add(this.txtdiskon);
            this.gtotal.Controls.Add(this.txttotal);
            this.gtotal.Location = new System.Drawing.Point(575, 27);
            this.gtotal.Name = "gtotal";
            this.gtotal.Size = new System.Drawing.Size(333, 247);
            this.gtotal.TabIndex = 3;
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
            this.buttonX4.Location = new System.Drawing.Point(250, 22);
            this.buttonX4.Name = "buttonX4";
            this.buttonX4.Size = new System.Drawing.Size(52, 24);
            this.buttonX4.TabIndex = 24;
            this.buttonX4.Text = "Cetak";
            this.buttonX4.Click += new System.EventHandler(this.buttonX4_Click);
            // 
            // txtcetak
            // 
            this.txtcetak.CaptionStyle.CaptionSize = 90;
            this.txtcetak.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtcetak.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtcetak.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtcetak.CaptionStyle.TextStyle.Text = "No Booking";
            this.txtcetak.Location = new System.Drawing.Point(6, 22);
            this.txtcetak.Name = "txtcetak";
            this.txtcetak.Size = new System.Drawing.Size(238, 25);
            this.txtcetak.TabIndex = 23;
            this.txtcetak.ValidationStyle.PasswordChar = '\0';
            this.txtcetak.Value = "";
            // 
            // txtsisa
            // 
            this.txtsisa.CaptionStyle.CaptionSize = 90;
            this.txtsisa.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtsisa.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtsisa.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtsisa.CaptionStyle.TextStyle.Text = "Sisa";
            this.txtsisa.Enabled = false;
            this.txtsisa.Location = new System.Drawing.Point(6, 142);
            this.txtsisa.Name = "txtsisa";
            this.txtsisa.Size = new System.Drawing.Size(318, 25);
            this.txtsisa.TabIndex = 22;
            this.txtsisa.ValidationStyle.PasswordChar = '\0';
            this.txtsisa.Value = "";
            // 
            // txtbayar
            // 
            this.txtbayar.CaptionStyle.CaptionSize = 90;
            this.txtbayar.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtbayar.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtbayar.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtbayar.CaptionStyle.TextStyle.Text = "Bayar";
            this.txtbayar.Enabled = false;
            this.txtbayar.Location = new System.Drawing.Point(6, 111);
            this.txtbayar.Name = "txtbayar";
            this.txtbayar.Size = new System.Drawing.Size(318, 25);
            this.txtbayar.TabIndex = 21;
            this.txtbayar.ValidationStyle.PasswordChar = '\0';
            this.txtbayar.Value = "";
            this.txtbayar.TextChanged += new System.EventHandler(this.angka_TextChanged);
            this.txtbayar.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.angka_KeyPress);
            this.txtbayar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.angka_KeyDown);
            // 
            // txtjumlahuang
            // 
            this.txtjumlahuang.CaptionStyle.CaptionSize = 90;
            this.txtjumlahuang.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtjumlahuang.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtjumlahuang.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtjumlahuang.CaptionStyle.TextStyle.Text = "Jumlah";
            this.txtjumlahuang.Enabled = false;
            this.txtjumlahuang.Location = new System.Drawing.Point(6, 81);
            this.txtjumlahuang.Name = "txtjumlahuang";
            this.txtjumlahuang.Size = new System.Drawing.Size(318, 25);
            this.txtjumlahuang.TabIndex = 20;
            this.txtjumlahuang.ValidationStyle.PasswordChar = '\0';
            this.txtjumlahuang.Value = "";
            // 
            // txtdiskon
            // 
            this.txtdiskon.CaptionStyle.CaptionSize = 90;
            this.txtdiskon.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtdiskon.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtdiskon.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdiskon.CaptionStyle.TextStyle.Text = "Diskon";
            this.txtdiskon.Enabled = false;
            this.txtdiskon.Location = new System.Drawing.Point(6, 50);
            this.txtdiskon.Name = "txtdiskon";
            this.txtdiskon.Size = new System.Drawing.Size(318, 25);
            this.txtdiskon.TabIndex = 19;
            this.txtdiskon.ValidationStyle.PasswordChar = '\0';
            this.txtdiskon.Value = "";
            this.txtdiskon.TextChanged += new System.EventHandler(this.angka_TextChanged);
            this.txtdiskon.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.angka_KeyPress);
            this.txtdiskon.KeyDown += new System.Windows.Forms.KeyEventHandler(this.angka_KeyDown);
            // 
            // txttotal
            // 
            this.txttotal.CaptionStyle.CaptionSize = 90;
            this.txttotal.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txttotal.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txttotal.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txttotal.CaptionStyle.TextStyle.Text = "Total";
            this.txttotal.Enabled = false;
            this.txttotal.Location = new System.Drawing.Point(6, 19);
            this.txttotal.Name = "txttotal";
            this.txttotal.Size = new System.Drawing.Size(318, 25);
            this.txttotal.TabIndex = 18;
            this.txttotal.ValidationStyle.PasswordChar = '\0';
            this.txttotal.Value = "";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtketerangan);
            this.groupBox2.Controls.Add(this.txtjumlah);
            this.groupBox2.Controls.Add(this.txtnohp);
            this.groupBox2.Controls.Add(this.txtnama);
            this.groupBox2.Location = new System.Drawing.Point(4, 180);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(565, 94);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Penumpang";
            // 
            // txtketerangan
            // 
            this.txtketerangan.CaptionStyle.CaptionSize = 90;
            this.txtketerangan.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtketerangan.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtketerangan.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtketerangan.CaptionStyle.TextStyle.Text = "Keterangan";
            this.txtketerangan.Enabled = false;
            this.txtketerangan.Location = new System.Drawing.Point(285, 55);
            this.txtketerangan.Name = "txtketerangan";
            this.txtketerangan.Size = new System.Drawing.Size(270, 25);
            this.txtketerangan.TabIndex = 4;
            this.txtketerangan.ValidationStyle.PasswordChar = '\0';
            this.txtketerangan.Value = "";
            // 
            // txtjumlah
            // 
            this.txtjumlah.CaptionStyle.CaptionSize = 90;
            this.txtjumlah.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtjumlah.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtjumlah.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtjumlah.CaptionStyle.TextStyle.Text = "Jumlah Kursi";
            this.txtjumlah.Enabled = false;
            this.txtjumlah.Location = new System.Drawing.Point(10, 55);
            this.txtjumlah.Name = "txtjumlah";
            this.txtjumlah.Size = new System.Drawing.Size(265, 25);
            this.txtjumlah.TabIndex = 3;
            this.txtjumlah.ValidationStyle.PasswordChar = '\0';
            this.txtjumlah.Value = "";
            this.txtjumlah.TextChanged += new System.EventHandler(this.angka_TextChanged);
            this.txtjumlah.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.angka_KeyPress);
            this.txtjumlah.KeyDown += new System.Windows.Forms.KeyEventHandler(this.angka_KeyDown);
            // 
            // txtnohp
            // 
            this.txtnohp.CaptionStyle.CaptionSize = 90;
            this.txtnohp.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtnohp.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtnohp.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtnohp.CaptionStyle.TextStyle.Text = "No HP";
            this.txtnohp.Enabled = false;
            this.txtnohp.Location = new System.Drawing.Point(285, 22);
            this.txtnohp.Name = "txtnohp";
            this.txtnohp.Size = new System.Drawing.Size(270, 25);
            this.txtnohp.TabIndex = 2;
            this.txtnohp.ValidationStyle.PasswordChar = '\0';
            this.txtnohp.Value = "";
            // 
            // txtnama
            // 
            this.txtnama.CaptionStyle.CaptionSize = 90;
            this.txtnama.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtnama.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtnama.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtnama.CaptionStyle.TextStyle.Text = "Nama";
            this.txtnama.Enabled = false;
            this.txtnama.Location = new System.Drawing.Point(10, 22);
            this.txtnama.Name = "txtnama";
            this.txtnama.Size = new System.Drawing.Size(265, 25);
            this.txtnama.TabIndex = 1;
            this.txtnama.ValidationStyle.PasswordChar = '\0';
            this.txtnama.Value = "";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.elLabel5);
            this.groupBox1.Controls.Add(this.txtjam);
            this.groupBox1.Controls.Add(this.elLabel4);
            this.groupBox1.Controls.Add(this.txttglberangkat);
            this.groupBox1.Controls.Add(this.txthargatiket);
            this.groupBox1.Controls.Add(this.txtperusahaan);
            this.groupBox1.Controls.Add(this.elLabel3);
            this.groupBox1.Controls.Add(this.cbobis);
            this.groupBox1.Controls.Add(this.elLabel2);
            this.groupBox1.Controls.Add(this.cbotujuan);
            this.groupBox1.Controls.Add(this.elLabel1);
            this.groupBox1.Controls.Add(this.cboasal);
            this.groupBox1.Controls.Add(this.txtnobooking);
            this.groupBox1.Location = new System.Drawing.Point(4, 27);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(565, 150);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Rute";
            // 
            // elLabel5
            // 
            this.elLabel5.Location = new System.Drawing.Point(285, 116);
            this.elLabel5.Name = "elLabel5";
            this.elLabel5.Size = new System.Drawing.Size(90, 25);
            this.elLabel5.TabIndex = 12;
            this.elLabel5.TabStop = false;
            this.elLabel5.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.elLabel5.TextStyle.Text = "Jam";
            // 
            // txtjam
            // 
            this.txtjam.CustomFormat = "HH : mm";
            this.txtjam.Enabled = false;
            this.txtjam.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtjam.Location = new System.Drawing.Point(375, 118);
            this.txtjam.Name = "txtjam";
            this.txtjam.ShowUpDown = true;
            this.txtjam.Size = new System.Drawing.Size(85, 20);
            this.txtjam.TabIndex = 7;
            // 
            // elLabel4
            // 
            this.elLabel4.Location = new System.Drawing.Point(10, 116);
            this.elLabel4.Name = "elLabel4";
            this.elLabel4.Size = new System.Drawing.Size(90, 25);
            this.elLabel4.TabIndex = 11;
            this.elLabel4.TabStop = false;
            this.elLabel4.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.elLabel4.TextStyle.Text = "Berangkat";
            // 
            // txttglberangkat
            // 
            this.txttglberangkat.CustomFormat = "dd/MM/yyyy";
            this.txttglberangkat.Enabled = false;
            this.txttglberangkat.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txttglberangkat.Location = new System.Drawing.Point(100, 118);
            this.txttglberangkat.Name = "txttglberangkat";
            this.txttglberangkat.Size = new System.Drawing.Size(120, 20);
            this.txttglberangkat.TabIndex = 6;
            // 
            // txthargatiket
            // 
            this.txthargatiket.CaptionStyle.CaptionSize = 90;
            this.txthargatiket.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txthargatiket.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txthargatiket.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txthargatiket.CaptionStyle.TextStyle.Text = "Harga";
            this.txthargatiket.Enabled = false;
            this.txthargatiket.Location = new System.Drawing.Point(285, 84);
            this.txthargatiket.Name = "txthargatiket";
            this.txthargatiket.Size = new System.Drawing.Size(270, 25);
            this.txthargatiket.TabIndex = 10;
            this.txthargatiket.ValidationStyle.PasswordChar = '\0';
            this.txthargatiket.Value = "";
            // 
            // txtperusahaan
            // 
            this.txtperusahaan.CaptionStyle.CaptionSize = 90;
            this.txtperusahaan.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtperusahaan.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtperusahaan.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtperusahaan.CaptionStyle.TextStyle.Text = "Perusahaan";
            this.txtperusahaan.Enabled = false;
            this.txtperusahaan.Location = new System.Drawing.Point(285, 52);
            this.txtperusahaan.Name = "txtperusahaan";
            this.txtperusahaan.Size = new System.Drawing.Size(270, 25);
            this.txtperusahaan.TabIndex = 9;
            this.txtperusahaan.ValidationStyle.PasswordChar = '\0';
            this.txtperusahaan.Value = "";
            // 
            // elLabel3
            // 
            this.elLabel3.Location = new System.Drawing.Point(285, 18);
            this.elLabel3.Name = "elLabel3";
            this.elLabel3.Size = new System.Drawing.Size(90, 25);
            this.elLabel3.TabIndex = 8;
            this.elLabel3.TabStop = false;
            this.elLabel3.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.elLabel3.TextStyle.Text = "Bis";
            // 
            // cbobis
            // 
            this.cbobis.FormattingEnabled = true;
            this.cbobis.Location = new System.Drawing.Point(375, 20);
            this.cbobis.Name = "cbobis";
            this.cbobis.Size = new System.Drawing.Size(180, 21);
            this.cbobis.TabIndex = 5;
            this.cbobis.TextChanged += new System.EventHandler(this.cbo_TextChanged);
            // 
            // elLabel2
            // 
            this.elLabel2.Location = new System.Drawing.Point(10, 84);
            this.elLabel2.Name = "elLabel2";
            this.elLabel2.Size = new System.Drawing.Size(90, 25);
            this.elLabel2.TabIndex = 4;
            this.elLabel2.TabStop = false;
            this.elLabel2.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.elLabel2.TextStyle.Text = "Tujuan";
            // 
            // cbotujuan
            // 
            this.cbotujuan.FormattingEnabled = true;
            this.cbotujuan.Location = new System.Drawing.Point(100, 86);
            this.cbotujuan.Name = "cbotujuan";
            this.cbotujuan.Size = new System.Drawing.Size(175, 21);
            this.cbotujuan.TabIndex = 3;
            this.cbotujuan.TextChanged += new System.EventHandler(this.cbo_TextChanged);
            // 
            // elLabel1
            // 
            this.elLabel1.Location = new System.Drawing.Point(10, 52);
            this.elLabel1.Name = "elLabel1";
            this.elLabel1.Size = new System.Drawing.Size(90, 25);
            this.elLabel1.TabIndex = 2;
            this.elLabel1.TabStop = false;
            this.elLabel1.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.elLabel1.TextStyle.Text = "Asal";
            // 
            // cboasal
            // 
            this.cboasal.FormattingEnabled = true;
            this.cboasal.Location = new System.Drawing.Point(100, 54);
            this.cboasal.Name = "cboasal";
            this.cboasal.Size = new System.Drawing.Size(175, 21);
            this.cboasal.TabIndex = 1;
            this.cboasal.TextChanged += new System.EventHandler(this.cbo_TextChanged);
            // 
            // txtnobooking
            // 
            this.txtnobooking.CaptionStyle.CaptionSize = 90;
            this.txtnobooking.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtnobooking.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtnobooking.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtnobooking.CaptionStyle.TextStyle.Text = "No Booking";
            this.txtnobooking.Enabled = false;
            this.txtnobooking.Location = new System.Drawing.Point(10, 19);
            this.txtnobooking.Name = "txtnobooking";
            this.txtnobooking.Size = new System.Drawing.Size(265, 25);
            this.txtnobooking.TabIndex = 0;
            this.txtnobooking.ValidationStyle.PasswordChar = '\0';
            this.txtnobooking.Value = "";
            // 
            // headerButton1
            // 
            this.headerButton1.BackgroundStyle.GradientAngle = 45F;
            this.headerButton1.ToolTipText = "Close";
            // 
            // headerButton3
            // 
            this.headerButton3.BackgroundStyle.GradientAngle = 45F;
            this.headerButton3.ToolTipText = "Refresh";
            // 
            // headerButton4
            // 
            this.headerButton4.BackgroundStyle.GradientAngle = 45F;
            this.headerButton4.ToolTipText = "Save";
            // 
            // headerButton6
            // 
            this.headerButton6.BackgroundStyle.GradientAngle = 45F;
            this.headerButton6.ToolTipText = "Add";
            // 
            // frmjualtiketbis
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(920, 380);
            this.ControlBox = false;
            this.Controls.Add(this.elRichPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmjualtiketbis";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmjualtiketbis_Load);
            this.Resize += new System.EventHandler(this.frmjualtiketbis_Resize);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmjualtiketbis_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).EndInit();
            this.elRichPanel1.ResumeLayout(false);
            this.gtotal.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtcetak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtsisa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtbayar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtjumlahuang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtdiskon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txttotal)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtketerangan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtjumlah)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnohp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnama)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.elLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txthargatiket)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtperusahaan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnobooking)).EndInit();
            this.ResumeLayout(false);

        }

        private Klik.Windows.Forms.v1.EntryLib.ELRichPanel elRichPanel1;
        private System.Windows.Forms.GroupBox gtotal;
        private System.Windows.Forms.GroupBox groupBox3;
        private DevComponents.DotNetBar.ButtonX buttonX4;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtcetak;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtsisa;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtbayar;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtjumlahuang;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtdiskon;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txttotal;
        private System.Windows.Forms.GroupBox groupBox2;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtketerangan;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtjumlah;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtnohp;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtnama;
        private System.Windows.Forms.GroupBox groupBox1;
        private Klik.Windows.Forms.v1.EntryLib.ELLabel elLabel5;
        private System.Windows.Forms.DateTimePicker txtjam;
        private Klik.Windows.Forms.v1.EntryLib.ELLabel elLabel4;
        private System.Windows.Forms.DateTimePicker txttglberangkat;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txthargatiket;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtperusahaan;
        private Klik.Windows.Forms.v1.EntryLib.ELLabel elLabel3;
        private System.Windows.Forms.ComboBox cbobis;
        private Klik.Windows.Forms.v1.EntryLib.ELLabel elLabel2;
        private System.Windows.Forms.ComboBox cbotujuan;
        private Klik.Windows.Forms.v1.EntryLib.ELLabel elLabel1;
        private System.Windows.Forms.ComboBox cboasal;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtnobooking;
        private Klik.Windows.Forms.v1.Common.HeaderButton headerButton1;
        private Klik.Windows.Forms.v1.Common.HeaderButton headerButton3;
        private Klik.Windows.Forms.v1.Common.HeaderButton headerButton4;
        private Klik.Windows.Forms.v1.Common.HeaderButton headerButton6;
    }
}
