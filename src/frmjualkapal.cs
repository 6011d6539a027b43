/*
 * Sells ship tickets for one booking at a time. Choosing a ship, origin, destination and class
 * runs CariKapal, which loads one fare row into the shared price fields. Each Add prices a
 * passenger by age and appends a row to the in-memory dt.TbJualKapal table, adding that price to
 * the running total in Jumlah and txtgt. The discount and payment boxes then drive the net amount
 * and remaining balance through TextChanged handlers. Saving writes the booking header, a branch
 * transaction row, a receipt via ClsSetting.SimpanBON and two records per passenger, opens the
 * receipt report and resets the form. A booking needs New first (headerButton6 or F2), which
 * enables the inputs, zeroes the price state and makes the booking number, and only then Add and
 * save.
 */
using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using Klik.Windows.Forms.v1.Common;
using TiketingAPP.Class;
using DBtiket.Entities;
using DBtiket.Servise;
using DBtiket.Data;
using Klik.Windows.Forms.v1.EntryLib;
namespace TiketingAPP
{
    public partial class frmjualkapal : Form
    {
        /// <summary>
        /// Holds the passengers of the booking being built, bound to the grid. LoadData only
        /// rebinds it; just a completed SimpanData clears its rows.
        /// </summary>
        DST dt = new DST();
        
        TbJualTiketKapalService ds = new TbJualTiketKapalService();
        TbJualTiketKapal dp = new TbJualTiketKapal();
        /// <summary>
        /// dps is one entity object reused for every passenger in SimpanData; its fields are
        /// overwritten before each dss.Insert.
        /// </summary>
        TbJualTiketKapalDetilService dss = new TbJualTiketKapalDetilService();
        TbJualTiketKapalDetil dps = new TbJualTiketKapalDetil();

        TbHutangService hts = new TbHutangService();
        TbHutang ht = new TbHutang();

        TbPiutang pt = new TbPiutang();
        TbPiutangService pts = new TbPiutangService();

        /// <summary>
        /// Scratch counter shared by BuatKode, BuatKode2 and BuatKode3: the stored NextNo plus one,
        /// handed back to ClsSetting.setIDGenerator.
        /// </summary>
        int ID;
        /// <summary>
        /// Cached instance handed out by Instance; Dispose sets it back to null, so the next
        /// Instance call builds a fresh form.
        /// </summary>
        private static frmjualkapal sForm = null;
        /// <summary>
        /// Written into the tujuan column of each piutangdetil row that SimpanData inserts.
        /// </summary>
        string tujuan;
        /// <summary>
        /// ID of the last grid row clicked, set by dataGridViewX1_CellClick and looked up by
        /// DelRow.
        /// </summary>
        public string key;
        /// <summary>
        /// Flags set by SetUmur with exactly one of them 1: d goes with HargaDewasa, a with
        /// HargaAnak, b with HargaBayi. AddDTTable copies them into the row's d, a and b columns.
        /// </summary>
        int d, a, b;

        public static string IdTransaksi;
        string pPerusahaan;
        string KodeKapal, NamaKapal;
        /// <summary>
        /// Amount DelRow takes from the selected row and Hitungkurang subtracts from the total.
        /// </summary>
        decimal Pengurang;

        public static string IdTransaksi2;

        /// <summary>
        /// HargaDewasa, HargaAnak and HargaBayi come from the fare row found by CariKapal. Harga is
        /// the working price of the current passenger. Jumlah is the running grand total.
        /// Transportasi, Asuransi and Komisi are added to a price by HitungHarga, and KomisiAgen is
        /// loaded and reset along with them.
        /// </summary>
        decimal HargaDewasa, HargaAnak, HargaBayi, Jumlah , Harga,Asuransi, Transportasi,Komisi,KomisiAgen ;
        /// <summary>
        /// The fare row's Kode, saved as the header's KodeKapal; CariKapal sets it to null when no
        /// fare matches.
        /// </summary>
        string kodekapal;
        /// <summary>
        /// Booking number built in SimpanData as txtid + "-" + txturaian; for example "X" and "Y"
        /// give "X-Y", and an empty txturaian gives "X-". It is the NoBooking of the header and
        /// details and the filter of the receipt query.
        /// </summary>
        string gg;
        /// <summary>
        /// Returns the cached form, creating it on the first call or after the last one was
        /// disposed.
        /// </summary>
        public static frmjualkapal Instance()
        {
            if (sForm == null)
            {
                sForm = new frmjualkapal();
            }
            return sForm;
        }
        /// <summary>
        /// Besides the usual disposal, clears sForm so Instance stops returning a disposed form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
            sForm = null;
        }
        public frmjualkapal()
        {
            InitializeComponent();
            // Lets frmjualkapal_KeyDown see F2, F4 and F5 before the focused control does.
            KeyPreview = true;
        }
        private void buttonX3_Click(object sender, EventArgs e)
        {
            
        }
        private void frmjualkapal_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        private void frmjualkapal_Resize(object sender, EventArgs e)
        {
            // Runs on every resize, including the one from the designer's maximized window state.
            this.ControlBox = false;
            this.Text = "Penjualan Tiket Kapal";
        }

