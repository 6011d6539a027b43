/*
 * Records deposits paid in and compares their total with the travel deposit the sales owe.
 * LoadData fills the grid and the owed, paid and open totals, then locks the entry fields. Add, by
 * footer button or F2, unlocks the fields and has BuatKode put a new code into txtid. Save, by
 * button or F5, checks the code and amount, inserts a TBSetor row and reloads. Delete removes the
 * row whose Idtransaksi was last clicked in the grid.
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
    /// Deposits paid in (TBSetor) against the travel deposit the sales count: each travel sale
    /// stores ClsSetting.pHargaSetorTravel × seats as TBJualTiketTravelHarga.Total.
    /// </summary>
    public partial class frmsetor : Form
    {
        /// <summary>
        /// Next number for the "Setor" generator: BuatKode sets it to the stored NextNo plus one
        /// and passes it to ClsSetting.setIDGenerator.
        /// </summary>
        int IDs;
        /// <summary>
        /// Idtransaksi of the last clicked grid row; HapusData deletes it, then clears it.
        /// </summary>
        string IDdetil;

        public frmsetor()
        {
            InitializeComponent();
            // Lets the form's KeyDown see F2, F4 and F5 before the focused control does.
            KeyPreview = true;
        }

        private void frmsetor_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        /// <summary>
        /// Lists the deposits and shows the deposit owed, paid and still open. For 3 seats at
        /// 25000 and 50000 paid in: 75000, 50000, 25000.
        /// </summary>
        void LoadData()
        {
            // Newest date first; rows on the same date are ordered by Idtransaksi, descending.
            DataSet dsa = DataRepository.Provider.ExecuteDataSet(CommandType.Text, "select Idtransaksi,tanggal,Nominal,Keterangan,IDCabang,[Nama User] from TBSetor order by tanggal desc,Idtransaksi desc");
            dataGridViewX1.DataSource = dsa.Tables[0];
            // isnull(...,0) makes an empty table still return one row holding 0, so Rows[0] exists
            // and the parse succeeds.
            decimal harus = decimal.Parse(DataRepository.Provider.ExecuteDataSet(CommandType.Text, "select isnull(sum(Total),0) as jumlah from TBJualTiketTravelHarga").Tables[0].Rows[0]["jumlah"].ToString());
            decimal sudah = decimal.Parse(DataRepository.Provider.ExecuteDataSet(CommandType.Text, "select isnull(sum(Nominal),0) as jumlah from TBSetor").Tables[0].Rows[0]["jumlah"].ToString());
            txtharus.Text = harus.ToString("#,0.00");
            txtsudah.Text = sudah.ToString("#,0.00");
            // The open amount goes negative when more is paid than owed: 75000 owed and 100000
            // paid shows -25,000.00.
            txtsisa.Text = (harus - sudah).ToString("#,0.00");
            // Clearing txtid makes SimpanData refuse to save until Add has put a new code into it.
            txtid.Text = "";
            txtnominal.Text = "";
            txtket.Text = "";
            txtnominal.Enabled = false;
            txtket.Enabled = false;
            dttanggal.Enabled = false;
        }

        private void BuatKode()
        {
            TbidGeneratorService idservise = new TbidGeneratorService();
            // Looks up the generator row for the Setor table; the two branches below depend on
            // whether that row exists.
            TList<TbidGenerator> list = idservise.Find("Table Nama=Setor");
            if (list.Count >= 1)
            {
                // With a stored NextNo of 7, IDs becomes 8.
                IDs = int.Parse(list[0].NextNo.ToString()) + 1;
            }
            if (list.Count <= 0)
            {
                // No generator row exists yet, so one is created for "Setor" with 2, and IDs is
                // not used.
                ClsSetting.setInsertID("Setor", 2);
            }
            else
            {
                ClsSetting.setIDGenerator("Setor", IDs);
            }
            // Writes the new code, with the "STR-" prefix, into txtid.
            ClsSetting.setGenerator(txtid, "Setor", "STR-", "frmsetor");
        }

        void kontrolhidup()
        {
            txtnominal.Enabled = true;
            txtket.Enabled = true;
            dttanggal.Enabled = true;
            txtnominal.Focus();
        }

        void SimpanData()
        {
            decimal nominal;
            if (txtid.Text == "")
            {
                ClsSetting.setEmptyField("No Setor");
                return;
            }
            // Rejects an empty amount, text that is not a number, 0 and negative amounts.
            if (!decimal.TryParse(txtnominal.Text, out nominal) || nominal <= 0)
            {
                ClsSetting.setEmptyField("Nominal");
                txtnominal.Focus();
                return;
            }
            try
            {
                SqlCommand cmd = new SqlCommand("insert into TBSetor (Idtransaksi,tanggal,Nominal,Keterangan,IDCabang,[Nama User]) values (@id,@tgl,@nominal,@ket,@cabang,@user)");
                cmd.Parameters.AddWithValue("@id", txtid.Text);
                // Only the date part is stored; the time of day is dropped.
                cmd.Parameters.AddWithValue("@tgl", dttanggal.Value.Date);
                cmd.Parameters.AddWithValue("@nominal", nominal);
                cmd.Parameters.AddWithValue("@ket", txtket.Text);
                // A null agent name or user name is saved as an empty string.
                cmd.Parameters.AddWithValue("@cabang", ClsSetting.pNamaAgen ?? "");
                cmd.Parameters.AddWithValue("@user", ClsSetting.sUserFullname ?? "");
                DataRepository.Provider.ExecuteDataSet(cmd);
                // Reloads before the message so the totals already include the new deposit and the
                // fields are locked again.
                LoadData();
                MessageBox.Show("Data Telah Disimpan", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch
            {
                // Any failure of the insert or of the reload ends here and shows the
                // already-exists message.
                ClsSetting.setMessageBox("Data Yang Anda Masukkan Sudah Ada", 0);
            }
        }

        void HapusData()
        {
            // Empty when no row has been clicked since the form opened or since the last delete.
            if (string.IsNullOrEmpty(IDdetil))
            {
                ClsSetting.setMessageBox("Pilih Data Yang Akan Dihapus", 2);
                return;
            }
            SqlCommand cmd = new SqlCommand("delete from TBSetor where Idtransaksi=@id");
            cmd.Parameters.AddWithValue("@id", IDdetil);
            DataRepository.Provider.ExecuteDataSet(cmd);
            // Cleared so that pressing Delete again does not reuse the id that was just removed.
            IDdetil = null;
            MessageBox.Show("Data Telah Dihapus", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            LoadData();
        }

        private void elRichPanel1_FooterButtonClick(object sender, Klik.Windows.Forms.v1.Common.HeaderButtonClickEventArgs e)
        {
            // Footer buttons: 1 closes, 2 deletes, 3 reloads, 4 saves, 6 adds.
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
                // The fields are unlocked first, and then the new code is generated.
                kontrolhidup();
                BuatKode();
            }
        }

        private void frmsetor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                kontrolhidup();
                BuatKode();
                // Marks the key as handled so the focused control does not also process it.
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
            // A click on the header row gives row index -1, which has no data.
            if (e.RowIndex < 0)
            {
                return;
            }
            IDdetil = dataGridViewX1["Idtransaksi", e.RowIndex].Value.ToString();
        }

        private void txtnominal_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyDown fires before KeyPress, so whatever setKeyDown leaves in nonNumberEntered
            // decides whether KeyPress below drops the character.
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
