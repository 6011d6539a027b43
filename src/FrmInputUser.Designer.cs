namespace TiketingAPP
{
    partial class FrmInputUser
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
            this.txtuser = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtpassword = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtnama = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cbotipe = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cbocabang = new System.Windows.Forms.ComboBox();
            this.chkagen = new Klik.Windows.Forms.v1.EntryLib.ELCheckBox();
            this.headerButton1 = new Klik.Windows.Forms.v1.Common.HeaderButton();
            this.headerButton4 = new Klik.Windows.Forms.v1.Common.HeaderButton();
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).BeginInit();
            this.elRichPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtuser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtpassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkagen)).BeginInit();
            this.SuspendLayout();
            // 
            // elRichPanel1
            // 
            this.elRichPanel1.ContainerStyle.BackgroundStyle.GradientAngle = 45F;
            this.elRichPanel1.Controls.Add(this.txtuser);
            this.elRichPanel1.Controls.Add(this.txtpassword);
            this.elRichPanel1.Controls.Add(this.txtnama);
            this.elRichPanel1.Controls.Add(this.label1);
            this.elRichPanel1.Controls.Add(this.cbotipe);
            this.elRichPanel1.Controls.Add(this.label2);
            this.elRichPanel1.Controls.Add(this.cbocabang);
            this.elRichPanel1.Controls.Add(this.chkagen);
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
            this.elRichPanel1.HeaderStyle.TextStyle.Text = "Input Data User";
            this.elRichPanel1.Location = new System.Drawing.Point(0, 0);
            this.elRichPanel1.Name = "elRichPanel1";
            this.elRichPanel1.Padding = new System.Windows.Forms.Padding(1, 24, 1, 40);
            this.elRichPanel1.Size = new System.Drawing.Size(390, 270);
            this.elRichPanel1.TabIndex = 0;
            this.elRichPanel1.FooterButtonClick += new Klik.Windows.Forms.v1.Common.KPanelControlBase.HeaderButtonClickEventHandler(this.elRichPanel1_FooterButtonClick);
            // 
            // txtuser
            // 
            this.txtuser.CaptionStyle.CaptionSize = 110;
            this.txtuser.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtuser.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtuser.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtuser.CaptionStyle.TextStyle.Text = "User Name";
            this.txtuser.Location = new System.Drawing.Point(20, 36);
            this.txtuser.Name = "txtuser";
            this.txtuser.Size = new System.Drawing.Size(330, 25);
            this.txtuser.TabIndex = 1;
            this.txtuser.ValidationStyle.PasswordChar = '\0';
            this.txtuser.Value = "";
            // 
            // txtpassword
            // 
            this.txtpassword.CaptionStyle.CaptionSize = 110;
            this.txtpassword.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtpassword.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtpassword.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtpassword.CaptionStyle.TextStyle.Text = "Password";
            this.txtpassword.Location = new System.Drawing.Point(20, 67);
            this.txtpassword.Name = "txtpassword";
            this.txtpassword.Size = new System.Drawing.Size(330, 25);
            this.txtpassword.TabIndex = 2;
            this.txtpassword.ValidationStyle.PasswordChar = '*';
            this.txtpassword.Value = "";
            // 
            // txtnama
            // 
            this.txtnama.CaptionStyle.CaptionSize = 110;
            this.txtnama.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtnama.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtnama.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtnama.CaptionStyle.TextStyle.Text = "Nama Lengkap";
            this.txtnama.Location = new System.Drawing.Point(20, 98);
            this.txtnama.Name = "txtnama";
            this.txtnama.Size = new System.Drawing.Size(330, 25);
            this.txtnama.TabIndex = 3;
            this.txtnama.ValidationStyle.PasswordChar = '\0';
            this.txtnama.Value = "";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(20, 132);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 15);
            this.label1.TabIndex = 4;
            this.label1.Text = "Tipe User";
            // 
            // cbotipe
            // 
            this.cbotipe.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbotipe.FormattingEnabled = true;
            this.cbotipe.Location = new System.Drawing.Point(130, 130);
            this.cbotipe.Name = "cbotipe";
            this.cbotipe.Size = new System.Drawing.Size(220, 21);
            this.cbotipe.TabIndex = 5;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(20, 160);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(70, 15);
            this.label2.TabIndex = 6;
            this.label2.Text = "Cabang";
            // 
            // cbocabang
            // 
            this.cbocabang.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbocabang.FormattingEnabled = true;
            this.cbocabang.Location = new System.Drawing.Point(130, 158);
            this.cbocabang.Name = "cbocabang";
            this.cbocabang.Size = new System.Drawing.Size(220, 21);
            this.cbocabang.TabIndex = 7;
            // 
            // chkagen
            // 
            this.chkagen.Location = new System.Drawing.Point(130, 186);
            this.chkagen.Name = "chkagen";
            this.chkagen.Size = new System.Drawing.Size(220, 25);
            this.chkagen.TabIndex = 8;
            this.chkagen.TextStyle.Text = "Agen (catat piutang)";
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
            // FrmInputUser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(390, 270);
            this.Controls.Add(this.elRichPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmInputUser";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Input Data User";
            this.Load += new System.EventHandler(this.FrmInputUser_Load);
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).EndInit();
            this.elRichPanel1.ResumeLayout(false);
            this.elRichPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtuser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtpassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkagen)).EndInit();
            this.ResumeLayout(false);

        }

        private Klik.Windows.Forms.v1.EntryLib.ELRichPanel elRichPanel1;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtuser;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtpassword;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtnama;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cbotipe;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cbocabang;
        private Klik.Windows.Forms.v1.EntryLib.ELCheckBox chkagen;
        private Klik.Windows.Forms.v1.Common.HeaderButton headerButton1;
        private Klik.Windows.Forms.v1.Common.HeaderButton headerButton4;
    }
}
