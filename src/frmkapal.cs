/*
 * A master-data form for ship records ("Kapal"): it lists all rows in a grid, fills the three
 * entry boxes from a clicked row, and adds, updates or deletes records. Footer buttons and
 * function keys lead to the same few methods: LoadData resets the form, BuatKode prepares a new
 * id, kontrolhidup switches to edit mode, SimpanData saves and HapusData deletes. The Edit flag
 * picks between insert and update when saving, and the ID field holds the key of the last clicked
 * row for deletion. One shared instance is handed out by Instance and cleared again on Dispose.
 */
using System;
using System.Data;
using System.Windows.Forms;
using TiketingAPP.Class;
using Klik.Windows.Forms.v1.EntryLib;
using DBtiket.Entities;
using DBtiket.Servise;
using DBtiket.Data;
using Klik.Windows.Forms.v1.Common;

namespace TiketingAPP
{
    public partial class frmkapal : Form
    {
        private static frmkapal sForm = null;
        /// <summary>
        /// The dp entity is reused for every insert, and its three properties are overwritten just
        /// before each Insert call.
        /// </summary>
        private TbKapalService ds = new TbKapalService();
        private TbKapal dp = new TbKapal();
        /// <summary>
        /// This is set only by a grid cell click, so delete acts on the last clicked row even after
        /// the boxes are cleared.
        /// </summary>
        private string ID;
        private int IDs;
        public static string IdTransaksi;
        private bool Edit;

        public frmkapal()
        {
            InitializeComponent();

            // With KeyPreview on, the form's KeyDown handler sees F2 to F6 and Delete even while
            // an entry box has focus.
            this.KeyPreview = true;     
        }

        /// <summary>
        /// This puts the form back in its read-only state: insert mode, grid rebound to every row,
        /// boxes disabled and emptied.
        /// </summary>
        void LoadData()
        {
            Edit = false;
            this.dataGridViewX1.DataSource = DataRepository.TbKapalProvider.GetAll();
            this.txtid.Enabled = false;
            this.txtkode.Enabled = false;
            this.txtnama.Enabled = false;
            txtid.Text = "";
            txtkode.Text = "";
            txtnama.Text = "";
        }

        /// <summary>
        /// The delete and the reload run inside the try, so any exception from the provider shows
        /// the cannot-delete message and leaves the grid as it was.
        /// </summary>
        void HapusData (string pID)
        {
            try
            {
                DataRepository.TbKapalProvider.Delete(pID);
                MessageBox.Show("Data Telah Dihapus", "Rice Factory System 1.0", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                LoadData();
            }
            catch
            {
                ClsSetting.setMessageBox("Data Yang Anda Pilih Tidak Dapat Dihapus", 0);
            }
        }

        void SimpanData()
        {
            // A save goes ahead if either the id or the code is filled in; the name may stay
            // empty.
            if (txtid.Text != "" || txtkode.Text != "")
            {              
                // Edit is false after every LoadData and BuatKode. Only kontrolhidup sets it to true, so the
                // add path (F2 or headerButton6) always inserts.
                if (Edit == false)
                {       
                    try
                    {
                        dp.IdKapal = txtid.Text;
                        dp.Kode = txtkode.Text;
                        dp.Nama = txtnama.Text;
                      
                        ds.Insert(dp);
                        LoadData();
                        MessageBox.Show("Data Telah Disimpan", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        LoadData();
                    }
                    catch
                    {
                        // Any exception from the insert is reported to the user as data that
                        // already exists.
                        ClsSetting.setMessageBox("Data Yang Anda Masukkan Sudah Ada", 0);
                    }
                }
                else
                {
                    // Each value goes through SqlText, and the row to update is chosen by the id
                    // box, so the id itself cannot be changed on this path.
                    String con = "update TBkapal set Kode='" + SqlText(this.txtkode.Text) + "', nama ='" + SqlText(this.txtnama.Text) + "' where Idkapal='" + SqlText(this.txtid.Text) + "'";
                    DST m = new DST();
                    DataSet 
kn = ClsSetting.setReport(m, con);
                    MessageBox.Show("Data Telah Di Update", "Ticketing Soft 1.0");
                    LoadData();
                }
            }
            else
            {
                ClsSetting.setEmptyField("Masukan Data Field");
                this.txtid.Focus();
            }
        }

        /// <summary>
        /// This doubles each single quote so the value can sit inside a quoted SQL literal, and it
        /// turns null into an empty string.
        /// </summary>
        static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Edit mode enables the boxes and sets Edit, so the next save runs the UPDATE branch.
        /// </summary>
        void kontrolhidup()
        {
            this.txtid.Enabled = true;
            this.txtkode.Enabled = true;
            this.txtnama.Enabled = true;
            Edit = true;
        }

        private void dataGridViewX1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Columns are read by name. A header click gives RowIndex -1, and a null cell
                // value throws on ToString; the empty catch swallows both, so the boxes keep their
                // old text.
                this.ID = dataGridViewX1["Idkapal", e.RowIndex].Value.ToString();
                this.txtid.Text = this.ID;
                this.txtkode.Text = dataGridViewX1["Kode", e.RowIndex].Value.ToString();
                this.txtnama.Text = dataGridViewX1["Nama", e.RowIndex].Value.ToString();
               
            }
            catch
            {
            }
        }

