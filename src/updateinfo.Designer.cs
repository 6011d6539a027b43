namespace TiketingAPP
{
    partial class updateinfo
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
            this.lblnama = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.lblversi = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.elButton1 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).BeginInit();
            this.elRichPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblnama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblversi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton1)).BeginInit();
            this.SuspendLayout();
            // 
            // elRichPanel1
            // 
            this.elRichPanel1.ContainerStyle.BackgroundStyle.GradientAngle = 45F;
            this.elRichPanel1.Controls.Add(this.lblnama);
            this.elRichPanel1.Controls.Add(this.lblversi);
            this.elRichPanel1.Controls.Add(this.elButton1);
            this.elRichPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.elRichPanel1.Expanded = true;
            this.elRichPanel1.HeaderStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elRichPanel1.HeaderStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elRichPanel1.HeaderStyle.Height = 24;
            this.elRichPanel1.HeaderStyle.TextStyle.Font = new System.Drawing.Font("Monotype Corsiva", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.elRichPanel1.HeaderStyle.TextStyle.Text = "App Update Info";
            this.elRichPanel1.Location = new System.Drawing.Point(0, 0);
            this.elRichPanel1.Name = "elRichPanel1";
            this.elRichPanel1.Padding = new System.Windows.Forms.Padding(1, 24, 1, 1);
            this.elRichPanel1.Size = new System.Drawing.Size(340, 140);
            this.elRichPanel1.TabIndex = 0;
            // 
            // lblnama
            // 
            this.lblnama.Location = new System.Drawing.Point(20, 36);
            this.lblnama.Name = "lblnama";
            this.lblnama.Size = new System.Drawing.Size(300, 25);
            this.lblnama.TabIndex = 1;
            this.lblnama.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // lblversi
            // 
            this.lblversi.Location = new System.Drawing.Point(20, 64);
            this.lblversi.Name = "lblversi";
            this.lblversi.Size = new System.Drawing.Size(300, 25);
            this.lblversi.TabIndex = 2;
            this.lblversi.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // elButton1
            // 
            this.elButton1.Location = new System.Drawing.Point(240, 100);
            this.elButton1.Name = "elButton1";
            this.elButton1.Size = new System.Drawing.Size(80, 28);
            this.elButton1.TabIndex = 3;
            this.elButton1.TextStyle.Text = "Tutup";
            this.elButton1.Click += new System.EventHandler(this.elButton1_Click);
            // 
            // updateinfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(340, 140);
            this.Controls.Add(this.elRichPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "updateinfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "App Update Info";
            this.Load += new System.EventHandler(this.updateinfo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).EndInit();
            this.elRichPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblnama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblversi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton1)).EndInit();
            this.ResumeLayout(false);

        }

        private Klik.Windows.Forms.v1.EntryLib.ELRichPanel elRichPanel1;
        private Klik.Windows.Forms.v1.EntryLib.ELLabel lblnama;
        private Klik.Windows.Forms.v1.EntryLib.ELLabel lblversi;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton1;
    }
}
