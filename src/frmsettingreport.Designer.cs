namespace TiketingAPP
{
    partial class frmsettingreport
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
            this.elLabel1 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.dtawal = new System.Windows.Forms.DateTimePicker();
            this.elLabel2 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.dtakhir = new System.Windows.Forms.DateTimePicker();
            this.elLabel3 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.cbopilih = new System.Windows.Forms.ComboBox();
            this.btncetak = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.btntutup = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).BeginInit();
            this.elRichPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btncetak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btntutup)).BeginInit();
            this.SuspendLayout();
            // 
            // elRichPanel1
            // 
            this.elRichPanel1.ContainerStyle.BackgroundStyle.GradientAngle = 45F;
            this.elRichPanel1.Controls.Add(this.elLabel1);
            this.elRichPanel1.Controls.Add(this.dtawal);
            this.elRichPanel1.Controls.Add(this.elLabel2);
            this.elRichPanel1.Controls.Add(this.dtakhir);
            this.elRichPanel1.Controls.Add(this.elLabel3);
            this.elRichPanel1.Controls.Add(this.cbopilih);
            this.elRichPanel1.Controls.Add(this.btncetak);
            this.elRichPanel1.Controls.Add(this.btntutup);
            this.elRichPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.elRichPanel1.Expanded = true;
            this.elRichPanel1.FooterStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elRichPanel1.FooterStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elRichPanel1.FooterStyle.Height = 24;
            this.elRichPanel1.FooterStyle.TextStyle.Font = new System.Drawing.Font("Monotype Corsiva", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.elRichPanel1.FooterStyle.TextStyle.Text = "Ticketing Soft";
            this.elRichPanel1.HeaderStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elRichPanel1.HeaderStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elRichPanel1.HeaderStyle.Height = 24;
            this.elRichPanel1.HeaderStyle.TextStyle.Font = new System.Drawing.Font("Monotype Corsiva", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.elRichPanel1.HeaderStyle.TextStyle.Text = "Setting Report";
            this.elRichPanel1.Location = new System.Drawing.Point(0, 0);
            this.elRichPanel1.Name = "elRichPanel1";
            this.elRichPanel1.Padding = new System.Windows.Forms.Padding(1, 24, 1, 24);
            this.elRichPanel1.Size = new System.Drawing.Size(384, 196);
            this.elRichPanel1.TabIndex = 0;
            // 
            // elLabel1
            // 
            this.elLabel1.Location = new System.Drawing.Point(12, 36);
            this.elLabel1.Name = "elLabel1";
            this.elLabel1.Size = new System.Drawing.Size(110, 20);
            this.elLabel1.TabIndex = 0;
            this.elLabel1.TabStop = false;
            this.elLabel1.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.elLabel1.TextStyle.Text = "Dari Tanggal";
            // 
            // dtawal
            // 
            this.dtawal.CustomFormat = "dd/MM/yyyy";
            this.dtawal.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtawal.Location = new System.Drawing.Point(130, 36);
            this.dtawal.Name = "dtawal";
            this.dtawal.Size = new System.Drawing.Size(110, 20);
            this.dtawal.TabIndex = 1;
            // 
            // elLabel2
            // 
            this.elLabel2.Location = new System.Drawing.Point(12, 64);
            this.elLabel2.Name = "elLabel2";
            this.elLabel2.Size = new System.Drawing.Size(110, 20);
            this.elLabel2.TabIndex = 2;
            this.elLabel2.TabStop = false;
            this.elLabel2.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.elLabel2.TextStyle.Text = "Sampai Tanggal";
            // 
            // dtakhir
            // 
            this.dtakhir.CustomFormat = "dd/MM/yyyy";
            this.dtakhir.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtakhir.Location = new System.Drawing.Point(130, 64);
            this.dtakhir.Name = "dtakhir";
            this.dtakhir.Size = new System.Drawing.Size(110, 20);
            this.dtakhir.TabIndex = 3;
            // 
            // elLabel3
            // 
            this.elLabel3.Location = new System.Drawing.Point(12, 92);
            this.elLabel3.Name = "elLabel3";
            this.elLabel3.Size = new System.Drawing.Size(110, 20);
            this.elLabel3.TabIndex = 4;
            this.elLabel3.TabStop = false;
            this.elLabel3.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.elLabel3.TextStyle.Text = "Cabang";
            // 
            // cbopilih
            // 
            this.cbopilih.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbopilih.Location = new System.Drawing.Point(130, 92);
            this.cbopilih.Name = "cbopilih";
            this.cbopilih.Size = new System.Drawing.Size(230, 21);
            this.cbopilih.TabIndex = 5;
            // 
            // btncetak
            // 
            this.btncetak.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.btncetak.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.btncetak.Location = new System.Drawing.Point(204, 128);
            this.btncetak.Name = "btncetak";
            this.btncetak.Size = new System.Drawing.Size(75, 23);
            this.btncetak.TabIndex = 6;
            this.btncetak.TextStyle.Text = "Cetak";
            this.btncetak.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btncetak.Click += new System.EventHandler(this.btncetak_Click);
            // 
            // btntutup
            // 
            this.btntutup.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.btntutup.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.btntutup.Location = new System.Drawing.Point(285, 128);
            this.btntutup.Name = "btntutup";
            this.btntutup.Size = new System.Drawing.Size(75, 23);
            this.btntutup.TabIndex = 7;
            this.btntutup.TextStyle.Text = "Tutup";
            this.btntutup.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btntutup.Click += new System.EventHandler(this.btntutup_Click);
            // 
            // frmsettingreport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 196);
            this.Controls.Add(this.elRichPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "frmsettingreport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Setting Report";
            this.Load += new System.EventHandler(this.frmsettingreport_Load);
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).EndInit();
            this.elRichPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.elLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btncetak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btntutup)).EndInit();
            this.ResumeLayout(false);

        }

        private Klik.Windows.Forms.v1.EntryLib.ELRichPanel elRichPanel1;
        private Klik.Windows.Forms.v1.EntryLib.ELLabel elLabel1;
        public System.Windows.Forms.DateTimePicker dtawal;
        private Klik.Windows.Forms.v1.EntryLib.ELLabel elLabel2;
        public System.Windows.Forms.DateTimePicker dtakhir;
        private Klik.Windows.Forms.v1.EntryLib.ELLabel elLabel3;
        public System.Windows.Forms.ComboBox cbopilih;
        private Klik.Windows.Forms.v1.EntryLib.ELButton btncetak;
        private Klik.Windows.Forms.v1.EntryLib.ELButton btntutup;
    }
}
