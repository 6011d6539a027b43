namespace TiketingAPP.Administrasi
{
    partial class frmcabangpulsa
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
            this.elLabel1 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.cboidagen = new System.Windows.Forms.ComboBox();
            this.elLabel2 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.btnlihat = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.contextMenuBar1 = new DevComponents.DotNetBar.ContextMenuBar();
            this.buttonItem1 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem6 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem5 = new DevComponents.DotNetBar.ButtonItem();
            this.elGroupBox2 = new Klik.Windows.Forms.v1.EntryLib.ELGroupBox();
            this.elLabel6 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.dateTimePicker5 = new System.Windows.Forms.DateTimePicker();
            this.elLabel5 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.dateTimePicker4 = new System.Windows.Forms.DateTimePicker();
            this.elButton2 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.elGroupBox3 = new Klik.Windows.Forms.v1.EntryLib.ELGroupBox();
            this.txtid = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtjual = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtiset = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtfee = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.elButton3 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.elButton4 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).BeginInit();
            this.elRichPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elContainer1)).BeginInit();
            this.elContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnlihat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elGroupBox2)).BeginInit();
            this.elGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elGroupBox3)).BeginInit();
            this.elGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtjual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtiset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtfee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton4)).BeginInit();
            this.SuspendLayout();
            // 
            // elRichPanel1
            // 
            this.elRichPanel1.ContainerStyle.BackgroundStyle.GradientAngle = 45F;
            this.elRichPanel1.Controls.Add(this.contextMenuBar1);
            this.elRichPanel1.Controls.Add(this.elGroupBox3);
            this.elRichPanel1.Controls.Add(this.elGroupBox2);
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
            this.elRichPanel1.HeaderStyle.TextStyle.Text = "Komisi Pulsa Cabang";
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
            this.dataGridViewX1.Location = new System.Drawing.Point(1, 90);
            this.dataGridViewX1.Name = "dataGridViewX1";
            this.dataGridViewX1.ReadOnly = true;
            this.dataGridViewX1.Size = new System.Drawing.Size(659, 373);
            this.dataGridViewX1.TabIndex = 2;
            this.dataGridViewX1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewX1_CellClick);
            // 
            // elContainer1
            // 
            this.elContainer1.Controls.Add(this.elLabel1);
            this.elContainer1.Controls.Add(this.cboidagen);
            this.elContainer1.Controls.Add(this.elLabel2);
            this.elContainer1.Controls.Add(this.dateTimePicker1);
            this.elContainer1.Controls.Add(this.btnlihat);
            this.elContainer1.Dock = System.Windows.Forms.DockStyle.Top;
            this.elContainer1.Location = new System.Drawing.Point(1, 24);
            this.elContainer1.Name = "elContainer1";
            this.elContainer1.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.elContainer1.Size = new System.Drawing.Size(659, 66);
            this.elContainer1.TabIndex = 1;
            // 
            // elLabel1
            // 
            this.elLabel1.Location = new System.Drawing.Point(7, 6);
            this.elLabel1.Name = "elLabel1";
            this.elLabel1.Size = new System.Drawing.Size(80, 23);
            this.elLabel1.TabIndex = 1;
            this.elLabel1.TabStop = false;
            this.elLabel1.TextStyle.Text = "Cabang";
            // 
            // cboidagen
            // 
            this.cboidagen.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboidagen.FormattingEnabled = true;
            this.cboidagen.Location = new System.Drawing.Point(90, 7);
            this.cboidagen.Name = "cboidagen";
            this.cboidagen.Size = new System.Drawing.Size(192, 21);
            this.cboidagen.TabIndex = 2;
            // 
            // elLabel2
            // 
            this.elLabel2.Location = new System.Drawing.Point(7, 35);
            this.elLabel2.Name = "elLabel2";
            this.elLabel2.Size = new System.Drawing.Size(80, 23);
            this.elLabel2.TabIndex = 3;
            this.elLabel2.TabStop = false;
            this.elLabel2.TextStyle.Text = "Tanggal";
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.CustomFormat = "dd/MM/yyyy";
            this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker1.Location = new System.Drawing.Point(90, 37);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(118, 20);
            this.dateTimePicker1.TabIndex = 4;
            // 
            // btnlihat
            // 
            this.btnlihat.Location = new System.Drawing.Point(290, 35);
            this.btnlihat.Name = "btnlihat";
            this.btnlihat.Size = new System.Drawing.Size(75, 23);
            this.btnlihat.TabIndex = 5;
            this.btnlihat.TextStyle.Text = "Lihat";
            this.btnlihat.Click += new System.EventHandler(this.btnlihat_Click);
            // 
            // contextMenuBar1
            // 
            this.contextMenuBar1.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.contextMenuBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1});
            this.contextMenuBar1.Location = new System.Drawing.Point(461, 191);
            this.contextMenuBar1.Name = "contextMenuBar1";
            this.contextMenuBar1.Size = new System.Drawing.Size(75, 25);
            this.contextMenuBar1.Stretch = true;
            this.contextMenuBar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.contextMenuBar1.TabIndex = 3;
            this.contextMenuBar1.TabStop = false;
            this.contextMenuBar1.Text = "contextMenuBar1";
            // 
            // buttonItem1
            // 
            this.buttonItem1.AutoExpandOnClick = true;
            this.buttonItem1.Name = "buttonItem1";
            this.buttonItem1.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem6,
            this.buttonItem5});
            this.buttonItem1.Text = "buttonItem1";
            // 
            // buttonItem6
            // 
            this.buttonItem6.Name = "buttonItem6";
            this.buttonItem6.Text = "Update Komisi";
            this.buttonItem6.Click += new System.EventHandler(this.buttonItem6_Click);
            // 
            // buttonItem5
            // 
            this.buttonItem5.Name = "buttonItem5";
            this.buttonItem5.Text = "Cetak Data";
            this.buttonItem5.Click += new System.EventHandler(this.buttonItem5_Click);
            // 
            // elGroupBox2
            // 
            this.elGroupBox2.CaptionStyle.BackgroundStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elGroupBox2.CaptionStyle.BackgroundStyle.SolidColor = System.Drawing.SystemColors.ActiveCaption;
            this.elGroupBox2.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.elGroupBox2.CaptionStyle.TextStyle.ForeColor = System.Drawing.SystemColors.Window;
            this.elGroupBox2.CaptionStyle.TextStyle.Text = "Cetak Data";
            this.elGroupBox2.CaptionStyle.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elGroupBox2.Controls.Add(this.elLabel6);
            this.elGroupBox2.Controls.Add(this.dateTimePicker5);
            this.elGroupBox2.Controls.Add(this.elLabel5);
            this.elGroupBox2.Controls.Add(this.dateTimePicker4);
            this.elGroupBox2.Controls.Add(this.elButton2);
            this.elGroupBox2.Location = new System.Drawing.Point(4, 100);
            this.elGroupBox2.Name = "elGroupBox2";
            this.elGroupBox2.Padding = new System.Windows.Forms.Padding(4, 27, 4, 3);
            this.elGroupBox2.Size = new System.Drawing.Size(213, 120);
            this.elGroupBox2.TabIndex = 5;
            this.elGroupBox2.Visible = false;
            // 
            // elLabel6
            // 
            this.elLabel6.Location = new System.Drawing.Point(8, 32);
            this.elLabel6.Name = "elLabel6";
            this.elLabel6.Size = new System.Drawing.Size(70, 23);
            this.elLabel6.TabIndex = 1;
            this.elLabel6.TabStop = false;
            this.elLabel6.TextStyle.Text = "Tanggal";
            // 
            // dateTimePicker5
            // 
            this.dateTimePicker5.CustomFormat = "dd/MM/yyyy";
            this.dateTimePicker5.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker5.Location = new System.Drawing.Point(82, 34);
            this.dateTimePicker5.Name = "dateTimePicker5";
            this.dateTimePicker5.Size = new System.Drawing.Size(120, 20);
            this.dateTimePicker5.TabIndex = 2;
            // 
            // elLabel5
            // 
            this.elLabel5.Location = new System.Drawing.Point(8, 61);
            this.elLabel5.Name = "elLabel5";
            this.elLabel5.Size = new System.Drawing.Size(70, 23);
            this.elLabel5.TabIndex = 3;
            this.elLabel5.TabStop = false;
            this.elLabel5.TextStyle.Text = "s/d";
            // 
            // dateTimePicker4
            // 
            this.dateTimePicker4.CustomFormat = "dd/MM/yyyy";
            this.dateTimePicker4.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker4.Location = new System.Drawing.Point(82, 63);
            this.dateTimePicker4.Name = "dateTimePicker4";
            this.dateTimePicker4.Size = new System.Drawing.Size(120, 20);
            this.dateTimePicker4.TabIndex = 4;
            // 
            // elButton2
            // 
            this.elButton2.Location = new System.Drawing.Point(127, 90);
            this.elButton2.Name = "elButton2";
            this.elButton2.Size = new System.Drawing.Size(75, 23);
            this.elButton2.TabIndex = 5;
            this.elButton2.TextStyle.Text = "Cetak";
            this.elButton2.Click += new System.EventHandler(this.elButton2_Click);
            // 
            // elGroupBox3
            // 
            this.elGroupBox3.CaptionStyle.BackgroundStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elGroupBox3.CaptionStyle.BackgroundStyle.SolidColor = System.Drawing.SystemColors.ActiveCaption;
            this.elGroupBox3.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.elGroupBox3.CaptionStyle.TextStyle.ForeColor = System.Drawing.SystemColors.Window;
            this.elGroupBox3.CaptionStyle.TextStyle.Text = "Update Komisi";
            this.elGroupBox3.CaptionStyle.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elGroupBox3.Controls.Add(this.txtid);
            this.elGroupBox3.Controls.Add(this.txtjual);
            this.elGroupBox3.Controls.Add(this.txtiset);
            this.elGroupBox3.Controls.Add(this.txtfee);
            this.elGroupBox3.Controls.Add(this.elButton3);
            this.elGroupBox3.Controls.Add(this.elButton4);
            this.elGroupBox3.Location = new System.Drawing.Point(4, 100);
            this.elGroupBox3.Name = "elGroupBox3";
            this.elGroupBox3.Padding = new System.Windows.Forms.Padding(4, 27, 4, 3);
            this.elGroupBox3.Size = new System.Drawing.Size(213, 195);
            this.elGroupBox3.TabIndex = 6;
            this.elGroupBox3.Visible = false;
            // 
            // txtid
            // 
            this.txtid.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtid.CaptionStyle.TextStyle.Text = "ID";
            this.txtid.Enabled = false;
            this.txtid.Location = new System.Drawing.Point(12, 36);
            this.txtid.Name = "txtid";
            this.txtid.Size = new System.Drawing.Size(195, 25);
            this.txtid.TabIndex = 1;
            this.txtid.ValidationStyle.PasswordChar = '\0';
            this.txtid.Value = "";
            // 
            // txtjual
            // 
            this.txtjual.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtjual.CaptionStyle.TextStyle.Text = "Jual";
            this.txtjual.Enabled = false;
            this.txtjual.Location = new System.Drawing.Point(12, 67);
            this.txtjual.Name = "txtjual";
            this.txtjual.Size = new System.Drawing.Size(195, 25);
            this.txtjual.TabIndex = 2;
            this.txtjual.ValidationStyle.PasswordChar = '\0';
            this.txtjual.ValidationStyle.ValidationType = Klik.Windows.Forms.v1.EntryLib.ValidationTypes.Numeric;
            this.txtjual.Value = 0;
            // 
            // txtiset
            // 
            this.txtiset.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtiset.CaptionStyle.TextStyle.Text = "Iset";
            this.txtiset.Location = new System.Drawing.Point(12, 98);
            this.txtiset.Name = "txtiset";
            this.txtiset.Size = new System.Drawing.Size(195, 25);
            this.txtiset.TabIndex = 3;
            this.txtiset.ValidationStyle.PasswordChar = '\0';
            this.txtiset.ValidationStyle.ValidationType = Klik.Windows.Forms.v1.EntryLib.ValidationTypes.Numeric;
            this.txtiset.Value = 0;
            this.txtiset.TextChanged += new System.EventHandler(this.txtiset_TextChanged);
            // 
            // txtfee
            // 
            this.txtfee.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtfee.CaptionStyle.TextStyle.Text = "Fee";
            this.txtfee.Location = new System.Drawing.Point(12, 129);
            this.txtfee.Name = "txtfee";
            this.txtfee.Size = new System.Drawing.Size(195, 25);
            this.txtfee.TabIndex = 4;
            this.txtfee.ValidationStyle.PasswordChar = '\0';
            this.txtfee.ValidationStyle.ValidationType = Klik.Windows.Forms.v1.EntryLib.ValidationTypes.Numeric;
            this.txtfee.Value = 0;
            // 
            // elButton3
            // 
            this.elButton3.Location = new System.Drawing.Point(132, 160);
            this.elButton3.Name = "elButton3";
            this.elButton3.Size = new System.Drawing.Size(75, 23);
            this.elButton3.TabIndex = 5;
            this.elButton3.TextStyle.Text = "Simpan";
            this.elButton3.Click += new System.EventHandler(this.elButton3_Click);
            // 
            // elButton4
            // 
            this.elButton4.Location = new System.Drawing.Point(51, 160);
            this.elButton4.Name = "elButton4";
            this.elButton4.Size = new System.Drawing.Size(75, 23);
            this.elButton4.TabIndex = 6;
            this.elButton4.TextStyle.Text = "Cancel";
            this.elButton4.Click += new System.EventHandler(this.elButton4_Click);
            // 
            // frmcabangpulsa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(661, 479);
            this.ControlBox = false;
            this.Controls.Add(this.elRichPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmcabangpulsa";
            this.Text = "Komisi Pulsa Cabang";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmcabangpulsa_Load);
            this.Resize += new System.EventHandler(this.frmcabangpulsa_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).EndInit();
            this.elRichPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elContainer1)).EndInit();
            this.elContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.elLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnlihat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elGroupBox2)).EndInit();
            this.elGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.elLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elGroupBox3)).EndInit();
            this.elGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtjual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtiset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtfee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton4)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Klik.Windows.Forms.v1.EntryLib.ELRichPanel elRichPanel1;
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX1;
        private Klik.Windows.Forms.v1.EntryLib.ELContainer elContainer1;
        private Klik.Windows.Forms.v1.EntryLib.ELLabel elLabel1;
        private System.Windows.Forms.ComboBox cboidagen;
        private Klik.Windows.Forms.v1.EntryLib.ELLabel elLabel2;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private Klik.Windows.Forms.v1.EntryLib.ELButton btnlihat;
        private DevComponents.DotNetBar.ContextMenuBar contextMenuBar1;
        private DevComponents.DotNetBar.ButtonItem buttonItem1;
        private DevComponents.DotNetBar.ButtonItem buttonItem6;
        private DevComponents.DotNetBar.ButtonItem buttonItem5;
        private Klik.Windows.Forms.v1.EntryLib.ELGroupBox elGroupBox2;
        private Klik.Windows.Forms.v1.EntryLib.ELLabel elLabel6;
        private System.Windows.Forms.DateTimePicker dateTimePicker5;
        private Klik.Windows.Forms.v1.EntryLib.ELLabel elLabel5;
        private System.Windows.Forms.DateTimePicker dateTimePicker4;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton2;
        private Klik.Windows.Forms.v1.EntryLib.ELGroupBox elGroupBox3;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtid;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtjual;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtiset;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtfee;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton3;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton4;
    }
}
