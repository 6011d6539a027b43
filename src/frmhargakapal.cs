/*
 * Keeps ship ticket fares. A grid lists every TbHargaTiketKapal record, clicking a row loads it
 * into the entry boxes, and footer buttons or F-keys switch to new-record or edit mode, save,
 * reload or delete. Origin, destination and ship are picked from two hidden lookup panels. A
 * single click in a panel's grid stores a code and a name in static fields, and a double click
 * copies the name into a box. Each change to the origin, destination or ship box rebuilds the
 * ticket code from those static codes plus IdTransaksi. The Edit flag set by the mode buttons
 * decides whether SimpanData inserts or updates, and LoadData resets the form after each
 * successful save or delete.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Klik.Windows.Forms.v1.EntryLib;
using TiketingAPP.Class;
using System.Linq;
using DBtiket.Servise;
using DBtiket.Entities;
namespace TiketingAPP
{
    public partial class frmhargakapal : Form
    {
        public frmhargakapal()
        {
            InitializeComponent();
            // With KeyPreview on, frmhargakapal_KeyDown sees F2 to F6 and Delete before the
            // focused control does, so the shortcuts work from any box.
            KeyPreview = true;
        }

        /// <summary>
        /// Used only for inserts. Updates and deletes go through
        /// DataRepository.TbHargaTiketKapalProvider instead.
        /// </summary>
        TbHargaTiketKapalService ds = new TbHargaTiketKapalService();
        /// <summary>
        /// One entity object is reused for every insert and update. SimpanData overwrites all of
        /// its fields each time.
        /// </summary>
        TbHargaTiketKapal dp = new TbHargaTiketKapal();
        /// <summary>
        /// Next number read from the generator table by BuatKode, e.g. NextNo 7 gives 8.
        /// </summary>
        private int ID;
        /// <summary>
        /// Key of the fare last clicked in the main grid. The Delete key and the delete button pass
        /// it to HapusData.
        /// </summary>
        private string IDHarga;
        /// <summary>
        /// Last part of the ticket code that IsiKode builds. It is public static, so code outside
        /// this form can set it.
        /// </summary>
        public static string IdTransaksi;
        /// <summary>
        /// True while the city picker was opened for the origin (buttonX1), false for the
        /// destination (buttonX2). The city grid's click handlers read it to choose which static
        /// fields and which box to fill.
        /// </summary>
        private bool Asal;
        /// <summary>
        /// False means SimpanData inserts a new record, true means it updates. F2, F3 and footer
        /// buttons 5 and 6 set it, and a successful update sets it back to false.
        /// </summary>
        private bool Edit;
        /// <summary>
        /// Codes and names chosen in the pickers. They are static, so they are shared by every
        /// instance and outlive a closed form until SimpanData blanks the codes.
        /// </summary>
        public static string KodeKotaAsal, NamaKotaAsal, KodeKotaTujuan, NamaKotaTujuan, KodeBis, NamaBis;

        #region Event-Event Program

        private void frmhargakapal_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        private void frmhargakapal_Resize(object sender, EventArgs e)
        {
            // Runs on every resize, so the caption and the hidden control box are applied again
            // each time the window changes size.
            this.Text = "Setting Harga Kapal";
            ControlBox = false;
        }

        private void elRichPanel1_FooterButtonClick(object sender, Klik.Windows.Forms.v1.Common.HeaderButtonClickEventArgs e)
        {
            // Footer buttons map to: 1 close, 2 delete the selected fare, 3 reload, 4 save, 5
            // enable the boxes for editing, 6 enable them for a new record. Unlike F2, button 6
            // does not regenerate the code.
            if (e.HeaderButton == headerButton1)
            {
                this.Close();
            }
            else if (e.HeaderButton == headerButton2)
            {
                HapusData(IDHarga);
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
                Edit = true;
            }
            else if (e.HeaderButton == headerButton6)
            {
                kontrolhidup();
                Edit = false;
            }
        }

        private void dataGridViewX1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Cells are read by column name, so the grid's data source must expose these
                // columns. A header click (RowIndex -1) or a null cell throws, and the empty catch
                // ignores it.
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
                // Keeps the ship code of the loaded row, so a later save writes the same KodeKapal
                // unless another ship is picked.
                KodeBis = dataGridViewX1["KodeKapal", e.RowIndex].Value.ToString();
            }
            catch { }
        }

        private void gBis_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Only stores the choice. The ship box is filled on double click, which WinForms
                // raises after this CellClick.
                KodeBis = gBis["IDkapal", e.RowIndex].Value.ToString();
                NamaBis = gBis["Nama", e.RowIndex].Value.ToString();
            }
            catch { }
        }

        private void gBis_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // NamaBis was set by the CellClick that came just before this double click.
                // Setting txtbis fires IsiKode, which puts the new KodeBis into the ticket code.
                txtbis.Text = NamaBis;
                grbis.Visible = false;
                txtbis.Focus();
            }
            catch { }

        }

        private void gKota_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // This handler has no try block. It relies on gKota_CellClick, which WinForms raises
            // first, to have stored the name for the same row.
            if (Asal)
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

        private void gKota_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (Asal)
                {
                    // The grid is bound either to TbKotaProvider.GetAll or to the raw Tbkota table
                    // from the search box, so both sources must expose Kode and Nama columns.
                    KodeKotaAsal = gKota["Kode", e.RowIndex].Value.ToString();
                    NamaKotaAsal = gKota["Nama", e.RowIndex].Value.ToString();
                }
                else
                {
                    KodeKotaTujuan = gKota["Kode", e.RowIndex].Value.ToString();
                    NamaKotaTujuan = gKota["Nama", e.RowIndex].Value.ToString();
                }
            }
            catch { }
        }

        private void txtasal_TextChanged(object sender, EventArgs e)
        {
            // Origin, destination and ship all rebuild the code, so the code follows the latest
            // pick in any order.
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

        private void buttonX1_Click(object sender, EventArgs e)
        {
            grkota.Visible = true;
            Asal = true;
            // The same city grid serves both ends of the route. Only the Asal flag, set just
            // above, tells the click handlers which end is being picked.
            gKota.DataSource = DBtiket.Data.DataRepository.TbKotaProvider.GetAll();
        }

        private void buttonX2_Click(object sender, EventArgs e)
        {
            Asal = false;
            grkota.Visible = true;
            gKota.DataSource = DBtiket.Data.DataRepository.TbKotaProvider.GetAll();
        }

        private void buttonX3_Click(object sender, EventArgs e)
        {
            grbis.Visible = true;
            // Moves the ship panel onto the city panel's position and hides the city panel, so
            // only one picker shows at a time.
            grbis.Top = grkota.Top;
            grbis.Left = grkota.Left;
            grkota.Visible = false;
            gBis.DataSource = DBtiket.Data.DataRepository.TbKapalProvider.GetAll();
        }

        private void frmhargakapal_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                // F2 starts a new record: boxes enabled, a fresh code generated, insert mode. F3
                // enables the same boxes for an update instead.
                this.kontrolhidup();
                this.BuatKode();
                Edit = false;
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.F4)
            {
                LoadData();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.F5)
            {
                this.SimpanData();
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
                // The Delete key is handled at form level. It deletes the selected fare only while
                // no entry or search box has focus.
                HapusData(IDHarga);
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.F6)
            {
                LoadData();
                e.Handled = true;
            }
        }
        #endregion
        #region FuncKeydown
        private void txthargadewasa_KeyDown(object sender, KeyEventArgs e)
        {
            // ClsSetting.setKeyDown sets ClsSetting.nonNumberEntered. KeyDown fires before
            // KeyPress, so the matching KeyPress handler reads the flag for the same key.
            ClsSetting.setKeyDown(sender, e);
        }
        private void txthargaanak_KeyDown(object sender, KeyEventArgs e)
        {
            ClsSetting.setKeyDown(sender, e);
        }
        private void txthargabayi_Click(object sender, EventArgs e)
        {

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
        #endregion
        #region FuncKeyPress
        private void txthargadewasa_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Marking the event handled stops the character from reaching the box, so keys that
            // setKeyDown flagged are never typed.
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
        #endregion
        #region FuncLeave
        private void txthargadewasa_Leave(object sender, EventArgs e)
        {
            // When focus leaves a numeric box, ClsSetting.seteTextFieldConvert2 receives it. The
            // same call is made for each of the seven price, commission, transport and insurance
            // boxes.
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
        #endregion

       private void txtparameterkota_TextChanged(object sender, EventArgs e)
       {
           // Builds a name-prefix search with single quotes doubled. Typing Ma gives: select *
           // from Tbkota where nama like 'Ma%'. The first table of the result replaces the grid's
           // data source.
           string SQLBaru = "select * from Tbkota where nama like '" + txtparameterkota.Text.Replace("'", "''") + "%'";
           DST dst = new DST();
           DataSet hasil = ClsSetting.setReport(dst, SQLBaru);
           gKota.DataSource = hasil.Tables[0];
       }

       private void elEntryBox1_TextChanged(object sender, EventArgs e)
       {
           // The same prefix search as the city box, run against Tbkapal and bound to the ship
           // grid.
           string SQLBaru = "select * from Tbkapal where nama like '" + elEntryBox1.Text.Replace("'", "''") + "%'";
           DST dst = new DST();
           DataSet hasil = ClsSetting.setReport(dst, SQLBaru);
           gBis.DataSource = hasil.Tables[0];
       }

        #region SubRoutine

        ///<summary>
        ///Prosedur menyimpan data harga tiket berdasarkan <c>Edit</c>
        ///jika bernilai <c>True</c> maka data tersebut disave dengan mode edit 
        ///namun jika bernilai <c>False</c> maka data akan disimpan sebagai data baru
        /// </summary>
        private void SimpanData()
        {
            // Only code, origin, destination and ship are checked for text. The price boxes are
            // checked only when decimal.Parse runs, and a failure lands in the catch below.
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
                        dp.HargaDewasa = decimal.Parse(txthargadewasa.Text);
                        dp.HargaAnak = decimal.Parse(txthargaanak.Text);
                        dp.HargaBayi = decimal.Parse(txthargabayi.Text);
                        dp.Komisi = decimal.Parse(txtkomisi.Text);
                        dp.KomisiAgen = decimal.Parse(txtkomisiagen.Text);
                        dp.Perusahaan = txtperusahaan.Text;
                        dp.Transport = decimal.Parse(txttransport.Text);
                        dp.Asuransi = decimal.Parse(txtasuransi.Text);
                        dp.Kelas = txtkelas.Text;
                        dp.KodeKapal = KodeBis;
                        // The insert uses the ship code from the static KodeBis, not the text in
                        // the ship box. Without a ship picked or a row clicked, KodeKapal is
                        // whatever KodeBis last held.
                        ds.Insert(dp);
                        // LoadData runs before the message box, so the grid already shows the new
                        // record while the message is open. On any exception these resets are
                        // skipped, and the entered values and enabled boxes stay.
                        LoadData();
                        MessageBox.Show("Data Telah Disimpan", "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                        kontrolmati();
                        // Blanks the shared codes so the next new record does not start with this
                        // record's route and ship.
                        KodeBis = "";
                        KodeKotaAsal = "";
                        KodeKotaTujuan = "";
                    }
                    catch (Exception Err)
                    {
                        ClsSetting.setMessageBox(Err.ToString(), 0);
                    }
                }
                else
                {
                    // An empty or non-numeric price field makes decimal.Parse throw. The error is
                    // reported, and Edit stays true.
                    try
                    {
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
                    dp.KodeKapal = KodeBis;
                    // The edit path calls Update, then marks the entity Changed and calls Save, in
                    // that order. The entity is reached by the key in txtid.
                    DBtiket.Data.DataRepository.TbHargaTiketKapalProvider.Update(dp);
                    dp.EntityState = DBtiket.Entities.EntityState.Changed;
                    DBtiket.Data.DataRepository.TbHargaTiketKapalProvider.Save(dp);
                    MessageBox.Show("Penyimpanan Sukses", "Ticketing Soft 1.0");
                    LoadData();
                    Edit = false;
                    KodeBis = "";
                    KodeKotaAsal = "";
                    KodeKotaTujuan = "";
                    }
                    catch (Exception Err)
                    {
                        ClsSetting.setMessageBox(Err.ToString(), 0);
                    }
                }
            }
            else
            {
                MessageBox.Show("Data Yang Anda Masukkan Kurang Lengkap, Data Tidak Disimpan", "Ticketing Soft 1.0");
            }
        }

        /// <summary>
        /// Disables the record boxes only. The two picker search boxes keep whatever state
        /// kontrolhidup gave them.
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

        private void DataKosong()
        {
            // Blanking txtasal, txttujuan and txtbis fires IsiKode each time, so txtid is rebuilt
            // from the static codes after this line clears it.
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

        private void kontrolhidup()
        {
            // Enables the two picker search boxes as well as the record boxes, so filtering works
            // once editing starts.
            txtparameterkota.Enabled = true;
            elEntryBox1.Enabled = true;
            txtid.Enabled = true;
            txtasal.Enabled = true;
            // Focus goes to the origin box while the later boxes are still disabled. That is
            // harmless because enabling does not move focus.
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
        }

        ///<summary>
        ///Prosedur load data harga tiket
        /// </summary>
        private void LoadData()
        {
            // Runs on load, on refresh, after each save and after each delete. Each run therefore
            // reads the generator and passes the next number to ClsSetting again before the grid
            // is rebound.
            BuatKode();
            dataGridViewX1.DataSource = DBtiket.Data.DataRepository.TbHargaTiketKapalProvider.GetAll();
            kontrolmati();
            DataKosong();
        }

        private void BuatKode()
        {
            TbidGeneratorService s = new TbidGeneratorService();
            // Takes the first match only. When several rows match, the rest are ignored.
            DBtiket.Entities.TList<TbidGenerator> Fill = s.Find("Table Nama=TiketKapal");
            if (Fill.Count >= 1)
            {
                // NextNo is parsed through its string form and incremented, e.g. 41 becomes 42,
                // which is then passed to setIDGenerator.
                ID = int.Parse(Fill[0].NextNo.ToString()) + 1;
            }
            if (Fill.Count <= 0)
            {
                // No generator row yet: ClsSetting.setInsertID is called with 2, and ID keeps its
                // earlier value.
                ClsSetting.setInsertID("TiketKapal", 2);
            }
            else
            {
                ClsSetting.setIDGenerator("TiketKapal", ID);
            }
            // setGenerator writes into txtid, but IsiKode runs right after and replaces txtid's
            // text with the code built from the static fields.
            ClsSetting.setGenerator(txtid, "TiketKapal", "-", "frmhargatiketkapal");
            IsiKode();
        }
        private void IsiKode()
        {
            // Plain concatenation with no separator. Empty or null parts are simply left out, so a
            // code made from empty codes and a set IdTransaksi is just IdTransaksi.
            this.txtid.Text = frmhargakapal.KodeKotaAsal + frmhargakapal.KodeKotaTujuan + frmhargakapal.KodeBis + frmhargakapal.IdTransaksi;
        }

        private void HapusData(string pID)
        {
            try
            {
                // IDHarga is null until a row has been clicked. Any exception from the provider,
                // for that or another reason, ends in the generic message below and the form is
                // not reloaded.
                DBtiket.Data.DataRepository.TbHargaTiketKapalProvider.Delete(pID);
                MessageBox.Show("Data Telah Dihapus", "Ticketing Soft 1.0", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                LoadData();
            }
            catch
            {
                ClsSetting.setMessageBox("Data Yang Anda Pilih Tidak Dapat Dihapus", 0);
            }
        }
        #endregion

        #region Instance
        /// <summary>
        /// Holds the single form that Instance() hands out. Dispose sets it back to null, so the
        /// next Instance() call builds a new form.
        /// </summary>
        private static frmhargakapal sForm = null;


        #endregion

    }
}