        /// <summary>
        /// Picks the action by comparing the clicked button with each field. headerButton1 closes,
        /// headerButton3 reloads, headerButton4 saves and headerButton6 starts a new booking; the
        /// last three match F4, F5 and F2 in frmjualkapal_KeyDown.
        /// </summary>
        private void elRichPanel1_FooterButtonClick(object sender, Klik.Windows.Forms.v1.Common.HeaderButtonClickEventArgs e)
        {
            
                if (e.HeaderButton == headerButton1)
                {
                    Close();
                    return;
                }
                if (e.HeaderButton == headerButton3)
                {
                    LoadData(  );
                    return;
                }
                if (e.HeaderButton == headerButton4)
                {
                    Index gg = new Index();
                    SimpanData();
                    return;
                }
                if (e.HeaderButton == headerButton6)
                {
                    kontrolhidup();
                    BuatKode();
                    return;
                }
        }

        string sql;

        /// <summary>
        /// Doubles each single quote so a value can sit inside a quoted SQL string literal; for
        /// example O'Neil becomes O''Neil. Null becomes the empty string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        private void btnadd_Click(object sender, EventArgs e)
        {
            // An age that is empty or not a whole number is refused, and nothing is added.
            int umur;
            if (!int.TryParse(txtumur.Text, out umur)) { ClsSetting.setEmptyField("Umur"); return; }
            // SetUmur sets the base price and the d/a/b flags from the age. The branch below then
            // either adds the surcharges or replaces the price with the special one.
            SetUmur(umur);
            if (elCheckBox2.Checked == false)
            {
                HitungHarga();
            }
            else
            {
                // With the special-price box checked, txthargakhusus must hold a number:
                // decimal.Parse throws otherwise, and this handler has no catch.
                Harga  = decimal.Parse(txthargakhusus.Text);
            }
            // AddDTTable catches its own errors and adds nothing on failure, so comparing row
            // counts is how this method knows whether to grow the total. Example: HargaAnak 100000
            // plus surcharges 10000, 5000 and 2000 for an age of 8 gives a row priced 117000, and
            // Jumlah rises by 117000.
            int baris = dt.TbJualKapal.Rows.Count;
            AddDTTable();
            // Jumlah is the running grand total of all passenger rows, grown only when AddDTTable
            // added one. DelRow and Hitungkurang take amounts back out of it.
            if (dt.TbJualKapal.Rows.Count > baris) Jumlah = Jumlah + Harga;
            // txtgt has no TextChanged handler, so txtjumlah and txtsisa are recomputed only when
            // the discount or payment text changes.
            txtgt.Text = Jumlah.ToString();
        }

        string pKodeagen;

        /// <summary>
        /// Adds one TBTransCabang row through ClsSetting.setReport on a fresh DST. Every text value
        /// goes through EscapeSql.
        /// </summary>
        private void Simpantrans(string pIDs, string pTgl, decimal pNominal, string pCabang)
        {
            DST dst = new DST();
            sql = " INSERT INTO [DBtiket].[dbo].[TBTransCabang]";
            sql += " ([IDTransaksi]";
            sql += " ,[Tanggal]";
            sql += " ,[Nominal],[Cabang],[Nama])";
            sql += " VALUES";
            sql = sql + " ('" + EscapeSql(pIDs) + "'";
            sql = sql + " ,'" + EscapeSql(pTgl) + "'";
            // The invariant culture formats pNominal with a '.' decimal point, such as 1500.50,
            // whatever the machine's locale.
            sql = sql + " ," + pNominal.ToString(CultureInfo.InvariantCulture) + ",'" + EscapeSql(pCabang) + "','" + EscapeSql(ClsSetting.sUsername) + "')";
            ClsSetting.setReport(dst, sql);
        }

