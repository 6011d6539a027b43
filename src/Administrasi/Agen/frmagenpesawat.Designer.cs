namespace TiketingAPP.Administrasi.Agen
{
    partial class frmagenpesawat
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
            this.cboagen = new System.Windows.Forms.ComboBox();
            this.elLabel2 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.elLabel3 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.btnlihat = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.btncetak = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).BeginInit();
            this.elRichPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elContainer1)).BeginInit();
            this.elContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnlihat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btncetak)).BeginInit();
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
            this.elRichPanel1.FooterStyle.TextStyle.Text = "Ticketing Soft";
            this.elRichPanel1.HeaderStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elRichPanel1.HeaderStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elRichPanel1.HeaderStyle.Height = 24;
            this.elRichPanel1.HeaderStyle.TextStyle.Text = "Komisi Agen";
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
            // 
            // elContainer1
            // 
            this.elContainer1.Controls.Add(this.elLabel1);
            this.elContainer1.Controls.Add(this.cboagen);
            this.elContainer1.Controls.Add(this.elLabel2);
            this.elContainer1.Controls.Add(this.dateTimePicker1);
            this.elContainer1.Controls.Add(this.elLabel3);
            this.elContainer1.Controls.Add(this.dateTimePicker2);
            this.elContainer1.Controls.Add(this.btnlihat);
            this.elContainer1.Controls.Add(this.btncetak);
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
            this.elLabel1.TextStyle.Text = "Agen";
            // 
            // cboagen
            // 
            this.cboagen.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboagen.FormattingEnabled = true;
            this.cboagen.Location = new System.Drawing.Point(90, 7);
            this.cboagen.Name = "cboagen";
            this.cboagen.Size = new System.Drawing.Size(192, 21);
            this.cboagen.TabIndex = 2;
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
            // elLabel3
            // 
            this.elLabel3.Location = new System.Drawing.Point(215, 35);
            this.elLabel3.Name = "elLabel3";
            this.elLabel3.Size = new System.Drawing.Size(30, 23);
            this.elLabel3.TabIndex = 5;
            this.elLabel3.TabStop = false;
            this.elLabel3.TextStyle.Text = "s/d";
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.CustomFormat = "dd/MM/yyyy";
            this.dateTimePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker2.Location = new System.Drawing.Point(250, 37);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new System.Drawing.Size(118, 20);
            this.dateTimePicker2.TabIndex = 6;
            // 
            // btnlihat
            // 
            this.btnlihat.Location = new System.Drawing.Point(380, 35);
            this.btnlihat.Name = "btnlihat";
            this.btnlihat.Size = new System.Drawing.Size(75, 23);
            this.btnlihat.TabIndex = 7;
            this.btnlihat.TextStyle.Text = "Lihat";
            this.btnlihat.Click += new System.EventHandler(this.btnlihat_Click);
            // 
            // btncetak
            // 
            this.btncetak.Location = new System.Drawing.Point(461, 35);
            this.btncetak.Name = "btncetak";
            this.btncetak.Size = new System.Drawing.Size(75, 23);
            this.btncetak.TabIndex = 8;
            this.btncetak.TextStyle.Text = "Cetak";
            this.btncetak.Click += new System.EventHandler(this.btncetak_Click);
            // 
            // frmagenpesawat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(661, 479);
            this.ControlBox = false;
            this.Controls.Add(this.elRichPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmagenpesawat";
            this.Text = "Komisi Agen";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmagenpesawat_Load);
            this.Resize += new System.EventHandler(this.frmagenpesawat_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).EndInit();
            this.elRichPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elContainer1)).EndInit();
            this.elContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.elLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnlihat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btncetak)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Klik.Windows.Forms.v1.EntryLib.ELRichPanel elRichPanel1;
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX1;
        private Klik.Windows.Forms.v1.EntryLib.ELContainer elContainer1;
        private Klik.Windows.Forms.v1.EntryLib.ELLabel elLabel1;
        private System.Windows.Forms.ComboBox cboagen;
        private Klik.Windows.Forms.v1.EntryLib.ELLabel elLabel2;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private Klik.Windows.Forms.v1.EntryLib.ELLabel elLabel3;
        private System.Windows.Forms.DateTimePicker dateTimePicker2;
        private Klik.Windows.Forms.v1.EntryLib.ELButton btnlihat;
        private Klik.Windows.Forms.v1.EntryLib.ELButton btncetak;
    }
}
