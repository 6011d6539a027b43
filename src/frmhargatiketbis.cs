/*
 * Maintains bus ticket price records: a main grid lists every price row, the group box holds the
 * fields of one row, and two pop-up grids let the user pick cities and buses. A lookup button
 * shows a pop-up grid. A single click there stores that row's code and name in the static fields.
 * A double click copies the name into an entry box, and that box's TextChanged rebuilds txtid from
 * the stored codes. Footer buttons and function keys call the same add, edit, save, delete and
 * reload methods. The Asal flag routes city picks and the Edit flag routes saves, and the sale
 * price is recomputed whenever the base, commission or transport text changes.
 */
using System;
using System.Globalization;
using System.Linq;
using Klik.Windows.Forms.v1.EntryLib;
using Klik.Windows.Forms.v1.Common;
using System.Windows.Forms;
using TiketingAPP.Class ;
using TiketingAPP;
using System.Data.SqlClient;
using DBtiket.Entities;
using DBtiket.Data;
using DBtiket.Servise;

namespace TiketingAPP 
{
	public partial class frmhargatiketbis : Form 
	{
        /// <summary>
        /// ds is used only for inserts, and the single dp object is reused for every insert, with
        /// all its fields overwritten each time.
        /// </summary>
        TbHargaTiketBisService ds = new TbHargaTiketBisService();
        TbHargaTiketBis dp = new TbHargaTiketBis();

		// Constructors
		public frmhargatiketbis()
		{
			InitializeComponent();
            // Lets the form's KeyDown handler see F2–F6 and Delete before the focused control
            // does.
            this.KeyPreview = true;
		}

		private void frmhargatiketbis_Load(object sender, EventArgs e)
		{
			LoadData();
		}

		private void frmhargatiketbis_Resize(object sender, EventArgs e)
		{
			// Runs on every resize, not only once, so the control box and caption are set again
			// each time the form is maximized or resized.
			ControlBox = false;
            this.Text = "Setting Harga Tiket Bus";
		}

      
        private void elEntryBox6_Click(object sender, EventArgs e)
        {
        }

        private void elEntryBox4_Click(object sender, EventArgs e)
        {
        }

        private void elEntryBox5_Click(object sender, EventArgs e)
        {
        }

        private void elEntryBox3_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Opens the city lookup for the origin. Asal = true makes later clicks in gKota fill the
        /// origin statics, and the grid is rebound to the full city list on each open.
        /// </summary>
        private void buttonX1_Click(object sender, EventArgs e)
        {
            grkota.Visible = true;
            Asal = true;

            gKota.DataSource = DataRepository.TbKotaProvider.GetAll();
        }

        private void elEntryBox1_Click(object sender, EventArgs e)
        {

        }

        private void txtasal_TextChanged(object sender, EventArgs e)
        {
            IsiKode();
        }

        private void txttujuan_TextChanged(object sender, EventArgs e)
        {
            IsiKode();
        }

        private void txtbis_TextChanged(object sender, EventArgs e)
        {
            IsiKode();
        }

        /// <summary>
        /// Same city lookup, but Asal = false sends the pick to the destination statics and
        /// txttujuan.
        /// </summary>
        private void buttonX2_Click(object sender, EventArgs e)
        {
            Asal = false;
            grkota.Visible = true;

            gKota.DataSource = DataRepository.TbKotaProvider.GetAll();
        }

        /// <summary>
        /// The bus lookup takes the city lookup's position and hides it, so only one pop-up is
        /// visible at a time.
        /// </summary>
        private void buttonX3_Click(object sender, EventArgs e)
        {
            grbis.Visible = true;
            grbis.Top = grkota.Top;
            grbis.Left = grkota.Left;
            grkota.Visible = false;

            gBis.DataSource = DataRepository.TbBisProvider.GetAll();
        }

