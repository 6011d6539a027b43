namespace TiketingAPP.CetakTiket
{
    partial class frmtravel
    {
        private System.ComponentModel.IContainer components = null;
        private static frmtravel sForm = null;
        public static frmtravel Instance()
        {
            if (sForm == null)
            {
                sForm = new frmtravel();
            }
            return sForm;
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
            if (sForm == this) sForm = null;
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.elRichPanel1 = new Klik.Windows.Forms.v1.EntryLib.ELRichPanel();
            this.dataGridViewX1 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.elContainer1 = new Klik.Windows.Forms.v1.EntryLib.ELContainer();
            this.elComboBox1 = new Klik.Windows.Forms.v1.EntryLib.ELComboBox();
            this.elEntryBox1 = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.elLabel1 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.elButton1 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.elButton2 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.contextMenuBar1 = new DevComponents.DotNetBar.ContextMenuBar();
            this.buttonItem1 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem5 = new DevComponents.DotNetBar.ButtonItem();
            this.elGroupBox1 = new Klik.Windows.Forms.v1.EntryLib.ELGroupBox();
            this.txtnobukti = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.cbostatus = new Klik.Windows.Forms.v1.EntryLib.ELComboBox();
            this.txtnotiket = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.elButton3 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.elButton4 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.elGroupBox2 = new Klik.Windows.Forms.v1.EntryLib.ELGroupBox();
            this.txtnobukti2 = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.elComboBox2 = new Klik.Windows.Forms.v1.EntryLib.ELComboBox();
            this.txtpnawal = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtpnakhir = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtharga = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtcash = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtketerangan = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.elButton5 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.elButton6 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).BeginInit();
            this.elRichPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elContainer1)).BeginInit();
            this.elContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elEntryBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elGroupBox1)).BeginInit();
            this.elGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtnobukti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbostatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnotiket)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elGroupBox2)).BeginInit();
            this.elGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtnobukti2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtpnawal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtpnakhir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtharga)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtcash)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtketerangan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton6)).BeginInit();
            this.SuspendLayout();
            // 
            // elRichPanel1
            // 
            this.elRichPanel1.ContainerStyle.BackgroundStyle.GradientAngle = 45F;
            this.elRichPanel1.Controls.Add(this.contextMenuBar1);
            this.elRichPanel1.Controls.Add(this.elGroupBox2);
            this.elRichPanel1.Controls.Add(this.elGroupBox1);
            this.elRichPanel1.Controls.Add(this.dataGridViewX1);
            this.elRichPanel1.Controls.Add(this.elContainer1);
            this.elRichPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.elRichPanel1.Expanded = true;
            this.elRichPanel1.FooterStyle.BackgroundStyle.GradientAngle = 45F;
            this.elRichPanel1.FooterStyle.FlashStyle.GradientAngle = 0F;
            this.elRichPanel1.FooterStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elRichPanel1.FooterStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elRichPanel1.FooterStyle.TextStyle.Text = "Ticketing Soft";
            this.elRichPanel1.HeaderStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elRichPanel1.HeaderStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elRichPanel1.HeaderStyle.Height = 24;
            this.elRichPanel1.HeaderStyle.TextStyle.Text = "Cetak Tiket Penjualan Travel";
            this.elRichPanel1.Location = new System.Drawing.Point(0, 0);
            this.elRichPanel1.Name = "elRichPanel1";
            this.elRichPanel1.Padding = new System.Windows.Forms.Padding(1, 24, 1, 16);
            this.elRichPanel1.Size = new System.Drawing.Size(651, 464);
            this.elRichPanel1.TabIndex = 0;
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
            this.dataGridViewX1.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dataGridViewX1.Location = new System.Drawing.Point(1, 106);
            this.dataGridViewX1.Name = "dataGridViewX1";
            this.dataGridViewX1.ReadOnly = true;
            this.dataGridViewX1.Size = new System.Drawing.Size(649, 342);
            this.dataGridViewX1.TabIndex = 2;
            this.dataGridViewX1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewX1_CellClick);
            // 
            // elContainer1
            // 
            this.elContainer1.Controls.Add(this.elComboBox1);
            this.elContainer1.Controls.Add(this.elEntryBox1);
            this.elContainer1.Controls.Add(this.elLabel1);
            this.elContainer1.Controls.Add(this.dateTimePicker1);
            this.elContainer1.Controls.Add(this.elButton1);
            this.elContainer1.Controls.Add(this.elButton2);
            this.elContainer1.Dock = System.Windows.Forms.DockStyle.Top;
            this.elContainer1.Location = new System.Drawing.Point(1, 24);
            this.elContainer1.Name = "elContainer1";
            this.elContainer1.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.elContainer1.Size = new System.Drawing.Size(649, 82);
            this.elContainer1.TabIndex = 1;
            // 
            // elComboBox1
            // 
            this.elComboBox1.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.elComboBox1.CaptionStyle.TextStyle.Text = "Filter";
            this.elComboBox1.Items.Add(new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem("No Resi"));
            this.elComboBox1.Items.Add(new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem("Travel"));
            this.elComboBox1.Items.Add(new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem("Tujuan"));
            this.elComboBox1.Items.Add(new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem("Tanggal Berangkat"));
            this.elComboBox1.Location = new System.Drawing.Point(7, 17);
            this.elComboBox1.Name = "elComboBox1";
            this.elComboBox1.Size = new System.Drawing.Size(221, 25);
            this.elComboBox1.TabIndex = 1;
            // 
            // elEntryBox1
            // 
            this.elEntryBox1.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.elEntryBox1.CaptionStyle.TextStyle.Text = "Parameter";
            this.elEntryBox1.Location = new System.Drawing.Point(245, 17);
            this.elEntryBox1.Name = "elEntryBox1";
            this.elEntryBox1.Size = new System.Drawing.Size(180, 25);
            this.elEntryBox1.TabIndex = 2;
            this.elEntryBox1.ValidationStyle.PasswordChar = '\0';
            this.elEntryBox1.Value = "";
            // 
            // elLabel1
            // 
            this.elLabel1.Location = new System.Drawing.Point(7, 48);
            this.elLabel1.Name = "elLabel1";
            this.elLabel1.Size = new System.Drawing.Size(100, 23);
            this.elLabel1.TabIndex = 3;
            this.elLabel1.TabStop = false;
            this.elLabel1.TextStyle.Text = "Tanggal Berangkat";
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.CustomFormat = "dd/MM/yyyy";
            this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker1.Location = new System.Drawing.Point(110, 51);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(118, 20);
            this.dateTimePicker1.TabIndex = 4;
            // 
            // elButton1
            // 
            this.elButton1.Location = new System.Drawing.Point(245, 48);
            this.elButton1.Name = "elButton1";
            this.elButton1.Size = new System.Drawing.Size(75, 23);
            this.elButton1.TabIndex = 5;
            this.elButton1.TextStyle.Text = "Cari";
            this.elButton1.Click += new System.EventHandler(this.elButton1_Click);
            // 
            // elButton2
            // 
            this.elButton2.Location = new System.Drawing.Point(326, 48);
            this.elButton2.Name = "elButton2";
            this.elButton2.Size = new System.Drawing.Size(75, 23);
            this.elButton2.TabIndex = 6;
            this.elButton2.TextStyle.Text = "Refresh";
            this.elButton2.Click += new System.EventHandler(this.elButton2_Click);
            // 
            // contextMenuBar1
            // 
            this.contextMenuBar1.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.contextMenuBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1});
            this.contextMenuBar1.Location = new System.Drawing.Point(461, 191);
            this.contextMenuBar1.Name = "contextMenuBar1";
            this.contextMenuBar1.Size = new System.Drawing.Size(75, 25);
            this.contextMenuBar1.Stretch = true;
            this.contextMenuBar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.contextMenuBar1.TabIndex = 3;
            this.contextMenuBar1.TabStop = false;
            this.contextMenuBar1.Text = "contextMenuBar1";
            // 
            // buttonItem1
            // 
            this.buttonItem1.AutoExpandOnClick = true;
            this.buttonItem1.Name = "buttonItem1";
            this.buttonItem1.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem2,
            this.buttonItem5});
            this.buttonItem1.Text = "buttonItem1";
            // 
            // buttonItem2
            // 
            this.buttonItem2.Name = "buttonItem2";
            this.buttonItem2.Text = "Cetak Tiket";
            this.buttonItem2.Click += new System.EventHandler(this.buttonItem2_Click);
            // 
            // buttonItem5
            // 
            this.buttonItem5.Name = "buttonItem5";
            this.buttonItem5.Text = "Pembatalan";
            this.buttonItem5.Click += new System.EventHandler(this.buttonItem5_Click);
            // 
            // elGroupBox1
            // 
            this.elGroupBox1.CaptionStyle.BackgroundStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elGroupBox1.CaptionStyle.BackgroundStyle.SolidColor = System.Drawing.SystemColors.ActiveCaption;
            this.elGroupBox1.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.elGroupBox1.CaptionStyle.TextStyle.ForeColor = System.Drawing.SystemColors.Window;
            this.elGroupBox1.CaptionStyle.TextStyle.Text = "Cetak Tiket";
            this.elGroupBox1.CaptionStyle.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elGroupBox1.Controls.Add(this.txtnobukti);
            this.elGroupBox1.Controls.Add(this.cbostatus);
            this.elGroupBox1.Controls.Add(this.txtnotiket);
            this.elGroupBox1.Controls.Add(this.elButton3);
            this.elGroupBox1.Controls.Add(this.elButton4);
            this.elGroupBox1.Location = new System.Drawing.Point(4, 112);
            this.elGroupBox1.Name = "elGroupBox1";
            this.elGroupBox1.Padding = new System.Windows.Forms.Padding(4, 27, 4, 3);
            this.elGroupBox1.Size = new System.Drawing.Size(213, 164);
            this.elGroupBox1.TabIndex = 5;
            this.elGroupBox1.Visible = false;
            // 
            // txtnobukti
            // 
            this.txtnobukti.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtnobukti.CaptionStyle.TextStyle.Text = "No Bukti/Resi";
            this.txtnobukti.Enabled = false;
            this.txtnobukti.Location = new System.Drawing.Point(12, 36);
            this.txtnobukti.Name = "txtnobukti";
            this.txtnobukti.Size = new System.Drawing.Size(195, 25);
            this.txtnobukti.TabIndex = 1;
            this.txtnobukti.ValidationStyle.PasswordChar = '\0';
            this.txtnobukti.Value = "";
            // 
            // cbostatus
            // 
            this.cbostatus.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbostatus.CaptionStyle.TextStyle.Text = "Status";
            this.cbostatus.Items.Add(new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem("Tercetak"));
            this.cbostatus.Location = new System.Drawing.Point(12, 67);
            this.cbostatus.Name = "cbostatus";
            this.cbostatus.Size = new System.Drawing.Size(195, 25);
            this.cbostatus.TabIndex = 2;
            // 
            // txtnotiket
            // 
            this.txtnotiket.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtnotiket.CaptionStyle.TextStyle.Text = "No Tiket";
            this.txtnotiket.Location = new System.Drawing.Point(12, 98);
            this.txtnotiket.Name = "txtnotiket";
            this.txtnotiket.Size = new System.Drawing.Size(195, 25);
            this.txtnotiket.TabIndex = 3;
            this.txtnotiket.ValidationStyle.PasswordChar = '\0';
            this.txtnotiket.Value = "";
            // 
            // elButton3
            // 
            this.elButton3.Location = new System.Drawing.Point(132, 129);
            this.elButton3.Name = "elButton3";
            this.elButton3.Size = new System.Drawing.Size(75, 23);
            this.elButton3.TabIndex = 4;
            this.elButton3.TextStyle.Text = "Simpan";
            this.elButton3.Click += new System.EventHandler(this.elButton3_Click);
            // 
            // elButton4
            // 
            this.elButton4.Location = new System.Drawing.Point(51, 129);
            this.elButton4.Name = "elButton4";
            this.elButton4.Size = new System.Drawing.Size(75, 23);
            this.elButton4.TabIndex = 5;
            this.elButton4.TextStyle.Text = "Tutup";
            this.elButton4.Click += new System.EventHandler(this.elButton4_Click);
            // 
            // elGroupBox2
            // 
            this.elGroupBox2.CaptionStyle.BackgroundStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elGroupBox2.CaptionStyle.BackgroundStyle.SolidColor = System.Drawing.SystemColors.ActiveCaption;
            this.elGroupBox2.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.elGroupBox2.CaptionStyle.TextStyle.ForeColor = System.Drawing.SystemColors.Window;
            this.elGroupBox2.CaptionStyle.TextStyle.Text = "Pembatalan";
            this.elGroupBox2.CaptionStyle.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elGroupBox2.Controls.Add(this.txtnobukti2);
            this.elGroupBox2.Controls.Add(this.elComboBox2);
            this.elGroupBox2.Controls.Add(this.txtpnawal);
            this.elGroupBox2.Controls.Add(this.txtpnakhir);
            this.elGroupBox2.Controls.Add(this.txtharga);
            this.elGroupBox2.Controls.Add(this.txtcash);
            this.elGroupBox2.Controls.Add(this.txtketerangan);
            this.elGroupBox2.Controls.Add(this.elButton6);
            this.elGroupBox2.Controls.Add(this.elButton5);
            this.elGroupBox2.Location = new System.Drawing.Point(16, 106);
            this.elGroupBox2.Name = "elGroupBox2";
            this.elGroupBox2.Padding = new System.Windows.Forms.Padding(4, 27, 4, 3);
            this.elGroupBox2.Size = new System.Drawing.Size(213, 287);
            this.elGroupBox2.TabIndex = 6;
            this.elGroupBox2.Visible = false;
            // 
            // txtnobukti2
            // 
            this.txtnobukti2.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtnobukti2.CaptionStyle.TextStyle.Text = "No Bukti/Resi";
            this.txtnobukti2.Enabled = false;
            this.txtnobukti2.Location = new System.Drawing.Point(12, 36);
            this.txtnobukti2.Name = "txtnobukti2";
            this.txtnobukti2.Size = new System.Drawing.Size(195, 25);
            this.txtnobukti2.TabIndex = 1;
            this.txtnobukti2.ValidationStyle.PasswordChar = '\0';
            this.txtnobukti2.Value = "";
            // 
            // elComboBox2
            // 
            this.elComboBox2.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.elComboBox2.CaptionStyle.TextStyle.Text = "Status";
            this.elComboBox2.Items.Add(new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem("Batal - Penumpang"));
            this.elComboBox2.Items.Add(new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem("Batal - Kehabisan Tiket"));
            this.elComboBox2.Location = new System.Drawing.Point(12, 67);
            this.elComboBox2.Name = "elComboBox2";
            this.elComboBox2.Size = new System.Drawing.Size(195, 25);
            this.elComboBox2.TabIndex = 2;
            // 
            // txtpnawal
            // 
            this.txtpnawal.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtpnawal.CaptionStyle.TextStyle.Text = "Jml PN Awal";
            this.txtpnawal.Enabled = false;
            this.txtpnawal.Location = new System.Drawing.Point(12, 98);
            this.txtpnawal.Name = "txtpnawal";
            this.txtpnawal.Size = new System.Drawing.Size(195, 25);
            this.txtpnawal.TabIndex = 3;
            this.txtpnawal.ValidationStyle.PasswordChar = '\0';
            this.txtpnawal.ValidationStyle.ValidationType = Klik.Windows.Forms.v1.EntryLib.ValidationTypes.Numeric;
            this.txtpnawal.Value = 0;
            // 
            // txtpnakhir
            // 
            this.txtpnakhir.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtpnakhir.CaptionStyle.TextStyle.Text = "Jml PN Akhir";
            this.txtpnakhir.Location = new System.Drawing.Point(12, 129);
            this.txtpnakhir.Name = "txtpnakhir";
            this.txtpnakhir.Size = new System.Drawing.Size(195, 25);
            this.txtpnakhir.TabIndex = 4;
            this.txtpnakhir.ValidationStyle.PasswordChar = '\0';
            this.txtpnakhir.ValidationStyle.ValidationType = Klik.Windows.Forms.v1.EntryLib.ValidationTypes.Numeric;
            this.txtpnakhir.Value = 0;
            // 
            // txtharga
            // 
            this.txtharga.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtharga.CaptionStyle.TextStyle.Text = "Hrg Satuan";
            this.txtharga.Enabled = false;
            this.txtharga.Location = new System.Drawing.Point(12, 160);
            this.txtharga.Name = "txtharga";
            this.txtharga.Size = new System.Drawing.Size(195, 25);
            this.txtharga.TabIndex = 5;
            this.txtharga.ValidationStyle.PasswordChar = '\0';
            this.txtharga.ValidationStyle.ValidationType = Klik.Windows.Forms.v1.EntryLib.ValidationTypes.Numeric;
            this.txtharga.Value = 0;
            // 
            // txtcash
            // 
            this.txtcash.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtcash.CaptionStyle.TextStyle.Text = "Cash";
            this.txtcash.Location = new System.Drawing.Point(12, 191);
            this.txtcash.Name = "txtcash";
            this.txtcash.Size = new System.Drawing.Size(195, 25);
            this.txtcash.TabIndex = 6;
            this.txtcash.ValidationStyle.PasswordChar = '\0';
            this.txtcash.ValidationStyle.ValidationType = Klik.Windows.Forms.v1.EntryLib.ValidationTypes.Numeric;
            this.txtcash.Value = 0;
            // 
            // txtketerangan
            // 
            this.txtketerangan.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtketerangan.CaptionStyle.TextStyle.Text = "Keterangan";
            this.txtketerangan.Location = new System.Drawing.Point(12, 222);
            this.txtketerangan.Name = "txtketerangan";
            this.txtketerangan.Size = new System.Drawing.Size(195, 25);
            this.txtketerangan.TabIndex = 7;
            this.txtketerangan.ValidationStyle.PasswordChar = '\0';
            this.txtketerangan.Value = "";
            // 
            // elButton6
            // 
            this.elButton6.Location = new System.Drawing.Point(132, 253);
            this.elButton6.Name = "elButton6";
            this.elButton6.Size = new System.Drawing.Size(75, 23);
            this.elButton6.TabIndex = 8;
            this.elButton6.TextStyle.Text = "Simpan";
            this.elButton6.Click += new System.EventHandler(this.elButton6_Click);
            // 
            // elButton5
            // 
            this.elButton5.Location = new System.Drawing.Point(51, 253);
            this.elButton5.Name = "elButton5";
            this.elButton5.Size = new System.Drawing.Size(75, 23);
            this.elButton5.TabIndex = 9;
            this.elButton5.TextStyle.Text = "Tutup";
            this.elButton5.Click += new System.EventHandler(this.elButton5_Click);
            // 
            // frmtravel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(651, 464);
            this.ControlBox = false;
            this.Controls.Add(this.elRichPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmtravel";
            this.Text = "Cetak Tiket Travel";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmtravel_Load);
            this.Resize += new System.EventHandler(this.frmtravel_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).EndInit();
            this.elRichPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elContainer1)).EndInit();
            this.elContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.elComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elEntryBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elGroupBox1)).EndInit();
            this.elGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtnobukti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbostatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnotiket)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elGroupBox2)).EndInit();
            this.elGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtnobukti2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtpnawal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtpnakhir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtharga)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtcash)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtketerangan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton6)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Klik.Windows.Forms.v1.EntryLib.ELRichPanel elRichPanel1;
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX1;
        private Klik.Windows.Forms.v1.EntryLib.ELContainer elContainer1;
        private Klik.Windows.Forms.v1.EntryLib.ELComboBox elComboBox1;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox elEntryBox1;
        private Klik.Windows.Forms.v1.EntryLib.ELLabel elLabel1;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton1;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton2;
        private DevComponents.DotNetBar.ContextMenuBar contextMenuBar1;
        private DevComponents.DotNetBar.ButtonItem buttonItem1;
        private DevComponents.DotNetBar.ButtonItem buttonItem2;
        private DevComponents.DotNetBar.ButtonItem buttonItem5;
        private Klik.Windows.Forms.v1.EntryLib.ELGroupBox elGroupBox1;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtnobukti;
        private Klik.Windows.Forms.v1.EntryLib.ELComboBox cbostatus;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtnotiket;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton3;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton4;
        private Klik.Windows.Forms.v1.EntryLib.ELGroupBox elGroupBox2;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtnobukti2;
        private Klik.Windows.Forms.v1.EntryLib.ELComboBox elComboBox2;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtpnawal;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtpnakhir;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtharga;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtcash;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtketerangan;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton5;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton6;
    }
}
