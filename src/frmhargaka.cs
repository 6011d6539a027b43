/*
 * Windows form that maintains train ticket price records: it lists every row of the price table,
 * lets the user fill or edit one record in entry boxes, and inserts, updates or deletes it through
 * the DBtiket data layer. Origin, destination and train are picked from pop-up grids; each pick
 * stores a code in static fields, and a text change in any of those three boxes rebuilds the
 * ticket code in txtid from the codes plus IdTransaksi. Footer buttons and function keys drive the
 * same steps: enable the boxes with Edit false or true, then SimpanData saves and LoadData reloads
 * the grid, disables and clears the boxes. Price boxes are filtered on key press and reformatted
 * on leave by ClsSetting helpers before SimpanData parses them. Instance hands out one cached
 * form, which Dispose forgets.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DBtiket.Entities;
using TiketingAPP.Class;
using DBtiket.Servise;
using DBtiket.Data;

namespace TiketingAPP
{
    public partial class frmhargaka : Form
    {
        #region Eksekusi Data

        /// <summary>
        /// Used only on the insert path; updates and deletes go through
        /// DataRepository.TbHargaTiketKaProvider instead.
        /// </summary>
        private DBtiket.Servise.TbHargaTiketKaService ds = new DBtiket.Servise.TbHargaTiketKaService();
        /// <summary>
        /// One entity object reused for every save; both save paths overwrite all of its fields
        /// before writing, so nothing carries over between saves.
        /// </summary>
        private DBtiket.Entities.TbHargaTiketKa dp = new DBtiket.Entities.TbHargaTiketKa();
        /// <summary>
        /// ID holds the next number computed in BuatKode; IDHarga holds the Kode of the last
        /// clicked row in the main grid and is the key HapusData deletes.
        /// </summary>
        private int ID; private string IDHarga;
        /// <summary>
        /// Static, so shared by every instance; IsiKode appends it as the last part of the ticket
        /// code, and a null value adds nothing to the concatenation.
        /// </summary>
        public static string IdTransaksi;
        /// <summary>
        /// Backing table for the city picker; its columns are added once by SetTable on load, and
        /// the picker buttons refill its rows.
        /// </summary>
        System.Data.DataTable dtTbKota = new System.Data.DataTable();
        /// <summary>
        /// Tells the city grid which box a pick belongs to: true fills origin (set by buttonX1),
        /// false fills destination (set by buttonX2).
        /// </summary>
        private bool Asal;
        /// <summary>
        /// False makes SimpanData insert, true makes it update; set by the add and edit actions.
        /// </summary>
        private bool Edit;
        /// <summary>
        /// These static codes and names are shared by all instances and are filled by the picker
        /// grids; a successful save clears the codes to empty.
        /// </summary>
        public static string KodeKotaAsal, NamaKotaAsal;
        public static string KodeKotaTujuan, NamaKotaTujuan;
        public static string KodeBis, NamaBis;
        /// <summary>
        /// Saves the entry boxes as a new or changed price record. The ticket code, origin,
        /// destination and train must all be non-empty, otherwise nothing is written and a message
        /// says the data is incomplete.
        /// </summary>
        private void SimpanData()
        {
            if ((txtid.Text != "" && txtasal.Text != "" && txttujuan.Text != "") && txtbis.Text != "")
            {
                if (!Edit)
                {
                    try
                    {
                        //-----------Source-----------
                        dp.Kode = txtid.Text;
                        // Names are stored as shown in the boxes; the train code comes from the
                        // static KodeBis set by the picker or by a main grid click.
                        dp.Asal = txtasal.Text;
                        dp.Tujuan = txttujuan.Text;
                        dp.Nama = txtbis.Text;
                        // decimal.Parse uses the current culture and throws FormatException on
                        // empty text. The catch below shows the exception text.
                        dp.HargaDewasa = decimal.Parse(txthargadewasa.Text);
                        dp.HargaAnak = decimal.Parse(txthargaanak.Text);
                        dp.Komisi = decimal.Parse(txtkomisi.Text);
                        dp.KomisiAgen = decimal.Parse(txtkomisiagen.Text);
                        dp.Perusahaan = txtperusahaan.Text;
                        dp.Transport = decimal.Parse(txttransport.Text);
                        dp.Asuransi = decimal.Parse(txtasuransi.Text);
                        dp.Kelas = txtkelas.Text;
                        dp.KodeKa = KodeBis;
                        //--------Simpan Save--------
                        ds.Insert(dp);
                        LoadData();
                        MessageBox.Show("Data Telah Disimpan", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        kontrolmati();
                        // Codes are cleared only after a successful insert, so the next IsiKode
                        // builds the code from IdTransaksi alone until new picks are made.
                        KodeBis = "";
                        KodeKotaAsal = "";
                        KodeKotaTujuan = "";
                    }
                    catch (Exception Ex1)
                    {
                        ClsSetting.setMessageBox(Ex1.ToString(), 0);
                    }
                }
                else
                {
                    // As on the insert path, a parse or provider exception is reported, and Edit
                    // stays true.
                    try
                    {
                    dp.Kode = txtid.Text;
                    dp.Asal = txtasal.Text;
                    dp.Tujuan = txttujuan.Text;
                    dp.Nama = txtbis.Text;
                    dp.HargaDewasa = decimal.Parse(txthargadewasa.Text);
                    dp.HargaAnak = decimal.Parse(txthargaanak.Text);
                    dp.Komisi = decimal.Parse(txtkomisi.Text);
                    dp.KomisiAgen = decimal.Parse(txtkomisiagen.Text);
                    dp.Perusahaan = txtperusahaan.Text;
                    dp.Transport = decimal.Parse(txttransport.Text);
                    dp.Asuransi = decimal.Parse(txtasuransi.Text);
                    dp.Kelas = txtkelas.Text;
                    dp.KodeKa = KodeBis;
                    // The update is sent through the provider, then the entity is marked Changed
                    // and passed to Save as well, so both calls are made for one edit.
                    DBtiket.Data.DataRepository.TbHargaTiketKaProvider.Update(dp);
                    dp.EntityState = DBtiket.Entities.EntityState.Changed;
                    DBtiket.Data.DataRepository.TbHargaTiketKaProvider.Save(dp);
                    MessageBox.Show("Penyimpanan Sukses", "Ticketing Soft 1.0");
                    LoadData();
                    // Edit goes back to false only on success, so a retry after a failure still
                    // takes the update path.
                    Edit = false;
                    KodeBis = "";
                    KodeKotaAsal = "";
                    KodeKotaTujuan = "";
                    }
                    catch (Exception Ex1)
                    {
                        ClsSetting.setMessageBox(Ex1.ToString(), 0);
                    }
                }
            }
            else
            {
                // Reached when any of the four key boxes is empty; the price boxes are not checked
                // here and fail later in decimal.Parse instead.
                MessageBox.Show("Data Yang Anda Masukkan Kurang Lengkap, Data Tidak Disimpan", "Ticketing Soft 1.0");
            }
        }
        /// <summary>
        /// Disables the record boxes. The two picker search boxes are left as they are, although
        /// kontrolhidup enables them.
        /// </summary>
        private void kontrolmati()
        {
            txtid.Enabled = false;
            txtasal.Enabled = false;
            txttujuan.Enabled = false;
            txtbis.Enabled = false;
            txthargaanak.Enabled = false;
            txthargadewasa.Enabled = false;
            txtkomisi.Enabled = false;
            txtkomisiagen.Enabled = false;
            txtperusahaan.Enabled = false;
            txttransport.Enabled = false;
            txtasuransi.Enabled = false;
            txtkelas.Enabled = false;
        }
        /// <summary>
        /// Empties every record box. When the origin, destination or train box actually changes,
        /// its TextChanged calls IsiKode, so txtid may be refilled from the static codes rather
        /// than left empty.
        /// </summary>
        private void DataKosong()
        {
            txtid.Text = "";
            txtasal.Text = "";
            txttujuan.Text = "";
            txtbis.Text = "";
            txthargaanak.Text = "";
            txthargadewasa.Text = "";
            txtkomisi.Text = "";
            txtkomisiagen.Text = "";
            txtperusahaan.Text = "";
            txttransport.Text = "";
            txtasuransi.Text = "";
            txtkelas.Text = "";
        }
        /// <summary>
        /// Enables the record boxes and both picker search boxes, and puts focus on the origin box.
        /// </summary>
        private void kontrolhidup()
        {
            txtid.Enabled = true;
            txtasal.Enabled = true; txtasal.Focus();
            txttujuan.Enabled = true;
            txtbis.Enabled = true;
            txthargaanak.Enabled = true;
            txthargadewasa.Enabled = true;
            txtkomisi.Enabled = true;
            txtkomisiagen.Enabled = true;
            txtperusahaan.Enabled = true;
            txttransport.Enabled = true;
            txtasuransi.Enabled = true;
            txtkelas.Enabled = true;
            txtparameterkota.Enabled = true;
            elEntryBox1.Enabled = true;
        }
        /// <summary>
        /// Order matters: BuatKode writes a new code into txtid, the grid is rebound to all price
        /// rows, then the boxes are disabled and cleared, which can rebuild txtid again through
        /// IsiKode.
        /// </summary>
        private void LoadData()
        {
            BuatKode();
            dataGridViewX1.DataSource = DBtiket.Data.DataRepository.TbHargaTiketKaProvider.GetAll();
            kontrolmati();
            DataKosong();
        }
        /// <summary>
        /// Reads the generator row selected by the filter string and sets ID to its NextNo plus
        /// one, for example NextNo 7 gives ID 8. With no row, setInsertID creates the entry
        /// instead; otherwise setIDGenerator receives the new number.
        /// </summary>
        private void BuatKode()
        {
            TbidGeneratorService gene = new TbidGeneratorService();
            TList<TbidGenerator> iden = gene.Find("Table Nama=TiketPesawat");
            if (iden.Count >= 1)
            {
                ID = int.Parse(iden[0].NextNo.ToString()) + 1;
            }
            if (iden.Count <= 0) ClsSetting.setInsertID("TiketPesawat",2);//Opsi 2 =  Iternal
            else ClsSetting.setIDGenerator("TiketPesawat", ID);
            // IsiKode runs after setGenerator and overwrites txtid, so the visible code is always
            // the concatenation built there.
            ClsSetting.setGenerator(txtid, "TiketPesawat", "-", "frmhargatiketka");
            IsiKode();
        }
        /// <summary>
        /// Concatenates the codes in fixed order: origin "A", destination "B", train "K1" and
        /// IdTransaksi "0005" give "ABK10005"; null parts count as empty.
        /// </summary>
        private void IsiKode()
        {
            txtid.Text = KodeKotaAsal + KodeKotaTujuan + KodeBis + IdTransaksi;
        }
        /// <summary>
        /// Any exception from the delete is caught and reported as a record that cannot be deleted;
        /// the grid is reloaded only after a successful delete.
        /// </summary>
        private void HapusData(string pID)
        {
            try
            {
                DBtiket.Data.DataRepository.TbHargaTiketKaProvider.Delete(pID);
                MessageBox.Show("Data Telah Dihapus", "Ticketing Soft 1.0", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                LoadData();
            }
            catch
            {
                ClsSetting.setMessageBox("Data Yang Anda Pilih Tidak Dapat Dihapus", 0);
            }
        }

        #endregion

        public frmhargaka()
        {
            InitializeComponent();
            // KeyPreview sends key presses to the form's KeyDown before the focused box, so the
            // function keys work from any control.
            KeyPreview = true;
        }

        private void frmhargakapal_Load(object sender, EventArgs e)
        {
            // SetTable runs once here; adding the same columns a second time would throw a
            // duplicate column error.
            LoadData();
            SetTable();
        }

        private void frmhargakapal_Resize(object sender, EventArgs e)
        {
            // Runs on each resize, including the maximize at start, so the title and the hidden
            // control box are set again every time.
            this.Text = "Setting Harga Kereta Api";
            ControlBox = false;
        }

        private void elRichPanel1_FooterButtonClick(object sender, Klik.Windows.Forms.v1.Common.HeaderButtonClickEventArgs e)
        {
            // Footer buttons by image: 1 closes, 2 deletes the last clicked row, 3 reloads, 4
            // saves, 5 enables boxes for editing and 6 enables them for a new record. Unlike F2,
            // button 6 does not call BuatKode.
            if (e.HeaderButton == headerButton1)
            {
                Close();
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
                kontrolhidup(); Edit = true;
            }
            else if (e.HeaderButton == headerButton6)
            {
                kontrolhidup();
                Edit = false;
            }
        }

        /// <summary>
        /// Copies the clicked row into the boxes. A header click (row -1) or a null cell throws,
        /// and the empty catch ignores it, leaving the rest of the boxes unchanged.
        /// </summary>
        private void dataGridViewX1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // IDHarga is set first, so the delete target is updated even if a later column
                // fails.
                IDHarga = dataGridViewX1["Kode", e.RowIndex].Value.ToString();
                txtid.Text = dataGridViewX1["Kode", e.RowIndex].Value.ToString();
                txtasal.Text = dataGridViewX1["Asal", e.RowIndex].Value.ToString();
                txttujuan.Text = dataGridViewX1["Tujuan", e.RowIndex].Value.ToString();
                txtbis.Text = dataGridViewX1["Nama", e.RowIndex].Value.ToString();
                txthargaanak.Text = dataGridViewX1["hargaanak", e.RowIndex].Value.ToString();
                txthargadewasa.Text = dataGridViewX1["hargadewasa", e.RowIndex].Value.ToString();
                txtkomisi.Text = dataGridViewX1["Komisi", e.RowIndex].Value.ToString();
                txtperusahaan.Text = dataGridViewX1["Perusahaan", e.RowIndex].Value.ToString();
                txttransport.Text = dataGridViewX1["Transport", e.RowIndex].Value.ToString();
                txtkomisiagen.Text = dataGridViewX1["KomisiAgen", e.RowIndex].Value.ToString();
                txtasuransi.Text = dataGridViewX1["Asuransi", e.RowIndex].Value.ToString();
                txtkelas.Text = dataGridViewX1["Kelas", e.RowIndex].Value.ToString();
                // Last: the boxes above rebuild txtid from the picked codes as their text changes.
                txtid.Text = dataGridViewX1["Kode", e.RowIndex].Value.ToString();
                // KodeBis is set after the boxes, so the IsiKode calls raised above still used the
                // old train code; the final txtid line covers that.
                KodeBis = dataGridViewX1["KodeKA", e.RowIndex].Value.ToString();
            }
            catch
            { }
        }

        /// <summary>
        /// Only stores the train code and name; the double click then copies the name into the box.
        /// </summary>
        private void gBis_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                KodeBis = gBis["idka", e.RowIndex].Value.ToString();
                NamaBis = gBis["Nama", e.RowIndex].Value.ToString();
            }
            catch
            { }
        }

        /// <summary>
        /// A double click raises CellClick first, so NamaBis is already the clicked row's name;
        /// setting txtbis then rebuilds txtid with the new KodeBis.
        /// </summary>
        private void gBis_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                txtbis.Text = NamaBis;
                grbis.Visible = false;
                txtbis.Focus();
            }
            catch
            { }
        }

        /// <summary>
        /// Uses the name stored by the preceding CellClick; the box's TextChanged then rebuilds
        /// txtid with the newly picked code.
        /// </summary>
        private void gKota_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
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

        /// <summary>
        /// Asal decides whether the row sets the origin pair or the destination pair; columns Kode
        /// and Nama must exist in whatever table is bound, including the search result.
        /// </summary>
        private void gKota_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (Asal)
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
        /// Each of the three picked boxes rebuilds the ticket code on every text change.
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
        /// Fills the city picker for the origin box. If the query fails, the panel stays hidden and
        /// Asal is left unchanged.
        /// </summary>
        private void buttonX1_Click(object sender, EventArgs e)
        {
            try
            {
                dtTbKota.Clear();
                string sql = "select * from TbKota order by Nama";
                // This local ds hides the service field of the same name within the method.
                System.Data.DataSet ds = new System.Data.DataSet();
                ds = DBtiket.Data.DataRepository.Provider.ExecuteDataSet(System.Data.CommandType.Text, sql);
                // Copies only IDkota, Kode and Nama into the backing table, whose columns SetTable
                // created.
                for (int i = 0; i <= ds.Tables[0].Rows.Count - 1; i++)
                {
                    System.Data.DataRow dr = dtTbKota.NewRow();
                    dr["IDkota"] = ds.Tables[0].Rows[i]["IDkota"];
                    dr["Kode"] = ds.Tables[0].Rows[i]["Kode"];
                    dr["Nama"] = ds.Tables[0].Rows[i]["Nama"];
                    dtTbKota.Rows.Add(dr);
                }
                gKota.DataSource = dtTbKota;
                Asal = true;
                grkota.Visible = true;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same as the origin picker, but Asal is set false before the query and the panel is shown
        /// even when the query fails.
        /// </summary>
        private void buttonX2_Click(object sender, EventArgs e)
        {
            Asal = false;
            try
            {
                dtTbKota.Clear();
                string sql = "select * from TbKota order by Nama";
                System.Data.DataSet ds = new System.Data.DataSet();
                ds = DBtiket.Data.DataRepository.Provider.ExecuteDataSet(System.Data.CommandType.Text, sql);
                for (int i = 0; i <= ds.Tables[0].Rows.Count - 1; i++)
                {
                    System.Data.DataRow dr = dtTbKota.NewRow();
                    dr["IDkota"] = ds.Tables[0].Rows[i]["IDkota"];
                    dr["Kode"] = ds.Tables[0].Rows[i]["Kode"];
                    dr["Nama"] = ds.Tables[0].Rows[i]["Nama"];
                    dtTbKota.Rows.Add(dr);
                }
                gKota.DataSource = dtTbKota;
            }
            catch
            {
            }
            grkota.Visible = true;
        }

        /// <summary>
        /// Shows the train picker where the city picker sits, hides the city picker and binds all
        /// train rows.
        /// </summary>
        private void buttonX3_Click(object sender, EventArgs e)
        {
            grbis.Visible = true;
            grbis.Top = grkota.Top;
            grbis.Left = grkota.Left;
            grkota.Visible = false;
            gBis.DataSource = DataRepository.TbKaProvider.GetAll();
        }

        /// <summary>
        /// Function keys: F2 new record with a fresh code, F3 edit, F4 and F6 reload, F5 save.
        /// </summary>
        private void frmhargaka_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                kontrolhidup(); Edit = false; BuatKode(); e.Handled = true;
            }
            else if (e.KeyCode == Keys.F4)
            {
                LoadData(); e.Handled = true;
            }
            else if (e.KeyCode == Keys.F5)
            {
                SimpanData(); e.Handled = true;
            }
            else if (e.KeyCode == Keys.F3)
            {
                kontrolhidup(); Edit = true; e.Handled = true;
            }
            else if (e.KeyCode == Keys.Delete && !groupBox1.ContainsFocus && !grbis.ContainsFocus && !grkota.ContainsFocus)
            {
                // Not while typing in a box; the target is the last clicked grid row.
                HapusData(IDHarga);
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.F6)
            {
                LoadData();
                e.Handled = true;
            }
        }

        /// <summary>
        /// Each price box passes KeyDown to ClsSetting.setKeyDown; KeyDown fires before KeyPress
        /// for the same keystroke, so the KeyPress handlers below read the flag as it was left
        /// there.
        /// </summary>
        private void txthargadewasa_KeyDown(object sender, KeyEventArgs e)
        {
            ClsSetting.setKeyDown(sender, e);
        }

        private void txthargaanak_KeyDown(object sender, KeyEventArgs e)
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

        /// <summary>
        /// Setting Handled drops the character when ClsSetting.nonNumberEntered is true.
        /// </summary>
        private void txthargadewasa_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (ClsSetting.nonNumberEntered)
            {
                e.Handled = true;
            }
        }

        private void txthargaanak_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (ClsSetting.nonNumberEntered)
            {
                e.Handled = true;
            }
        }
        private void txtkomisi_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (ClsSetting.nonNumberEntered)
            {
                e.Handled = true;
            }
        }

        private void txtkomisiagen_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (ClsSetting.nonNumberEntered)
            {
                e.Handled = true;
            }
        }
        private void txttransport_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (ClsSetting.nonNumberEntered)
            {
                e.Handled = true;
            }
        }

        private void txtasuransi_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (ClsSetting.nonNumberEntered)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Reformats the box through ClsSetting on leaving it; SimpanData later runs decimal.Parse
        /// on that text, so the format must parse in the current culture.
        /// </summary>
        private void txthargadewasa_Leave(object sender, EventArgs e)
        {
            ClsSetting.seteTextFieldConvert2(txthargadewasa);
        }

        private void txthargaanak_Leave(object sender, EventArgs e)
        {
            ClsSetting.seteTextFieldConvert2(txthargaanak);
        }

        private void txtkomisi_Leave(object sender, EventArgs e)
        {
            ClsSetting.seteTextFieldConvert2(txtkomisi);
        }

        private void txtkomisiagen_Layout(object sender, LayoutEventArgs e)
        {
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

        private void grbis_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Prefix search on city name with single quotes doubled, so "O'Ba" becomes like 'O''Ba%'.
        /// The result table replaces dtTbKota as the grid source.
        /// </summary>
        private void txtparameterkota_TextChanged(object sender, EventArgs e)
        {
            string sql = "select * from Tbkota where nama like '" + txtparameterkota.Text.Replace("'", "''") + "%'";
            DST wh = new DST();
            System.Data.DataSet dtpasien = ClsSetting.setReport(wh, sql);
            gKota.DataSource = dtpasien.Tables[0];
        }

        /// <summary>
        /// Same prefix search for trains; gBis_CellClick needs the idka and Nama columns in this
        /// result.
        /// </summary>
        private void elEntryBox1_TextChanged(object sender, EventArgs e)
        {
            string sql = "select * from Tbka where nama like '" + elEntryBox1.Text.Replace("'", "''") + "%'";
            DST wh = new DST();
            System.Data.DataSet dtpasien = ClsSetting.setReport(wh, sql);
            gBis.DataSource = dtpasien.Tables[0];
        }

        #region DataTable
        /// <summary>
        /// Column order sets the picker grid's order: Nama, IDkota, Kode.
        /// </summary>
        private void SetTable()
        {
            dtTbKota.Columns.Add("Nama", typeof(String));
            dtTbKota.Columns.Add("IDkota", typeof(String));
            dtTbKota.Columns.Add("Kode", typeof(String));
        }
        #endregion

        #region Create Form Tunggal

        /// <summary>
        /// The one cached form handed out by Instance; Dispose sets it back to null.
        /// </summary>
        private static frmhargaka sForm = null;

        /// <summary>
        /// Creates the form on first call and returns the same object until it is disposed.
        /// </summary>
        public static frmhargaka Instance()
        {
            if (sForm == null) sForm = new frmhargaka();
            return sForm;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
            // Resetting after base disposal makes the next Instance call build a new form rather
            // than return the disposed one.
            sForm = null;
        }

        #endregion
    }
}