        /// <summary>
        /// Saves the booking inside one try. The catch only shows the exception text and does not
        /// undo writes that already went through.
        /// </summary>
        private void SimpanData()
        {
            try
            {

                dp.Kodeagen = ClsSetting.pNamaAgen;
                pKodeagen = ClsSetting.pNamaAgen;
                // gg must be set before anything is written, because every record below and the
                // report filter use it.
                gg = txtid.Text + "-" + txturaian.Text;
                DBtiket.Entities.TbJualTiketKapal dat = new DBtiket.Entities.TbJualTiketKapal();
                
                       dat.NoBooking  = gg;
                        dat.Rt = txtrt.Text  ;
                        dat.Rw = txtrw.Text  ;
                        dat.Dusun = txtdusun.Text  ;
                        dat.Desa  = txtdesa.Text  ;
                        dat.KodeKapal = kodekapal;
                        dat.Perusahaan = txtperusahaan.Text;
                        // Taking the Date part drops the time of day.
                        dat.TglBerangkat = txttglberangkat.Value.Date; 
                        // The picked time goes through the text "HH : mm", so seconds are dropped.
                        // Because that text has no date, DateTime.Parse fills in the current date.
                        dat.Jam = DateTime.Parse(txtjamawal.Value.ToString("HH : mm"));
                        dat.BerangkatDari = txtberangkatdari.Text  ;
                        dat.Tanggal = txttglberangkatdari.Value.Date;
                        dat.JamDari = DateTime.Parse(txtjamberangkatdari.Value.ToString("HH : mm"));
                        dat.Tgltrans = DateTime.Now.Date;
                        // These parses run before the first write, so an empty or non-numeric
                        // amount box ends the save in the catch with nothing stored.
                        dat.Diskon = decimal.Parse(txtdiskon.Text);
                        dat.Jumlah = decimal.Parse(txtjumlah.Text);
                        dat.Bayar = decimal.Parse(txtbayar.Text);
                        dat.Sisa = decimal.Parse(txtsisa.Text);
                        dat.Kodeagen = ClsSetting.pNamaAgen  ;
                        dat.GrandTotal = decimal.Parse(txtgt.Text);
                        dat.Peg = ClsSetting.sUserFullname  ;
                        // Going through the current-culture string drops the fraction of a second.
                        dat.Tt = DateTime.Parse(DateTime.Now.ToString());
                        dat.Rombongan = ""  ;
                        DataRepository.TbJualTiketKapalProvider.Save(dat);

                // The branch transaction records the amount paid (txtbayar), not the total, with
                // the agent name as the branch.
                Simpantrans(gg, DateTime.Now.ToString("yyyyMMdd HH:mm:ss", CultureInfo.InvariantCulture), decimal.Parse(txtbayar.Text), pKodeagen);
                // Unlike the other records, the receipt gets txtid alone rather than gg.
                ClsSetting.SimpanBON(pKodeagen, txtid.Text, decimal.Parse(txtjumlah.Text), decimal.Parse(txtbayar.Text),decimal.Parse(txtsisa.Text),0,"",txturaian.Text,txttglberangkat.Value.Date);
                // For each passenger row, one detail entity is inserted and then one piutangdetil
                // row with status 'Piutang'.
                foreach (DataRow DR in dt.TbJualKapal.Rows)
                {
                    dps.NoBooking   = gg;
                        dps.IdDetil   = DR["ID"].ToString()  ;
                        dps.Nama  = DR["Nama"].ToString()  ;
                        dps.JenisKelamin = DR["Jenis_Kelamin"].ToString();
                        // Umur was stored as text by AddDTTable. btnadd checked it with
                        // int.TryParse before adding, so it parses back here.
                        dps.Umur  = int.Parse(DR["Umur"].ToString() ) ;
                        dps.Kelas = DR["Kelas"].ToString()  ;
                        dps.Rombongan = DR["Rombongan"].ToString()  ;
                        dps.HargaTiket = decimal.Parse(DR["Harga"].ToString());
                        dps.D = decimal.Parse(DR["d"].ToString());
                        dps.A = decimal.Parse(DR["a"].ToString());
                        dps.B = decimal.Parse(DR["b"].ToString());
                        dps.NoHp = DR["NoHp"].ToString();
                        dss.Insert(dps);
                        sql = "insert into piutangdetil (iddetil,idtrans,nama,hargatiket,tujuan,kp_D,kp_A,kp_B,status,JenisKelamin,umur)";
                        sql = sql + " values('" +  EscapeSql(DR["ID"].ToString()) + "','" + EscapeSql(gg) + "','" + EscapeSql(DR["Nama"].ToString()) + "'," + decimal.Parse(DR["Harga"].ToString()).ToString(CultureInfo.InvariantCulture) + ",'" + EscapeSql(tujuan) + "'," + decimal.Parse(DR["d"].ToString()).ToString(CultureInfo.InvariantCulture) + "," + decimal.Parse(DR["a"].ToString()).ToString(CultureInfo.InvariantCulture) + "," + decimal.Parse(DR["b"].ToString()).ToString(CultureInfo.InvariantCulture) + ",'Piutang','"+ EscapeSql(DR["Jenis_Kelamin"].ToString()) + "'," + int.Parse(DR["Umur"].ToString() ) + ")";
                    ClsSetting.setReport(dt, sql);
                }

                // The inner joins link the header to the fare table by KodeKapal = Kode, the
                // details by NoBooking, and the ship by the fare's KodeKapal. A booking whose
                // KodeKapal matches no fare row therefore gives the report no rows.
                sql = "SELECT     dbo.TBJualTiketKapal.NoBooking AS nobooking, dbo.TBJualTiketKapalDetil.Nama AS nama, dbo.TBJualTiketKapalDetil.Umur AS umur, ";
                sql += " dbo.TBJualTiketKapalDetil.JenisKelamin AS jk, dbo.TBHargaTiketKapal.Tujuan AS tujuan, dbo.TbKapal.Nama AS kapal, dbo.TBJualTiketKapalDetil.Kelas AS kelas,  ";
                sql += " dbo.TBJualTiketKapalDetil.HargaTiket AS harga, dbo.TBJualTiketKapal.Bayar AS uangmuka, dbo.TBJualTiketKapal.RT AS rt, dbo.TBJualTiketKapal.RW AS rw,  ";
                sql += " dbo.TBJualTiketKapal.Dusun AS dusun, dbo.TBJualTiketKapal.Desa AS desa, dbo.TBJualTiketKapal.Berangkat_dari AS dari, dbo.TBJualTiketKapal.Tanggal AS tgl,  ";
                sql += " dbo.TBJualTiketKapal.Jam_dari AS jam, dbo.TBJualTiketKapal.Tgl_Berangkat AS tglberangkat, dbo.TBJualTiketKapal.Jam AS jamberangkat, dbo.TBJualTiketKapal.Diskon AS Diskon ,dbo.TBJualTiketKapal.Peg";
                sql += " FROM dbo.TBHargaTiketKapal INNER JOIN ";
                sql += " dbo.TBJualTiketKapal ON dbo.TBHargaTiketKapal.Kode = dbo.TBJualTiketKapal.KodeKapal INNER JOIN ";
                sql += " dbo.TBJualTiketKapalDetil ON dbo.TBJualTiketKapal.NoBooking = dbo.TBJualTiketKapalDetil.NoBooking INNER JOIN ";
                sql += " dbo.TbKapal ON dbo.TBHargaTiketKapal.KodeKapal = dbo.TbKapal.IDKapal";
                sql = sql + " where dbo.TBJualTiketKapal.NoBooking='" + EscapeSql(gg) + "'";
                ClsSetting.setReportViewer(false, "SetReportResiKapal", sql);





                // LoadData clears and disables the inputs before the message is shown. The
                // passenger rows are cleared last. Jumlah is not reset here; kontrolhidup zeroes
                // it on the next New.
                LoadData();
                MessageBox.Show("Data Telah Disimpan", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                kontrolmati();
                dt.TbJualKapal.Clear();
                pKodeagen = "";
            }
            catch (Exception ex)
            {
                ClsSetting.setMessageBox(ex.ToString() , 0 );
            }

        }
        /// <summary>
        /// Disables the booking inputs. txtnohp is not among them, so it stays enabled once
        /// kontrolhidup has turned it on.
        /// </summary>
        void kontrolmati()
        {
            txturaian.Enabled = false;
                txtid.Enabled = false;
                 txtrt.Enabled = false;
                  txtrw.Enabled = false;
                   txtdusun.Enabled = false;
                    txtdesa.Enabled = false;
                     txtperusahaan.Enabled = false;
                      txtberangkatdari.Enabled = false;
                     txttglberangkat.Enabled = false;
                     txttglberangkatdari.Enabled = false;
                     txtjamawal.Enabled = false;
                     txtjamberangkatdari.Enabled = false;
                      txtkelas.Enabled = false;
                       txtnama.Enabled = false;
                        txtumur.Enabled = false;
                         txtrombongan.Enabled = false;
                       txtjk.Enabled = false;
                        txtgt.Enabled = false;
            txtdiskon.Enabled = false;
            txtbayar.Enabled = false;
            txtsisa.Enabled = false;
            txtjumlah.Enabled = false;


        }
        /// <summary>
        /// Enables the inputs for a new booking and zeroes the running total and most price fields.
        /// HargaDewasa, HargaAnak, Harga and the surcharges stay zero until a change of ship,
        /// origin, destination or class runs CariKapal again.
        /// </summary>
        void kontrolhidup()
        {
            txtnohp.Enabled = true;
            txturaian.Enabled = true;
                            txtid.Enabled = true;
                            txtrt.Enabled = true;
                            txtrw.Enabled = true;
                            txtdusun.Enabled = true;
                            txtdesa.Enabled = true;
                            txtperusahaan.Enabled = true;
                            txtberangkatdari.Enabled = true;
                            txttglberangkat.Enabled = true;
                            txttglberangkatdari.Enabled = true;
                            txtjamawal.Enabled = true;
                            txtjamberangkatdari.Enabled = true;
                            txtkelas.Enabled = true;
                            txtnama.Enabled = true;
                            txtumur.Enabled = true;
                            txtrombongan.Enabled = true;
                            txtjk.Enabled = true;
                            txtgt.Enabled = true ;
                            txtdiskon.Enabled = true ;
                            txtbayar.Enabled = true;
                            txtsisa.Enabled = true ;
                            txtjumlah.Enabled = true;
                            txtrt.Focus();
                            HargaDewasa = 0;
                             HargaAnak = 0;
                             Jumlah = 0;
                             Harga = 0;
                             Asuransi = 0;
                             Transportasi = 0;
                             Komisi = 0;
                             KomisiAgen = 0;
        }
        /// <summary>
        /// Empties the text boxes only; the decimal fields behind them, such as Jumlah, keep their
        /// values.
        /// </summary>
        void DataKosong()
        {
            txturaian.Text = "";
            txtid.Text = "";
            txtrt.Text = "";
            txtrw.Text = "";
            txtdusun.Text = "";
            txtdesa.Text = "";
            txtperusahaan.Text = "";
            txtberangkatdari.Text = "";
            txtkelas.Text = "";
            txtnama.Text = "";
             txtumur.Text = "";
            txtrombongan.Text = "";
            txtjk.Text = "";
            txtgt.Text = "";
            txtdiskon.Text = "";
            txtbayar.Text = "";
            txtsisa.Text = "";
            txtjumlah.Text = "";
        }
        /// <summary>
        /// Rebinds the grid, disables and clears the inputs, and refills the ship and city lists.
        /// </summary>
        private void LoadData()
        {
            dataGridViewX1.DataSource = dt.TbJualKapal;
            kontrolmati();
            DataKosong();
            isicombo();
        }
        /// <summary>
        /// Fills the ship list and, with two separate GetAll calls, the origin and destination
        /// lists, so the two city combos do not share one data source.
        /// </summary>
        void isicombo()
        {
            DBtiket.Entities.TList<DBtiket.Entities.TbKapal> i = DBtiket.Data.DataRepository.TbKapalProvider.GetAll();
            cbokapal.DataSource = i;
            cbokapal.ValueMember = "IDKapal";
            cbokapal.DisplayMember = "Nama";

            DBtiket.Entities.TList<DBtiket.Entities.TbKota> l = DBtiket.Data.DataRepository.TbKotaProvider.GetAll();
            cboasal.DataSource = l;
            cboasal.ValueMember = "IDKota";
            cboasal.DisplayMember = "Nama";

            DBtiket.Entities.TList<DBtiket.Entities.TbKota> kk = DBtiket.Data.DataRepository.TbKotaProvider.GetAll();
            cbotujuan.DataSource = kk;
            cbotujuan.ValueMember = "IDkota";
            cbotujuan.DisplayMember = "Nama";
          
        }
        /// <summary>
        /// Makes the booking number. If a generator row for JualTiketKapal exists, NextNo + 1 is
        /// stored back (NextNo 41 gives 42); if not, setInsertID creates it with 2. setGenerator
        /// then writes the "001-" code into txtid.
        /// </summary>
        private void BuatKode()
        {
            DBtiket.Servise.TbidGeneratorService ss = new DBtiket.Servise.TbidGeneratorService();
            DBtiket.Entities.TList<DBtiket.Entities.TbidGenerator> ss1 = ss.Find("Table Nama=JualTiketKapal");
            if (ss1.Count >= 1)
            {
                ID = int.Parse(ss1[0].NextNo.ToString()) + 1;
            }
            if (ss1.Count <= 0)
            {
                ClsSetting.setInsertID("JualTiketKapal", 2);
            }
            else
            {
                ClsSetting.setIDGenerator("JualTiketKapal", ID);
            }
            ClsSetting.setGenerator(txtid, "JualTiketKapal", "001-", "frmjualtiketkapal");
        }
        /// <summary>
        /// Same scheme for the per-passenger detail ID, under JualTiketKapalDEtx with the prefix
        /// "BOOK-KPL-Det-". AddDTTable calls it once per Add attempt, so the counter moves even
        /// when the row is then refused.
        /// </summary>
        private void BuatKode2()
        {
            DBtiket.Servise.TbidGeneratorService ss = new DBtiket.Servise.TbidGeneratorService();
            DBtiket.Entities.TList<DBtiket.Entities.TbidGenerator> ss1 = ss.Find("Table Nama=JualTiketKapalDEtx");
            if (ss1.Count >= 1)
            {
                ID = int.Parse(ss1[0].NextNo.ToString()) + 1;
            }
            if (ss1.Count <= 0)
            {
                ClsSetting.setInsertID("JualTiketKapalDEtx", 2);
            }
            else
            {
                ClsSetting.setIDGenerator("JualTiketKapalDEtx", ID);
            }
            ClsSetting.setGeneratorLabel("JualTiketKapalDEtx", "BOOK-KPL-Det-", "frmjualtiketkapals");
            
        }
        /// <summary>
        /// Same scheme under JualTiketKapalDEtc with the prefix "NB-KPL-", called by simpan_hutang.
        /// </summary>
        private void BuatKode3()
        {
            DBtiket.Servise.TbidGeneratorService ss = new DBtiket.Servise.TbidGeneratorService();
            DBtiket.Entities.TList<DBtiket.Entities.TbidGenerator> ss1 = ss.Find("Table Nama=JualTiketKapalDEtc");
            if (ss1.Count >= 1)
            {
                ID = int.Parse(ss1[0].NextNo.ToString()) + 1;
            }
            if (ss1.Count <= 0)
            {
                ClsSetting.setInsertID("JualTiketKapalDEtc", 2);
            }
            else
            {
                ClsSetting.setIDGenerator("JualTiketKapalDEtc", ID);
            }
            ClsSetting.setGeneratorLabel("JualTiketKapalDEtc", "NB-KPL-", "frmjualtiketkapal");
        }
        /// <summary>
        /// Deletes a fare row by its ID and reloads the form; any failure shows one fixed message.
        /// </summary>
        private void HapusData(string pID)
        {
            try
            {
                DBtiket.Data.DataRepository.TbHargaTiketKapalProvider.Delete(pID);
                MessageBox.Show("Data Telah Dihapus", "Ticketing Soft 1.0", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                LoadData();
            }
            catch
            {
                ClsSetting.setMessageBox("Data Yang Anda Pilih Tidak Dapat Dihapus", 0);
            }
        }

        /// <summary>
        /// Adds one passenger row when Nama is filled in. Any exception while building or adding
        /// the row, for example a special price that does not parse, shows the incomplete-data
        /// message and adds nothing.
        /// </summary>
        private void AddDTTable()
        {
            if (txtnama.Text != "")
            {
                try
                {
                   BuatKode2();
                    // With nulls refused, a null IdTransaksi2 makes Rows.Add throw instead of
                    // adding a row with no ID. Once DelRow has made ID the primary key, a repeated
                    // ID throws here too.
                    dt.TbJualKapal.Columns["ID"].AllowDBNull = false;
                    System.Data.DataRow DR = dt.TbJualKapal.NewRow();
                    // Reads IdTransaksi2 right after BuatKode2, so the row takes whatever value
                    // that static holds at that moment.
                    DR["ID"] = IdTransaksi2;
                    DR["Nama"] = txtnama.Text;
                     DR["Jenis_Kelamin"] = txtjk.Text;
                    DR["Umur"] = txtumur.Text;
                    DR["Kelas"] = txtkelas.Text;
                    DR["Rombongan"] = txtrombongan.Text;
                    DR["NoHp"] = txtnohp.Text;
                    if ( elCheckBox2.Checked == true)
                    {
                        DR["Harga"] = decimal.Parse(txthargakhusus.Text);
                    }
                    else
                    {
                        DR["Harga"] = Harga;
                    }
                    
                    DR["d"] = d;
                    DR["a"] = a;
                    DR["b"] = b; 
                    dt.TbJualKapal.Rows.Add(DR);

                    dataGridViewX1.DataSource = dt.TbJualKapal;

                    // Name, age, class and group are cleared, but gender and phone number stay for
                    // the next passenger.
                    txtnama.Text = "";
                    txtumur.Text = "";
                    txtkelas.Text = "";
                    txtrombongan.Text = "";

                }
                catch
                {
                    MessageBox.Show("Data Yang Anda Isi Belum Lengkap", "Expedition Core System", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                finally
                {
                }
            }
            else
            {
                MessageBox.Show("Id Barang Tidak Boleh Kosong");
            }
        }
        /// <summary>
        /// Removes the row whose ID is in key and subtracts its amount from the total. If no row
        /// matches, Find returns null, and the exception that follows shows the select-a-row
        /// message.
        /// </summary>
        private void DelRow()
        {
            try
            {
                System.Data.DataColumn[] keys = new System.Data.DataColumn[1];
                keys[0] = dt.TbJualKapal.Columns["ID"];
                // Rows.Find works only on a table with a primary key, so the key is set before
                // each search.
                dt.TbJualKapal.PrimaryKey = keys;
                System.Data.DataRow foundRow;
                foundRow = dt.TbJualKapal.Rows.Find(key);

                // The amount taken off is the value at position 7 of the found row. Hitungkurang
                // runs before Delete, so if it throws, for example on an empty txtgt, the row is
                // kept.
                Pengurang = decimal.Parse(foundRow.ItemArray[7].ToString());
                Hitungkurang();



                foundRow.Delete();
                // AcceptChanges removes the deleted row for good. Otherwise it would still be
                // counted, and reading its fields in SimpanData's loop would throw.
                dt.TbJualKapal.AcceptChanges();
            }
            catch
            {
                MessageBox.Show("Pilih Data Yang Akan Dihapus");
            }
        }
        /// <summary>
        /// Subtracts Pengurang from the displayed total and then reloads Jumlah from the text, so
        /// both stay equal. Example: "234000" minus 117000 gives "117000" and Jumlah 117000.
        /// </summary>
        void Hitungkurang()
        {
            txtgt.Text = (decimal.Parse (txtgt.Text) - Pengurang ).ToString();
            Jumlah  = decimal.Parse(txtgt.Text);
        }
        /// <summary>
        /// With the Bulan box checked, an age above 23 gets HargaAnak and anything else HargaBayi,
        /// and HargaDewasa never applies. Unchecked, ages up to 2 get HargaBayi, 3 to 12 HargaAnak
        /// and above 12 HargaDewasa. For example, 24 checked gives HargaAnak, 2 unchecked gives
        /// HargaBayi and 13 unchecked gives HargaDewasa.
        /// </summary>
        void SetUmur(int pUmur)
        {
            if (elCheckBox1.Checked == true)
            {
                if (pUmur > 23)
                {
                    Harga = HargaAnak;
                    d = 0; a = 1; b = 0;
                }
                else
                {
                    Harga = HargaBayi;
                    d = 0; a = 0; b = 1;
                }
            }
            else
            {
                if (pUmur <= 2)
                {
                    Harga = HargaBayi;
                    d = 0; a = 0; b = 1;
                }
                else if (pUmur > 2 && pUmur <= 12)
                {
                    Harga = HargaAnak;
                    d = 0; a = 1; b = 0;
                }
                else
                {
                    Harga = HargaDewasa;
                    d = 1; a = 0; b = 0;
                }
            }
        }
        /// <summary>
        /// Adds the surcharges to whatever Harga holds, so it has to follow a fresh base price from
        /// SetUmur or CariKapal; otherwise the surcharges would be counted twice.
        /// </summary>
        void HitungHarga()
        {
            Harga  = Harga  + Transportasi + Asuransi + Komisi ;
        }
        /// <summary>
        /// Sets the net amount to total minus discount and passes it on to the balance; for example
        /// 234000 - 4000 = 230000. If either box does not parse, nothing changes.
        /// </summary>
        void Hitungtexthargadiskon()
        {
            try
            {
                decimal totals = decimal.Parse(txtgt.Text);
                decimal disk = decimal.Parse(txtdiskon.Text);

                txtjumlah.Text = (totals - disk).ToString();
                Hitungtextbayar();
            }
            catch
            {

            }
        }
        /// <summary>
        /// Sets the balance to net amount minus payment; for example 230000 - 200000 = 30000. A
        /// payment above the net amount gives a negative balance. If either box does not parse,
        /// nothing changes.
        /// </summary>
        void Hitungtextbayar()
        {
            try
            {
                decimal totals = decimal.Parse(txtjumlah.Text);
                decimal disk = decimal.Parse(txtbayar.Text);

                txtsisa.Text = (totals - disk).ToString();

            }
            catch
            {

            }
        }

        /// <summary>
        /// Makes a new NB-KPL number with BuatKode3 and inserts a payable record for the booking's
        /// full total before discount. It reuses the ht field object.
        /// </summary>
        void simpan_hutang()
        {

            BuatKode3();
            ht.NoBukti = IdTransaksi2;
            ht.NoAkun = "21100000";
            ht.KodeDetailHutang = txtid.Text ;
            ht.TglTransaksi = DateTime.Now.Date;
            ht.Nominal = decimal.Parse(txtgt.Text);
            ht.Pembayaran = "Belum Lunas";
            ht.Perusahaan = txtperusahaan.Text;
            hts.Insert(ht);
        }

        /// <summary>
        /// Calls simpan_hutang first, so the receivable gets the same IdTransaksi2 that BuatKode3
        /// produced for the payable.
        /// </summary>
        private void Simpan_piutang()
        {
            simpan_hutang();
            pt.NoBukti = IdTransaksi2;
            pt.NoAkun = "11300000";
            pt.IdTransaksi = txtid.Text;
            pt.TglTransaksi = DateTime.Now.Date;
            pt.Nominal = decimal.Parse(txtgt.Text);
            pt.Pembayaran = "Belum Lunas";
            pt.Agen = ClsSetting.pNamaAgen;
            pts.Insert(pt);
        }

        private void dataGridViewX1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // A click on the header row gives RowIndex -1, and the indexer throws. The empty
                // catch leaves key at the previously clicked row.
                key = dataGridViewX1["ID", e.RowIndex].Value.ToString();
            }
            catch
            {
            }
        }

        private void btndelete_Click(object sender, EventArgs e)
        {
            DelRow();
        }

        private void gBis_CellClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void gBis_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Editing the discount recomputes the net amount and, through it, the balance.
        /// </summary>
        private void txtdiskon_TextChanged(object sender, EventArgs e)
        {
            Hitungtexthargadiskon();
        }

        /// <summary>
        /// Editing the payment recomputes only the balance.
        /// </summary>
        private void txtbayar_TextChanged(object sender, EventArgs e)
        {
            Hitungtextbayar();
        }

        private void elCheckBox2_Click(object sender, EventArgs e)
        {
            // The special-price box is shown and enabled when Checked reads false at click time,
            // and hidden and disabled otherwise.
            if (elCheckBox2.Checked == false)
            {
                txthargakhusus.Visible = true ;
                txthargakhusus.Enabled = true;
            }
            else
            {
                txthargakhusus.Visible = false ;
                txthargakhusus.Enabled = false;
            }
        }

        private void buttonX4_Click(object sender, EventArgs e)
        {
            string sql = "SELECT     dbo.TBJualTiketKapal.NoBooking AS nobooking, dbo.TBJualTiketKapalDetil.Nama AS nama, dbo.TBJualTiketKapalDetil.Umur AS umur, ";
            sql += " dbo.TBJualTiketKapalDetil.JenisKelamin AS jk, dbo.TBHargaTiketKapal.Tujuan AS tujuan, dbo.TbKapal.Nama AS kapal, dbo.TBJualTiketKapalDetil.Kelas AS kelas,  ";
            sql += " dbo.TBJualTiketKapalDetil.HargaTiket AS harga, dbo.TBJualTiketKapal.Bayar AS uangmuka, dbo.TBJualTiketKapal.RT AS rt, dbo.TBJualTiketKapal.RW AS rw,  ";
            sql += " dbo.TBJualTiketKapal.Dusun AS dusun, dbo.TBJualTiketKapal.Desa AS desa, dbo.TBJualTiketKapal.Berangkat_dari AS dari, dbo.TBJualTiketKapal.Tanggal AS tgl,  ";
            sql += " dbo.TBJualTiketKapal.Jam_dari AS jam, dbo.TBJualTiketKapal.Tgl_Berangkat AS tglberangkat, dbo.TBJualTiketKapal.Jam AS jamberangkat, dbo.TBJualTiketKapal.Diskon AS Diskon ,dbo.TBJualTiketKapal.Peg";
            sql += " FROM dbo.TBHargaTiketKapal INNER JOIN ";
            sql += " dbo.TBJualTiketKapal ON dbo.TBHargaTiketKapal.Kode = dbo.TBJualTiketKapal.KodeKapal INNER JOIN ";
            sql += " dbo.TBJualTiketKapalDetil ON dbo.TBJualTiketKapal.NoBooking = dbo.TBJualTiketKapalDetil.NoBooking INNER JOIN ";
            sql += " dbo.TbKapal ON dbo.TBHargaTiketKapal.KodeKapal = dbo.TbKapal.IDKapal";
            // Matches with LIKE '%…%', so part of a booking number prints every booking that
            // contains it, and an empty box matches all of them. The joins are the same as in
            // SimpanData's receipt query.
            sql = sql + " where dbo.TBJualTiketKapal.NoBooking  like '%" + EscapeSql(txtcetak.Text) + "%'";
            ClsSetting.setReportViewer(false, "SetReportResiKapal", sql);
        }

        private void frmjualkapal_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 starts a new booking, F4 reloads and F5 saves. Setting Handled keeps the focused
            // control from also acting on the key.
            if (e.KeyCode == Keys.F2)
            {
                kontrolhidup();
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
                Index gg = new Index();
                SimpanData();
                e.Handled = true;
            }
        }

        private void txthargakhusus_KeyDown(object sender, KeyEventArgs e)
        {
            // Each amount box's KeyDown hands the key to ClsSetting.setKeyDown. KeyDown fires
            // before KeyPress for the same key, so this call comes first.
            ClsSetting.setKeyDown(sender, e);
        }

        private void txtgt_KeyDown(object sender, KeyEventArgs e)
        {
            ClsSetting.setKeyDown(sender, e);
        }

        private void txtdiskon_KeyDown(object sender, KeyEventArgs e)
        {
            ClsSetting.setKeyDown(sender, e);
        }

        private void txtjumlah_KeyDown(object sender, KeyEventArgs e)
        {
            ClsSetting.setKeyDown(sender, e);
        }

        private void txtbayar_KeyDown(object sender, KeyEventArgs e)
        {
            ClsSetting.setKeyDown(sender, e);
        }

        private void txtsisa_KeyDown(object sender, KeyEventArgs e)
        {
            ClsSetting.setKeyDown(sender, e);
        }

        private void txthargakhusus_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Each amount box's KeyPress drops the character whenever the shared
            // ClsSetting.nonNumberEntered flag is set.
            if (ClsSetting.nonNumberEntered == true)
            {
                e.Handled = true;
            }
        }

