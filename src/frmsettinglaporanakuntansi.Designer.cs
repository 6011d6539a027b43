namespace TiketingAPP
{
    partial class frmsettinglaporanakuntansi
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
            this.elContainer1 = new Klik.Windows.Forms.v1.EntryLib.ELContainer();
            this.rbperiode = new System.Windows.Forms.RadioButton();
            this.rbtanggal = new System.Windows.Forms.RadioButton();
            this.dtawal = new System.Windows.Forms.DateTimePicker();
            this.lbls = new System.Windows.Forms.Label();
            this.dtakhir = new System.Windows.Forms.DateTimePicker();
            this.lblakun = new System.Windows.Forms.Label();
            this.cboakun = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.btncetak = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.btntutup = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).BeginInit();
            this.elRichPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elContainer1)).BeginInit();
            this.elContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btncetak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btntutup)).BeginInit();
            this.SuspendLayout();
            // 
            // elRichPanel1
            // 
            this.elRichPanel1.ContainerStyle.BackgroundStyle.GradientAngle = 45F;
            this.elRichPanel1.Controls.Add(this.elContainer1);
            this.elRichPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.elRichPanel1.Expanded = true;
            this.elRichPanel1.FooterStyle.BackgroundStyle.GradientAngle = 45F;
            this.elRichPanel1.FooterStyle.FlashStyle.GradientAngle = 0F;
            this.elRichPanel1.FooterStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elRichPanel1.FooterStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elRichPanel1.FooterStyle.Height = 24;
            this.elRichPanel1.FooterStyle.TextStyle.Font = new System.Drawing.Font("Monotype Corsiva", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.elRichPanel1.FooterStyle.TextStyle.Text = "Ticketing Soft";
            this.elRichPanel1.HeaderStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elRichPanel1.HeaderStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elRichPanel1.HeaderStyle.Height = 24;
            this.elRichPanel1.HeaderStyle.TextStyle.Font = new System.Drawing.Font("Monotype Corsiva", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.elRichPanel1.HeaderStyle.TextStyle.Text = "Laporan Akuntansi";
            this.elRichPanel1.Location = new System.Drawing.Point(0, 0);
            this.elRichPanel1.Name = "elRichPanel1";
            this.elRichPanel1.Padding = new System.Windows.Forms.Padding(1, 24, 1, 24);
            this.elRichPanel1.Size = new System.Drawing.Size(430, 200);
            this.elRichPanel1.TabIndex = 0;
            // 
            // elContainer1
            // 
            this.elContainer1.Controls.Add(this.rbperiode);
            this.elContainer1.Controls.Add(this.rbtanggal);
            this.elContainer1.Controls.Add(this.dtawal);
            this.elContainer1.Controls.Add(this.lbls);
            this.elContainer1.Controls.Add(this.dtakhir);
            this.elContainer1.Controls.Add(this.lblakun);
            this.elContainer1.Controls.Add(this.cboakun);
            this.elContainer1.Controls.Add(this.btncetak);
            this.elContainer1.Controls.Add(this.btntutup);
            this.elContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.elContainer1.Location = new System.Drawing.Point(1, 24);
            this.elContainer1.Name = "elContainer1";
            this.elContainer1.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.elContainer1.Size = new System.Drawing.Size(428, 152);
            this.elContainer1.TabIndex = 0;
            // 
            // rbperiode
            // 
            this.rbperiode.AutoSize = true;
            this.rbperiode.Checked = true;
            this.rbperiode.Location = new System.Drawing.Point(11, 10);
            this.rbperiode.Name = "rbperiode";
            this.rbperiode.Size = new System.Drawing.Size(300, 17);
            this.rbperiode.TabIndex = 0;
            this.rbperiode.TabStop = true;
            this.rbperiode.Text = "Peroide Aktif";
            this.rbperiode.UseVisualStyleBackColor = true;
            // 
            // rbtanggal
            // 
            this.rbtanggal.AutoSize = true;
            this.rbtanggal.Location = new System.Drawing.Point(11, 36);
            this.rbtanggal.Name = "rbtanggal";
            this.rbtanggal.Size = new System.Drawing.Size(70, 17);
            this.rbtanggal.TabIndex = 1;
            this.rbtanggal.Text = "Tanggal";
            this.rbtanggal.UseVisualStyleBackColor = true;
            // 
            // dtawal
            // 
            this.dtawal.CustomFormat = "dd/MM/yyyy";
            this.dtawal.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtawal.Location = new System.Drawing.Point(90, 35);
            this.dtawal.Name = "dtawal";
            this.dtawal.Size = new System.Drawing.Size(116, 20);
            this.dtawal.TabIndex = 2;
            // 
            // lbls
            // 
            this.lbls.AutoSize = true;
            this.lbls.Location = new System.Drawing.Point(212, 38);
            this.lbls.Name = "lbls";
            this.lbls.Size = new System.Drawing.Size(23, 13);
            this.lbls.TabIndex = 3;
            this.lbls.Text = "s/d";
            // 
            // dtakhir
            // 
            this.dtakhir.CustomFormat = "dd/MM/yyyy";
            this.dtakhir.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtakhir.Location = new System.Drawing.Point(241, 35);
            this.dtakhir.Name = "dtakhir";
            this.dtakhir.Size = new System.Drawing.Size(116, 20);
            this.dtakhir.TabIndex = 4;
            // 
            // lblakun
            // 
            this.lblakun.AutoSize = true;
            this.lblakun.Location = new System.Drawing.Point(11, 68);
            this.lblakun.Name = "lblakun";
            this.lblakun.Size = new System.Drawing.Size(32, 13);
            this.lblakun.TabIndex = 5;
            this.lblakun.Text = "Akun";
            // 
            // cboakun
            // 
            this.cboakun.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboakun.FormattingEnabled = true;
            this.cboakun.Location = new System.Drawing.Point(90, 65);
            this.cboakun.Name = "cboakun";
            this.cboakun.Size = new System.Drawing.Size(267, 21);
            this.cboakun.TabIndex = 6;
            // 
            // btncetak
            // 
            this.btncetak.Location = new System.Drawing.Point(90, 105);
            this.btncetak.Name = "btncetak";
            this.btncetak.Size = new System.Drawing.Size(75, 23);
            this.btncetak.TabIndex = 7;
            this.btncetak.TextStyle.Text = "Cetak";
            this.btncetak.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btncetak.Click += new System.EventHandler(this.btncetak_Click);
            // 
            // btntutup
            // 
            this.btntutup.Location = new System.Drawing.Point(171, 105);
            this.btntutup.Name = "btntutup";
            this.btntutup.Size = new System.Drawing.Size(75, 23);
            this.btntutup.TabIndex = 8;
            this.btntutup.TextStyle.Text = "Tutup";
            this.btntutup.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btntutup.Click += new System.EventHandler(this.btntutup_Click);
            // 
            // frmsettinglaporanakuntansi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(430, 200);
            this.Controls.Add(this.elRichPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmsettinglaporanakuntansi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Laporan Akuntansi";
            this.Load += new System.EventHandler(this.frmsettinglaporanakuntansi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).EndInit();
            this.elRichPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.elContainer1)).EndInit();
            this.elContainer1.ResumeLayout(false);
            this.elContainer1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btncetak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btntutup)).EndInit();
            this.ResumeLayout(false);

        }

        private Klik.Windows.Forms.v1.EntryLib.ELRichPanel elRichPanel1;
        private Klik.Windows.Forms.v1.EntryLib.ELContainer elContainer1;
        public System.Windows.Forms.RadioButton rbperiode;
        public System.Windows.Forms.RadioButton rbtanggal;
        public System.Windows.Forms.DateTimePicker dtawal;
        private System.Windows.Forms.Label lbls;
        public System.Windows.Forms.DateTimePicker dtakhir;
        private System.Windows.Forms.Label lblakun;
        public DevComponents.DotNetBar.Controls.ComboBoxEx cboakun;
        private Klik.Windows.Forms.v1.EntryLib.ELButton btncetak;
        private Klik.Windows.Forms.v1.EntryLib.ELButton btntutup;
    }
}