        private void elRichPanel1_FooterButtonClick(object sender, Klik.Windows.Forms.v1.Common.HeaderButtonClickEventArgs e)
        {
            // Footer buttons 1 to 6 map to close, delete, reload, save, edit and new, in that
            // order.
            if (e.HeaderButton == this.headerButton1)
            {
                this.Close();
            }
            else if (e.HeaderButton == this.headerButton2)
            {
                HapusData(this.ID);
            }
            else if (e.HeaderButton == this.headerButton3)
            {
                LoadData();
            }
            else if (e.HeaderButton == this.headerButton4)
            {
                SimpanData();
            }
            else if (e.HeaderButton == this.headerButton5)
            {
                kontrolhidup();
            }
            else if (e.HeaderButton == this.headerButton6)
            {
                this.txtid.Enabled = true;
                this.txtkode.Enabled = true;
                this.txtnama.Enabled = true; 
                BuatKode();
            }
        }

        /// <summary>
        /// Edit is set to false first so the next save inserts. If a generator row for "Kapal"
        /// exists, IDs is NextNo plus one (NextNo 7 gives 8) and is passed to setIDGenerator; if
        /// none exists, setInsertID("Kapal", 2) runs instead. Either way, setGenerator then gets
        /// the id box and the "KPL-" prefix.
        /// </summary>
        void BuatKode()
        {
            Edit = false;
            TbidGeneratorService tbid = new TbidGeneratorService();
            TList<TbidGenerator> f = tbid.Find("Table Nama=Kapal");

            if (f.Count >= 1)
            {
                IDs = int.Parse(f[0].NextNo.ToString()) + 1;
            }

            if (f.Count <= 0)
            {
                ClsSetting.setInsertID("Kapal", 2);
            }
            else 
            {
                ClsSetting.setIDGenerator("Kapal", IDs);
            }
          
            ClsSetting.setGenerator(txtid, "Kapal", "KPL-", "frmkapal");
        }

        private void frmkapal_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        private void frmkapal_Resize(object sender, EventArgs e)
        {
            this.ControlBox = false;
            this.Text = "Master Kapal";
        }

        private void frmkapal_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                this.txtid.Enabled = true;
                this.txtkode.Enabled = true;
                this.txtnama.Enabled = true;  
                BuatKode();
                this.txtkode.Focus();
                e.Handled = true;
            }

            else if (e.KeyCode == Keys.F4)
            {
                LoadData();
                e.Handled = true;
            }

            else if (e.KeyCode == Keys.F5)
            {
                SimpanData();
                e.Handled = true;
            }

            else if (e.KeyCode == Keys.F3)
            {
                kontrolhidup();
                Edit = true;
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Delete && !groupBox1.ContainsFocus)
            {
                HapusData(this.ID);
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.F6)
            {
                LoadData();
                e.Handled = true;
            }
        }
        /// <summary>
        /// The form is created lazily and kept in sForm, so repeated calls return the same window
        /// until it is disposed.
        /// </summary>
        public static frmkapal Instance()
        {
            if (sForm == null)
                sForm = new frmkapal();
            return sForm;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
            // Clearing sForm after disposal makes the next Instance call build a new form instead
            // of returning a disposed one.
            sForm = null;
        }
    }
}
