/*
 * A Windows Forms screen for maintaining city records (TbKota: id, code, name). The grid is bound
 * to every row from the provider, and clicking a row copies its values into three text boxes.
 * Footer buttons and function keys route to new, edit, save, delete and reload actions. Two fields
 * carry state between those actions: Edit makes SimpanData choose between insert and update, and
 * ID holds the last clicked row for delete. LoadData clears Edit, so a new or edit action must
 * come before each save.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.Sql;
using DBtiket.Data;
using DBtiket.Entities;
using DBtiket.Servise;

namespace TiketingAPP
{
    public partial class frmkota : Form
    {
        /// <summary>
        /// Idkota of the last clicked grid row, used by delete; LoadData does not clear it.
        /// </summary>
        String ID;
        /// <summary>
        /// Next sequence number (the stored NextNo plus one), set only when a generator record
        /// exists.
        /// </summary>
        int IDs;

        public static string IdTransaksi;
        TbKotaService ds = new TbKotaService();
        /// <summary>
        /// One entity instance reused for every insert; its fields are overwritten before each
        /// Insert call.
        /// </summary>
        TbKota dp = new TbKota();
        /// <summary>
        /// False makes SimpanData insert, true makes it update; kontrolhidup sets it true, while
        /// LoadData and the new action set it false.
        /// </summary>
        bool Edit;

        /// <summary>
        /// Lazily created shared instance returned by Instance; the constructor stays public, so
        /// other instances can still be made.
        /// </summary>
        private static frmkota sForm = null;

        public frmkota()
        {
            InitializeComponent();
            // Lets the form's KeyDown see function keys before the focused control does.
            KeyPreview = true;
        }

        public static frmkota Instance()
        {
            if (sForm == null)
            {
                sForm = new frmkota();
            }
            return sForm;
        }

        /// <summary>
        /// Returns the form to read-only browsing: rebinds the grid to all rows, disables and
        /// empties the boxes, and clears Edit.
        /// </summary>
        void LoadData()
        {
            Edit = false;
            TbKota TKOTA = new TbKota();
            dataGridViewX1.DataSource = DataRepository.TbKotaProvider.GetAll();
            txtid.Enabled = false;
            txtkode.Enabled = false;
            txtnama.Enabled = false;
            txtid.Text = "";
            txtkode.Text = "";
            txtnama.Text = "";
        }

        /// <summary>
        /// Finds the generator record for this form. If it holds NextNo 7, IDs becomes 8 and is
        /// written back; with no record, a starting value of 2 is inserted. Then txtid is filled
        /// with an id using the KT- prefix.
        /// </summary>
        private void BuatKode()
        {
            TbidGeneratorService idservise = new TbidGeneratorService();
            TList<TbidGenerator> list = idservise.Find("Table Nama=frmkota");
            if (list.Count >= 1)
            {
                IDs = int.Parse(list[0].NextNo.ToString()) + 1;
            }
            if (list.Count <= 0)
            {
                // set nilai awal
                Class.ClsSetting.setInsertID("frmkota", 2);
            }
            else
            {
                Class.ClsSetting.setIDGenerator("frmkota", IDs);
            }
            // mengambil format
            Class.ClsSetting.setGenerator(txtid, "frmkota", "KT-", "frmkota");
        }

        /// <summary>
        /// On any exception the grid is not reloaded, and the user only sees the cannot-delete
        /// message.
        /// </summary>
        void HapusData(string pID)
        {
            try
            {
                DataRepository.TbKotaProvider.Delete(pID);
                MessageBox.Show("Data Telah Dihapus", "Rice Factory System 1.0",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                LoadData();
            }
            catch
            {
                Class.ClsSetting.setMessageBox("Data Yang Anda Pilih Tidak Dapat Dihapus", 0);
            }
        }

        void SimpanData()
        {

            // Rejects input only when both id and code are empty; one of them filled is enough to
            // continue.
            if (txtid.Text == "" && txtkode.Text == "")
            {
                Class.ClsSetting.setEmptyField("Masukan Data Field");
                txtid.Focus();
            }
            else
            {
                if (Edit == false)
                {
                    try
                    {
                        dp.Idkota = txtid.Text;
                        dp.Kode = txtkode.Text;
                        dp.Nama = txtnama.Text;
                        ds.Insert(dp);
                        LoadData();
                        MessageBox.Show("Data Telah Disimpan", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        LoadData();
                    }
                    catch
                    {

                        // Every insert failure reports the data as already existing, whatever the
                        // actual cause.
                        Class.ClsSetting.setMessageBox("Data Yang Anda Masukkan Sudah Ada", 0);
                    }


                }
                else
                {
                    // Builds the update as SQL text with each single quote doubled, so a name like
                    // O'Brien becomes O''Brien and stays inside its literal. The local ds shadows
                    // the service field.
                    String SQL = "update TbKota set Kode='" + txtkode.Text.Replace("'", "''")
                        + "', nama ='" + txtnama.Text.Replace("'", "''") + "' where Idkota='" + txtid.Text.Replace("'", "''") + "'";

                    DST ds = new DST();
                    Class.ClsSetting.setReport(ds, SQL);
                    MessageBox.Show("Data Telah Di Update", "Rice Factory System 1.0");
                    LoadData();
                }
            }
        }

        /// <summary>
        /// Enables the boxes for editing; the next save updates the row whose id is in txtid.
        /// </summary>
        private void kontrolhidup()
        {
            txtid.Enabled = true;
            txtkode.Enabled = true;
            txtnama.Enabled = true;
            Edit = true;
        }

        private void frmkota_Resize(object sender, EventArgs e)
        {
            // Runs on every resize, hiding the control box and resetting the caption.
            ControlBox = false;

            Text = "Master Kota";
        }

        private void frmkota_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        private void dataGridViewX1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // A header click (row index -1) or an empty cell throws here, and the empty catch
                // ignores it.
                ID = dataGridViewX1["Idkota", e.RowIndex].Value.ToString();
                txtid.Text = ID;
                txtkode.Text = dataGridViewX1["Kode", e.RowIndex].Value.ToString();
                txtnama.Text = dataGridViewX1["Nama", e.RowIndex].Value.ToString();
            }
            catch { }
        }

        private void elRichPanel1_FooterButtonClick(object sender, Klik.Windows.Forms.v1.Common.HeaderButtonClickEventArgs e)
        {
            // Buttons 1 to 6 map to close, delete, reload, save, edit and new, in that order.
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
                kontrolhidup();
            }
            else if (e.HeaderButton == headerButton6)
            {
                Edit = false;
                txtid.Enabled = true;
                txtkode.Enabled = true;
                txtnama.Enabled = true;
                BuatKode();
            }
        }

        private void frmkota_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 new, F3 edit, F4 and F6 reload, F5 save; each sets Handled once acted on.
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
