namespace TiketingAPP
{
    partial class frmentrycoa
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem1 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem2 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem3 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem4 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem5 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem6 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem7 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            this.elRichPanel1 = new Klik.Windows.Forms.v1.EntryLib.ELRichPanel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtnoakun = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtnama = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.cbokategori = new Klik.Windows.Forms.v1.EntryLib.ELComboBox();
            this.txtsubkategori = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.cbosaldonormal = new Klik.Windows.Forms.v1.EntryLib.ELComboBox();
            this.txtketerangan = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtsetting = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.btnbaru = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.btnedit = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.btnsimpan = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.btnhapus = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.btnrefresh = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.btntutup = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.dataGridViewX1 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).BeginInit();
            this.elRichPanel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtnoakun)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbokategori)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtsubkategori)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbosaldonormal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtketerangan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtsetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnbaru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnedit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnsimpan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnhapus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnrefresh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btntutup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).BeginInit();
            this.SuspendLayout();
            // 
            // elRichPanel1
            // 
            this.elRichPanel1.ContainerStyle.BackgroundStyle.GradientAngle = 45F;
            this.elRichPanel1.Controls.Add(this.dataGridViewX1);
            this.elRichPanel1.Controls.Add(this.groupBox1);
            this.elRichPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.elRichPanel1.Expanded = true;
            this.elRichPanel1.FooterStyle.BackgroundStyle.GradientAngle = 45F;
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
            this.elRichPanel1.HeaderStyle.TextStyle.Text = "Entry CoA";
            this.elRichPanel1.Location = new System.Drawing.Point(0, 0);
            this.elRichPanel1.Name = "elRichPanel1";
            this.elRichPanel1.Padding = new System.Windows.Forms.Padding(1, 24, 1, 40);
            this.elRichPanel1.Size = new System.Drawing.Size(715, 560);
            this.elRichPanel1.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtnoakun);
            this.groupBox1.Controls.Add(this.txtnama);
            this.groupBox1.Controls.Add(this.cbokategori);
            this.groupBox1.Controls.Add(this.txtsubkategori);
            this.groupBox1.Controls.Add(this.cbosaldonormal);
            this.groupBox1.Controls.Add(this.txtketerangan);
            this.groupBox1.Controls.Add(this.txtsetting);
            this.groupBox1.Controls.Add(this.btnbaru);
            this.groupBox1.Controls.Add(this.btnedit);
            this.groupBox1.Controls.Add(this.btnsimpan);
            this.groupBox1.Controls.Add(this.btnhapus);
            this.groupBox1.Controls.Add(this.btnrefresh);
            this.groupBox1.Controls.Add(this.btntutup);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(1, 24);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(713, 245);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // txtnoakun
            // 
            this.txtnoakun.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtnoakun.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtnoakun.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtnoakun.CaptionStyle.TextStyle.Text = "No Akun";
            this.txtnoakun.Enabled = false;
            this.txtnoakun.Location = new System.Drawing.Point(20, 19);
            this.txtnoakun.Name = "txtnoakun";
            this.txtnoakun.Size = new System.Drawing.Size(380, 25);
            this.txtnoakun.TabIndex = 0;
            this.txtnoakun.ValidationStyle.PasswordChar = '\0';
            this.txtnoakun.Value = "";
            // 
            // txtnama
            // 
            this.txtnama.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtnama.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtnama.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtnama.CaptionStyle.TextStyle.Text = "Nama Akun";
            this.txtnama.Enabled = false;
            this.txtnama.Location = new System.Drawing.Point(20, 50);
            this.txtnama.Name = "txtnama";
            this.txtnama.Size = new System.Drawing.Size(380, 25);
            this.txtnama.TabIndex = 1;
            this.txtnama.ValidationStyle.PasswordChar = '\0';
            this.txtnama.Value = "";
            // 
            // cbokategori
            // 
            elListBoxItem1.Value = "Aktiva";
            elListBoxItem2.Value = "Kewajiban";
            elListBoxItem3.Value = "Modal";
            elListBoxItem4.Value = "Pendapatan";
            elListBoxItem5.Value = "Biaya";
            this.cbokategori.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.cbokategori.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.cbokategori.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbokategori.CaptionStyle.TextStyle.Text = "Kategori";
            this.cbokategori.Enabled = false;
            this.cbokategori.Items.Add(elListBoxItem1);
            this.cbokategori.Items.Add(elListBoxItem2);
            this.cbokategori.Items.Add(elListBoxItem3);
            this.cbokategori.Items.Add(elListBoxItem4);
            this.cbokategori.Items.Add(elListBoxItem5);
            this.cbokategori.Location = new System.Drawing.Point(20, 81);
            this.cbokategori.Name = "cbokategori";
            this.cbokategori.Size = new System.Drawing.Size(380, 25);
            this.cbokategori.TabIndex = 2;
            // 
            // txtsubkategori
            // 
            this.txtsubkategori.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtsubkategori.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtsubkategori.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtsubkategori.CaptionStyle.TextStyle.Text = "Sub Kategori";
            this.txtsubkategori.Enabled = false;
            this.txtsubkategori.Location = new System.Drawing.Point(20, 112);
            this.txtsubkategori.Name = "txtsubkategori";
            this.txtsubkategori.Size = new System.Drawing.Size(380, 25);
            this.txtsubkategori.TabIndex = 3;
            this.txtsubkategori.ValidationStyle.PasswordChar = '\0';
            this.txtsubkategori.Value = "";
            // 
            // cbosaldonormal
            // 
            elListBoxItem6.Value = "Debet";
            elListBoxItem7.Value = "Kredit";
            this.cbosaldonormal.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.cbosaldonormal.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.cbosaldonormal.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbosaldonormal.CaptionStyle.TextStyle.Text = "Saldo Normal";
            this.cbosaldonormal.Enabled = false;
            this.cbosaldonormal.Items.Add(elListBoxItem6);
            this.cbosaldonormal.Items.Add(elListBoxItem7);
            this.cbosaldonormal.Location = new System.Drawing.Point(20, 143);
            this.cbosaldonormal.Name = "cbosaldonormal";
            this.cbosaldonormal.Size = new System.Drawing.Size(380, 25);
            this.cbosaldonormal.TabIndex = 4;
            // 
            // txtketerangan
            // 
            this.txtketerangan.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtketerangan.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtketerangan.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtketerangan.CaptionStyle.TextStyle.Text = "Keterangan";
            this.txtketerangan.Enabled = false;
            this.txtketerangan.Location = new System.Drawing.Point(20, 174);
            this.txtketerangan.Name = "txtketerangan";
            this.txtketerangan.Size = new System.Drawing.Size(380, 25);
            this.txtketerangan.TabIndex = 5;
            this.txtketerangan.ValidationStyle.PasswordChar = '\0';
            this.txtketerangan.Value = "";
            // 
            // txtsetting
            // 
            this.txtsetting.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtsetting.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtsetting.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtsetting.CaptionStyle.TextStyle.Text = "Kode Setting";
            this.txtsetting.Enabled = false;
            this.txtsetting.Location = new System.Drawing.Point(20, 205);
            this.txtsetting.Name = "txtsetting";
            this.txtsetting.Size = new System.Drawing.Size(380, 25);
            this.txtsetting.TabIndex = 6;
            this.txtsetting.ValidationStyle.PasswordChar = '\0';
            this.txtsetting.Value = "";
            // 
            // btnbaru
            // 
            this.btnbaru.Location = new System.Drawing.Point(440, 19);
            this.btnbaru.Name = "btnbaru";
            this.btnbaru.Size = new System.Drawing.Size(100, 25);
            this.btnbaru.TabIndex = 10;
            this.btnbaru.TextStyle.Text = "Baru";
            this.btnbaru.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnbaru.Click += new System.EventHandler(this.btnbaru_Click);
            // 
            // btnedit
            // 
            this.btnedit.Location = new System.Drawing.Point(440, 50);
            this.btnedit.Name = "btnedit";
            this.btnedit.Size = new System.Drawing.Size(100, 25);
            this.btnedit.TabIndex = 11;
            this.btnedit.TextStyle.Text = "Edit";
            this.btnedit.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnedit.Click += new System.EventHandler(this.btnedit_Click);
            // 
            // btnsimpan
            // 
            this.btnsimpan.Location = new System.Drawing.Point(440, 81);
            this.btnsimpan.Name = "btnsimpan";
            this.btnsimpan.Size = new System.Drawing.Size(100, 25);
            this.btnsimpan.TabIndex = 12;
            this.btnsimpan.TextStyle.Text = "Simpan";
            this.btnsimpan.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnsimpan.Click += new System.EventHandler(this.btnsimpan_Click);
            // 
            // btnhapus
            // 
            this.btnhapus.Location = new System.Drawing.Point(440, 112);
            this.btnhapus.Name = "btnhapus";
            this.btnhapus.Size = new System.Drawing.Size(100, 25);
            this.btnhapus.TabIndex = 13;
            this.btnhapus.TextStyle.Text = "Hapus";
            this.btnhapus.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnhapus.Click += new System.EventHandler(this.btnhapus_Click);
            // 
            // btnrefresh
            // 
            this.btnrefresh.Location = new System.Drawing.Point(440, 143);
            this.btnrefresh.Name = "btnrefresh";
            this.btnrefresh.Size = new System.Drawing.Size(100, 25);
            this.btnrefresh.TabIndex = 14;
            this.btnrefresh.TextStyle.Text = "Refresh";
            this.btnrefresh.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnrefresh.Click += new System.EventHandler(this.btnrefresh_Click);
            // 
            // btntutup
            // 
            this.btntutup.Location = new System.Drawing.Point(440, 174);
            this.btntutup.Name = "btntutup";
            this.btntutup.Size = new System.Drawing.Size(100, 25);
            this.btntutup.TabIndex = 15;
            this.btntutup.TextStyle.Text = "Tutup";
            this.btntutup.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btntutup.Click += new System.EventHandler(this.btntutup_Click);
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
            this.dataGridViewX1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewX1.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dataGridViewX1.Location = new System.Drawing.Point(1, 269);
            this.dataGridViewX1.Name = "dataGridViewX1";
            this.dataGridViewX1.ReadOnly = true;
            this.dataGridViewX1.Size = new System.Drawing.Size(713, 251);
            this.dataGridViewX1.TabIndex = 1;
            this.dataGridViewX1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewX1_CellClick);
            // 
            // frmentrycoa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(715, 560);
            this.ControlBox = false;
            this.Controls.Add(this.elRichPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmentrycoa";
            this.Text = "Entry CoA";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmentrycoa_Load);
            this.Resize += new System.EventHandler(this.frmentrycoa_Resize);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmentrycoa_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).EndInit();
            this.elRichPanel1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtnoakun)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbokategori)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtsubkategori)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbosaldonormal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtketerangan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtsetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnbaru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnedit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnsimpan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnhapus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnrefresh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btntutup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).EndInit();
            this.ResumeLayout(false);

        }

        private Klik.Windows.Forms.v1.EntryLib.ELRichPanel elRichPanel1;
        private System.Windows.Forms.GroupBox groupBox1;
        public Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtnoakun;
        public Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtnama;
        public Klik.Windows.Forms.v1.EntryLib.ELComboBox cbokategori;
        public Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtsubkategori;
        public Klik.Windows.Forms.v1.EntryLib.ELComboBox cbosaldonormal;
        public Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtketerangan;
        public Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtsetting;
        private Klik.Windows.Forms.v1.EntryLib.ELButton btnbaru;
        private Klik.Windows.Forms.v1.EntryLib.ELButton btnedit;
        private Klik.Windows.Forms.v1.EntryLib.ELButton btnsimpan;
        private Klik.Windows.Forms.v1.EntryLib.ELButton btnhapus;
        private Klik.Windows.Forms.v1.EntryLib.ELButton btnrefresh;
        private Klik.Windows.Forms.v1.EntryLib.ELButton btntutup;
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX1;
    }
}
