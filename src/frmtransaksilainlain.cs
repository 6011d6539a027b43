/*
 * Lists the rows of tbtransaksilain in the grid, newest first, and lets the user add or delete
 * one, from the footer buttons or with F2, F4 and F5. Add enables the entry fields, and BuatKode
 * then writes the next number into txtid through the id generator. Save checks the fields and
 * inserts a row through TbtransaksilainService. LoadData then reloads the grid and clears and
 * disables the fields again. Delete does not use the entry fields: it acts on IDdetil, which the
 * last grid click sets.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using TiketingAPP.Class;
using DBtiket.Servise;
using DBtiket.Entities;
using DBtiket.Data;

namespace TiketingAPP
{
    /// <summary>
    /// Other income and expense ("Kas Masuk" / "Kas Keluar") in tbtransaksilain, the table the
    /// ticket-issue screens write their cancellation refunds to.
    /// </summary>
    public partial class frmtransaksilainlain : Form
    {
        public static string IdTransaksi;
        /// <summary>
        /// Holds the generator's NextNo plus one between the lookup and the write in BuatKode; it
        /// stays 0 when no generator row is found.
        /// </summary>
        int IDs;
        /// <summary>
        /// The Idtransaksi of the grid row last clicked. It is null until the first click and again
        /// after each delete, so every delete needs a fresh click.
        /// </summary>
        string IDdetil;
        TbtransaksilainService ds = new TbtransaksilainService();

        public frmtransaksilainlain()
        {
            InitializeComponent();
            // Lets F2, F4 and F5 reach frmtransaksilainlain_KeyDown even while an entry box has
            // the focus.
            KeyPreview = true;
        }

        private void frmtransaksilainlain_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        void LoadData()
        {
            // Rows on the same date fall back to Idtransaksi descending, so the latest number of
            // that day comes first.
            DataSet dsa = DataRepository.Provider.ExecuteDataSet(CommandType.Text, "select Idtransaksi,Tanggal,Jenis,Nama,Nominal,Ket,[Nama User] from tbtransaksilain order by Tanggal desc,Idtransaksi desc");
            dataGridViewX1.DataSource = dsa.Tables[0];
            // Clearing txtid matters to SimpanData: after a save or a refresh, Save is refused
            // until Add draws a new number.
            txtid.Text = "";
            cbojenis.Text = "";
            txtnama.Text = "";
            txtnominal.Text = "";
            txtket.Text = "";
            cbojenis.Enabled = false;
            txtnama.Enabled = false;
            txtnominal.Enabled = false;
            txtket.Enabled = false;
            dttanggal.Enabled = false;
        }

        private void BuatKode()
        {
            TbidGeneratorService idservise = new TbidGeneratorService();
            // The string is a filter for the generator row that belongs to this table.
            TList<TbidGenerator> list = idservise.Find("Table Nama=TransaksiLain");
            if (list.Count >= 1)
            {
                // For example, NextNo 7 gives IDs 8, which setIDGenerator below stores.
                IDs = int.Parse(list[0].NextNo.ToString()) + 1;
            }
            if (list.Count <= 0)
            {
                ClsSetting.setInsertID("TransaksiLain", 2);
            }
            else
            {
                ClsSetting.setIDGenerator("TransaksiLain", IDs);
            }
            ClsSetting.setGenerator(txtid, "TransaksiLain", "TL-", "frmtransaksilainlain");
        }

        /// <summary>
        /// txtid is left disabled here and everywhere else, so the number can only come from
        /// BuatKode.
        /// </summary>
        void kontrolhidup()
        {
            cbojenis.Enabled = true;
            txtnama.Enabled = true;
            txtnominal.Enabled = true;
            txtket.Enabled = true;
            dttanggal.Enabled = true;
            // Starts every new entry as Kas Masuk, which already passes the Jenis check in
            // SimpanData.
            cbojenis.Text = "Kas Masuk";
            txtnama.Focus();
        }

        /// <summary>
        /// Refuses a row without number, kind or a positive amount; otherwise inserts it.
        /// </summary>
        void SimpanData()
        {
            decimal nominal;
            // An empty number means Add was not pressed since the last load or save.
            if (txtid.Text == "")
            {
                ClsSetting.setEmptyField("No Transaksi");
                return;
            }
            // Only the exact text of the two list items passes; any other typed text is refused.
            if (cbojenis.Text != "Kas Masuk" && cbojenis.Text != "Kas Keluar")
            {
                ClsSetting.setEmptyField("Jenis");
                return;
            }
            // TryParse uses the current culture. For example, "0", "-5" and "abc" are refused,
            // while "1500" gives 1500.
            if (!decimal.TryParse(txtnominal.Text, out nominal) || nominal <= 0)
            {
                ClsSetting.setEmptyField("Nominal");
                txtnominal.Focus();
                return;
            }
            try
            {
                Tbtransaksilain tbs = new Tbtransaksilain();
                tbs.Idtransaksi = txtid.Text;
                tbs.Jenis = cbojenis.Text;
                tbs.Nominal = nominal;
                tbs.Ket = txtket.Text;
                // Stores the date without the time of day.
                tbs.Tanggal = dttanggal.Value.Date;
                tbs.Nama = txtnama.Text;
                tbs.NamaUser = ClsSetting.sUserFullname;
                ds.Insert(tbs);
                // The reload empties txtid, so pressing Save again without Add cannot insert the
                // same row twice.
                LoadData();
                MessageBox.Show("Data Telah Disimpan", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch
            {
                // Any exception from the insert or the reload ends here with this one message. If
                // the insert failed, the fields keep their input.
                ClsSetting.setMessageBox("Data Yang Anda Masukkan Sudah Ada", 0);
            }
        }

        void HapusData()
        {
            if (string.IsNullOrEmpty(IDdetil))
            {
                ClsSetting.setMessageBox("Pilih Data Yang Akan Dihapus", 2);
                return;
            }
            SqlCommand cmd = new SqlCommand("delete from tbtransaksilain where Idtransaksi=@id");
            cmd.Parameters.AddWithValue("@id", IDdetil);
            // ExecuteDataSet is used here only to run the delete statement; its result is not
            // read.
            DataRepository.Provider.ExecuteDataSet(cmd);
            IDdetil = null;
            MessageBox.Show("Data Telah Dihapus", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            LoadData();
        }

        private void elRichPanel1_FooterButtonClick(object sender, Klik.Windows.Forms.v1.Common.HeaderButtonClickEventArgs e)
        {
            // The buttons are told apart by reference. Their designer tooltips are Close, Delete,
            // Refresh, Save and Add, in that order.
            if (e.HeaderButton == headerButton1)
            {
                Close();
            }
            else if (e.HeaderButton == headerButton2)
            {
                HapusData();
            }
            else if (e.HeaderButton == headerButton3)
            {
                LoadData();
            }
            else if (e.HeaderButton == headerButton4)
            {
                SimpanData();
            }
            else if (e.HeaderButton == headerButton6)
            {
                kontrolhidup();
                BuatKode();
            }
        }

        private void frmtransaksilainlain_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 works like Add, F4 like Refresh and F5 like Save. Delete and Close have no key.
            if (e.KeyCode == Keys.F2)
            {
                kontrolhidup();
                BuatKode();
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

        private void dataGridViewX1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the column header gives row index -1.
            if (e.RowIndex < 0)
            {
                return;
            }
            // Looks up the column by its name from the select in LoadData, not by its position.
            IDdetil = dataGridViewX1["Idtransaksi", e.RowIndex].Value.ToString();
        }

        private void txtnominal_KeyDown(object sender, KeyEventArgs e)
        {
            // setKeyDown sets the nonNumberEntered flag. KeyDown runs before KeyPress for the same
            // key, so txtnominal_KeyPress reads the flag for that key.
            ClsSetting.setKeyDown(sender, e);
        }

        private void txtnominal_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (ClsSetting.nonNumberEntered == true)
            {
                e.Handled = true;
            }
        }
    }
}
