namespace TiketingAPP
{
    partial class frmreport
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
            this.lbljudul = new System.Windows.Forms.Label();
            this.lblinfo = new System.Windows.Forms.Label();
            this.dataGridViewX1 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.btntutup = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).BeginInit();
            this.SuspendLayout();
            // 
            // lbljudul
            // 
            this.lbljudul.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbljudul.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.lbljudul.Name = "lbljudul";
            this.lbljudul.Size = new System.Drawing.Size(800, 28);
            this.lbljudul.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblinfo
            // 
            this.lblinfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblinfo.Name = "lblinfo";
            this.lblinfo.Size = new System.Drawing.Size(800, 22);
            this.lblinfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dataGridViewX1
            // 
            this.dataGridViewX1.AllowUserToAddRows = false;
            this.dataGridViewX1.AllowUserToDeleteRows = false;
            this.dataGridViewX1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewX1.Name = "dataGridViewX1";
            this.dataGridViewX1.ReadOnly = true;
            // 
            // btntutup
            // 
            this.btntutup.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btntutup.Name = "btntutup";
            this.btntutup.Size = new System.Drawing.Size(800, 28);
            this.btntutup.Text = "Tutup";
            this.btntutup.Click += new System.EventHandler(this.btntutup_Click);
            // 
            // frmreport
            // 
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Controls.Add(this.dataGridViewX1);
            this.Controls.Add(this.btntutup);
            this.Controls.Add(this.lblinfo);
            this.Controls.Add(this.lbljudul);
            this.Name = "frmreport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.frmreport_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lbljudul;
        private System.Windows.Forms.Label lblinfo;
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX1;
        private DevComponents.DotNetBar.ButtonX btntutup;
    }
}
