/*
 * Shows every PeriodePenggajian record from PeriodePenggajianService in a full-screen, borderless
 * grid and gives its first seven columns Indonesian headers. Instance hands out one shared form,
 * and Dispose forgets it so a later call builds a new one. Load fills the grid through setrefresh
 * and then publishes the form in the static frmperiode field. Activated raises the static state
 * flag, and double-clicking a row passes that row's PeriodePenggajian cell to setedit.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DBtiket.Data;
using DBtiket.Entities;
using DBtiket.Servise;
using DevComponents.DotNetBar;
namespace TiketingAPP
{
    public class FrmDaftarPeriode : Form
    {
        public static FrmDaftarPeriode frmperiode;
        public static bool state;
        PeriodePenggajian pg = new PeriodePenggajian();
        PeriodePenggajianService ps = new PeriodePenggajianService();
        DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX1;
        private static FrmDaftarPeriode sForm = null;
        private System.ComponentModel.IContainer components = null;
       
        public FrmDaftarPeriode()
        {
            InitializeComponent();
        }
        
       

        /// <summary>
        /// Any resize, including a restore, sets WindowState back to Maximized and hides the
        /// control box, so the form snaps back to full screen.
        /// </summary>
        private void FrmDaftarPeriode_Resize(object sender, System.EventArgs e)
        {
            WindowState = FormWindowState.Maximized;
            ControlBox = false;
        
        }

        /// <summary>
        /// The assignment comes after setrefresh, so if loading throws, the exception is caught and
        /// frmperiode is left unset.
        /// </summary>
        private void FrmDaftarPeriode_Load(object sender, EventArgs e)
        {
            try
            {
                setrefresh();
                frmperiode = this;
            }
            catch (System.Exception ex)
            {
                ex.ToString();
            }
        }

       /// <summary>
       /// Reloads the whole list on each call and binds it before setgrid, because the headers can
       /// only be renamed once the bound columns exist.
       /// </summary>
       public void setrefresh()
        {
            TList<PeriodePenggajian> pgg = ps.GetAll();
            dataGridViewX1.DataSource=pgg;
            setgrid();
        }

        /// <summary>
        /// Relies on the bound entity producing at least seven columns in this order. With fewer
        /// columns this throws an index error, which the catch in Load absorbs when called from
        /// there.
        /// </summary>
        void setgrid()
        {
            dataGridViewX1.Columns[0].HeaderText = "Periode Penggajian";
            dataGridViewX1.Columns[1].HeaderText = "Tanggal Mulai";
            dataGridViewX1.Columns[2].HeaderText = "Tanggal Berakhir";
            dataGridViewX1.Columns[3].HeaderText = "Tahun Fiskal";
            dataGridViewX1.Columns[4].HeaderText = "Keterangan";
            dataGridViewX1.Columns[5].HeaderText = "Dimasukan Oleh";
            dataGridViewX1.Columns[6].HeaderText = "Tanggal Dimasukan";
        }
        private void FrmDaftarPeriode_Activated(object sender, EventArgs e)
        {
            state = true;
        }

         private void dataGridViewX1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (!(dataGridViewX1.RowCount <= 0 && e.RowIndex >= 1))
                    setedit(dataGridViewX1["PeriodePenggajian",e.RowIndex].Value.ToString(), false);
            }
            catch (System.Exception ex)
            {
                ex.ToString();
            }
        }

        private void setedit(string sSearch, bool state)
        {
        }

        private void FrmDaftarPeriode_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        /// <summary>
        /// Lazily creates the single shared form, so callers get the same instance until it is
        /// disposed.
        /// </summary>
        public static FrmDaftarPeriode Instance()
        {
            if (sForm == null)
            {
                sForm = new FrmDaftarPeriode();
            }
            return sForm;
        }

        /// <summary>
        /// Clearing sForm after disposal lets Instance create a fresh form instead of returning a
        /// disposed one.
        /// </summary>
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridViewX1 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewX1
            // 
            this.dataGridViewX1.AllowUserToAddRows = false;
            this.dataGridViewX1.AllowUserToDeleteRows = false;
            this.dataGridViewX1.AllowUserToResizeColumns = false;
            this.dataGridViewX1.AllowUserToResizeRows = false;
            this.dataGridViewX1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.ColumnHeader;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewX1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewX1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewX1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dataGridViewX1.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewX1.Name = "dataGridViewX1";
            this.dataGridViewX1.Size = new System.Drawing.Size(400, 264);
            this.dataGridViewX1.TabIndex = 4;
            this.dataGridViewX1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewX1_CellDoubleClick);
            // 
            // FrmDaftarPeriode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 264);
            this.ControlBox = false;
            this.Controls.Add(this.dataGridViewX1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmDaftarPeriode";
            this.Text = "Periode Penggajian";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmDaftarPeriode_Load);
            this.Activated += new System.EventHandler(this.FrmDaftarPeriode_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmDaftarPeriode_FormClosed);
            this.Resize += new System.EventHandler(this.FrmDaftarPeriode_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).EndInit();
            this.ResumeLayout(false);

        }

    }
}
