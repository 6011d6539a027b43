namespace TiketingAPP
{
    partial class frmentryslipgaji
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.elRichPanel1 = new Klik.Windows.Forms.v1.EntryLib.ELRichPanel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cboperiode = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cbocabang = new System.Windows.Forms.ComboBox();
            this.txtnama = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtjabatan = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtgajipokok = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txttunjab = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txttunkes = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtmakan = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtbonprestasi = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtbonpendapatan = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtbonnonlibur = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtdll = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtjenisbonus = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txttotal = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtbon = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtjenisbon = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtsimpanan = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtpajak = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtnet = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.headerButton1 = new Klik.Windows.Forms.v1.Common.HeaderButton();
            this.headerButton2 = new Klik.Windows.Forms.v1.Common.HeaderButton();
            this.headerButton3 = new Klik.Windows.Forms.v1.Common.HeaderButton();
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).BeginInit();
            this.elRichPanel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtnama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtjabatan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtgajipokok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txttunjab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txttunkes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtmakan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtbonprestasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtbonpendapatan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtbonnonlibur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtdll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtjenisbonus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txttotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtjenisbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtsimpanan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtpajak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnet)).BeginInit();
            this.SuspendLayout();
            // 
            // elRichPanel1
            // 
            this.elRichPanel1.ContainerStyle.BackgroundStyle.GradientAngle = 45F;
            this.elRichPanel1.Controls.Add(this.groupBox1);
            this.elRichPanel1.Controls.Add(this.groupBox2);
            this.elRichPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.elRichPanel1.Expanded = true;
            this.elRichPanel1.FooterStyle.BackgroundStyle.GradientAngle = 45F;
            this.elRichPanel1.FooterStyle.ButtonStyle.Buttons.Add(this.headerButton1);
            this.elRichPanel1.FooterStyle.ButtonStyle.Buttons.Add(this.headerButton2);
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
            this.elRichPanel1.HeaderStyle.TextStyle.Text = "Entry Slip Gaji";
            this.elRichPanel1.Location = new System.Drawing.Point(0, 0);
            this.elRichPanel1.Name = "elRichPanel1";
            this.elRichPanel1.Padding = new System.Windows.Forms.Padding(1, 24, 1, 40);
            this.elRichPanel1.Size = new System.Drawing.Size(700, 495);
            this.elRichPanel1.TabIndex = 8;
            this.elRichPanel1.FooterButtonClick += new Klik.Windows.Forms.v1.Common.KPanelControlBase.HeaderButtonClickEventHandler(this.elRichPanel1_FooterButtonClick);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.cboperiode);
            this.groupBox1.Controls.Add(this.txtnama);
            this.groupBox1.Controls.Add(this.txtjabatan);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.cbocabang);
            this.groupBox1.Controls.Add(this.txtgajipokok);
            this.groupBox1.Controls.Add(this.txttunjab);
            this.groupBox1.Controls.Add(this.txttunkes);
            this.groupBox1.Controls.Add(this.txtmakan);
            this.groupBox1.Controls.Add(this.txtbonprestasi);
            this.groupBox1.Controls.Add(this.txtbonpendapatan);
            this.groupBox1.Controls.Add(this.txtbonnonlibur);
            this.groupBox1.Controls.Add(this.txtdll);
            this.groupBox1.Controls.Add(this.txtjenisbonus);
            this.groupBox1.Location = new System.Drawing.Point(4, 27);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(340, 425);
            this.groupBox1.TabIndex = 16;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Karyawan";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(12, 22);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "Periode";
            // 
            // cboperiode
            // 
            this.cboperiode.FormattingEnabled = true;
            this.cboperiode.Location = new System.Drawing.Point(132, 19);
            this.cboperiode.Name = "cboperiode";
            this.cboperiode.Size = new System.Drawing.Size(172, 21);
            this.cboperiode.TabIndex = 1;
            // 
            // txtnama
            // 
            this.txtnama.CaptionStyle.CaptionSize = 120;
            this.txtnama.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtnama.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtnama.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtnama.CaptionStyle.TextStyle.Text = "Nama";
            this.txtnama.Location = new System.Drawing.Point(12, 50);
            this.txtnama.Name = "txtnama";
            this.txtnama.Size = new System.Drawing.Size(292, 25);
            this.txtnama.TabIndex = 2;
            this.txtnama.ValidationStyle.PasswordChar = '\0';
            this.txtnama.Value = "";
            // 
            // txtjabatan
            // 
            this.txtjabatan.CaptionStyle.CaptionSize = 120;
            this.txtjabatan.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtjabatan.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtjabatan.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtjabatan.CaptionStyle.TextStyle.Text = "Jabatan";
            this.txtjabatan.Location = new System.Drawing.Point(12, 81);
            this.txtjabatan.Name = "txtjabatan";
            this.txtjabatan.Size = new System.Drawing.Size(292, 25);
            this.txtjabatan.TabIndex = 3;
            this.txtjabatan.ValidationStyle.PasswordChar = '\0';
            this.txtjabatan.Value = "";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(12, 115);
            this.label2.Name = "label2";
            this.label2.TabIndex = 4;
            this.label2.Text = "Cabang";
            // 
            // cbocabang
            // 
            this.cbocabang.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbocabang.FormattingEnabled = true;
            this.cbocabang.Location = new System.Drawing.Point(132, 112);
            this.cbocabang.Name = "cbocabang";
            this.cbocabang.Size = new System.Drawing.Size(172, 21);
            this.cbocabang.TabIndex = 5;
            // 
            // txtgajipokok
            // 
            this.txtgajipokok.CaptionStyle.CaptionSize = 120;
            this.txtgajipokok.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtgajipokok.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtgajipokok.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtgajipokok.CaptionStyle.TextStyle.Text = "Gaji Pokok";
            this.txtgajipokok.Location = new System.Drawing.Point(12, 143);
            this.txtgajipokok.Name = "txtgajipokok";
            this.txtgajipokok.Size = new System.Drawing.Size(292, 25);
            this.txtgajipokok.TabIndex = 6;
            this.txtgajipokok.ValidationStyle.PasswordChar = '\0';
            this.txtgajipokok.ValidationStyle.ValidationType = Klik.Windows.Forms.v1.EntryLib.ValidationTypes.Numeric;
            this.txtgajipokok.Value = "";
            this.txtgajipokok.TextChanged += new System.EventHandler(this.txtgajipokok_TextChanged);
            // 
            // txttunjab
            // 
            this.txttunjab.CaptionStyle.CaptionSize = 120;
            this.txttunjab.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txttunjab.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txttunjab.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txttunjab.CaptionStyle.TextStyle.Text = "Tunj. Jabatan";
            this.txttunjab.Location = new System.Drawing.Point(12, 174);
            this.txttunjab.Name = "txttunjab";
            this.txttunjab.Size = new System.Drawing.Size(292, 25);
            this.txttunjab.TabIndex = 7;
            this.txttunjab.ValidationStyle.PasswordChar = '\0';
            this.txttunjab.ValidationStyle.ValidationType = Klik.Windows.Forms.v1.EntryLib.ValidationTypes.Numeric;
            this.txttunjab.Value = "";
            this.txttunjab.TextChanged += new System.EventHandler(this.txtgajipokok_TextChanged);
            // 
            // txttunkes
            // 
            this.txttunkes.CaptionStyle.CaptionSize = 120;
            this.txttunkes.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txttunkes.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txttunkes.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txttunkes.CaptionStyle.TextStyle.Text = "Tunj. Kesehatan";
            this.txttunkes.Location = new System.Drawing.Point(12, 205);
            this.txttunkes.Name = "txttunkes";
            this.txttunkes.Size = new System.Drawing.Size(292, 25);
            this.txttunkes.TabIndex = 8;
            this.txttunkes.ValidationStyle.PasswordChar = '\0';
            this.txttunkes.ValidationStyle.ValidationType = Klik.Windows.Forms.v1.EntryLib.ValidationTypes.Numeric;
            this.txttunkes.Value = "";
            this.txttunkes.TextChanged += new System.EventHandler(this.txtgajipokok_TextChanged);
            // 
            // txtmakan
            // 
            this.txtmakan.CaptionStyle.CaptionSize = 120;
            this.txtmakan.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtmakan.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtmakan.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtmakan.CaptionStyle.TextStyle.Text = "Uang Makan";
            this.txtmakan.Location = new System.Drawing.Point(12, 236);
            this.txtmakan.Name = "txtmakan";
            this.txtmakan.Size = new System.Drawing.Size(292, 25);
            this.txtmakan.TabIndex = 9;
            this.txtmakan.ValidationStyle.PasswordChar = '\0';
            this.txtmakan.ValidationStyle.ValidationType = Klik.Windows.Forms.v1.EntryLib.ValidationTypes.Numeric;
            this.txtmakan.Value = "";
            this.txtmakan.TextChanged += new System.EventHandler(this.txtgajipokok_TextChanged);
            // 
            // txtbonprestasi
            // 
            this.txtbonprestasi.CaptionStyle.CaptionSize = 120;
            this.txtbonprestasi.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtbonprestasi.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtbonprestasi.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtbonprestasi.CaptionStyle.TextStyle.Text = "Bonus Prestasi";
            this.txtbonprestasi.Location = new System.Drawing.Point(12, 267);
            this.txtbonprestasi.Name = "txtbonprestasi";
            this.txtbonprestasi.Size = new System.Drawing.Size(292, 25);
            this.txtbonprestasi.TabIndex = 10;
            this.txtbonprestasi.ValidationStyle.PasswordChar = '\0';
            this.txtbonprestasi.ValidationStyle.ValidationType = Klik.Windows.Forms.v1.EntryLib.ValidationTypes.Numeric;
            this.txtbonprestasi.Value = "";
            this.txtbonprestasi.TextChanged += new System.EventHandler(this.txtgajipokok_TextChanged);
            // 
            // txtbonpendapatan
            // 
            this.txtbonpendapatan.CaptionStyle.CaptionSize = 120;
            this.txtbonpendapatan.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtbonpendapatan.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtbonpendapatan.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtbonpendapatan.CaptionStyle.TextStyle.Text = "Bonus Pendapatan";
            this.txtbonpendapatan.Location = new System.Drawing.Point(12, 298);
            this.txtbonpendapatan.Name = "txtbonpendapatan";
            this.txtbonpendapatan.Size = new System.Drawing.Size(292, 25);
            this.txtbonpendapatan.TabIndex = 11;
            this.txtbonpendapatan.ValidationStyle.PasswordChar = '\0';
            this.txtbonpendapatan.ValidationStyle.ValidationType = Klik.Windows.Forms.v1.EntryLib.ValidationTypes.Numeric;
            this.txtbonpendapatan.Value = "";
            this.txtbonpendapatan.TextChanged += new System.EventHandler(this.txtgajipokok_TextChanged);
            // 
            // txtbonnonlibur
            // 
            this.txtbonnonlibur.CaptionStyle.CaptionSize = 120;
            this.txtbonnonlibur.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtbonnonlibur.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtbonnonlibur.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtbonnonlibur.CaptionStyle.TextStyle.Text = "Bonus Non Libur";
            this.txtbonnonlibur.Location = new System.Drawing.Point(12, 329);
            this.txtbonnonlibur.Name = "txtbonnonlibur";
            this.txtbonnonlibur.Size = new System.Drawing.Size(292, 25);
            this.txtbonnonlibur.TabIndex = 12;
            this.txtbonnonlibur.ValidationStyle.PasswordChar = '\0';
            this.txtbonnonlibur.ValidationStyle.ValidationType = Klik.Windows.Forms.v1.EntryLib.ValidationTypes.Numeric;
            this.txtbonnonlibur.Value = "";
            this.txtbonnonlibur.TextChanged += new System.EventHandler(this.txtgajipokok_TextChanged);
            // 
            // txtdll
            // 
            this.txtdll.CaptionStyle.CaptionSize = 120;
            this.txtdll.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtdll.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtdll.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdll.CaptionStyle.TextStyle.Text = "Lain-lain";
            this.txtdll.Location = new System.Drawing.Point(12, 360);
            this.txtdll.Name = "txtdll";
            this.txtdll.Size = new System.Drawing.Size(292, 25);
            this.txtdll.TabIndex = 13;
            this.txtdll.ValidationStyle.PasswordChar = '\0';
            this.txtdll.ValidationStyle.ValidationType = Klik.Windows.Forms.v1.EntryLib.ValidationTypes.Numeric;
            this.txtdll.Value = "";
            this.txtdll.TextChanged += new System.EventHandler(this.txtgajipokok_TextChanged);
            // 
            // txtjenisbonus
            // 
            this.txtjenisbonus.CaptionStyle.CaptionSize = 120;
            this.txtjenisbonus.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtjenisbonus.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtjenisbonus.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtjenisbonus.CaptionStyle.TextStyle.Text = "Jenis Bonus";
            this.txtjenisbonus.Location = new System.Drawing.Point(12, 391);
            this.txtjenisbonus.Name = "txtjenisbonus";
            this.txtjenisbonus.Size = new System.Drawing.Size(292, 25);
            this.txtjenisbonus.TabIndex = 14;
            this.txtjenisbonus.ValidationStyle.PasswordChar = '\0';
            this.txtjenisbonus.Value = "";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txttotal);
            this.groupBox2.Controls.Add(this.txtbon);
            this.groupBox2.Controls.Add(this.txtjenisbon);
            this.groupBox2.Controls.Add(this.txtsimpanan);
            this.groupBox2.Controls.Add(this.txtpajak);
            this.groupBox2.Controls.Add(this.txtnet);
            this.groupBox2.Location = new System.Drawing.Point(350, 27);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(340, 210);
            this.groupBox2.TabIndex = 17;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Potongan";
            // 
            // txttotal
            // 
            this.txttotal.CaptionStyle.CaptionSize = 120;
            this.txttotal.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txttotal.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txttotal.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txttotal.CaptionStyle.TextStyle.Text = "Jumlah Total";
            this.txttotal.Enabled = false;
            this.txttotal.Location = new System.Drawing.Point(12, 19);
            this.txttotal.Name = "txttotal";
            this.txttotal.Size = new System.Drawing.Size(292, 25);
            this.txttotal.TabIndex = 15;
            this.txttotal.ValidationStyle.PasswordChar = '\0';
            this.txttotal.ValidationStyle.ValidationType = Klik.Windows.Forms.v1.EntryLib.ValidationTypes.Numeric;
            this.txttotal.Value = "";
            // 
            // txtbon
            // 
            this.txtbon.CaptionStyle.CaptionSize = 120;
            this.txtbon.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtbon.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtbon.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtbon.CaptionStyle.TextStyle.Text = "Potongan Bon";
            this.txtbon.Location = new System.Drawing.Point(12, 50);
            this.txtbon.Name = "txtbon";
            this.txtbon.Size = new System.Drawing.Size(292, 25);
            this.txtbon.TabIndex = 16;
            this.txtbon.ValidationStyle.PasswordChar = '\0';
            this.txtbon.ValidationStyle.ValidationType = Klik.Windows.Forms.v1.EntryLib.ValidationTypes.Numeric;
            this.txtbon.Value = "";
            this.txtbon.TextChanged += new System.EventHandler(this.txtgajipokok_TextChanged);
            // 
            // txtjenisbon
            // 
            this.txtjenisbon.CaptionStyle.CaptionSize = 120;
            this.txtjenisbon.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtjenisbon.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtjenisbon.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtjenisbon.CaptionStyle.TextStyle.Text = "Jenis Bon";
            this.txtjenisbon.Location = new System.Drawing.Point(12, 81);
            this.txtjenisbon.Name = "txtjenisbon";
            this.txtjenisbon.Size = new System.Drawing.Size(292, 25);
            this.txtjenisbon.TabIndex = 17;
            this.txtjenisbon.ValidationStyle.PasswordChar = '\0';
            this.txtjenisbon.Value = "";
            // 
            // txtsimpanan
            // 
            this.txtsimpanan.CaptionStyle.CaptionSize = 120;
            this.txtsimpanan.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtsimpanan.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtsimpanan.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtsimpanan.CaptionStyle.TextStyle.Text = "Simpanan Wajib";
            this.txtsimpanan.Location = new System.Drawing.Point(12, 112);
            this.txtsimpanan.Name = "txtsimpanan";
            this.txtsimpanan.Size = new System.Drawing.Size(292, 25);
            this.txtsimpanan.TabIndex = 18;
            this.txtsimpanan.ValidationStyle.PasswordChar = '\0';
            this.txtsimpanan.ValidationStyle.ValidationType = Klik.Windows.Forms.v1.EntryLib.ValidationTypes.Numeric;
            this.txtsimpanan.Value = "";
            this.txtsimpanan.TextChanged += new System.EventHandler(this.txtgajipokok_TextChanged);
            // 
            // txtpajak
            // 
            this.txtpajak.CaptionStyle.CaptionSize = 120;
            this.txtpajak.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtpajak.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtpajak.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtpajak.CaptionStyle.TextStyle.Text = "Pajak";
            this.txtpajak.Location = new System.Drawing.Point(12, 143);
            this.txtpajak.Name = "txtpajak";
            this.txtpajak.Size = new System.Drawing.Size(292, 25);
            this.txtpajak.TabIndex = 19;
            this.txtpajak.ValidationStyle.PasswordChar = '\0';
            this.txtpajak.ValidationStyle.ValidationType = Klik.Windows.Forms.v1.EntryLib.ValidationTypes.Numeric;
            this.txtpajak.Value = "";
            this.txtpajak.TextChanged += new System.EventHandler(this.txtgajipokok_TextChanged);
            // 
            // txtnet
            // 
            this.txtnet.CaptionStyle.CaptionSize = 120;
            this.txtnet.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtnet.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtnet.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtnet.CaptionStyle.TextStyle.Text = "Gaji Bersih";
            this.txtnet.Enabled = false;
            this.txtnet.Location = new System.Drawing.Point(12, 174);
            this.txtnet.Name = "txtnet";
            this.txtnet.Size = new System.Drawing.Size(292, 25);
            this.txtnet.TabIndex = 20;
            this.txtnet.ValidationStyle.PasswordChar = '\0';
            this.txtnet.ValidationStyle.ValidationType = Klik.Windows.Forms.v1.EntryLib.ValidationTypes.Numeric;
            this.txtnet.Value = "";
            // 
            // headerButton1
            // 
            this.headerButton1.BackgroundStyle.GradientAngle = 45F;
            this.headerButton1.ToolTipText = "Close";
            // 
            // headerButton2
            // 
            this.headerButton2.BackgroundStyle.GradientAngle = 45F;
            this.headerButton2.ToolTipText = "Save";
            // 
            // headerButton3
            // 
            this.headerButton3.BackgroundStyle.GradientAngle = 45F;
            this.headerButton3.ToolTipText = "Add";
            // 
            // frmentryslipgaji
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 495);
            this.Controls.Add(this.elRichPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmentryslipgaji";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Entry Slip Gaji";
            this.Load += new System.EventHandler(this.frmentryslipgaji_Load);
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).EndInit();
            this.elRichPanel1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtnama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtjabatan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtgajipokok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txttunjab)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txttunkes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtmakan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtbonprestasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtbonpendapatan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtbonnonlibur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtdll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtjenisbonus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txttotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtjenisbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtsimpanan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtpajak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnet)).EndInit();
            this.ResumeLayout(false);

        }

        private Klik.Windows.Forms.v1.EntryLib.ELRichPanel elRichPanel1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cboperiode;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cbocabang;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtnama;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtjabatan;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtgajipokok;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txttunjab;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txttunkes;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtmakan;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtbonprestasi;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtbonpendapatan;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtbonnonlibur;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtdll;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtjenisbonus;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txttotal;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtbon;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtjenisbon;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtsimpanan;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtpajak;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtnet;
        private Klik.Windows.Forms.v1.Common.HeaderButton headerButton1;
        private Klik.Windows.Forms.v1.Common.HeaderButton headerButton2;
        private Klik.Windows.Forms.v1.Common.HeaderButton headerButton3;
    }
}