        /// <summary>
        /// Uses the name stored by the single click on the same row, since a double click raises
        /// CellClick first. Setting the text fires TextChanged, which rebuilds txtid through
        /// IsiKode.
        /// </summary>
        private void gKota_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (Asal == true)
            {
                txtasal.Text = NamaKotaAsal;
                txtasal.Focus();
            }
            else
            {
                txttujuan.Text = NamaKotaTujuan;
                txttujuan.Focus();
            }
            grkota.Visible = false;
        }

        /// <summary>
        /// A click on a column header gives RowIndex -1 and the indexer throws. The empty catch
        /// then leaves the previously stored code and name unchanged, and a null cell value is
        /// treated the same way.
        /// </summary>
        private void gKota_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (Asal == true)
                {
                    // The bound city data must expose columns named Kode and Nama; the filtered
                    // query in txtparameterkota_TextChanged replaces the grid's data and has to
                    // keep them.
                    KodeKotaAsal = gKota["Kode", e.RowIndex].Value.ToString();
                    NamaKotaAsal = gKota["Nama", e.RowIndex].Value.ToString();
                }
                else
                {
                    KodeKotaTujuan = gKota["Kode", e.RowIndex].Value.ToString();
                    NamaKotaTujuan = gKota["Nama", e.RowIndex].Value.ToString();
                }


            }
            catch
            {
            }
        }

        private void gBis_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // The bus grid's key column is IDBis, and KodeBis is the value SimpanData writes
                // to IdBis.
                KodeBis = gBis["IDBis", e.RowIndex].Value.ToString();
                NamaBis = gBis["Nama", e.RowIndex].Value.ToString();

            }
            catch
            {
            }
        }

        private void gBis_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                txtbis.Text = NamaBis;
                grbis.Visible = false;
                txtbis.Focus();
            }
            catch
            {
            }
        }

        /// <summary>
        /// IDHarga holds the key that the delete button and the Delete key act on. Each price box
        /// fires HitungHargaJual as it is set, so txthargajual ends as the recomputed sum: Komisi
        /// and Transport are set after Jual and each recomputes it.
        /// </summary>
        private void dataGridViewX1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                IDHarga = dataGridViewX1["Kode", e.RowIndex].Value.ToString();
                txtid.Text = dataGridViewX1["Kode", e.RowIndex].Value.ToString();
                txtasal.Text = dataGridViewX1["Asal", e.RowIndex].Value.ToString();
                txttujuan.Text = dataGridViewX1["Tujuan", e.RowIndex].Value.ToString();
                txtbis.Text = dataGridViewX1["NamaBis", e.RowIndex].Value.ToString();
                txthargaisset.Text = dataGridViewX1["Harga", e.RowIndex].Value.ToString();

                txthargajual.Text = dataGridViewX1["Jual", e.RowIndex].Value.ToString();
                txtkomisi.Text = dataGridViewX1["Komisi", e.RowIndex].Value.ToString();
                txtperusahaan.Text = dataGridViewX1["Perusahaan", e.RowIndex].Value.ToString();
                txttransport.Text = dataGridViewX1["Transport", e.RowIndex].Value.ToString();
                // Last: the boxes above rebuild txtid from the picked codes as their text changes.
                txtid.Text = dataGridViewX1["Kode", e.RowIndex].Value.ToString();
            }
            catch
            {
            }
        }

        private void elRichPanel1_FooterButtonClick(object sender, HeaderButtonClickEventArgs e)
        {
            // Footer buttons in order: 1 close, 2 delete, 3 reload, 4 save, 5 edit, 6 add.
            if (e.HeaderButton == this.headerButton1)
            {
                this.Close();
            }
            else if (e.HeaderButton == this.headerButton2)
            {
                HapusData(IDHarga);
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
                // Edit = true makes the next save update only the Jual column of the row whose
                // Kode is in txtid.
                kontrolhidup();
                Edit = true;
            }
            else if (e.HeaderButton == this.headerButton6)
            {
                // Unlike F2, this add path does not call BuatKode, so txtid keeps whatever text it
                // already has.
                kontrolhidup();
                Edit = false;
            }


        }

        #region SimapanData method
        private void SimpanData()
        {
            // Only the code, origin, destination and bus boxes are checked here; the price fields
            // are checked by the parsing below.
            if (txtid.Text != "" && txtasal.Text != "" && txttujuan.Text != "" && txtbis.Text != "")
            {
                // Edit stays true until an update succeeds, or until the add button or F2 starts
                // a new record.
                if (Edit == false)
                {
                    try
                    {
                        dp.Kode = txtid.Text;
                        dp.Asal = txtasal.Text;
                        dp.Tujuan = txttujuan.Text;
                        // IdBis comes from the last bus grid click, not from txtbis, so typing a
                        // bus name directly leaves IdBis at its earlier value.
                        dp.IdBis = KodeBis;
                        dp.NamaBis = txtbis.Text;
                        // Decimal.Parse uses the current culture, and an empty or non-numeric
                        // field throws into the catch below, so nothing is inserted.
                        dp.Harga = Decimal.Parse(txthargaisset.Text);
                        dp.Komisi = Decimal.Parse(txtkomisi.Text);
                        dp.Jual = Decimal.Parse(txthargajual.Text);
                        dp.Perusahaan = txtperusahaan.Text;
                        dp.Transport = Decimal.Parse(txttransport.Text);
                        ds.Insert(dp);
                        // Reloads before the message so the new row is already listed. LoadData
                        // also clears and disables the boxes, so kontrolmati below repeats that.
                        LoadData();
                        MessageBox.Show("Data Telah Disimpan", "", MessageBoxButtons.OK, MessageBoxIcon.Information);

                        kontrolmati();
                        // Clears the picked codes so the next IsiKode starts from empty parts
                        // rather than the saved record's codes.
                        KodeBis = "";
                        KodeKotaAsal = "";
                        KodeKotaTujuan = "";

                    }
                    catch (Exception er)
                    {
                        ClsSetting.setMessageBox(er.ToString(), 0);

                    }
                }

                else if (Edit == true)
                {
                    // The sale price is written with invariant culture so the SQL literal always
                    // uses a dot separator, and quotes in the code are doubled. This branch has no
                    // try, so a Jual value that cannot be parsed throws out of SimpanData.
                    string SQLQuery = "update TbHargaTiketBis set Jual=" + decimal.Parse(txthargajual.Text).ToString(CultureInfo.InvariantCulture) + "  where Kode='" + txtid.Text.Replace("'", "''") + "'";
                    System.Data.DataSet sourceData = DataRepository.Provider.ExecuteDataSet(System.Data.CommandType.Text, SQLQuery);
                    MessageBox.Show("Penyimpanan Sukses", "Ticketing Soft 1.0");

                    LoadData();
                    Edit = false;
                    KodeBis = "";
                    KodeKotaAsal = "";
                    KodeKotaTujuan = "";
                }

            }
            else
            {
                MessageBox.Show("Data Yang Anda Masukkan Kurang Lengkap, Data Tidak Disimpan", "Ticketing Soft 1.0");
            }
        }
        #endregion
        #region  per method

        /// <summary>
        /// Disables the nine record fields; the two lookup filter boxes are left as they are.
        /// </summary>
        private void kontrolmati()
        {
            txtid.Enabled = false;
            txtasal.Enabled = false;
            txttujuan.Enabled = false;
            txtbis.Enabled = false;
            txthargaisset.Enabled = false;
            txtkomisi.Enabled = false;
            txthargajual.Enabled = false;
            txtperusahaan.Enabled = false;
            txttransport.Enabled = false;
        }

        private void DataKosong()
        {
            txtid.Text = "";
            txtasal.Text = "";
            txttujuan.Text = "";
            txtbis.Text = "";
            txthargaisset.Text = "";
            txtkomisi.Text = "";
            txthargajual.Text = "";
            txtperusahaan.Text = "";
            txttransport.Text = "";
        }

        /// <summary>
        /// Also enables both lookup filter boxes, which start disabled in the designer.
        /// </summary>
        private void kontrolhidup()
        {
            txtid.Enabled = true;
            txtasal.Enabled = true;
            txtasal.Focus();
            txttujuan.Enabled = true;
            txtbis.Enabled = true;
            txthargaisset.Enabled = true;
            txtkomisi.Enabled = true;
            txthargajual.Enabled = true;
            txtperusahaan.Enabled = true;
            txttransport.Enabled = true;
            txtparameterkota.Enabled = true;
            elEntryBox1.Enabled = true;
        }

        /// <summary>
        /// Order matters: BuatKode fills txtid first, and DataKosong then clears the boxes.
        /// Clearing txtasal refires IsiKode, and clearing txttransport last recomputes the sale
        /// price, so txthargajual ends as "0".
        /// </summary>
        private void LoadData()
        {
            BuatKode();
            TbHargaTiketBis ds = new TbHargaTiketBis();
            dataGridViewX1.DataSource = DataRepository.TbHargaTiketBisProvider.GetAll(); ;
            kontrolmati();
            DataKosong();
        }

        /// <summary>
        /// If a TiketBis generator row exists, ID becomes its NextNo + 1 and is written back. If
        /// not, setInsertID creates the entry with 2. The two conditions cover every count, so
        /// exactly one branch runs.
        /// </summary>
        private void BuatKode()
        {
            TbidGeneratorService ds = new TbidGeneratorService();
            var fst = ds.Find("Table Nama=TiketBis");
            if (fst.Count >= 1)
            {
                
                ID = Int32.Parse(fst[0].NextNo.ToString())+1;
            }
            if (fst.Count <= 0)
            {
                ClsSetting.setInsertID("TiketBis",2);
            }

            else
            {
                ClsSetting .setIDGenerator ("TiketBis",ID );
            }

            ClsSetting.setGenerator(txtid, "TiketBis", "-", "frmhargatiket");
            
            // IsiKode replaces whatever text setGenerator left in txtid with the concatenated
            // codes.
            IsiKode();
        }

        private void IsiKode()
        {
            // Example: origin "A", destination "B", bus "C", with IdTransaksi never assigned here
            // and so null, gives "ABC", since concatenating null adds nothing.
            txtid.Text = KodeKotaAsal + KodeKotaTujuan + KodeBis + IdTransaksi;
            
        }
        #endregion

        #region hapus data
        /// <summary>
        /// Any exception from the provider shows a single generic message and skips the reload, so
        /// the grid and boxes stay as they were.
        /// </summary>
        private void HapusData(string pID)
        {
            try
            {
                DataRepository.TbHargaTiketBisProvider.Delete(pID);
                MessageBox.Show("Data Telah Dihapus", "Ticketing Soft 1.0", MessageBoxButtons.OK,
                        MessageBoxIcon.Information);
                LoadData();
            }
            catch
            {
                ClsSetting.setMessageBox("Data Yang Anda Pilih Tidak Dapat Dihapus", 0);
            }
        }
        #endregion

        /// <summary>
        /// F2 adds with a fresh code, F3 edits, F5 saves, and F4 and F6 both reload.
        /// </summary>
        private void frmhargatiketbis_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                kontrolhidup();
                Edit = false;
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
            else if (e.KeyCode == Keys.F3)
            {
                kontrolhidup();
                Edit = true;
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Delete && !groupBox1.ContainsFocus && !grbis.ContainsFocus && !grkota.ContainsFocus)
            {
                // Delete is caught at form level. Outside the entry and search boxes it acts on
                // the last row clicked in the price grid.
                HapusData(IDHarga);
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.F6)
            {
                LoadData();
                e.Handled = true;
            }
        
        }

        private void HitungHargaJual()
        {
            try
            {
                // Prefixing the string "0" keeps an empty field from throwing: "" becomes "0", and
                // "1500" becomes "01500", which parses as 1500. Example: 100000 + 5000 + 20000
                // gives 125000. If a field cannot be parsed, txthargajual is left unchanged.
                Harga = decimal.Parse(0 + txthargaisset.Text) + decimal.Parse(0 + txtkomisi.Text) + decimal.Parse(0 + txttransport.Text);
                txthargajual.Text = Harga.ToString();
            }
            catch

            {
            }
        }

        private void txthargaisset_TextChanged(object sender, EventArgs e)
        {
            HitungHargaJual();
        }

        private void txtkomisi_TextChanged(object sender, EventArgs e)
        {
            HitungHargaJual();
        }

        private void txttransport_TextChanged(object sender, EventArgs e)
        {
            HitungHargaJual();
        }

        /// <summary>
        /// KeyDown runs before KeyPress for the same key, so the shared ClsSetting.nonNumberEntered
        /// flag read in KeyPress is whatever setKeyDown left for that key.
        /// </summary>
        private void txthargaisset_KeyDown(object sender, KeyEventArgs e)
        {
            ClsSetting.setKeyDown(sender, e);
        }
        private void txthargaisset_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (ClsSetting.nonNumberEntered == true)
            {
                e.Handled = true;
            }

        }

        /// <summary>
        /// The same Leave, KeyDown and KeyPress trio is wired to all four price fields.
        /// </summary>
        private void txthargaisset_Leave(object sender, EventArgs e)
        {
            ClsSetting.seteTextFieldConvert2(txthargaisset);
        }

        private void txtkomisi_KeyDown(object sender, KeyEventArgs e)
        {
            ClsSetting.setKeyDown(sender, e);
        }

        private void txtkomisi_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (ClsSetting.nonNumberEntered == true)
            {
                e.Handled = true;
            }
        }

        private void txtkomisi_Leave(object sender, EventArgs e)
        {
            ClsSetting.seteTextFieldConvert2(txtkomisi);
        }

        private void txttransport_Leave(object sender, EventArgs e)
        {
            ClsSetting.seteTextFieldConvert2(txttransport);
        }

        private void txttransport_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (ClsSetting.nonNumberEntered == true)
            {
                e.Handled = true;
            }
        }

        private void txttransport_KeyDown(object sender, KeyEventArgs e)
        {
            ClsSetting.setKeyDown(sender, e);
        }

        private void txthargajual_KeyDown(object sender, KeyEventArgs e)
        {
            ClsSetting.setKeyDown(sender, e);
        }

        private void txthargajual_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (ClsSetting.nonNumberEntered == true)
            {
                e.Handled = true;
            }
        }

        private void txthargajual_Leave(object sender, EventArgs e)
        {
            ClsSetting.seteTextFieldConvert2(txthargajual);
        }

        /// <summary>
        /// Rebinds gKota to cities whose name starts with the typed text, with quotes doubled. The
        /// query returns every Tbkota column, so the Kode and Nama columns that gKota_CellClick
        /// reads are kept.
        /// </summary>
        private void txtparameterkota_TextChanged(object sender, EventArgs e)
        {
            String SQLQuery = "select * from Tbkota where nama like '" + txtparameterkota.Text.Replace("'", "''") + "%'"; 
            DST DSTM = new DST();
            System.Data.DataSet setDataSet = ClsSetting.setReport(DSTM, SQLQuery); 
            gKota.DataSource = setDataSet.Tables[0];
        }

        /// <summary>
        /// Same prefix filter for buses. Its rows feed gBis_CellClick, which reads the IDBis and
        /// Nama columns.
        /// </summary>
        private void elEntryBox1_TextChanged(object sender, EventArgs e)
        {
            String SQLQuery = "select * from Tbbis where nama like '" + elEntryBox1.Text.Replace("'", "''") + "%'"; 
            DST DSTM = new DST();
            System.Data.DataSet setDataSet = ClsSetting.setReport(DSTM, SQLQuery);
            gBis.DataSource = setDataSet.Tables[0];
        }
	}
}
