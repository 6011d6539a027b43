namespace TiketingAPP
{
    partial class BisnisProfile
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
            this.txtnama = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtalamat = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtkota = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txttelp = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtfax = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.headerButton1 = new Klik.Windows.Forms.v1.Common.HeaderButton();
            this.headerButton4 = new Klik.Windows.Forms.v1.Common.HeaderButton();
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).BeginInit();
            this.elRichPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtnama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtalamat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtkota)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txttelp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtfax)).BeginInit();
            this.SuspendLayout();
            // 
            // elRichPanel1
            // 
            this.elRichPanel1.ContainerStyle.BackgroundStyle.GradientAngle = 45F;
            this.elRichPanel1.Controls.Add(this.txtnama);
            this.elRichPanel1.Controls.Add(this.txtalamat);
            this.elRichPanel1.Controls.Add(this.txtkota);
            this.elRichPanel1.Controls.Add(this.txttelp);
            this.elRichPanel1.Controls.Add(this.txtfax);
            this.elRichPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.elRichPanel1.Expanded = true;
            this.elRichPanel1.FooterStyle.BackgroundStyle.GradientAngle = 45F;
            this.elRichPanel1.FooterStyle.ButtonStyle.Buttons.Add(this.headerButton1);
            this.elRichPanel1.FooterStyle.ButtonStyle.Buttons.Add(this.headerButton4);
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
            this.elRichPanel1.HeaderStyle.TextStyle.Text = "Informasi";
            this.elRichPanel1.Location = new System.Drawing.Point(0, 0);
            this.elRichPanel1.Name = "elRichPanel1";
            this.elRichPanel1.Padding = new System.Windows.Forms.Padding(1, 24, 1, 40);
            this.elRichPanel1.Size = new System.Drawing.Size(390, 250);
            this.elRichPanel1.TabIndex = 0;
            this.elRichPanel1.FooterButtonClick += new Klik.Windows.Forms.v1.Common.KPanelControlBase.HeaderButtonClickEventHandler(this.elRichPanel1_FooterButtonClick);
            // 
            // txtnama
            // 
            this.txtnama.CaptionStyle.CaptionSize = 110;
            this.txtnama.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtnama.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtnama.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtnama.CaptionStyle.TextStyle.Text = "Nama Perusahaan";
            this.txtnama.Location = new System.Drawing.Point(20, 40);
            this.txtnama.Name = "txtnama";
            this.txtnama.Size = new System.Drawing.Size(330, 25);
            this.txtnama.TabIndex = 1;
            this.txtnama.ValidationStyle.PasswordChar = '\0';
            this.txtnama.Value = "";
            // 
            // txtalamat
            // 
            this.txtalamat.CaptionStyle.CaptionSize = 110;
            this.txtalamat.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtalamat.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtalamat.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtalamat.CaptionStyle.TextStyle.Text = "Alamat";
            this.txtalamat.Location = new System.Drawing.Point(20, 71);
            this.txtalamat.Name = "txtalamat";
            this.txtalamat.Size = new System.Drawing.Size(330, 25);
            this.txtalamat.TabIndex = 2;
            this.txtalamat.ValidationStyle.PasswordChar = '\0';
            this.txtalamat.Value = "";
            // 
            // txtkota
            // 
            this.txtkota.CaptionStyle.CaptionSize = 110;
            this.txtkota.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtkota.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtkota.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtkota.CaptionStyle.TextStyle.Text = "Kota";
            this.txtkota.Location = new System.Drawing.Point(20, 102);
            this.txtkota.Name = "txtkota";
            this.txtkota.Size = new System.Drawing.Size(330, 25);
            this.txtkota.TabIndex = 3;
            this.txtkota.ValidationStyle.PasswordChar = '\0';
            this.txtkota.Value = "";
            // 
            // txttelp
            // 
            this.txttelp.CaptionStyle.CaptionSize = 110;
            this.txttelp.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txttelp.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txttelp.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txttelp.CaptionStyle.TextStyle.Text = "No Telp";
            this.txttelp.Location = new System.Drawing.Point(20, 133);
            this.txttelp.Name = "txttelp";
            this.txttelp.Size = new System.Drawing.Size(330, 25);
            this.txttelp.TabIndex = 4;
            this.txttelp.ValidationStyle.PasswordChar = '\0';
            this.txttelp.Value = "";
            // 
            // txtfax
            // 
            this.txtfax.CaptionStyle.CaptionSize = 110;
            this.txtfax.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtfax.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtfax.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtfax.CaptionStyle.TextStyle.Text = "No Fax";
            this.txtfax.Location = new System.Drawing.Point(20, 164);
            this.txtfax.Name = "txtfax";
            this.txtfax.Size = new System.Drawing.Size(330, 25);
            this.txtfax.TabIndex = 5;
            this.txtfax.ValidationStyle.PasswordChar = '\0';
            this.txtfax.Value = "";
            // 
            // headerButton1
            // 
            this.headerButton1.BackgroundStyle.GradientAngle = 45F;
            this.headerButton1.ForegroundImageStyle.ImageSize = new System.Drawing.Size(32, 32);
            this.headerButton1.ToolTipText = "Close";
            // 
            // headerButton4
            // 
            this.headerButton4.BackgroundStyle.GradientAngle = 45F;
            this.headerButton4.ForegroundImageStyle.ImageSize = new System.Drawing.Size(32, 32);
            this.headerButton4.ToolTipText = "Save";
            // 
            // BisnisProfile
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(390, 250);
            this.Controls.Add(this.elRichPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BisnisProfile";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Informasi";
            this.Load += new System.EventHandler(this.BisnisProfile_Load);
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).EndInit();
            this.elRichPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtnama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtalamat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtkota)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txttelp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtfax)).EndInit();
            this.ResumeLayout(false);

        }

        private Klik.Windows.Forms.v1.EntryLib.ELRichPanel elRichPanel1;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtnama;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtalamat;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtkota;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txttelp;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtfax;
        private Klik.Windows.Forms.v1.Common.HeaderButton headerButton1;
        private Klik.Windows.Forms.v1.Common.HeaderButton headerButton4;
    }
}
