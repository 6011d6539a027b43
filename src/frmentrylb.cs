/*
 * Maintains the list of areas and their nominal amounts in TBLBmaster through one grid and two
 * input boxes. LoadData reloads the grid and returns the form to a neutral state: nothing
 * selected, Edit off, boxes cleared and locked. Clicking a row records its Daerah in ID, which
 * later keys both delete and update. kontrolhidup switches on edit mode for that row, BaruData
 * switches on insert mode, and SimpanData writes in whichever mode is active, then reloads. One
 * instance is shared through Instance, and the designer's Dispose clears it so the next call
 * builds a fresh form.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DBtiket.Data;
using TiketingAPP.Class;

namespace TiketingAPP
{
    /// <summary>
    /// The pick-up and drop-off areas and their surcharge (TBLBmaster: Daerah, Nominal) that the
    /// travel sale (frmjualtikettravel) offers.
    /// </summary>
    public partial class frmentrylb : Form
    {
        /// <summary>
        /// Daerah of the last clicked row, or null after LoadData; it is the key for delete and the
        /// old name that update matches.
        /// </summary>
        String ID;
        /// <summary>
        /// Picks update (true) or insert (false) in SimpanData; kontrolhidup sets it, LoadData and
        /// BaruData clear it.
        /// </summary>
        bool Edit;

        private static frmentrylb sForm = null;

        public frmentrylb()
        {
            InitializeComponent();
            KeyPreview = true;
        }

        public static frmentrylb Instance()
        {
            // Reuses the open form; Dispose resets sForm to null, so a closed form is replaced on
            // the next call.
            if (sForm == null)
            {
                sForm = new frmentrylb();
            }
            return sForm;
        }

        void LoadData()
        {
            Edit = false;
            ID = null;
            // The column names Daerah and Nominal must match the names read in
            // dataGridViewX1_CellClick.
            DataSet ds = DataRepository.Provider.ExecuteDataSet(CommandType.Text, "select Daerah, Nominal from TBLBmaster order by Daerah");
            dataGridViewX1.DataSource = ds.Tables[0];
            txtdaerah.Enabled = false;
            txtnominal.Enabled = false;
            txtdaerah.Text = "";
            txtnominal.Text = "";
        }

        void HapusData(string pID)
        {
            if (pID == null)
            {
                // No row has been picked since the last reload, so nothing is deleted.
                ClsSetting.setMessageBox("Pilih data yang akan dihapus", 2);
                return;
            }
            // Delete matches on Daerah, so the area name serves as the row key.
            SqlCommand cmd = new SqlCommand("delete from TBLBmaster where Daerah = @daerah");
            cmd.Parameters.AddWithValue("@daerah", pID);
            DataRepository.Provider.ExecuteNonQuery(cmd);
            MessageBox.Show("Data Telah Dihapus", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            LoadData();
        }

        void SimpanData()
        {
            decimal nominal;
            if (txtdaerah.Text.Trim() == "")
            {
                ClsSetting.setEmptyField("Daerah");
                txtdaerah.Focus();
            }
            else if (!decimal.TryParse(txtnominal.Text, out nominal) || nominal < 0)
            {
                ClsSetting.setMessageBox("Nominal harus diisi dengan angka", 2);
                txtnominal.Focus();
            }
            else
            {
                SqlCommand cmd = new SqlCommand(Edit
                    ? "update TBLBmaster set Daerah = @daerah, Nominal = @nominal where Daerah = @lama"
                    : "insert into TBLBmaster (Daerah, Nominal) values (@daerah, @nominal)");
                cmd.Parameters.AddWithValue("@daerah", txtdaerah.Text.Trim());
                cmd.Parameters.AddWithValue("@nominal", nominal);
                // @lama holds the name from before the edit, so a rename works: selecting Barat
                // and saving Timur runs update with Daerah = Timur where Daerah = Barat.
                if (Edit) cmd.Parameters.AddWithValue("@lama", ID);
                try
                {
                    DataRepository.Provider.ExecuteNonQuery(cmd);
                    MessageBox.Show("Data Telah Disimpan", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // Success clears ID and Edit through LoadData; on failure both stay, so the
                    // same edit can be retried.
                    LoadData();
                }
                catch
                {
                    // Any failure from the write reaches this message, not only a repeated Daerah.
                    ClsSetting.setMessageBox("Daerah Yang Anda Masukkan Sudah Ada", 0);
                }
            }
        }

        private void kontrolhidup()
        {
            // Edit mode needs a row picked in the grid; CellClick has already filled the boxes
            // with that row's values.
            if (ID == null)
            {
                ClsSetting.setMessageBox("Pilih data yang akan diubah", 2);
                return;
            }
            txtdaerah.Enabled = true;
            txtnominal.Enabled = true;
            Edit = true;
        }

        private void BaruData()
        {
            // Insert mode; ID keeps its value, but with Edit false SimpanData does not use it.
            Edit = false;
            txtdaerah.Text = "";
            txtnominal.Text = "";
            txtdaerah.Enabled = true;
            txtnominal.Enabled = true;
            txtdaerah.Focus();
        }

        private void frmentrylb_Resize(object sender, EventArgs e)
        {
            // Runs on every resize, keeping the control box off and the caption fixed.
            ControlBox = false;
            Text = "Antar Jemput";
        }

        private void frmentrylb_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        private void dataGridViewX1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A negative RowIndex is the header row, which holds no data.
            if (e.RowIndex < 0)
            {
                return;
            }
            // Reads cells by column name, and a DBNull value gives an empty string. Picking a row
            // only fills the boxes; it neither enables them nor sets Edit.
            ID = dataGridViewX1["Daerah", e.RowIndex].Value.ToString();
            txtdaerah.Text = ID;
            txtnominal.Text = dataGridViewX1["Nominal", e.RowIndex].Value.ToString();
        }

        private void elRichPanel1_FooterButtonClick(object sender, Klik.Windows.Forms.v1.Common.HeaderButtonClickEventArgs e)
        {
            // The footer buttons map to Close, Delete, Refresh, Save, Edit and Add, matching their
            // tooltips.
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
                BaruData();
            }
        }

        private void frmentrylb_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 adds, F3 edits, F4 reloads and F5 saves; KeyPreview, set in the constructor, lets
            // these keys reach the form from any focused box.
            if (e.KeyCode == Keys.F2)
            {
                BaruData();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.F3)
            {
                kontrolhidup();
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
        }
    }
}
