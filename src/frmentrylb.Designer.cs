namespace TiketingAPP
{
    partial class frmentrylb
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtdaerah = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtnominal = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.dataGridViewX1 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.headerButton1 = new Klik.Windows.Forms.v1.Common.HeaderButton();
            this.headerButton2 = new Klik.Windows.Forms.v1.Common.HeaderButton();
            this.headerButton3 = new Klik.Windows.Forms.v1.Common.HeaderButton();
            this.headerButton4 = new Klik.Windows.Forms.v1.Common.HeaderButton();
            this.headerButton5 = new Klik.Windows.Forms.v1.Common.HeaderButton();
            this.headerButton6 = new Klik.Windows.Forms.v1.Common.HeaderButton();
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).BeginInit();
            this.elRichPanel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtdaerah)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnominal)).BeginInit();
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
            this.elRichPanel1.FooterStyle.ButtonStyle.Buttons.Add(this.headerButton5);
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
            this.elRichPanel1.HeaderStyle.TextStyle.Text = "Antar Jemput";
            this.elRichPanel1.Location = new System.Drawing.Point(0, 0);
            this.elRichPanel1.Name = "elRichPanel1";
            this.elRichPanel1.Padding = new System.Windows.Forms.Padding(1, 24, 1, 40);
            this.elRichPanel1.Size = new System.Drawing.Size(715, 484);
            this.elRichPanel1.TabIndex = 8;
            this.elRichPanel1.FooterButtonClick += new Klik.Windows.Forms.v1.Common.KPanelControlBase.HeaderButtonClickEventHandler(this.elRichPanel1_FooterButtonClick);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtdaerah);
            this.groupBox1.Controls.Add(this.txtnominal);
            this.groupBox1.Location = new System.Drawing.Point(4, 27);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(363, 85);
            this.groupBox1.TabIndex = 16;
            this.groupBox1.TabStop = false;
            // 
            // txtdaerah
            // 
            this.txtdaerah.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtdaerah.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtdaerah.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdaerah.CaptionStyle.TextStyle.Text = "Daerah";
            this.txtdaerah.Enabled = false;
            this.txtdaerah.Location = new System.Drawing.Point(20, 19);
            this.txtdaerah.Name = "txtdaerah";
            this.txtdaerah.Size = new System.Drawing.Size(292, 25);
            this.txtdaerah.TabIndex = 12;
            this.txtdaerah.ValidationStyle.PasswordChar = '\0';
            this.txtdaerah.Value = "";
            // 
            // txtnominal
            // 
            this.txtnominal.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtnominal.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtnominal.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtnominal.CaptionStyle.TextStyle.Text = "Nominal";
            this.txtnominal.Enabled = false;
            this.txtnominal.Location = new System.Drawing.Point(20, 50);
            this.txtnominal.Name = "txtnominal";
            this.txtnominal.Size = new System.Drawing.Size(292, 25);
            this.txtnominal.TabIndex = 13;
            this.txtnominal.ValidationStyle.PasswordChar = '\0';
            this.txtnominal.ValidationStyle.ValidationType = Klik.Windows.Forms.v1.EntryLib.ValidationTypes.Numeric;
            this.txtnominal.Value = "";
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
            this.dataGridViewX1.Location = new System.Drawing.Point(1, 154);
            this.dataGridViewX1.Name = "dataGridViewX1";
            this.dataGridViewX1.ReadOnly = true;
            this.dataGridViewX1.Size = new System.Drawing.Size(713, 290);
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
            // headerButton5
            // 
            this.headerButton5.BackgroundStyle.GradientAngle = 45F;
            this.headerButton5.ToolTipText = "Edit";
            // 
            // headerButton6
            // 
            this.headerButton6.BackgroundStyle.GradientAngle = 45F;
            this.headerButton6.ToolTipText = "Add";
            // 
            // frmentrylb
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(715, 484);
            this.ControlBox = false;
            this.Controls.Add(this.elRichPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmentrylb";
            this.Text = "Antar Jemput";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmentrylb_Load);
            this.Resize += new System.EventHandler(this.frmentrylb_Resize);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmentrylb_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).EndInit();
            this.elRichPanel1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtdaerah)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnominal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).EndInit();
            this.ResumeLayout(false);

        }

        private Klik.Windows.Forms.v1.EntryLib.ELRichPanel elRichPanel1;
        private System.Windows.Forms.GroupBox groupBox1;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtdaerah;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtnominal;
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX1;
        private Klik.Windows.Forms.v1.Common.HeaderButton headerButton1;
        private Klik.Windows.Forms.v1.Common.HeaderButton headerButton2;
        private Klik.Windows.Forms.v1.Common.HeaderButton headerButton3;
        private Klik.Windows.Forms.v1.Common.HeaderButton headerButton4;
        private Klik.Windows.Forms.v1.Common.HeaderButton headerButton5;
        private Klik.Windows.Forms.v1.Common.HeaderButton headerButton6;
    }
}
