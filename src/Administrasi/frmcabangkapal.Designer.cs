namespace TiketingAPP.Administrasi
{
    partial class frmcabangkapal
    {
        private System.ComponentModel.IContainer components = null;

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
            this.elLabel1 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.cboidagen = new System.Windows.Forms.ComboBox();
            this.elLabel3 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.elLabel2 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.btnlihat = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.contextMenuBar1 = new DevComponents.DotNetBar.ContextMenuBar();
            this.buttonItem1 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem7 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem11 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem8 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem10 = new DevComponents.DotNetBar.ButtonItem();
            this.elGroupBox1 = new Klik.Windows.Forms.v1.EntryLib.ELGroupBox();
            this.elLabel5 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.elLabel4 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.dateTimePicker3 = new System.Windows.Forms.DateTimePicker();
            this.elButton1 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.elGroupBox2 = new Klik.Windows.Forms.v1.EntryLib.ELGroupBox();
            this.elLabel7 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.dateTimePicker5 = new System.Windows.Forms.DateTimePicker();
            this.elLabel6 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.dateTimePicker4 = new System.Windows.Forms.DateTimePicker();
            this.elButton2 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.elGroupBox3 = new Klik.Windows.Forms.v1.EntryLib.ELGroupBox();
            this.txtnotiket = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtHargajual = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtsetor = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtkomisi = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.elButton3 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.elButton4 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).BeginInit();
            this.elRichPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elContainer1)).BeginInit();
            this.elContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnlihat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elGroupBox1)).BeginInit();
            this.elGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elGroupBox2)).BeginInit();
            this.elGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elGroupBox3)).BeginInit();
            this.elGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtnotiket)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHargajual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtsetor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtkomisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton4)).BeginInit();
            this.SuspendLayout();
            // 
            // elRichPanel1
            // 
            this.elRichPanel1.ContainerStyle.BackgroundStyle.GradientAngle = 45F;
            this.elRichPanel1.Controls.Add(this.contextMenuBar1);
            this.elRichPanel1.Controls.Add(this.elGroupBox3);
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
            this.elRichPanel1.HeaderStyle.TextStyle.Text = "Komisi";
            this.elRichPanel1.Location = new System.Drawing.Point(0, 0);
            this.elRichPanel1.Name = "elRichPanel1";
            this.elRichPanel1.Padding = new System.Windows.Forms.Padding(1, 24, 1, 16);
            this.elRichPanel1.Size = new System.Drawing.Size(661, 479);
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
            this.dataGridViewX1.Location = new System.Drawing.Point(1, 90);
            this.dataGridViewX1.Name = "dataGridViewX1";
            this.dataGridViewX1.ReadOnly = true;
            this.dataGridViewX1.Size = new System.Drawing.Size(659, 373);
            this.dataGridViewX1.TabIndex = 2;
            this.dataGridViewX1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewX1_CellClick);
            // 
            // elContainer1
            // 
            this.elContainer1.Controls.Add(this.elLabel1);
            this.elContainer1.Controls.Add(this.cboidagen);
            this.elContainer1.Controls.Add(this.elLabel3);
            this.elContainer1.Controls.Add(this.comboBox1);
            this.elContainer1.Controls.Add(this.elLabel2);
            this.elContainer1.Controls.Add(this.dateTimePicker1);
            this.elContainer1.Controls.Add(this.btnlihat);
            this.elContainer1.Dock = System.Windows.Forms.DockStyle.Top;
            this.elContainer1.Location = new System.Drawing.Point(1, 24);
            this.elContainer1.Name = "elContainer1";
            this.elContainer1.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.elContainer1.Size = new System.Drawing.Size(659, 66);
            this.elContainer1.TabIndex = 1;
            // 
            // elLabel1
            // 
            this.elLabel1.Location = new System.Drawing.Point(7, 6);
            this.elLabel1.Name = "elLabel1";
            this.elLabel1.Size = new System.Drawing.Size(80, 23);
            this.elLabel1.TabIndex = 1;
            this.elLabel1.TabStop = false;
            this.elLabel1.TextStyle.Text = "Cabang";
            // 
            // cboidagen
            // 
            this.cboidagen.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboidagen.FormattingEnabled = true;
            this.cboidagen.Location = new System.Drawing.Point(90, 7);
            this.cboidagen.Name = "cboidagen";
            this.cboidagen.Size = new System.Drawing.Size(192, 21);
            this.cboidagen.TabIndex = 2;
            // 
            // elLabel3
            // 
            this.elLabel3.Location = new System.Drawing.Point(290, 6);
            this.elLabel3.Name = "elLabel3";
            this.elLabel3.Size = new System.Drawing.Size(80, 23);
            this.elLabel3.TabIndex = 3;
            this.elLabel3.TabStop = false;
            this.elLabel3.TextStyle.Text = "Armada";
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(373, 7);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(192, 21);
            this.comboBox1.TabIndex = 4;
            // 
            // elLabel2
            // 
            this.elLabel2.Location = new System.Drawing.Point(7, 35);
            this.elLabel2.Name = "elLabel2";
            this.elLabel2.Size = new System.Drawing.Size(80, 23);
            this.elLabel2.TabIndex = 5;
            this.elLabel2.TabStop = false;
            this.elLabel2.TextStyle.Text = "Tanggal";
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.CustomFormat = "dd/MM/yyyy";
            this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker1.Location = new System.Drawing.Point(90, 37);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(118, 20);
            this.dateTimePicker1.TabIndex = 6;
            // 
            // btnlihat
            // 
            this.btnlihat.Location = new System.Drawing.Point(290, 35);
            this.btnlihat.Name = "btnlihat";
            this.btnlihat.Size = new System.Drawing.Size(75, 23);
            this.btnlihat.TabIndex = 7;
            this.btnlihat.TextStyle.Text = "Lihat";
            this.btnlihat.Click += new System.EventHandler(this.btnlihat_Click);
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
            this.buttonItem7,
            this.buttonItem11,
            this.buttonItem8,
            this.buttonItem10});
            this.buttonItem1.Text = "buttonItem1";
            // 
            // buttonItem7
            // 
            this.buttonItem7.Name = "buttonItem7";
            this.buttonItem7.Text = "Isi Data";
            this.buttonItem7.Click += new System.EventHandler(this.buttonItem7_Click);
            // 
            // buttonItem11
            // 
            this.buttonItem11.Name = "buttonItem11";
            this.buttonItem11.Text = "Update Komisi";
            this.buttonItem11.Click += new System.EventHandler(this.buttonItem11_Click);
            // 
            // buttonItem8
            // 
            this.buttonItem8.Name = "buttonItem8";
            this.buttonItem8.Text = "Hapus";
            this.buttonItem8.Click += new System.EventHandler(this.buttonItem8_Click);
            // 
            // buttonItem10
            // 
            this.buttonItem10.Name = "buttonItem10";
            this.buttonItem10.Text = "Cetak Data";
            this.buttonItem10.Click += new System.EventHandler(this.buttonItem10_Click);
            // 
            // elGroupBox1
            // 
            this.elGroupBox1.CaptionStyle.BackgroundStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elGroupBox1.CaptionStyle.BackgroundStyle.SolidColor = System.Drawing.SystemColors.ActiveCaption;
            this.elGroupBox1.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.elGroupBox1.CaptionStyle.TextStyle.ForeColor = System.Drawing.SystemColors.Window;
            this.elGroupBox1.CaptionStyle.TextStyle.Text = "Isi Data";
            this.elGroupBox1.CaptionStyle.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elGroupBox1.Controls.Add(this.elLabel5);
            this.elGroupBox1.Controls.Add(this.dateTimePicker2);
            this.elGroupBox1.Controls.Add(this.elLabel4);
            this.elGroupBox1.Controls.Add(this.dateTimePicker3);
            this.elGroupBox1.Controls.Add(this.elButton1);
            this.elGroupBox1.Location = new System.Drawing.Point(4, 100);
            this.elGroupBox1.Name = "elGroupBox1";
            this.elGroupBox1.Padding = new System.Windows.Forms.Padding(4, 27, 4, 3);
            this.elGroupBox1.Size = new System.Drawing.Size(213, 120);
            this.elGroupBox1.TabIndex = 4;
            this.elGroupBox1.Visible = false;
            // 
            // elLabel5
            // 
            this.elLabel5.Location = new System.Drawing.Point(8, 32);
            this.elLabel5.Name = "elLabel5";
            this.elLabel5.Size = new System.Drawing.Size(70, 23);
            this.elLabel5.TabIndex = 1;
            this.elLabel5.TabStop = false;
            this.elLabel5.TextStyle.Text = "Tanggal";
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.CustomFormat = "dd/MM/yyyy";
            this.dateTimePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker2.Location = new System.Drawing.Point(82, 34);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new System.Drawing.Size(120, 20);
            this.dateTimePicker2.TabIndex = 2;
            // 
            // elLabel4
            // 
            this.elLabel4.Location = new System.Drawing.Point(8, 61);
            this.elLabel4.Name = "elLabel4";
            this.elLabel4.Size = new System.Drawing.Size(70, 23);
            this.elLabel4.TabIndex = 3;
            this.elLabel4.TabStop = false;
            this.elLabel4.TextStyle.Text = "s/d";
            // 
            // dateTimePicker3
            // 
            this.dateTimePicker3.CustomFormat = "dd/MM/yyyy";
            this.dateTimePicker3.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker3.Location = new System.Drawing.Point(82, 63);
            this.dateTimePicker3.Name = "dateTimePicker3";
            this.dateTimePicker3.Size = new System.Drawing.Size(120, 20);
            this.dateTimePicker3.TabIndex = 4;
            // 
            // elButton1
            // 
            this.elButton1.Location = new System.Drawing.Point(127, 90);
            this.elButton1.Name = "elButton1";
            this.elButton1.Size = new System.Drawing.Size(75, 23);
            this.elButton1.TabIndex = 5;
            this.elButton1.TextStyle.Text = "Isi";
            this.elButton1.Click += new System.EventHandler(this.elButton1_Click);
            // 
            // elGroupBox2
            // 
            this.elGroupBox2.CaptionStyle.BackgroundStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elGroupBox2.CaptionStyle.BackgroundStyle.SolidColor = System.Drawing.SystemColors.ActiveCaption;
            this.elGroupBox2.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.elGroupBox2.CaptionStyle.TextStyle.ForeColor = System.Drawing.SystemColors.Window;
            this.elGroupBox2.CaptionStyle.TextStyle.Text = "Cetak Data";
            this.elGroupBox2.CaptionStyle.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elGroupBox2.Controls.Add(this.elLabel7);
            this.elGroupBox2.Controls.Add(this.dateTimePicker5);
            this.elGroupBox2.Controls.Add(this.elLabel6);
            this.elGroupBox2.Controls.Add(this.dateTimePicker4);
            this.elGroupBox2.Controls.Add(this.elButton2);
            this.elGroupBox2.Location = new System.Drawing.Point(4, 100);
            this.elGroupBox2.Name = "elGroupBox2";
            this.elGroupBox2.Padding = new System.Windows.Forms.Padding(4, 27, 4, 3);
            this.elGroupBox2.Size = new System.Drawing.Size(213, 120);
            this.elGroupBox2.TabIndex = 5;
            this.elGroupBox2.Visible = false;
            // 
            // elLabel7
            // 
            this.elLabel7.Location = new System.Drawing.Point(8, 32);
            this.elLabel7.Name = "elLabel7";
            this.elLabel7.Size = new System.Drawing.Size(70, 23);
            this.elLabel7.TabIndex = 1;
            this.elLabel7.TabStop = false;
            this.elLabel7.TextStyle.Text = "Tanggal";
            // 
            // dateTimePicker5
            // 
            this.dateTimePicker5.CustomFormat = "dd/MM/yyyy";
            this.dateTimePicker5.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker5.Location = new System.Drawing.Point(82, 34);
            this.dateTimePicker5.Name = "dateTimePicker5";
            this.dateTimePicker5.Size = new System.Drawing.Size(120, 20);
            this.dateTimePicker5.TabIndex = 2;
            // 
            // elLabel6
            // 
            this.elLabel6.Location = new System.Drawing.Point(8, 61);
            this.elLabel6.Name = "elLabel6";
            this.elLabel6.Size = new System.Drawing.Size(70, 23);
            this.elLabel6.TabIndex = 3;
            this.elLabel6.TabStop = false;
            this.elLabel6.TextStyle.Text = "s/d";
            // 
            // dateTimePicker4
            // 
            this.dateTimePicker4.CustomFormat = "dd/MM/yyyy";
            this.dateTimePicker4.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker4.Location = new System.Drawing.Point(82, 63);
            this.dateTimePicker4.Name = "dateTimePicker4";
            this.dateTimePicker4.Size = new System.Drawing.Size(120, 20);
            this.dateTimePicker4.TabIndex = 4;
            // 
            // elButton2
            // 
            this.elButton2.Location = new System.Drawing.Point(82, 90);
            this.elButton2.Name = "elButton2";
            this.elButton2.Size = new System.Drawing.Size(120, 23);
            this.elButton2.TabIndex = 5;
            this.elButton2.TextStyle.Text = "Cetak (Cabang)";
            this.elButton2.Click += new System.EventHandler(this.elButton2_Click);
            // 
            // elGroupBox3
            // 
            this.elGroupBox3.CaptionStyle.BackgroundStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elGroupBox3.CaptionStyle.BackgroundStyle.SolidColor = System.Drawing.SystemColors.ActiveCaption;
            this.elGroupBox3.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.elGroupBox3.CaptionStyle.TextStyle.ForeColor = System.Drawing.SystemColors.Window;
            this.elGroupBox3.CaptionStyle.TextStyle.Text = "Update Komisi";
            this.elGroupBox3.CaptionStyle.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elGroupBox3.Controls.Add(this.txtnotiket);
            this.elGroupBox3.Controls.Add(this.txtHargajual);
            this.elGroupBox3.Controls.Add(this.txtsetor);
            this.elGroupBox3.Controls.Add(this.txtkomisi);
            this.elGroupBox3.Controls.Add(this.elButton3);
            this.elGroupBox3.Controls.Add(this.elButton4);
            this.elGroupBox3.Location = new System.Drawing.Point(4, 100);
            this.elGroupBox3.Name = "elGroupBox3";
            this.elGroupBox3.Padding = new System.Windows.Forms.Padding(4, 27, 4, 3);
            this.elGroupBox3.Size = new System.Drawing.Size(213, 195);
            this.elGroupBox3.TabIndex = 6;
            this.elGroupBox3.Visible = false;
            // 
            // txtnotiket
            // 
            this.txtnotiket.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtnotiket.CaptionStyle.TextStyle.Text = "ID Detil Penjualan";
            this.txtnotiket.Enabled = false;
            this.txtnotiket.Location = new System.Drawing.Point(12, 36);
            this.txtnotiket.Name = "txtnotiket";
            this.txtnotiket.Size = new System.Drawing.Size(195, 25);
            this.txtnotiket.TabIndex = 1;
            this.txtnotiket.ValidationStyle.PasswordChar = '\0';
            this.txtnotiket.Value = "";
            // 
            // txtHargajual
            // 
            this.txtHargajual.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtHargajual.CaptionStyle.TextStyle.Text = "Harga Penjualan";
            this.txtHargajual.Enabled = false;
            this.txtHargajual.Location = new System.Drawing.Point(12, 67);
            this.txtHargajual.Name = "txtHargajual";
            this.txtHargajual.Size = new System.Drawing.Size(195, 25);
            this.txtHargajual.TabIndex = 2;
            this.txtHargajual.ValidationStyle.PasswordChar = '\0';
            this.txtHargajual.ValidationStyle.ValidationType = Klik.Windows.Forms.v1.EntryLib.ValidationTypes.Numeric;
            this.txtHargajual.Value = 0;
            // 
            // txtsetor
            // 
            this.txtsetor.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtsetor.CaptionStyle.TextStyle.Text = "Harga Setor";
            this.txtsetor.Location = new System.Drawing.Point(12, 98);
            this.txtsetor.Name = "txtsetor";
            this.txtsetor.Size = new System.Drawing.Size(195, 25);
            this.txtsetor.TabIndex = 3;
            this.txtsetor.ValidationStyle.PasswordChar = '\0';
            this.txtsetor.ValidationStyle.ValidationType = Klik.Windows.Forms.v1.EntryLib.ValidationTypes.Numeric;
            this.txtsetor.Value = 0;
            this.txtsetor.TextChanged += new System.EventHandler(this.txtsetor_TextChanged);
            // 
            // txtkomisi
            // 
            this.txtkomisi.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtkomisi.CaptionStyle.TextStyle.Text = "Komisi Penjualan";
            this.txtkomisi.Location = new System.Drawing.Point(12, 129);
            this.txtkomisi.Name = "txtkomisi";
            this.txtkomisi.Size = new System.Drawing.Size(195, 25);
            this.txtkomisi.TabIndex = 4;
            this.txtkomisi.ValidationStyle.PasswordChar = '\0';
            this.txtkomisi.ValidationStyle.ValidationType = Klik.Windows.Forms.v1.EntryLib.ValidationTypes.Numeric;
            this.txtkomisi.Value = 0;
            // 
            // elButton3
            // 
            this.elButton3.Location = new System.Drawing.Point(132, 160);
            this.elButton3.Name = "elButton3";
            this.elButton3.Size = new System.Drawing.Size(75, 23);
            this.elButton3.TabIndex = 5;
            this.elButton3.TextStyle.Text = "Simpan";
            this.elButton3.Click += new System.EventHandler(this.elButton3_Click);
            // 
            // elButton4
            // 
            this.elButton4.Location = new System.Drawing.Point(51, 160);
            this.elButton4.Name = "elButton4";
            this.elButton4.Size = new System.Drawing.Size(75, 23);
            this.elButton4.TabIndex = 6;
            this.elButton4.TextStyle.Text = "Cancel";
            this.elButton4.Click += new System.EventHandler(this.elButton4_Click);
            // 
            // frmcabangkapal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(661, 479);
            this.ControlBox = false;
            this.Controls.Add(this.elRichPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmcabangkapal";
            this.Text = "Komisi Kapal";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmcabangkapal_Load);
            this.Resize += new System.EventHandler(this.frmcabangkapal_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).EndInit();
            this.elRichPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elContainer1)).EndInit();
            this.elContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.elLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnlihat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elGroupBox1)).EndInit();
            this.elGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.elLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elGroupBox2)).EndInit();
            this.elGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.elLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elGroupBox3)).EndInit();
            this.elGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtnotiket)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHargajual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtsetor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtkomisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton4)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Klik.Windows.Forms.v1.EntryLib.ELRichPanel elRichPanel1;
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX1;
        private Klik.Windows.Forms.v1.EntryLib.ELContainer elContainer1;
        private Klik.Windows.Forms.v1.EntryLib.ELLabel elLabel1;
        private System.Windows.Forms.ComboBox cboidagen;
        private Klik.Windows.Forms.v1.EntryLib.ELLabel elLabel3;
        private System.Windows.Forms.ComboBox comboBox1;
        private Klik.Windows.Forms.v1.EntryLib.ELLabel elLabel2;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private Klik.Windows.Forms.v1.EntryLib.ELButton btnlihat;
        private DevComponents.DotNetBar.ContextMenuBar contextMenuBar1;
        private DevComponents.DotNetBar.ButtonItem buttonItem1;
        private DevComponents.DotNetBar.ButtonItem buttonItem7;
        private DevComponents.DotNetBar.ButtonItem buttonItem11;
        private DevComponents.DotNetBar.ButtonItem buttonItem8;
        private DevComponents.DotNetBar.ButtonItem buttonItem10;
        private Klik.Windows.Forms.v1.EntryLib.ELGroupBox elGroupBox1;
        private Klik.Windows.Forms.v1.EntryLib.ELLabel elLabel5;
        private System.Windows.Forms.DateTimePicker dateTimePicker2;
        private Klik.Windows.Forms.v1.EntryLib.ELLabel elLabel4;
        private System.Windows.Forms.DateTimePicker dateTimePicker3;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton1;
        private Klik.Windows.Forms.v1.EntryLib.ELGroupBox elGroupBox2;
        private Klik.Windows.Forms.v1.EntryLib.ELLabel elLabel7;
        private System.Windows.Forms.DateTimePicker dateTimePicker5;
        private Klik.Windows.Forms.v1.EntryLib.ELLabel elLabel6;
        private System.Windows.Forms.DateTimePicker dateTimePicker4;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton2;
        private Klik.Windows.Forms.v1.EntryLib.ELGroupBox elGroupBox3;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtnotiket;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtHargajual;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtsetor;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtkomisi;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton3;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton4;
    }
}
