namespace TiketingAPP.CetakTiket
{
    partial class frmkapal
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
            this.elComboBox1 = new Klik.Windows.Forms.v1.EntryLib.ELComboBox();
            this.elEntryBox1 = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txttujuan = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtnama = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.elLabel1 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.elButton1 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.elButton2 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.contextMenuBar1 = new DevComponents.DotNetBar.ContextMenuBar();
            this.buttonItem1 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.elGroupBox1 = new Klik.Windows.Forms.v1.EntryLib.ELGroupBox();
            this.txtnobukti = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.cbostatus = new Klik.Windows.Forms.v1.EntryLib.ELComboBox();
            this.txtnotiket = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtcash = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtketerangan = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.elButton3 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.elButton4 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).BeginInit();
            this.elRichPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elContainer1)).BeginInit();
            this.elContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elEntryBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txttujuan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elGroupBox1)).BeginInit();
            this.elGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtnobukti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbostatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnotiket)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtcash)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtketerangan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton4)).BeginInit();
            this.SuspendLayout();
            // 
            // elRichPanel1
            // 
            this.elRichPanel1.ContainerStyle.BackgroundStyle.GradientAngle = 45F;
            this.elRichPanel1.Controls.Add(this.contextMenuBar1);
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
            this.elRichPanel1.HeaderStyle.TextStyle.Text = "Cetak Tiket";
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
            this.dataGridViewX1.Location = new System.Drawing.Point(1, 120);
            this.dataGridViewX1.Name = "dataGridViewX1";
            this.dataGridViewX1.ReadOnly = true;
            this.dataGridViewX1.Size = new System.Drawing.Size(659, 343);
            this.dataGridViewX1.TabIndex = 2;
            this.dataGridViewX1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewX1_CellClick);
            // 
            // elContainer1
            // 
            this.elContainer1.Controls.Add(this.elComboBox1);
            this.elContainer1.Controls.Add(this.elEntryBox1);
            this.elContainer1.Controls.Add(this.txttujuan);
            this.elContainer1.Controls.Add(this.txtnama);
            this.elContainer1.Controls.Add(this.elLabel1);
            this.elContainer1.Controls.Add(this.dateTimePicker1);
            this.elContainer1.Controls.Add(this.elButton1);
            this.elContainer1.Controls.Add(this.elButton2);
            this.elContainer1.Dock = System.Windows.Forms.DockStyle.Top;
            this.elContainer1.Location = new System.Drawing.Point(1, 24);
            this.elContainer1.Name = "elContainer1";
            this.elContainer1.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.elContainer1.Size = new System.Drawing.Size(659, 96);
            this.elContainer1.TabIndex = 1;
            // 
            // elComboBox1
            // 
            this.elComboBox1.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elComboBox1.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elComboBox1.CaptionStyle.TextStyle.Text = "Filter";
            this.elComboBox1.Items.Add(new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem("Armada"));
            this.elComboBox1.Items.Add(new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem("No Resi"));
            this.elComboBox1.Location = new System.Drawing.Point(11, 6);
            this.elComboBox1.Name = "elComboBox1";
            this.elComboBox1.Size = new System.Drawing.Size(214, 25);
            this.elComboBox1.TabIndex = 1;
            // 
            // elEntryBox1
            // 
            this.elEntryBox1.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elEntryBox1.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elEntryBox1.CaptionStyle.TextStyle.Text = "Parameter";
            this.elEntryBox1.Location = new System.Drawing.Point(231, 6);
            this.elEntryBox1.Name = "elEntryBox1";
            this.elEntryBox1.Size = new System.Drawing.Size(214, 25);
            this.elEntryBox1.TabIndex = 2;
            this.elEntryBox1.ValidationStyle.PasswordChar = '\0';
            this.elEntryBox1.Value = "";
            // 
            // txttujuan
            // 
            this.txttujuan.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txttujuan.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txttujuan.CaptionStyle.TextStyle.Text = "Tujuan";
            this.txttujuan.Location = new System.Drawing.Point(11, 36);
            this.txttujuan.Name = "txttujuan";
            this.txttujuan.Size = new System.Drawing.Size(214, 25);
            this.txttujuan.TabIndex = 3;
            this.txttujuan.ValidationStyle.PasswordChar = '\0';
            this.txttujuan.Value = "";
            // 
            // txtnama
            // 
            this.txtnama.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtnama.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtnama.CaptionStyle.TextStyle.Text = "Nama PN";
            this.txtnama.Location = new System.Drawing.Point(231, 36);
            this.txtnama.Name = "txtnama";
            this.txtnama.Size = new System.Drawing.Size(214, 25);
            this.txtnama.TabIndex = 4;
            this.txtnama.ValidationStyle.PasswordChar = '\0';
            this.txtnama.Value = "";
            // 
            // elLabel1
            // 
            this.elLabel1.Location = new System.Drawing.Point(11, 67);
            this.elLabel1.Name = "elLabel1";
            this.elLabel1.Size = new System.Drawing.Size(100, 23);
            this.elLabel1.TabIndex = 5;
            this.elLabel1.TabStop = false;
            this.elLabel1.TextStyle.Text = "Tanggal Berangkat";
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.CustomFormat = "dd/MM/yyyy";
            this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker1.Location = new System.Drawing.Point(114, 70);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(111, 20);
            this.dateTimePicker1.TabIndex = 6;
            // 
            // elButton1
            // 
            this.elButton1.Location = new System.Drawing.Point(231, 67);
            this.elButton1.Name = "elButton1";
            this.elButton1.Size = new System.Drawing.Size(75, 23);
            this.elButton1.TabIndex = 7;
            this.elButton1.TextStyle.Text = "Filter";
            this.elButton1.Click += new System.EventHandler(this.elButton1_Click);
            // 
            // elButton2
            // 
            this.elButton2.Location = new System.Drawing.Point(312, 67);
            this.elButton2.Name = "elButton2";
            this.elButton2.Size = new System.Drawing.Size(75, 23);
            this.elButton2.TabIndex = 8;
            this.elButton2.TextStyle.Text = "Refresh";
            this.elButton2.Click += new System.EventHandler(this.elButton2_Click);
            // 
            // contextMenuBar1
            // 
            this.contextMenuBar1.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.contextMenuBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1});
            this.contextMenuBar1.Location = new System.Drawing.Point(232, 224);
            this.contextMenuBar1.Name = "contextMenuBar1";
            this.contextMenuBar1.Size = new System.Drawing.Size(75, 25);
            this.contextMenuBar1.Stretch = true;
            this.contextMenuBar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.contextMenuBar1.TabIndex = 7;
            this.contextMenuBar1.TabStop = false;
            this.contextMenuBar1.Text = "contextMenuBar1";
            // 
            // buttonItem1
            // 
            this.buttonItem1.AutoExpandOnClick = true;
            this.buttonItem1.Name = "buttonItem1";
            this.buttonItem1.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem2});
            this.buttonItem1.Text = "buttonItem1";
            // 
            // buttonItem2
            // 
            this.buttonItem2.Name = "buttonItem2";
            this.buttonItem2.Text = "Cetak Tiket";
            this.buttonItem2.Click += new System.EventHandler(this.buttonItem2_Click);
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
            this.elGroupBox1.Controls.Add(this.txtcash);
            this.elGroupBox1.Controls.Add(this.txtketerangan);
            this.elGroupBox1.Controls.Add(this.elButton3);
            this.elGroupBox1.Controls.Add(this.elButton4);
            this.elGroupBox1.Location = new System.Drawing.Point(4, 126);
            this.elGroupBox1.Name = "elGroupBox1";
            this.elGroupBox1.Padding = new System.Windows.Forms.Padding(4, 27, 4, 3);
            this.elGroupBox1.Size = new System.Drawing.Size(213, 225);
            this.elGroupBox1.TabIndex = 6;
            this.elGroupBox1.Visible = false;
            // 
            // txtnobukti
            // 
            this.txtnobukti.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtnobukti.CaptionStyle.TextStyle.Text = "ID Detil";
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
            this.cbostatus.Items.Add(new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem("Batal - Konsumen"));
            this.cbostatus.Items.Add(new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem("Batal - Kehabisan Tiket"));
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
            // txtcash
            // 
            this.txtcash.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtcash.CaptionStyle.TextStyle.Text = "Cash";
            this.txtcash.Location = new System.Drawing.Point(12, 129);
            this.txtcash.Name = "txtcash";
            this.txtcash.Size = new System.Drawing.Size(195, 25);
            this.txtcash.TabIndex = 4;
            this.txtcash.ValidationStyle.PasswordChar = '\0';
            this.txtcash.ValidationStyle.ValidationType = Klik.Windows.Forms.v1.EntryLib.ValidationTypes.Numeric;
            this.txtcash.Value = 0;
            // 
            // txtketerangan
            // 
            this.txtketerangan.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtketerangan.CaptionStyle.TextStyle.Text = "Keterangan";
            this.txtketerangan.Location = new System.Drawing.Point(12, 160);
            this.txtketerangan.Name = "txtketerangan";
            this.txtketerangan.Size = new System.Drawing.Size(195, 25);
            this.txtketerangan.TabIndex = 5;
            this.txtketerangan.ValidationStyle.PasswordChar = '\0';
            this.txtketerangan.Value = "";
            // 
            // elButton3
            // 
            this.elButton3.Location = new System.Drawing.Point(132, 191);
            this.elButton3.Name = "elButton3";
            this.elButton3.Size = new System.Drawing.Size(75, 23);
            this.elButton3.TabIndex = 6;
            this.elButton3.TextStyle.Text = "Simpan";
            this.elButton3.Click += new System.EventHandler(this.elButton3_Click);
            // 
            // elButton4
            // 
            this.elButton4.Location = new System.Drawing.Point(51, 191);
            this.elButton4.Name = "elButton4";
            this.elButton4.Size = new System.Drawing.Size(75, 23);
            this.elButton4.TabIndex = 7;
            this.elButton4.TextStyle.Text = "Tutup";
            this.elButton4.Click += new System.EventHandler(this.elButton4_Click);
            // 
            // frmkapal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(661, 479);
            this.ControlBox = false;
            this.Controls.Add(this.elRichPanel1);
            this.Name = "frmkapal";
            this.Text = "Cetak Tiket";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmkapal_Load);
            this.Resize += new System.EventHandler(this.frmkapal_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).EndInit();
            this.elRichPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elContainer1)).EndInit();
            this.elContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.elComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elEntryBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txttujuan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elGroupBox1)).EndInit();
            this.elGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtnobukti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbostatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnotiket)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtcash)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtketerangan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton4)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Klik.Windows.Forms.v1.EntryLib.ELRichPanel elRichPanel1;
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX1;
        private Klik.Windows.Forms.v1.EntryLib.ELContainer elContainer1;
        private Klik.Windows.Forms.v1.EntryLib.ELComboBox elComboBox1;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox elEntryBox1;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txttujuan;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtnama;
        private Klik.Windows.Forms.v1.EntryLib.ELLabel elLabel1;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton1;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton2;
        private DevComponents.DotNetBar.ContextMenuBar contextMenuBar1;
        private DevComponents.DotNetBar.ButtonItem buttonItem1;
        private DevComponents.DotNetBar.ButtonItem buttonItem2;
        private Klik.Windows.Forms.v1.EntryLib.ELGroupBox elGroupBox1;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtnobukti;
        private Klik.Windows.Forms.v1.EntryLib.ELComboBox cbostatus;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtnotiket;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtcash;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtketerangan;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton3;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton4;
    }
}
