namespace TiketingAPP
{
    partial class frmentrykasditangan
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
            this.components = new System.ComponentModel.Container();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem1 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem2 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem3 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem4 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem5 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            this.elRichPanel1 = new Klik.Windows.Forms.v1.EntryLib.ELRichPanel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtid = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.elLabel1 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.dttanggal = new System.Windows.Forms.DateTimePicker();
            this.cbojenis = new Klik.Windows.Forms.v1.EntryLib.ELComboBox();
            this.txtket = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtdebet = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtkredit = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.headerButton1 = new Klik.Windows.Forms.v1.Common.HeaderButton();
            this.headerButton4 = new Klik.Windows.Forms.v1.Common.HeaderButton();
            this.headerButton6 = new Klik.Windows.Forms.v1.Common.HeaderButton();
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).BeginInit();
            this.elRichPanel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbojenis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtket)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtdebet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtkredit)).BeginInit();
            this.SuspendLayout();
            // 
            // elRichPanel1
            // 
            this.elRichPanel1.ContainerStyle.BackgroundStyle.GradientAngle = 45F;
            this.elRichPanel1.Controls.Add(this.groupBox1);
            this.elRichPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.elRichPanel1.Expanded = true;
            this.elRichPanel1.FooterStyle.BackgroundStyle.GradientAngle = 45F;
            this.elRichPanel1.FooterStyle.ButtonStyle.Buttons.Add(this.headerButton1);
            this.elRichPanel1.FooterStyle.ButtonStyle.Buttons.Add(this.headerButton4);
            this.elRichPanel1.FooterStyle.ButtonStyle.Buttons.Add(this.headerButton6);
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
            this.elRichPanel1.HeaderStyle.TextStyle.Text = "Entry Kas Ditangan";
            this.elRichPanel1.Location = new System.Drawing.Point(0, 0);
            this.elRichPanel1.Name = "elRichPanel1";
            this.elRichPanel1.Padding = new System.Windows.Forms.Padding(1, 24, 1, 40);
            this.elRichPanel1.Size = new System.Drawing.Size(640, 200);
            this.elRichPanel1.TabIndex = 8;
            this.elRichPanel1.FooterButtonClick += new Klik.Windows.Forms.v1.Common.KPanelControlBase.HeaderButtonClickEventHandler(this.elRichPanel1_FooterButtonClick);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtkredit);
            this.groupBox1.Controls.Add(this.txtdebet);
            this.groupBox1.Controls.Add(this.txtket);
            this.groupBox1.Controls.Add(this.cbojenis);
            this.groupBox1.Controls.Add(this.dttanggal);
            this.groupBox1.Controls.Add(this.elLabel1);
            this.groupBox1.Controls.Add(this.txtid);
            this.groupBox1.Location = new System.Drawing.Point(4, 27);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(630, 120);
            this.groupBox1.TabIndex = 16;
            this.groupBox1.TabStop = false;
            // 
            // txtid
            // 
            this.txtid.CaptionStyle.CaptionSize = 50;
            this.txtid.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtid.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtid.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtid.CaptionStyle.TextStyle.Text = "No";
            this.txtid.Enabled = false;
            this.txtid.Location = new System.Drawing.Point(10, 19);
            this.txtid.Name = "txtid";
            this.txtid.Size = new System.Drawing.Size(140, 25);
            this.txtid.TabIndex = 0;
            this.txtid.ValidationStyle.PasswordChar = '\0';
            this.txtid.Value = "";
            // 
            // elLabel1
            // 
            this.elLabel1.Location = new System.Drawing.Point(160, 19);
            this.elLabel1.Name = "elLabel1";
            this.elLabel1.Size = new System.Drawing.Size(60, 25);
            this.elLabel1.TabIndex = 1;
            this.elLabel1.TabStop = false;
            this.elLabel1.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.elLabel1.TextStyle.Text = "Tanggal";
            // 
            // dttanggal
            // 
            this.dttanggal.CustomFormat = "dd/MM/yyyy";
            this.dttanggal.Enabled = false;
            this.dttanggal.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dttanggal.Location = new System.Drawing.Point(220, 21);
            this.dttanggal.Name = "dttanggal";
            this.dttanggal.Size = new System.Drawing.Size(90, 20);
            this.dttanggal.TabIndex = 2;
            // 
            // cbojenis
            // 
            this.cbojenis.CaptionStyle.CaptionSize = 90;
            this.cbojenis.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.cbojenis.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.cbojenis.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbojenis.CaptionStyle.TextStyle.Text = "Jenis";
            this.cbojenis.Enabled = false;
            elListBoxItem1.Value = "Kas Masuk";
            elListBoxItem2.Value = "Kas Keluar";
            elListBoxItem3.Value = "Prive Ibu";
            elListBoxItem4.Value = "Prive Bapak";
            elListBoxItem5.Value = "Prive Kak Rudi";
            this.cbojenis.Items.Add(elListBoxItem1);
            this.cbojenis.Items.Add(elListBoxItem2);
            this.cbojenis.Items.Add(elListBoxItem3);
            this.cbojenis.Items.Add(elListBoxItem4);
            this.cbojenis.Items.Add(elListBoxItem5);
            this.cbojenis.Location = new System.Drawing.Point(320, 19);
            this.cbojenis.Name = "cbojenis";
            this.cbojenis.Size = new System.Drawing.Size(300, 25);
            this.cbojenis.TabIndex = 3;
            // 
            // txtket
            // 
            this.txtket.CaptionStyle.CaptionSize = 90;
            this.txtket.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtket.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtket.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtket.CaptionStyle.TextStyle.Text = "Keterangan";
            this.txtket.Enabled = false;
            this.txtket.Location = new System.Drawing.Point(10, 52);
            this.txtket.Name = "txtket";
            this.txtket.Size = new System.Drawing.Size(610, 25);
            this.txtket.TabIndex = 4;
            this.txtket.ValidationStyle.PasswordChar = '\0';
            this.txtket.Value = "";
            // 
            // txtdebet
            // 
            this.txtdebet.CaptionStyle.CaptionSize = 90;
            this.txtdebet.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtdebet.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtdebet.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdebet.CaptionStyle.TextStyle.Text = "Debet";
            this.txtdebet.Enabled = false;
            this.txtdebet.Location = new System.Drawing.Point(10, 85);
            this.txtdebet.Name = "txtdebet";
            this.txtdebet.Size = new System.Drawing.Size(300, 25);
            this.txtdebet.TabIndex = 5;
            this.txtdebet.ValidationStyle.PasswordChar = '\0';
            this.txtdebet.Value = "";
            this.txtdebet.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtdebet_KeyPress);
            this.txtdebet.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtdebet_KeyDown);
            // 
            // txtkredit
            // 
            this.txtkredit.CaptionStyle.CaptionSize = 90;
            this.txtkredit.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtkredit.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtkredit.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtkredit.CaptionStyle.TextStyle.Text = "Kredit";
            this.txtkredit.Enabled = false;
            this.txtkredit.Location = new System.Drawing.Point(320, 85);
            this.txtkredit.Name = "txtkredit";
            this.txtkredit.Size = new System.Drawing.Size(300, 25);
            this.txtkredit.TabIndex = 6;
            this.txtkredit.ValidationStyle.PasswordChar = '\0';
            this.txtkredit.Value = "";
            this.txtkredit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtkredit_KeyPress);
            this.txtkredit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtkredit_KeyDown);
            // 
            // headerButton1
            // 
            this.headerButton1.BackgroundStyle.GradientAngle = 45F;
            this.headerButton1.ToolTipText = "Close";
            // 
            // headerButton4
            // 
            this.headerButton4.BackgroundStyle.GradientAngle = 45F;
            this.headerButton4.ToolTipText = "Save";
            // 
            // headerButton6
            // 
            this.headerButton6.BackgroundStyle.GradientAngle = 45F;
            this.headerButton6.ToolTipText = "Add";
            // 
            // frmentrykasditangan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 200);
            this.Controls.Add(this.elRichPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "frmentrykasditangan";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Entry Kas Ditangan";
            this.Load += new System.EventHandler(this.frmentrykasditangan_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmentrykasditangan_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).EndInit();
            this.elRichPanel1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbojenis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtket)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtdebet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtkredit)).EndInit();
            this.ResumeLayout(false);

        }

        private Klik.Windows.Forms.v1.EntryLib.ELRichPanel elRichPanel1;
        private System.Windows.Forms.GroupBox groupBox1;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtid;
        private Klik.Windows.Forms.v1.EntryLib.ELLabel elLabel1;
        private System.Windows.Forms.DateTimePicker dttanggal;
        private Klik.Windows.Forms.v1.EntryLib.ELComboBox cbojenis;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtket;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtdebet;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtkredit;
        private Klik.Windows.Forms.v1.Common.HeaderButton headerButton1;
        private Klik.Windows.Forms.v1.Common.HeaderButton headerButton4;
        private Klik.Windows.Forms.v1.Common.HeaderButton headerButton6;
    }
}