        private void txtgt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (ClsSetting.nonNumberEntered == true)
            {
                e.Handled = true;
            }
        }

        private void txtdiskon_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (ClsSetting.nonNumberEntered == true)
            {
                e.Handled = true;
            }
        }

        private void txtjumlah_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (ClsSetting.nonNumberEntered == true)
            {
                e.Handled = true;
            }
        }

        private void txtbayar_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (ClsSetting.nonNumberEntered == true)
            {
                e.Handled = true;
            }
        }

        private void txtsisa_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (ClsSetting.nonNumberEntered == true)
            {
                e.Handled = true;
            }
        }

        private void txthargakhusus_Leave(object sender, EventArgs e)
        {
            // On leaving each amount box, its text is passed to ClsSetting.seteTextFieldConvert2.
            ClsSetting.seteTextFieldConvert2(txthargakhusus);
        }

        private void txtgt_Leave(object sender, EventArgs e)
        {
            ClsSetting.seteTextFieldConvert2(txtgt);
        }

        private void txtdiskon_Leave(object sender, EventArgs e)
        {
            ClsSetting.seteTextFieldConvert2(txtdiskon);
        }

        private void txtjumlah_Leave(object sender, EventArgs e)
        {
            ClsSetting.seteTextFieldConvert2(txtjumlah);
        }

        private void txtbayar_Leave(object sender, EventArgs e)
        {
            ClsSetting.seteTextFieldConvert2(txtbayar);
        }

        private void txtsisa_Leave(object sender, EventArgs e)
        {
            ClsSetting.seteTextFieldConvert2(txtsisa);
        }

        private void elEntryBox1_TextChanged(object sender, EventArgs e)
        {
            
        }

        private void cboidagen_TextChanged(object sender, EventArgs e)
        {
           
        }

        private void txtkodekapal_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Runs on every change of ship, origin, destination or class, so it also fires while the
        /// user is still typing. When no fare row matches, the prices and ship code are cleared so
        /// that an earlier route's values are not used.
        /// </summary>
        void CariKapal()
        {
            // Matches on the four texts exactly as shown in the combos and the class box, and only
            // the first matching row is used.
            sql = "select * from tbhargatiketkapal where Asal='" + EscapeSql(cboasal.Text) + "' and Tujuan='" + EscapeSql(cbotujuan.Text) + "' and Nama='" + EscapeSql(cbokapal.Text) + "' and kelas='" + EscapeSql(txtkelas2.Text) + "'";
            DataSet dsa = DBtiket.Data.DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);
            if (dsa.Tables[0].Rows.Count < 1)
            {
                Transportasi = 0; Asuransi = 0; Komisi = 0; KomisiAgen = 0;
                HargaDewasa = 0; HargaAnak = 0; HargaBayi = 0; Harga = 0;
                kodekapal = null;
                txtharga.Text = "";
                lbll.Text = "";
                return;
            }
            else
            {
                try
                {
                     
                    // A value that fails to parse stops the copying at that point. Fields set
                    // before it keep their new values, later ones keep their old values, and the
                    // empty catch shows nothing.
                    Transportasi = decimal.Parse(dsa.Tables[0].Rows[0]["Transport"].ToString());
                    Asuransi = decimal.Parse(dsa.Tables[0].Rows[0]["Asuransi"].ToString());
                    Komisi = decimal.Parse(dsa.Tables[0].Rows[0]["Komisi"].ToString());
                    KomisiAgen = decimal.Parse(dsa.Tables[0].Rows[0]["KomisiAgen"].ToString());
                    // Harga starts at the adult price, and HitungHarga adds the surcharges, so
                    // txtharga shows for example 150000 + 10000 + 5000 + 2000 = 167000.
                    Harga = decimal.Parse(dsa.Tables[0].Rows[0]["HargaDewasa"].ToString());
                    // The company box is filled from the fare row, and SimpanData saves it with
                    // the booking.
                    txtperusahaan.Text = dsa.Tables[0].Rows[0]["Perusahaan"].ToString();
                    HargaDewasa = decimal.Parse(dsa.Tables[0].Rows[0]["HargaDewasa"].ToString());
                    HargaAnak = decimal.Parse(dsa.Tables[0].Rows[0]["HargaAnak"].ToString());
                    HargaBayi = decimal.Parse(dsa.Tables[0].Rows[0]["HargaBayi"].ToString());
                    HitungHarga();
                    kodekapal = dsa.Tables[0].Rows[0]["Kode"].ToString();
                    txtharga.Text = Harga.ToString();
                    lbll.Text = dsa.Tables[0].Rows[0]["Kode"].ToString();
                }
                catch
                {

                }
            }
        }
        private void cbokapal_TextChanged(object sender, EventArgs e)
        {
            CariKapal();
        }

        private void cboasal_TextChanged(object sender, EventArgs e)
        {
            CariKapal();
        }

        private void cbotujuan_TextChanged(object sender, EventArgs e)
        {
            CariKapal();
        }

        private void txtkelas2_TextChanged(object sender, EventArgs e)
        {
            // The fare is looked up first, and then the class is copied to txtkelas so each
            // passenger row gets this class.
            CariKapal();
            txtkelas.Text = txtkelas2.Text;
        }

    }
}
