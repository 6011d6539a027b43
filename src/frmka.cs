/*
 * Lists train records from DataRepository.TbKaProvider in a read-only grid and edits one record
 * through four entry boxes. The footer buttons and the function keys lead to the same few methods.
 * LoadData resets the form. A row click copies that row into the boxes and into ID. SimpanData
 * inserts or updates. HapusData deletes the row whose key is in ID. The Edit flag is the state
 * they share: new-entry actions clear it and edit actions set it, so whichever ran last decides
 * whether a save inserts or runs an UPDATE.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using DBtiket.Servise;
using DBtiket.Entities;
using DBtiket.Data;

namespace TiketingAPP
{
    public partial class frmka : Form
    {
        //Menyimpan ID
        string ID;
        /// <summary>
        /// Set only by BuatKode, and only when a generator row was found.
        /// </summary>
        int IDs;

        //Menyimpan Id Transaksi
        public static string IdTransaksi;

        //Transaksi Edit
        bool Edit;

        //Membuat New Service
        DBtiket.Servise.TbKaService ds = new TbKaService();
        DBtiket.Entities.TbKa dp = new TbKa();

        //Method Konstruktor
        public frmka()
        {
            InitializeComponent();
            // Lets the form see F2 to F6 and Delete before the focused entry box does, so the
            // shortcuts work from any field (Delete only outside the entry boxes).
            this.KeyPreview = true; 
        }

        void LoadData()
        {
            // Clearing Edit here means that after any reload a save inserts until edit mode is
            // chosen again.
            Edit = false;
            this.dataGridViewX1.DataSource = DataRepository.TbKaProvider.GetAll();
            txtid.Enabled = false;
            txtkode.Enabled = false;
            txtnama.Enabled = false;
            txtrute.Enabled = false;
            txtid.Text = "";
            txtkode.Text = "";
            txtnama.Text = "";
            txtrute.Text = "";
        }

        void HapusData(string pID)
        {
            // Any exception from the delete is caught and shown as a message. The grid reloads
            // only when the delete succeeds.
            try
            {
                DataRepository.TbKaProvider.Delete(pID);
                MessageBox.Show("Data Telah Dihapus", "Ticketing Soft 1.0", MessageBoxButtons.OK, MessageBoxIcon.Information);
                LoadData();
            }
                
            catch
            {
                TiketingAPP.Class.ClsSetting.setMessageBox("Data Yang Anda Pilih Tidak Dapat Dihapus", 0);
            }
        }

        static string SqlAman(string nilai)
        {
            // Doubles each single quote so the value stays inside its quoted literal, e.g. O'Neil
            // becomes O''Neil. Null stays null, and string concatenation then writes it as
            // nothing.
            return nilai == null ? null : nilai.Replace("'", "''");
        }

        void SimpanData()
        {
            // Stops only when both ID and code are empty, so an ID of KA-3 with an empty code
            // still goes on to save.
            if (txtid.Text == "" && txtkode.Text == "")
            {
                Class.ClsSetting.setEmptyField("Masukan Data Field");
                txtid.Focus();
            }
            else
            {
                if (Edit == false)
                    {
                    // The shared dp object is refilled on every insert. Any exception, whatever
                    // its cause, is reported with the already-exists message.
                    try
                    {
                        dp.Idka = txtid.Text;
                        dp.Kode = txtkode.Text;
                        dp.Nama = txtnama.Text;
                        dp.Rute = txtrute.Text;
                        ds.Insert(dp);
                        LoadData();
                        MessageBox.Show("Data Telah Disimpan", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        LoadData();
                    }
                    catch
                    {
                        TiketingAPP.Class.ClsSetting.setMessageBox("Data Yang Anda Masukkan Sudah Ada", 0);
                    }
                }
                else
                {
                    string query;
                    // The row is matched by the text in txtid, so editing the ID box while in edit
                    // mode targets a different row.
                    query = "update TBka set Kode='" + SqlAman(txtkode.Text) + "', nama ='" + SqlAman(txtnama.Text) + "', rute='" + SqlAman(txtrute.Text) + "' where Idka='" + SqlAman(txtid.Text) + "'";
                    DST dataset = new DST();
                    DataSet dt = Class.ClsSetting.setReport(dataset, query);
                    MessageBox.Show("Data Telah Di Update", "Ticketing Soft 1.0");
           
                    LoadData();
                }
            }
        }

        /// <summary>
        /// Sets Edit, so the next save takes the UPDATE path with the boxes' current text.
        /// </summary>
        void kontrolhidup()
        {
            txtid.Enabled = true;
            txtkode.Enabled = true;
            txtnama.Enabled = true;
            txtrute.Enabled = true;
            Edit = true;
        }
        //Event form_Load
        private void frmka_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        //Event Resize_Windows
        private void frmka_Resize(object sender, EventArgs e)
        {
            // Runs on every resize, setting the caption again and hiding the control box each
            // time.
            this.Text ="Master Kereta Api";
            ControlBox = false;
        }

        private void elRichPanel1_FooterButtonClick(object sender, Klik.Windows.Forms.v1.Common.HeaderButtonClickEventArgs e)
        {
            // Mapping: headerButton1 closes, 2 deletes, 3 reloads, 4 saves, 5 enters edit mode and
            // 6 starts a new entry.
            if (e.HeaderButton == headerButton1)
            {
                this.Close();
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
                kontrolhidup();
            }
            else if (e.HeaderButton == headerButton6)
            {
                // Edit is cleared here, so saving a new entry inserts.
                Edit = false;
                txtid.Enabled = true;
                txtkode.Enabled = true;
                txtnama.Enabled = true;
                txtrute.Enabled = true;
                BuatKode();
            }
        }

        private void dataGridViewX1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Cells are read by column name, so the bound list must expose Idka, Kode, Nama
                // and Rute. A header click gives RowIndex -1 and throws, and the empty catch
                // ignores it. Edit is left unchanged.
                ID = dataGridViewX1["Idka", e.RowIndex].Value.ToString();
                txtid.Text = ID;
                txtkode.Text   = dataGridViewX1["Kode", e.RowIndex].Value.ToString();
                txtnama.Text = dataGridViewX1["Nama", e.RowIndex].Value.ToString();
                txtrute.Text = dataGridViewX1["Rute", e.RowIndex].Value.ToString();
            }
            catch
            { }
        }

        private void dataGridViewX1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void elEntryBox1_Click(object sender, EventArgs e)
        {

        }

        private void BuatKode()
        {
            DBtiket.Servise.TbidGeneratorService bl = new TbidGeneratorService();
            // Looks up the generator row for this table with a filter string.
            DBtiket.Entities.TList<TbidGenerator> TabInfo = bl.Find("Table Nama=KA");

            if (TabInfo.Count >= 1)
            {
                // With NextNo 7 this gives 8, which is handed to setIDGenerator. A non-numeric
                // NextNo makes int.Parse throw, and this method has no catch.
                IDs = int.Parse(TabInfo[0].NextNo.ToString()) + 1;
            }

            // When no generator row exists, setInsertID is called with 2 instead. In both cases
            // setGenerator then writes into txtid.
            if (TabInfo.Count <= 0)
            {
                Class.ClsSetting.setInsertID("KA", 2);
            }
            else
            {
                Class.ClsSetting.setIDGenerator("KA", IDs);
            }
            Class.ClsSetting.setGenerator(txtid, "KA", "KA-", "frmka");
        
        }

        private void frmka_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                // Does the same as the new-entry footer button and also moves focus to the code
                // box.
                txtid.Enabled = true;
                txtkode.Enabled = true;
                txtnama.Enabled = true;
                txtrute.Enabled = true;
                Edit = false;
                BuatKode();
                txtkode.Focus();
                e.Handled = true;
            }

            else if (e.KeyCode == Keys.F4)
            {
                // F4 and F6 both just reload.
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
                HapusData(ID);
                e.Handled = true;
            }

            else if (e.KeyCode == Keys.F6)
            {
                LoadData();
                e.Handled = true;
            }
        }

    }
}
