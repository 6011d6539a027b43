/*
 * Maintains plane ticket prices: a grid lists every TbHargaTiketPesawat record, and a group of
 * entry boxes is used to add a record or edit or delete the selected one. Footer buttons and
 * function keys call the same handlers, and the Edit flag decides whether SimpanData inserts or
 * updates. Origin, destination and plane come from popup grids whose click handlers store codes in
 * static fields, and each text change in those boxes rebuilds the ticket code in txtid through
 * IsiKode. LoadData runs on load, refresh, save and delete; it advances the ID generator, rebinds
 * the grid, then disables and clears the boxes.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Klik.Windows.Forms.v1.Common;
using System.Data.SqlClient;
using DBtiket.Entities;
using DBtiket.Data;
using DBtiket.Servise;
using TiketingAPP.Class;

namespace TiketingAPP
{
    public partial class frmhargapesawat : Form
    {
        /// <summary>
        /// Service used only for inserts; updates, deletes and reads go through
        /// DataRepository.TbHargaTiketPesawatProvider instead.
        /// </summary>
        TbHargaTiketPesawatService ds = new TbHargaTiketPesawatService();
        /// <summary>
        /// One entity instance kept for the form's lifetime; both the insert and the update path
        /// overwrite its fields before sending it.
        /// </summary>
        TbHargaTiketPesawat dp = new TbHargaTiketPesawat();
        /// <summary>
        /// Next generator number worked out in BuatKode: the stored NextNo plus one.
        /// </summary>
        int ID;
        /// <summary>
        /// Code of the grid row last clicked; it is the key HapusData deletes, and it stays null
        /// until a row has been clicked.
        /// </summary>
        string IDHarga;
        public static string IdTransaksi;
        /// <summary>
        /// Asal tells the shared city picker which box to fill (true for origin, false for
        /// destination); Edit makes SimpanData update instead of insert.
        /// </summary>
        bool Asal, Edit;
        /// <summary>
        /// These picker results are static, so they outlive a form instance and are the parts
        /// IsiKode joins into the ticket code.
        /// </summary>
        public static string KodeKotaAsal;
        public static string NamaKotaAsal;
        public static string KodeKotaTujuan;
        public static string NamaKotaTujuan;
        public static string KodeBis;
        public static string NamaBis;
        #region simpan data
        /// <summary>
        /// Saves the entry boxes as a price record, but only when code, origin, destination and
        /// plane are all filled in.
        /// </summary>
        private void SimpanData()
        {

            if (txtid.Text != "" && txtasal.Text != "" && txttujuan.Text != "" && txtbis.Text != "")
            {
                if (Edit == false)
                {
                    try
                    {
           

                        dp.Kode = txtid.Text;
                        dp.Asal = txtasal.Text;
                        dp.Tujuan = txttujuan.Text;
                        dp.Nama = txtbis.Text;
                        // Any empty or non-numeric price box makes decimal.Parse throw, which the
                        // catch below reports; nothing is inserted in that case.
                        dp.HargaDewasa = decimal.Parse(txthargadewasa.Text);
                        dp.HargaAnak = decimal.Parse(txthargaanak.Text);
                        dp.HargaBayi = decimal.Parse(txthargabayi.Text);
                        dp.Komisi = decimal.Parse(txtkomisi.Text);
                        dp.KomisiAgen = decimal.Parse(txtkomisiagen.Text);
                        dp.Perusahaan = txtperusahaan.Text;
                        dp.Transport = decimal.Parse(txttransport.Text);
                        dp.Asuransi = decimal.Parse(txtasuransi.Text);
                        dp.Kelas = txtkelas.Text;
                        dp.KodePesawat = KodeBis;
                        ds.Insert(dp);
                        // LoadData clears the boxes, and clearing them fires the TextChanged
                        // rebuild of txtid while the codes are still set; the codes are emptied
                        // only afterwards.
                        LoadData();
                        MessageBox.Show("Data Telah Disimpan", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        kontrolmati();
                  

                        // Emptied so that the next record's code is not built from this record's
                        // origin, destination and plane.
                        KodeBis = "";
                        KodeKotaAsal = ""; 
                        KodeKotaTujuan = "";
                    }
                    catch (Exception ae)
                    {
                        ClsSetting.setMessageBox(ae.ToString(), 0);
                    }
                }
                else
                {
                    try
                    {
                    // The key comes from txtid, which the grid click sets last to the stored code,
                    // so the update targets the clicked row.
                    dp.Kode = txtid.Text;
                    dp.Asal = txtasal.Text;
                    dp.Tujuan = txttujuan.Text;
                    dp.Nama = txtbis.Text;
                    dp.HargaDewasa = decimal.Parse(txthargadewasa.Text);
                    dp.HargaAnak = decimal.Parse(txthargaanak.Text);
                    dp.HargaBayi = decimal.Parse(txthargabayi.Text);
                    dp.Komisi = decimal.Parse(txtkomisi.Text);
                    dp.KomisiAgen = decimal.Parse(txtkomisiagen.Text);
                    dp.Perusahaan = txtperusahaan.Text;
                    dp.Transport = decimal.Parse(txttransport.Text);
                    dp.Asuransi = decimal.Parse(txtasuransi.Text);
                    dp.Kelas = txtkelas.Text;
                    // KodeBis holds the clicked row's KodePesawat unless the plane picker was used
                    // since, so the plane code carries through an edit.
                    dp.KodePesawat = KodeBis;

                    DataRepository.TbHargaTiketPesawatProvider.Update(dp);
                    // The entity is marked changed before Save so the provider treats it as an
                    // existing row.
                    dp.EntityState = EntityState.Changed;
                    DataRepository.TbHargaTiketPesawatProvider.Save(dp);
                    MessageBox.Show("Penyimpanan Sukses", "Ticketing Soft 2.0");
                    LoadData();
                    Edit = false;
                    KodeBis = "";
                    KodeKotaAsal = "";
                    KodeKotaTujuan = "";
                    }
                    catch (Exception ae)
                    {
                        ClsSetting.setMessageBox(ae.ToString(), 0);
                    }
                }
               
            }
            else
            {
                // Reached when any of the four required boxes is empty; numeric boxes are not
                // checked here.
                MessageBox.Show("Data Yang Anda Masukkan Kurang Lengkap, Data Tidak Disimpan", "Ticketing Soft 1.0");
            }

        }
        #endregion
        #region kontrol mati
        /// <summary>
        /// Locks every entry box; the picker search boxes are left as they are.
        /// </summary>
        private void kontrolmati()
        {
            txtid.Enabled = false;
            txtasal.Enabled = false;
            txttujuan.Enabled = false;
            txtbis.Enabled = false;
            txthargaanak.Enabled = false;
            txthargadewasa.Enabled = false;
            txthargabayi.Enabled = false;
            txtkomisi.Enabled = false;
            txtkomisiagen.Enabled = false;
            txtperusahaan.Enabled = false;
            txttransport.Enabled = false;
            txtasuransi.Enabled = false;
            txtkelas.Enabled = false;


        }
        #endregion
        #region kontrol kosong
        /// <summary>
        /// When origin, destination or plane actually change here, their TextChanged handlers call
        /// IsiKode, so txtid ends up holding the static codes plus IdTransaksi rather than staying
        /// empty.
        /// </summary>
        private void DataKosong()
        {
            txtid.Text = "";
            txtasal.Text = "";
            txttujuan.Text = "";
            txtbis.Text = "";
            txthargaanak.Text = "";
            txthargadewasa.Text = "";
            txthargabayi.Text = "";
            txtkomisi.Text = "";
            txtkomisiagen.Text = "";
            txtperusahaan.Text = "";
            txttransport.Text = "";
            txtasuransi.Text = "";
            txtkelas.Text = "";

        }
        #endregion
        #region kontrol hidup
        /// <summary>
        /// Unlocks every entry box and both picker search boxes; used for both add and edit mode.
        /// </summary>
        private void kontrolhidup()
        {
            txtid.Enabled = true;
            txtasal.Enabled = true;
            // txtasal is enabled on the line before, so it can take the focus here.
            txtasal.Focus();
            txttujuan.Enabled = true;
            txtbis.Enabled = true;
            txthargaanak.Enabled = true;
            txthargadewasa.Enabled = true;
            txthargabayi.Enabled = true;
            txtkomisi.Enabled = true;
            txtkomisiagen.Enabled = true;
            txtperusahaan.Enabled = true;
            txttransport.Enabled = true;
            txtasuransi.Enabled = true;
            txtkelas.Enabled = true;

            txtparameterkota.Enabled = true;
            elEntryBox1.Enabled = true;

        }
        #endregion
        #region load data
        /// <summary>
        /// Order matters: the code is generated first, the grid is rebound, and the boxes are then
        /// locked and cleared.
        /// </summary>
        private void LoadData()
        {
            BuatKode();

           
            dataGridViewX1.DataSource = DataRepository.TbHargaTiketPesawatProvider.GetAll();

         
            kontrolmati();
            DataKosong();
        }
        #endregion
        #region Buat Kode
        /// <summary>
        /// Advances the TiketPesawat row of the ID generator table, then fills txtid. Example:
        /// stored NextNo 5 gives ID 6, and setIDGenerator is called with 6.
        /// </summary>
        private void BuatKode()
        {
            TbidGeneratorService tb = new TbidGeneratorService();
            TList<DBtiket.Entities.TbidGenerator> dc = tb.Find("Table Nama=TiketPesawat");
            if (dc.Count >= 1)
                ID = int.Parse(dc[0].NextNo.ToString()) + 1;
            
            // With no generator row yet, one is created through setInsertID instead of being
            // updated.
            if (dc.Count == 0)
            {
                ClsSetting.setInsertID("TiketPesawat", 2);
            }
            else
            {
                ClsSetting.setIDGenerator("TiketPesawat", ID);
            }
            ClsSetting.setGenerator(txtid, "TiketPesawat", "-", "frmhargatiketpesawat");
            // Runs after setGenerator, so txtid ends up holding IsiKode's concatenation.
            IsiKode();
        }
        #endregion
        #region isi Kode
        private void IsiKode()
        {

            // Joins origin code, destination code, plane code and IdTransaksi; a null part counts
            // as empty in C#, so codes "A", "B", "C" with IdTransaksi "7" give "ABC7".
            txtid.Text = KodeKotaAsal + KodeKotaTujuan + KodeBis + IdTransaksi;
        }
        #endregion
        #region Hapus data
        /// <summary>
        /// Deletes the record whose code is pID; any exception is replaced by a fixed message and
        /// the grid is reloaded only on success.
        /// </summary>
        private void HapusData(string pID)
        {
            try
            {
                DataRepository.TbHargaTiketPesawatProvider.Delete(pID);
                MessageBox.Show("Data Telah Dihapus", "Ticketing Soft 1.0", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                LoadData();
            }
            catch
            {
                ClsSetting.setMessageBox("Data Yang Anda Pilih Tidak Dapat Dihapus", 0);
            }
        }
        #endregion
        #region initialisasi component
        public frmhargapesawat()
        {
            InitializeComponent();
            // Lets the form's KeyDown see F2 to F6 and Delete before the focused control does.
            this.KeyPreview = true;

        }
        #endregion
        #region singleton form
        private static frmhargapesawat sForm = null;
        /// <summary>
        /// Creates the form lazily and returns that same instance until it is disposed.
        /// </summary>
        public static frmhargapesawat Instance()
        {
            if (sForm == null)
            {
                sForm = new frmhargapesawat();
            }
            return sForm;
        }
        #endregion
        #region singleton form rul
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
            // Clearing the static reference makes the next Instance() call build a new form rather
            // than return a disposed one.
            sForm = null;
        }
        #endregion

        private void frmhargakapal_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        /// <summary>
        /// Runs on every resize, so the title and hidden control box are set again each time.
        /// </summary>
        private void frmhargakapal_Resize(object sender, EventArgs e)
        {
            Text = "Setting Harga Pesawat";
            this.ControlBox = false;
        }

        /// <summary>
        /// Footer buttons: 1 closes, 2 deletes the clicked row, 3 reloads, 4 saves, 5 enters edit
        /// mode and 6 enters add mode. Each is tested in turn, but only one matches per click.
        /// </summary>
        private void elRichPanel1_FooterButtonClick(object sender, HeaderButtonClickEventArgs e)
        {
            if (e.HeaderButton == headerButton1)
            {
                this.Close();
            }
            if (e.HeaderButton == headerButton2)
            {
                HapusData(IDHarga);
            }
            if (e.HeaderButton == headerButton3)
            {
                LoadData();
            }
            if (e.HeaderButton == headerButton4)
            {
                SimpanData();
               
            }
            // Edit is set only by this button and F3. The add button resets Edit.
            if (e.HeaderButton == headerButton5)
            {
              
                kontrolhidup();
                Edit = true;
            }
            if (e.HeaderButton == headerButton6)
            {
                kontrolhidup();
                // Unlike F2, this add path does not call BuatKode, so txtid keeps what LoadData
                // last produced.
                Edit = false;

            }
        }

        private void dataGridViewX1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // The row index is -1 for a header click, so the indexer throws and the empty
                // catch below ignores the click.
                IDHarga = dataGridViewX1["Kode", e.RowIndex].Value.ToString();
                txtid.Text = dataGridViewX1["Kode", e.RowIndex].Value.ToString();
                txtasal.Text = dataGridViewX1["Asal", e.RowIndex].Value.ToString();
                txttujuan.Text = dataGridViewX1["Tujuan", e.RowIndex].Value.ToString();
                txtbis.Text = dataGridViewX1["Nama", e.RowIndex].Value.ToString();
                txthargaanak.Text = dataGridViewX1["hargaanak", e.RowIndex].Value.ToString();
                txthargadewasa.Text = dataGridViewX1["hargadewasa", e.RowIndex].Value.ToString();
                txthargabayi.Text = dataGridViewX1["hargabayi", e.RowIndex].Value.ToString();
                txtkomisi.Text = dataGridViewX1["Komisi", e.RowIndex].Value.ToString();
                txtperusahaan.Text = dataGridViewX1["Perusahaan", e.RowIndex].Value.ToString();
                txttransport.Text = dataGridViewX1["Transport", e.RowIndex].Value.ToString();
                txtkomisiagen.Text = dataGridViewX1["KomisiAgen", e.RowIndex].Value.ToString();
                txtasuransi.Text = dataGridViewX1["Asuransi", e.RowIndex].Value.ToString();
                txtkelas.Text = dataGridViewX1["Kelas", e.RowIndex].Value.ToString();
                // Last: the boxes above rebuild txtid from the picked codes as their text changes.
                txtid.Text = dataGridViewX1["Kode", e.RowIndex].Value.ToString();
                // Kept so an edit saves the row's own plane code, since SimpanData reads KodeBis
                // and not txtbis.
                KodeBis = dataGridViewX1["KodePesawat", e.RowIndex].Value.ToString();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Only records the clicked plane; txtbis is filled on double-click. Header clicks throw
        /// and are ignored.
        /// </summary>
        private void gBis_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                KodeBis = gBis["IDPesawat", e.RowIndex].Value.ToString();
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
                // The first click of a double-click raises CellClick, so NamaBis already holds
                // this row's name.
                txtbis.Text = NamaBis;
                grbis.Visible = false;
                txtbis.Focus();
            }
            catch 
            { 
            }
        }

        /// <summary>
        /// Setting the box text fires its TextChanged, so the ticket code is rebuilt with the code
        /// stored by the preceding click.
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
        /// Stores code and name in the origin or destination statics, depending on which button
        /// opened the picker.
        /// </summary>
        private void gKota_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try{
            if (Asal == true)
            {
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

        /// <summary>
        /// Each of these three boxes triggers a rebuild of txtid whenever its text changes,
        /// including when it is cleared.
        /// </summary>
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
        /// Origin and destination buttons share the one city panel and differ only in the Asal flag
        /// they set.
        /// </summary>
        private void buttonX1_Click(object sender, EventArgs e)
        {
            grkota.Visible = true;
            Asal = true;
            gKota.DataSource = DataRepository.TbKotaProvider.GetAll();
 
        }

        private void buttonX2_Click(object sender, EventArgs e)
        {
            Asal = false;
            grkota.Visible = true;
            gKota.DataSource = DataRepository.TbKotaProvider.GetAll();
        }

        /// <summary>
        /// Puts the plane panel at the city panel's position and hides the city panel, so the two
        /// overlap.
        /// </summary>
        private void buttonX3_Click(object sender, EventArgs e)
        {
            grbis.Visible = true;
            grbis.Top = grkota.Top;
            grbis.Left = grkota.Left;
            grkota.Visible = false;
            gBis.DataSource = DataRepository.TbPesawatProvider.GetAll();
        }

        private void frmhargapesawat_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 is add mode and also regenerates the code; F3 is edit mode; F4 and F6 both
            // reload; F5 saves.
            if (e.KeyCode == Keys.F2)
            {
                kontrolhidup();
                Edit = false;
                BuatKode();
                e.Handled = true; 
            }
            if (e.KeyCode == Keys.F4)
            {
                LoadData();
                e.Handled = true; 
            }
            if (e.KeyCode == Keys.F5)
            {
                SimpanData();
                e.Handled = true; 
            }
            if (e.KeyCode == Keys.F3)
            {
                kontrolhidup();
                Edit = true;
                e.Handled = true; 
            }
            // Delete removes a record only when the focus is outside the entry group and both
            // pickers, so the key still edits text inside those boxes.
            if (e.KeyCode == Keys.Delete && !groupBox1.ContainsFocus && !grbis.ContainsFocus && !grkota.ContainsFocus)
            {
                HapusData(IDHarga);
                e.Handled = true; 
            }
            if (e.KeyCode == Keys.F6)
            {
                LoadData();
                e.Handled = true; 
            }
        }

        /// <summary>
        /// The seven numeric boxes share this KeyDown and KeyPress pair; KeyDown fires first, so
        /// ClsSetting.setKeyDown runs before the matching KeyPress handler is raised.
        /// </summary>
        private void txthargadewasa_KeyDown(object sender, KeyEventArgs e)
        {
            ClsSetting.setKeyDown(sender, e); 
        }

        private void txthargaanak_KeyDown(object sender, KeyEventArgs e)
        {
            ClsSetting.setKeyDown(sender, e); 
        }

        private void txthargabayi_KeyDown(object sender, KeyEventArgs e)
        {
            ClsSetting.setKeyDown(sender, e); 
        }

        private void txtkomisi_KeyDown(object sender, KeyEventArgs e)
        {
            ClsSetting.setKeyDown(sender, e); 
        }

        private void txtkomisiagen_KeyDown(object sender, KeyEventArgs e)
        {
            ClsSetting.setKeyDown(sender, e); 
        }

        private void txttransport_KeyDown(object sender, KeyEventArgs e)
        {
            ClsSetting.setKeyDown(sender, e); 
        }

        private void txtasuransi_KeyDown(object sender, KeyEventArgs e)
        {
            ClsSetting.setKeyDown(sender, e); 
        }

        private void txthargadewasa_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The static flag is shared across every box; whatever it holds after this key's
            // KeyDown decides whether the character is dropped.
            if (ClsSetting.nonNumberEntered == true)
            {
                e.Handled = true;
            }
        }

        private void txthargaanak_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (ClsSetting.nonNumberEntered == true)
            {
                e.Handled = true;
            }
        }

        private void txthargabayi_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (ClsSetting.nonNumberEntered == true)
            {
                e.Handled = true;
            }
        }

        private void txtkomisi_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (ClsSetting.nonNumberEntered == true)
            {
                e.Handled = true;
            }
        }

        private void txtkomisiagen_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (ClsSetting.nonNumberEntered == true)
            {
                e.Handled = true;
            }
        }

        private void txttransport_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (ClsSetting.nonNumberEntered == true)
            {
                e.Handled = true;
            }
        }

        private void txtasuransi_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (ClsSetting.nonNumberEntered == true)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// On leaving each numeric box its text is passed to ClsSetting.seteTextFieldConvert2;
        /// SimpanData later parses that text with decimal.Parse.
        /// </summary>
        private void txthargadewasa_Leave(object sender, EventArgs e)
        {
            ClsSetting.seteTextFieldConvert2(txthargadewasa); 
        }

        private void txthargaanak_Leave(object sender, EventArgs e)
        {
            ClsSetting.seteTextFieldConvert2(txthargaanak); 
        }

        private void txthargabayi_Leave(object sender, EventArgs e)
        {
            ClsSetting.seteTextFieldConvert2(txthargabayi); 
        }

        private void txtkomisi_Leave(object sender, EventArgs e)
        {
            ClsSetting.seteTextFieldConvert2(txtkomisi); 
        }

        private void txtkomisiagen_Leave(object sender, EventArgs e)
        {
            ClsSetting.seteTextFieldConvert2(txtkomisiagen); 
        }

        private void txttransport_Leave(object sender, EventArgs e)
        {
            ClsSetting.seteTextFieldConvert2(txttransport); 
        }

        private void txtasuransi_Leave(object sender, EventArgs e)
        {
            ClsSetting.seteTextFieldConvert2(txtasuransi); 
        }

        private void txtparameterkota_TextChanged(object sender, EventArgs e)
        {
            // Single quotes are doubled and a trailing % makes a prefix match: "Ba" gives like
            // 'Ba%', and "O'Ha" gives like 'O''Ha%'.
            string sql = "select * from Tbkota where nama like '" + txtparameterkota.Text.Replace("'", "''") + "%'";
            DST rc = new DST();
            DataSet ds = ClsSetting.setReport(rc, sql);
            // The first table of the result replaces the full city list that the picker button
            // bound.
            gKota.DataSource = ds.Tables[0];
        }

        private void elEntryBox1_TextChanged(object sender, EventArgs e)
        {
            // Same prefix search as the city picker, run against Tbpesawat and bound to the plane
            // grid.
            string sql = "select * from Tbpesawat where nama like '" + elEntryBox1.Text.Replace("'", "''") + "%'";
            DST rc = new DST();
            DataSet ds = ClsSetting.setReport(rc, sql);
            gBis.DataSource = ds.Tables[0];
        }

    }
}
