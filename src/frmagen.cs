/*
 * A maintenance screen for agent records. The grid is bound to every row the agent provider
 * returns, and clicking a row copies its columns into the editors. Footer buttons and function
 * keys then start a new record, switch to edit mode, save, delete or reload. The shared Edit flag
 * decides whether a save inserts through the service or sends an update statement, and ID keeps
 * the key of the last clicked row for delete. One form instance is handed out by Instance and
 * forgotten again in Dispose.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Klik.Windows.Forms.v1.EntryLib;
using Klik.Windows.Forms.v1.Common;
using DBtiket.Data;   
using DBtiket.Entities;
using DBtiket.Servise; 
using System.Data.SqlClient;
using TiketingAPP.Class;  
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
using DevComponents.Editors;  
using DBtiket.Data.Bases;

namespace TiketingAPP
{
    public partial class frmagen : Form
    {
        /// <summary>
        /// The service handles inserts, and the entity field is reused for each insert, with its
        /// properties overwritten every save.
        /// </summary>
        TbAgenService ds = new TbAgenService();
        TbAgen dp = new TbAgen();
        private static frmagen sForm = null;
        /// <summary>
        /// Set only by a grid row click, so it is null before any row has been clicked.
        /// </summary>
        string ID;    
        int IDs;
        public static string IdTransaksi;
        /// <summary>
        /// False means SimpanData inserts and true means it updates; LoadData resets it to false.
        /// </summary>
        bool Edit;                  

        public frmagen()
        {
            InitializeComponent();
            // Lets the form's KeyDown handler see function keys before the focused editor does.
            KeyPreview = true;
        }

        /// <summary>
        /// Runs after every delete, save and reload. It clears and locks only the ID, code and name
        /// editors; deposit and group keep their last values.
        /// </summary>
        private void LoadData()
        {
            Edit = false;
            dataGridViewX1.DataSource = DataRepository.TbAgenProvider.GetAll();
            txtid.Enabled = false;
            txtkode.Enabled = false;
            txtnama.Enabled = false;
            txtid.Text = "";
            txtkode.Text = "";
            txtnama.Text = "";         
        }
 
        /// <summary>
        /// Any exception from the provider shows the failure message, and the grid is not reloaded
        /// then.
        /// </summary>
        private void HapusData(string pID)
        {
            try
            {
                DataRepository.TbAgenProvider.Delete(pID);   
                MessageBox.Show("Data Telah Dihapus", "Ticketing Soft 1.0", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                LoadData();
            }                                                          
            catch
            {
                ClsSetting.setMessageBox("Data Yang Anda Pilih Tidak Dapat Dihapus", 0);
            }
        }

        private void SimpanData()
        {
            // Rejects input only when both ID and code are empty; filling either one lets the save
            // go on.
            if (txtid.Text == "" && txtkode.Text == "")
            {
                ClsSetting.setEmptyField("Masukan Data Field");
                txtid.Focus();
                return;
            }

            if (Edit == false)
            {
                try
                {              
                    dp.IdAgen = txtid.Text;
                    dp.Kode = txtkode.Text;
                    dp.Nama = txtnama.Text;                        
                    dp.Kota = cbogrup.Text;
                    // decimal.Parse throws on empty or non-numeric text, and that exception lands
                    // in the same catch as a failed insert.
                    dp.Deposit = decimal.Parse(txtdeposit.Text);
                    ds.Insert(dp);
                    LoadData();
                    MessageBox.Show("Data Telah Disimpan", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    LoadData();
                }
                catch
                {
                    ClsSetting.setMessageBox("Data Yang Anda Masukkan Sudah Ada", 0);
                }
            }
            else
            {
                // Each value has its single quotes doubled before being wrapped in quotes. The row
                // is matched on IdAgen, and this branch has no try/catch, so failures reach the
                // caller.
                string x = "update tbagen set Kode='" + txtkode.Text.Replace("'", "''") + "', Kota ='" + cbogrup.Text.Replace("'", "''") + "', nama ='" + txtnama.Text.Replace("'", "''") + "', deposit='" + txtdeposit.Text.Replace("'", "''") + "' where IdAgen='" + txtid.Text.Replace("'", "''") + "'";
                DST y = new DST();
                ClsSetting.setReport(y, x);
                MessageBox.Show("Data Telah Di Update", "Ticketing Soft 1.0");
                LoadData();
            }
        }

        /// <summary>
        /// Unlocks the key editors and sets Edit, so the next save updates the row whose ID is
        /// shown.
        /// </summary>
        private void kontrolhidup2()
        {
            txtid.Enabled = true;
            txtkode.Enabled = true;
            txtnama.Enabled = true;
            Edit = true;
        }

        private void frmagen_Resize(object sender, EventArgs e)
        {
            // Reapplied on every resize event.
            this.ControlBox = false;
            this.Text = "Master Agen";
        }

        private void frmagen_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        private void dataGridViewX1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Row clicks copy the columns into the editors and keep the ID for delete. A
                // header click has RowIndex -1, and a null cell makes ToString throw. The empty
                // catch ignores both cases.
                ID = dataGridViewX1["IDAgen", e.RowIndex].Value.ToString();
                txtid.Text = ID;
                txtkode.Text = dataGridViewX1["Kode", e.RowIndex].Value.ToString();
                txtnama.Text = dataGridViewX1["Nama", e.RowIndex].Value.ToString();
                cbogrup.Text = dataGridViewX1["Kota", e.RowIndex].Value.ToString();        
                txtdeposit.Text = dataGridViewX1["Deposit", e.RowIndex].Value.ToString();
            }
            catch
            {

            }
        }

        /// <summary>
        /// Button 1 closes, 2 deletes the clicked row, 3 reloads, 4 saves, 5 enters edit mode and 6
        /// starts a new record.
        /// </summary>
        private void elRichPanel1_FooterButtonClick_1(object sender, HeaderButtonClickEventArgs e)
        {
            if (e.HeaderButton == headerButton1)
            {
                Close();
            }
            else if (e.HeaderButton == headerButton2)
            {
                HapusData(ID);
            }
            else if (e.HeaderButton == headerButton3)
            {
                LoadData();
            }
            else if (e.HeaderButton == headerButton4)
            {
                SimpanData();
            }
            else if (e.HeaderButton == headerButton5)
            { 
                kontrolhidup2();
            }

            else if (e.HeaderButton == headerButton6)
            {
                // This matches F2: Edit is turned off, so saving inserts.
                Edit = false;
                txtid.Enabled = true;
                txtkode.Enabled = true;
                txtnama.Enabled = true;
                BuatKode();
            }
        }

        /// <summary>
        /// Reads the generator row for agents. If one exists, the number after its NextNo is
        /// written back, so NextNo 7 gives IDs 8. If none exists, a new generator entry is created
        /// with 2. Either way setGenerator then fills txtid using the "AG-" prefix.
        /// </summary>
        private void BuatKode()
        {
            TbidGeneratorService ser = new TbidGeneratorService();
            TList<TbidGenerator> tb = ser.Find("Table Nama=Agen");
            if (tb.Count >= 1)
            { IDs = int.Parse(tb[0].NextNo.ToString()) + 1; }
            if (tb.Count <= 0)
            { ClsSetting.setInsertID("Agen",2); }
            else { ClsSetting.setIDGenerator("Agen", IDs); }

            ClsSetting.setGenerator(txtid, "Agen", "AG-", "frmagen");
        }

        /// <summary>
        /// F2 is new, F3 is edit, F4 and F6 reload, F5 saves and Delete deletes; each sets Handled
        /// so the key goes no further.
        /// </summary>
        private void frmagen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                txtid.Enabled = true;
                txtkode.Enabled = true;
                txtnama.Enabled = true;   
                Edit = false;
                BuatKode(); 
                txtkode.Focus();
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
                kontrolhidup2();
                Edit = true;
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Delete && !groupBox1.ContainsFocus)
            {
                HapusData(ID);
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.F6)
            {
                LoadData();
                e.Handled = true;
            }
        }

        private void elRichPanel1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Creates the form on first call and returns the same one until it is disposed.
        /// </summary>
        public static frmagen Instance()
        {
            if (sForm == null) { sForm = new frmagen(); }
            return sForm;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
            // Cleared after disposal so the next Instance call builds a fresh form.
            sForm = null; 
        }
        
    }
}
