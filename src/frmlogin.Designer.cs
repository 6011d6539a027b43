namespace TiketingAPP
{
    partial class frmlogin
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
            this.elButton1 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.elButton2 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).BeginInit();
            this.elRichPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtuser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtpassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton2)).BeginInit();
            this.SuspendLayout();
            // 
            // elRichPanel1
            // 
            this.elRichPanel1.Controls.Add(this.txtuser);
            this.elRichPanel1.Controls.Add(this.txtpassword);
            this.elRichPanel1.Controls.Add(this.elButton1);
            this.elRichPanel1.Controls.Add(this.elButton2);
            this.elRichPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.elRichPanel1.Expanded = true;
            this.elRichPanel1.HeaderStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elRichPanel1.HeaderStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elRichPanel1.HeaderStyle.Height = 24;
            this.elRichPanel1.HeaderStyle.TextStyle.Font = new System.Drawing.Font("Monotype Corsiva", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.elRichPanel1.HeaderStyle.TextStyle.Text = "Login";
            this.elRichPanel1.Location = new System.Drawing.Point(0, 0);
            this.elRichPanel1.Name = "elRichPanel1";
            this.elRichPanel1.Padding = new System.Windows.Forms.Padding(1, 24, 1, 1);
            this.elRichPanel1.Size = new System.Drawing.Size(340, 150);
            this.elRichPanel1.TabIndex = 0;
            // 
            // txtuser
            // 
            this.txtuser.CaptionStyle.CaptionSize = 90;
            this.txtuser.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtuser.CaptionStyle.TextStyle.Text = "User Name";
            this.txtuser.Location = new System.Drawing.Point(20, 36);
            this.txtuser.Name = "txtuser";
            this.txtuser.Size = new System.Drawing.Size(295, 25);
            this.txtuser.TabIndex = 0;
            this.txtuser.ValidationStyle.PasswordChar = '\0';
            this.txtuser.Value = "";
            // 
            // txtpassword
            // 
            this.txtpassword.CaptionStyle.CaptionSize = 90;
            this.txtpassword.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtpassword.CaptionStyle.TextStyle.Text = "Password";
            this.txtpassword.Location = new System.Drawing.Point(20, 67);
            this.txtpassword.Name = "txtpassword";
            this.txtpassword.Size = new System.Drawing.Size(295, 25);
            this.txtpassword.TabIndex = 1;
            this.txtpassword.ValidationStyle.PasswordChar = '*';
            this.txtpassword.Value = "";
            this.txtpassword.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtpassword_KeyDown);
            // 
            // elButton1
            // 
            this.elButton1.Location = new System.Drawing.Point(150, 104);
            this.elButton1.Name = "elButton1";
            this.elButton1.Size = new System.Drawing.Size(80, 28);
            this.elButton1.TabIndex = 2;
            this.elButton1.TextStyle.Text = "Login";
            this.elButton1.Click += new System.EventHandler(this.elButton1_Click);
            // 
            // elButton2
            // 
            this.elButton2.Location = new System.Drawing.Point(235, 104);
            this.elButton2.Name = "elButton2";
            this.elButton2.Size = new System.Drawing.Size(80, 28);
            this.elButton2.TabIndex = 3;
            this.elButton2.TextStyle.Text = "Batal";
            this.elButton2.Click += new System.EventHandler(this.elButton2_Click);
            // 
            // frmlogin
            // 
            this.ClientSize = new System.Drawing.Size(340, 150);
            this.Controls.Add(this.elRichPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmlogin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Login";
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).EndInit();
            this.elRichPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtuser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtpassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton2)).EndInit();
            this.ResumeLayout(false);
        }

        private Klik.Windows.Forms.v1.EntryLib.ELRichPanel elRichPanel1;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtuser;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtpassword;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton1;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton2;
    }
}
