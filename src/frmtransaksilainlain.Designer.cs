namespace TiketingAPP
{
    partial class frmtransaksilainlain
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem1 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem2 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            this.elRichPanel1 = new Klik.Windows.Forms.v1.EntryLib.ELRichPanel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtket = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtnominal = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtnama = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.cbojenis = new Klik.Windows.Forms.v1.EntryLib.ELComboBox();
            this.elLabel1 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.dttanggal = new System.Windows.Forms.DateTimePicker();
            this.txtid = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.dataGridViewX1 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.headerButton1 = new Klik.Windows.Forms.v1.Common.HeaderButton();
            this.headerButton2 = new Klik.Windows.Forms.v1.Common.HeaderButton();
            this.headerButton3 = new Klik.Windows.Forms.v1.Common.HeaderButton();
            this.headerButton4 = new Klik.Windows.Forms.v1.Common.HeaderButton();
            this.headerButton6 = new Klik.Windows.Forms.v1.Common.HeaderButton();
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).BeginInit();
            this.elRichPanel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtket)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnominal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbojenis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).BeginInit();
            this.SuspendLayout();
            // 
            // elRichPanel1
            // 
            this.elRichPanel1.ContainerStyle.BackgroundStyle.GradientAngle = 45F;
            this.elRichPanel1.Controls.Add(this.groupBox1);
            this.elRichPanel1.Controls.Add(this.dataGridViewX1);
            this.elRichPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.elRichPanel1.Expanded = true;
            this.elRichPanel1.FooterStyle.BackgroundStyle.GradientAngle = 45F;
            this.elRichPanel1.FooterStyle.ButtonStyle.Buttons.Add(this.headerButton1);
            this.elRichPanel1.FooterStyle.ButtonStyle.Buttons.Add(this.headerButton2);
            this.elRichPanel1.FooterStyle.ButtonStyle.Buttons.Add(this.headerButton3);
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
            this.elRichPanel1.HeaderStyle.TextStyle.Text = "Transaksi Lain-Lain";
            this.elRichPanel1.Location = new System.Drawing.Point(0, 0);
            this.elRichPanel1.Name = "elRichPanel1";
            this.elRichPanel1.Padding = new System.Windows.Forms.Padding(1, 24, 1, 40);
            this.elRichPanel1.Size = new System.Drawing.Size(640, 460);
            this.elRichPanel1.TabIndex = 8;
            this.elRichPanel1.FooterButtonClick += new Klik.Windows.Forms.v1.Common.KPanelControlBase.HeaderButtonClickEventHandler(this.elRichPanel1_FooterButtonClick);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtket);
            this.groupBox1.Controls.Add(this.txtnominal);
            this.groupBox1.Controls.Add(this.txtnama);
            this.groupBox1.Controls.Add(this.cbojenis);
            this.groupBox1.Controls.Add(this.elLabel1);
            this.groupBox1.Controls.Add(this.dttanggal);
            this.groupBox1.Controls.Add(this.txtid);
            this.groupBox1.Location = new System.Drawing.Point(4, 27);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(630, 120);
            this.groupBox1.TabIndex = 16;
            this.groupBox1.TabStop = false;
            // 
            // txtket
            // 
            this.txtket.CaptionStyle.CaptionSize = 90;
            this.txtket.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtket.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtket.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtket.CaptionStyle.TextStyle.Text = "Keterangan";
            this.txtket.Enabled = false;
            this.txtket.Location = new System.Drawing.Point(10, 85);
            this.txtket.Name = "txtket";
            this.txtket.Size = new System.Drawing.Size(610, 25);
            this.txtket.TabIndex = 5;
            this.txtket.ValidationStyle.PasswordChar = '\0';
            this.txtket.Value = "";
            // 
            // txtnominal
            // 
            this.txtnominal.CaptionStyle.CaptionSize = 90;
            this.txtnominal.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtnominal.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtnominal.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtnominal.CaptionStyle.TextStyle.Text = "Nominal";
            this.txtnominal.Enabled = false;
            this.txtnominal.Location = new System.Drawing.Point(320, 52);
            this.txtnominal.Name = "txtnominal";
            this.txtnominal.Size = new System.Drawing.Size(300, 25);
            this.txtnominal.TabIndex = 4;
            this.txtnominal.ValidationStyle.PasswordChar = '\0';
            this.txtnominal.Value = "";
            this.txtnominal.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtnominal_KeyPress);
            this.txtnominal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtnominal_KeyDown);
            // 
            // txtnama
            // 
            this.txtnama.CaptionStyle.CaptionSize = 90;
            this.txtnama.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtnama.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtnama.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtnama.CaptionStyle.TextStyle.Text = "Uraian";
            this.txtnama.Enabled = false;
            this.txtnama.Location = new System.Drawing.Point(10, 52);
            this.txtnama.Name = "txtnama";
            this.txtnama.Size = new System.Drawing.Size(300, 25);
            this.txtnama.TabIndex = 3;
            this.txtnama.ValidationStyle.PasswordChar = '\0';
            this.txtnama.Value = "";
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
            this.cbojenis.Items.Add(elListBoxItem1);
            this.cbojenis.Items.Add(elListBoxItem2);
            this.cbojenis.Location = new System.Drawing.Point(320, 19);
            this.cbojenis.Name = "cbojenis";
            this.cbojenis.Size = new System.Drawing.Size(300, 25);
            this.cbojenis.TabIndex = 2;
            // 
            // elLabel1
            // 
            this.elLabel1.Location = new System.Drawing.Point(160, 19);
            this.elLabel1.Name = "elLabel1";
            this.elLabel1.Size = new System.Drawing.Size(60, 25);
            this.elLabel1.TabIndex = 6;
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
            this.dttanggal.TabIndex = 1;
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
            this.dataGridViewX1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dataGridViewX1.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dataGridViewX1.Location = new System.Drawing.Point(1, 155);
            this.dataGridViewX1.Name = "dataGridViewX1";
            this.dataGridViewX1.ReadOnly = true;
            this.dataGridViewX1.Size = new System.Drawing.Size(638, 265);
            this.dataGridViewX1.TabIndex = 15;
            this.dataGridViewX1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewX1_CellClick);
            // 
            // headerButton1
            // 
            this.headerButton1.BackgroundStyle.GradientAngle = 45F;
            this.headerButton1.ToolTipText = "Close";
            // 
            // headerButton2
            // 
            this.headerButton2.BackgroundStyle.GradientAngle = 45F;
            this.headerButton2.ToolTipText = "Delete";
            // 
            // headerButton3
            // 
            this.headerButton3.BackgroundStyle.GradientAngle = 45F;
            this.headerButton3.ToolTipText = "Refresh";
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
            // frmtransaksilainlain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 460);
            this.Controls.Add(this.elRichPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "frmtransaksilainlain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Transaksi Lain-Lain";
            this.Load += new System.EventHandler(this.frmtransaksilainlain_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmtransaksilainlain_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).EndInit();
            this.elRichPanel1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtket)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnominal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbojenis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).EndInit();
            this.ResumeLayout(false);

        }

        private Klik.Windows.Forms.v1.EntryLib.ELRichPanel elRichPanel1;
        private System.Windows.Forms.GroupBox groupBox1;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtket;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtnominal;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtnama;
        private Klik.Windows.Forms.v1.EntryLib.ELComboBox cbojenis;
        private Klik.Windows.Forms.v1.EntryLib.ELLabel elLabel1;
        private System.Windows.Forms.DateTimePicker dttanggal;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtid;
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX1;
        private Klik.Windows.Forms.v1.Common.HeaderButton headerButton1;
        private Klik.Windows.Forms.v1.Common.HeaderButton headerButton2;
        private Klik.Windows.Forms.v1.Common.HeaderButton headerButton3;
        private Klik.Windows.Forms.v1.Common.HeaderButton headerButton4;
        private Klik.Windows.Forms.v1.Common.HeaderButton headerButton6;
    }
}
