namespace TiketingAPP
{
    partial class frmentryhutang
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
            this.elRichPanel1 = new Klik.Windows.Forms.v1.EntryLib.ELRichPanel();
            this.dataGridViewX1 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.elContainer1 = new Klik.Windows.Forms.v1.EntryLib.ELContainer();
            this.dtawal = new System.Windows.Forms.DateTimePicker();
            this.lbls = new System.Windows.Forms.Label();
            this.dtakhir = new System.Windows.Forms.DateTimePicker();
            this.cbostatus = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.btnfilter = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.btnlunas = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.btntutup = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).BeginInit();
            this.elRichPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elContainer1)).BeginInit();
            this.elContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnfilter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnlunas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btntutup)).BeginInit();
            this.SuspendLayout();
            // 
            // elRichPanel1
            // 
            this.elRichPanel1.ContainerStyle.BackgroundStyle.GradientAngle = 45F;
            this.elRichPanel1.Controls.Add(this.dataGridViewX1);
            this.elRichPanel1.Controls.Add(this.elContainer1);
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
            this.elRichPanel1.HeaderStyle.TextStyle.Text = "Daftar Hutang";
            this.elRichPanel1.Location = new System.Drawing.Point(0, 0);
            this.elRichPanel1.Name = "elRichPanel1";
            this.elRichPanel1.Padding = new System.Windows.Forms.Padding(1, 24, 1, 40);
            this.elRichPanel1.Size = new System.Drawing.Size(845, 457);
            this.elRichPanel1.TabIndex = 0;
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
            this.dataGridViewX1.Location = new System.Drawing.Point(1, 71);
            this.dataGridViewX1.Name = "dataGridViewX1";
            this.dataGridViewX1.ReadOnly = true;
            this.dataGridViewX1.Size = new System.Drawing.Size(843, 346);
            this.dataGridViewX1.TabIndex = 1;
            this.dataGridViewX1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewX1_CellClick);
            // 
            // elContainer1
            // 
            this.elContainer1.Controls.Add(this.dtawal);
            this.elContainer1.Controls.Add(this.lbls);
            this.elContainer1.Controls.Add(this.dtakhir);
            this.elContainer1.Controls.Add(this.cbostatus);
            this.elContainer1.Controls.Add(this.btnfilter);
            this.elContainer1.Controls.Add(this.btnlunas);
            this.elContainer1.Controls.Add(this.btntutup);
            this.elContainer1.Dock = System.Windows.Forms.DockStyle.Top;
            this.elContainer1.Location = new System.Drawing.Point(1, 24);
            this.elContainer1.Name = "elContainer1";
            this.elContainer1.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.elContainer1.Size = new System.Drawing.Size(843, 47);
            this.elContainer1.TabIndex = 0;
            // 
            // dtawal
            // 
            this.dtawal.CustomFormat = "dd/MM/yyyy";
            this.dtawal.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtawal.Location = new System.Drawing.Point(11, 11);
            this.dtawal.Name = "dtawal";
            this.dtawal.Size = new System.Drawing.Size(116, 20);
            this.dtawal.TabIndex = 0;
            // 
            // lbls
            // 
            this.lbls.AutoSize = true;
            this.lbls.Location = new System.Drawing.Point(133, 14);
            this.lbls.Name = "lbls";
            this.lbls.Size = new System.Drawing.Size(23, 13);
            this.lbls.TabIndex = 1;
            this.lbls.Text = "s/d";
            // 
            // dtakhir
            // 
            this.dtakhir.CustomFormat = "dd/MM/yyyy";
            this.dtakhir.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtakhir.Location = new System.Drawing.Point(162, 11);
            this.dtakhir.Name = "dtakhir";
            this.dtakhir.Size = new System.Drawing.Size(116, 20);
            this.dtakhir.TabIndex = 2;
            // 
            // cbostatus
            // 
            this.cbostatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbostatus.FormattingEnabled = true;
            this.cbostatus.Location = new System.Drawing.Point(284, 11);
            this.cbostatus.Name = "cbostatus";
            this.cbostatus.Size = new System.Drawing.Size(110, 21);
            this.cbostatus.TabIndex = 3;
            // 
            // btnfilter
            // 
            this.btnfilter.Location = new System.Drawing.Point(400, 10);
            this.btnfilter.Name = "btnfilter";
            this.btnfilter.Size = new System.Drawing.Size(75, 23);
            this.btnfilter.TabIndex = 4;
            this.btnfilter.TextStyle.Text = "Filter";
            this.btnfilter.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnfilter.Click += new System.EventHandler(this.btnfilter_Click);
            // 
            // btnlunas
            // 
            this.btnlunas.Location = new System.Drawing.Point(481, 10);
            this.btnlunas.Name = "btnlunas";
            this.btnlunas.Size = new System.Drawing.Size(75, 23);
            this.btnlunas.TabIndex = 5;
            this.btnlunas.TextStyle.Text = "Lunas";
            this.btnlunas.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnlunas.Click += new System.EventHandler(this.btnlunas_Click);
            // 
            // btntutup
            // 
            this.btntutup.Location = new System.Drawing.Point(562, 10);
            this.btntutup.Name = "btntutup";
            this.btntutup.Size = new System.Drawing.Size(75, 23);
            this.btntutup.TabIndex = 6;
            this.btntutup.TextStyle.Text = "Tutup";
            this.btntutup.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btntutup.Click += new System.EventHandler(this.btntutup_Click);
            // 
            // frmentryhutang
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(845, 457);
            this.ControlBox = false;
            this.Controls.Add(this.elRichPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmentryhutang";
            this.Text = "Daftar Hutang";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmentryhutang_Load);
            this.Resize += new System.EventHandler(this.frmentryhutang_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).EndInit();
            this.elRichPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elContainer1)).EndInit();
            this.elContainer1.ResumeLayout(false);
            this.elContainer1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnfilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnlunas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btntutup)).EndInit();
            this.ResumeLayout(false);

        }

        private Klik.Windows.Forms.v1.EntryLib.ELRichPanel elRichPanel1;
        public DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX1;
        private Klik.Windows.Forms.v1.EntryLib.ELContainer elContainer1;
        public System.Windows.Forms.DateTimePicker dtawal;
        private System.Windows.Forms.Label lbls;
        public System.Windows.Forms.DateTimePicker dtakhir;
        public DevComponents.DotNetBar.Controls.ComboBoxEx cbostatus;
        private Klik.Windows.Forms.v1.EntryLib.ELButton btnfilter;
        private Klik.Windows.Forms.v1.EntryLib.ELButton btnlunas;
        private Klik.Windows.Forms.v1.EntryLib.ELButton btntutup;
    }
}
