/*
 * Sells plane tickets: the four route pickers (plane, origin, destination, class) drive a price
 * lookup, each passenger added is priced by age into the in-memory TbJualKapal table, and the
 * grand total, discount, payment and balance boxes recompute one another. A sale runs in order:
 * start (F2 or footer button) enables the fields and generates a booking code, passengers are
 * added or removed, then save (F5) writes the booking header, one detail per passenger, a branch
 * transaction, receivable or payable records, and opens the receipt report. Price fields, the
 * running total and the passenger table are form fields shared by these steps. One open instance
 * is handed out through Instance.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DBtiket.Entities;
using DBtiket.Data;
using DBtiket.Servise;
using TiketingAPP.Class;
using Klik.Windows.Forms.v1.Common;
using Klik.Windows.Forms.v1.EntryLib;
namespace TiketingAPP
{
    public partial class frmjualpesawat : Form
    {
        /// <summary>
        /// Holds the ImageList and other designer components; InitializeComponent replaces this
        /// null with a container that Dispose releases.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Service and entity for the payable record; the same TbHutang instance is refilled by
        /// simpan_hutang on every save.
        /// </summary>
        TbHutangService hts = new TbHutangService();
        TbHutang ht = new TbHutang();
        /// <summary>
        /// Receivable counterpart, refilled by Simpan_piutang on each save.
        /// </summary>
        TbPiutang pt = new TbPiutang();
        TbPiutangService pts = new TbPiutangService();

        /// <summary>
        /// Returns the single live form and creates it on first use; because Dispose sets sForm
        /// back to null, a call after the form is closed builds a new one instead of returning a
        /// disposed object.
        /// </summary>
        public static frmjualpesawat Instance()
        {
            if (sForm == null)
            {
                sForm = new frmjualpesawat();
            }
            return sForm;
        }
        public frmjualpesawat()
        {
            this.InitializeComponent();
            // KeyPreview lets the form's KeyDown handler see F2, F4 and F5 before the focused
            // control does, so the shortcuts work from any field.
            base.KeyPreview = true;
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
            // Clearing the static reference here is what lets Instance create a fresh form next
            // time.
            sForm = null;
        }
        /// <summary>
        /// Static holders read after the code generators run: AddDTTable uses IdTransaksi as the
        /// passenger row ID, and simpan_hutang and Simpan_piutang use IdTransaksi2 as the voucher
        /// number.
        /// </summary>
        public static string IdTransaksi2;
        public static string IdTransaksi;
        private void buttonX3_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// pKodeagen holds the agent name for the save in progress and is reset to empty at its
        /// end; ID is the next generator number shared by the three BuatKode methods; gg is the
        /// composed booking number of the current save.
        /// </summary>
        String pKodeagen;
        int ID;
        string gg;

        private void frmjualkapal_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        private void frmjualkapal_Resize(object sender, EventArgs e)
        {
            // Runs on every resize, so the control box stays hidden and the caption stays fixed
            // even after the window state changes.
            ControlBox = false; Text = "Penjualan Tiket Pesawat";
        }
        /// <summary>
        /// Typed dataset whose TbJualKapal table is the passenger list for the sale being built; it
        /// is also passed to ClsSetting.setReport for the raw SQL calls.
        /// </summary>
        DST dt = new DST();

        /// <summary>
        /// Header and detail services with their entities; dp is refilled once per save and dps
        /// once per passenger row.
        /// </summary>
        DBtiket.Servise.TbJualTiketPesawatService ds = new TbJualTiketPesawatService();

        DBtiket.Entities.TbJualTiketPesawat dp = new TbJualTiketPesawat();
        DBtiket.Servise.TbJualTiketPesawatDetilService dss = new TbJualTiketPesawatDetilService();

        DBtiket.Entities.TbJualTiketPesawatDetil dps = new TbJualTiketPesawatDetil();
        string sql;
        /// <summary>
        /// Footer buttons map to the same actions as the keys: headerButton1 closes, headerButton3
        /// reloads (F4), headerButton4 saves (F5) and headerButton6 starts a new sale (F2).
        /// </summary>
        private void elRichPanel1_FooterButtonClick(object sender, HeaderButtonClickEventArgs e)
        {
            if (e.HeaderButton == headerButton1)
            {
                Close();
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


                // Starting a sale enables the entry fields, zeroes the running total inside
                // kontrolhidup, and then requests a new booking code for txtid.
                kontrolhidup(); BuatKode();

            }
        }
        /// <summary>
        /// Prices one passenger and appends it: SetUmur picks the adult, child or infant fare and
        /// the d/a/b flags from the age, and HitungHarga adds transport, insurance and commission,
        /// unless the special-price box is ticked. For example an adult fare of 500000 with 20000
        /// transport, 5000 insurance and 10000 commission gives 535000. A non-numeric age makes
        /// int.Parse throw, and the empty catch leaves everything unchanged.
        /// </summary>
        private void btnadd_Click(object sender, EventArgs e)
        {

            try
            {
                SetUmur(int.Parse(txtumur.Text));

                if (elCheckBox2.Checked == false)
                {

                    HitungHarga();
                }
                else
                {
                    // The special price is taken as entered, with no transport, insurance or
                    // commission added.
                    Harga = decimal.Parse(txthargakhusus.Text);
                }
                // Counting rows before and after AddDTTable shows whether the passenger was really
                // added, since AddDTTable reports its own failures with a message instead of
                // throwing; only then is the price added to the running total.
                int baris = dt.TbJualKapal.Rows.Count;
                AddDTTable();

                if (dt.TbJualKapal.Rows.Count > baris) Jumlah = Jumlah + Harga;
                // txtgt has no TextChanged handler, so this does not recompute the net amount or
                // balance; that happens only when the discount or payment box changes.
                txtgt.Text = Jumlah.ToString();
            }

            catch
            {
            }
        }
        /// <summary>
        /// Makes sure the piutang and piutangdetil tables exist by counting matching names in
        /// INFORMATION_SCHEMA.TABLES and creating each one whose count is 0. It runs on every save,
        /// so the checks cost two queries even after the tables exist, and each CREATE runs at most
        /// once per database.
        /// </summary>
        private void cek_table()
        {
            sql="SELECT count(table_name)as Jumlah FROM INFORMATION_SCHEMA.TABLES where table_name='piutang'";
                        DataSet cek = ClsSetting.setReport(dt, sql);
                        if (decimal.Parse(cek.Tables[0].Rows[0]["jumlah"].ToString()) == 0)
                        {
                            // The CREATE statement is concatenated piece by piece; each piece
                            // starts with a space so the joined words stay separated.
                            sql = " CREATE TABLE [dbo].[piutang](";
                            sql = sql + " [IDtrans] [varchar](50) COLLATE SQL_Latin1_General_CP1_CI_AS NOT NULL,";
                            sql = sql + " [tgltrans] [datetime] NULL,";
                            sql = sql + " [IDAgen] [varchar](50) COLLATE SQL_Latin1_General_CP1_CI_AS NULL,";
                            sql = sql + " [Nominal] [numeric](18, 0) NULL,";
                            sql = sql + " [tglbayar] [datetime] NULL,";
                            sql = sql + " [bayar] [numeric](18, 0) NULL,";
                            sql = sql + " CONSTRAINT [PK_piutang] PRIMARY KEY CLUSTERED ";

                            sql = sql + " (";
                            sql = sql + " [IDtrans] ASC";
                            sql = sql + " )WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]";
                            sql = sql + " ) ON [PRIMARY]";
                            ClsSetting.setReport(dt, sql);


                        }
                        // Same check for the detail table, whose columns cover those filled by the
                        // piutangdetil insert in SimpanData.
                        sql="SELECT count(table_name)as Jumlah FROM INFORMATION_SCHEMA.TABLES where table_name='piutangdetil'";
                        DataSet cek2 = ClsSetting.setReport(dt, sql);
                        if (decimal.Parse(cek2.Tables[0].Rows[0]["jumlah"].ToString()) == 0)
                        {
                            sql = " CREATE TABLE [dbo].[piutangdetil](";
                            sql = sql + " [IDDetil] [varchar](50) COLLATE SQL_Latin1_General_CP1_CI_AS NOT NULL,";
                            sql = sql + " [IDtrans] [varchar](50) COLLATE SQL_Latin1_General_CP1_CI_AS NULL,";
                            sql = sql + " [Nama] [varchar](50) COLLATE SQL_Latin1_General_CP1_CI_AS NULL,";
                            sql = sql + " [JenisKelamin] [varchar](50) COLLATE SQL_Latin1_General_CP1_CI_AS NULL,";
                            sql = sql + " [Umur] [int] NULL,";
                            sql = sql + " [HargaTiket] [decimal](18, 0) NULL,";
                            sql = sql + " [tujuan] [varchar](50) COLLATE SQL_Latin1_General_CP1_CI_AS NULL,";
                            sql = sql + " [ka] [int] NULL CONSTRAINT [DF_piutangdetil_ka]  DEFAULT ((0)),";
                            sql = sql + " [bis] [int] NULL CONSTRAINT [DF_piutangdetil_bis]  DEFAULT ((0)),";
                            sql = sql + " [paket] [int] NULL CONSTRAINT [DF_piutangdetil_paket]  DEFAULT ((0)),";
                            sql = sql + " [travel] [int] NULL CONSTRAINT [DF_piutangdetil_travel]  DEFAULT ((0)),";
                            sql = sql + " [lain] [decimal](18, 0) NULL CONSTRAINT [DF_piutangdetil_lain]  DEFAULT ((0)),";
                            sql = sql + " [P_D] [numeric](18, 0) NULL,";
                            sql = sql + " [P_A] [numeric](18, 0) NULL,";
                            sql = sql + " [P_B] [numeric](18, 0) NULL,";
                            sql = sql + " [KP_D] [numeric](18, 0) NULL,";
                            sql = sql + " [KP_A] [numeric](18, 0) NULL,";
                            sql = sql + " [KP_B] [numeric](18, 0) NULL,";
                            sql = sql + " [Status] [varchar](50) COLLATE SQL_Latin1_General_CP1_CI_AS NULL,";
                            sql = sql + " [tglbayar] [datetime] NULL,";
                            sql = sql + " [bayar] [numeric](18, 0) NULL,";
                            
                            sql = sql + " CONSTRAINT [PK_piutangdetil] PRIMARY KEY CLUSTERED ";
                            
                            sql = sql + " (";
                            sql = sql + " [IDDetil] ASC";
                            sql = sql + " )WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]";
                            sql = sql + " ) ON [PRIMARY]";
                            ClsSetting.setReport(dt, sql);


                        }

        }
        /// <summary>
        /// Writes one payable record for the current booking: BuatKode3 advances its generator
        /// first, then the record takes IdTransaksi2 as its voucher number, account 21100000,
        /// today's date, the grand total and the unpaid status.
        /// </summary>
        private void simpan_hutang()
        {
            BuatKode3();


            ht.NoBukti = IdTransaksi2;

            ht.NoAkun = "21100000";
            ht.KodeDetailHutang = txtid.Text;
            ht.TglTransaksi = DateTime.Now.Date;;
            // Decimal.Parse throws on an empty or non-numeric grand total; the exception reaches
            // SimpanData's catch.
            ht.Nominal = Decimal.Parse(txtgt.Text);
            ht.Pembayaran = "Belum Lunas";
            ht.Perusahaan = txtperusahaan.Text;
            hts.Insert(ht);
        }
        /// <summary>
        /// Writes the payable through simpan_hutang before the receivable, so both records share
        /// the IdTransaksi2 value set during that call and an agent sale produces a pair.
        /// </summary>
        private void Simpan_piutang()
        {
            simpan_hutang();
            pt.NoBukti = IdTransaksi2;

            pt.NoAkun = "11300000";
            pt.IdTransaksi = txtid.Text;
            pt.TglTransaksi = DateTime.Now.Date;
            pt.Nominal = Decimal.Parse(txtgt.Text);
            pt.Pembayaran = "Belum Lunas";
            pt.Agen = ClsSetting.pNamaAgen;
            
            pts.Insert(pt);
        }
        /// <summary>
        /// Fills the plane, origin and destination pickers from the database. Origin and
        /// destination get separate list objects; bound to one list they would share a position and
        /// move together. Setting DataSource can change each picker's text and so run CariKapal
        /// through its TextChanged handler.
        /// </summary>
        private void isi_agen()
        {
            TList<TbPesawat> vTCliQ = DataRepository.TbPesawatProvider.GetAll();
            cbokapal.DataSource = vTCliQ;
            cbokapal.ValueMember = "IDPesawat";
            cbokapal.DisplayMember = "Nama";

            TList<TbKota> kota = DataRepository.TbKotaProvider.GetAll();
            cboasal.DataSource = kota;
            cboasal.ValueMember = "IDKota";
            cboasal.DisplayMember = "Nama";


            TList<TbKota> kota2 = DataRepository.TbKotaProvider.GetAll();
            cbotujuan.DataSource = kota2;
            cbotujuan.ValueMember = "IDkota";
            cbotujuan.DisplayMember = "Nama";
        }
        /// <summary>
        /// Saves the sale in a fixed order: header insert, branch transaction, SimpanBON,
        /// receivable row, then for each passenger a detail insert and a piutangdetil row, then the
        /// payable or agent records, and finally the receipt report. The steps run one after
        /// another with no transaction in this method, so an exception partway leaves the earlier
        /// rows written; the catch only shows the exception text and keeps the passenger list.
        /// </summary>
        private void SimpanData()
        {
            try
            {
              
                dp.Kodeagen = ClsSetting.pNamaAgen;
                pKodeagen = ClsSetting.pNamaAgen;
                // Booking number is the generated code, a dash and the description, e.g. code AB1
                // and description X give AB1-X; the header, detail rows, piutang rows, branch
                // transaction and report filter all use it.
                gg = txtid.Text + "-" + txturaian.Text;
                dp.NoBooking = gg;
                dp.Rt = txtrt.Text;
                dp.Rw = txtrw.Text;
                dp.Dusun = txtdusun.Text;
                dp.Desa = txtdesa.Text;

                // KodeKapal comes from the last successful CariKapal lookup and is null when the
                // route has no price row.
                dp.KodePesawat = KodeKapal;
                dp.Perusahaan = txtperusahaan.Text;
                // Taking the Date part removes the time part.
                dp.TglBerangkat = txttglberangkat.Value.Date;
                // The picker value is reduced to an HH : mm string before parsing, so seconds and
                // the picker's own date are dropped.
                dp.Jam = DateTime.Parse(txtjamawal.Value.ToString("HH : mm"));
                dp.BerangkatDari = txtberangkatdari.Text;
                dp.Tanggal = txttglberangkatdari.Value.Date;
                dp.JamDari = DateTime.Parse(txtjamberangkatdari.Value.ToString("HH : mm"));
                dp.Tgltrans = DateTime.Now.Date;
                // DataKosong empties each of these boxes, so all five must hold numbers or
                // Decimal.Parse throws and the save stops before anything is written.
                dp.Diskon = Decimal.Parse(txtdiskon.Text);
                dp.Jumlah = Decimal.Parse(txtjumlah.Text);
                dp.Bayar = Decimal.Parse(txtbayar.Text);
                dp.Sisa = Decimal.Parse(txtsisa.Text);
                dp.GrandTotal = Decimal.Parse(txtgt.Text);
                
                if (chkisut.Checked)
                {
                    dp.Status = "Issued";
                }
                else
                {
                    dp.Status = "Booking";
                }

                // Table creation has to run before the raw inserts into piutang and piutangdetil
                // further down.
                cek_table();
                dp.Peg = ClsSetting.sUserFullname;
                // Round-tripping through the culture's default string drops fractions of a second.
                dp.Tt = DateTime.Parse(DateTime.Now.ToString());


                
                ds.Insert(dp);
                // The branch transaction records the paid amount, not the grand total, with the
                // time in invariant yyyyMMdd HH:mm:ss form.
                Simpantrans(gg, DateTime.Now.ToString("yyyyMMdd HH:mm:ss", CultureInfo.InvariantCulture), decimal.Parse(txtbayar.Text), pKodeagen);
                ClsSetting.SimpanBON(pKodeagen, txtid.Text, decimal.Parse(txtjumlah.Text), decimal.Parse(txtbayar.Text), decimal.Parse(txtsisa.Text), 0, "", txturaian.Text, txttglberangkat.Value.Date);
                // Numbers go through InvariantCulture so the SQL always gets a dot as decimal
                // separator, and text goes through EscapeSql so quotes inside values do not end
                // the literal.
                sql = "insert into piutang (idtrans,tgltrans,IDAgen,nominal)values('" + EscapeSql(gg) + "','" + DateTime.Now.ToString("yyyyMMdd", CultureInfo.InvariantCulture) + "','" + EscapeSql(pKodeagen) + "'," + decimal.Parse(txtgt.Text).ToString(CultureInfo.InvariantCulture)+")";
                DataSet dsPiutang = ClsSetting.setReport(dt, sql);
                // dps is refilled for every row before Insert, so each field it carries is
                // overwritten on each pass; the same row also goes to piutangdetil with status
                // Piutang and the tujuan field.
                foreach (DataRow dr in dt.TbJualKapal.Rows)
                {
                    dps.NoBooking = gg;
                    dps.IdDetil = dr["ID"].ToString();
                    dps.Nama = dr["Nama"].ToString();
                    dps.JenisKelamin = dr["Jenis_Kelamin"].ToString();
                    dps.Umur = Int32.Parse(dr["Umur"].ToString());
                    dps.Kelas = dr["Kelas"].ToString();
                    dps.Rombongan = dr["Rombongan"].ToString();
                    dps.HargaTiket = Decimal.Parse(dr["Harga"].ToString());
                    dps.D = Decimal.Parse(dr["d"].ToString());
                    dps.A = Decimal.Parse(dr["a"].ToString());
                    dps.B = Decimal.Parse(dr["b"].ToString());
                    dps.NoHp = dr["NoHp"].ToString();
                    dss.Insert(dps);
                    sql = "insert into piutangdetil (iddetil,idtrans,nama,hargatiket,tujuan,p_D,p_A,p_B,status,JenisKelamin,umur)";
                    sql = sql + " values('" + EscapeSql(dr["ID"].ToString()) + "','" + EscapeSql(gg) + "','" + EscapeSql(dr["Nama"].ToString()) + "'," + decimal.Parse(dr["Harga"].ToString()).ToString(CultureInfo.InvariantCulture) + ",'" + EscapeSql(tujuan) + "'," + decimal.Parse(dr["d"].ToString()).ToString(CultureInfo.InvariantCulture) + "," + decimal.Parse(dr["a"].ToString()).ToString(CultureInfo.InvariantCulture) + "," + decimal.Parse(dr["b"].ToString()).ToString(CultureInfo.InvariantCulture) + ",'Piutang','" + EscapeSql(dr["Jenis_Kelamin"].ToString()) + "'," + int.Parse(dr["Umur"].ToString()) + ")";
                    DataSet dsDetil = ClsSetting.setReport(dt, sql);
                }
                // With pAgen equal to "0" only a payable is written; any other value writes the
                // payable and a receivable through Simpan_piutang.
                if (ClsSetting.pAgen == "0")
                {
                    simpan_hutang();
                }
                else
                {
                    Simpan_piutang();

                }
                

                // The receipt query inner-joins header, price row, detail and plane, so a booking
                // whose KodePesawat matches no price row yields an empty report.
                sql = " SELECT  dbo.TBJualTiketPesawat.NoBooking AS nobooking, dbo.TBJualTiketPesawatDetil.Nama AS nama, dbo.TBJualTiketPesawatDetil.Umur AS umur, ";
                sql=sql+" dbo.TBJualTiketPesawatDetil.JenisKelamin AS jk, dbo.TBHargaTiketPesawat.Tujuan AS tujuan, dbo.TbPesawat.Nama AS kapal,";
                sql=sql+" dbo.TBJualTiketPesawatDetil.Kelas AS kelas, dbo.TBJualTiketPesawatDetil.HargaTiket AS harga, dbo.TBJualTiketPesawat.Bayar AS uangmuka,";
                sql=sql+" dbo.TBJualTiketPesawat.RT AS rt, dbo.TBJualTiketPesawat.RW AS rw, dbo.TBJualTiketPesawat.Dusun AS dusun, dbo.TBJualTiketPesawat.Desa AS desa,";
                sql=sql+" dbo.TBJualTiketPesawat.Berangkat_dari AS dari, dbo.TBJualTiketPesawat.Tanggal AS tgl, dbo.TBJualTiketPesawat.Jam_dari AS jam,";
                sql=sql+" dbo.TBJualTiketPesawat.Tgl_Berangkat AS tglberangkat, dbo.TBJualTiketPesawat.Jam AS jamberangkat, dbo.TBJualTiketPesawat.Diskon AS Diskon,dbo.TBJualTiketPesawat.Peg";
                sql=sql+" FROM     dbo.TBHargaTiketPesawat INNER JOIN";
                sql=sql+" dbo.TBJualTiketPesawat ON dbo.TBHargaTiketPesawat.Kode = dbo.TBJualTiketPesawat.KodePesawat INNER JOIN";
                sql=sql+" dbo.TBJualTiketPesawatDetil ON dbo.TBJualTiketPesawat.NoBooking = dbo.TBJualTiketPesawatDetil.NoBooking INNER JOIN";
                sql=sql+" dbo.TbPesawat ON dbo.TBHargaTiketPesawat.KodePesawat = dbo.TbPesawat.IDPesawat";
                sql=sql+" where dbo.TBJualTiketPesawat.NoBooking='"+ EscapeSql(gg) +"'";
                ClsSetting.setReportViewer(false, "SetReportResiPesawat", sql);

                // Reset after a save: inputs cleared and locked, then the in-memory passenger list
                // emptied so the next sale starts with no rows.
                LoadData();
                MessageBox.Show("Data Telah Disimpan", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                kontrolmati();
            
                dt.TbJualKapal.Clear(); pKodeagen = "";
            }
            catch (Exception e)
            {

                ClsSetting.setMessageBox(e.ToString(), 0);
            }
        }
        /// <summary>
        /// Doubles single quotes so a value can sit inside a SQL string literal, e.g. a'b becomes
        /// a''b; null stays null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        /// <summary>
        /// Inserts one row into TBTransCabang using a fresh DST, leaving the form's dt untouched;
        /// pCabang is the agent name passed in and Nama is the logged-in user name.
        /// </summary>
        private void Simpantrans(string pIDs, string pTgl, decimal pNominal, string pCabang)
        {
            DST vDs = new DST();
            sql = " INSERT INTO [DBtiket].[dbo].[TBTransCabang]";
            sql = sql + " ([IDTransaksi]";
            sql = sql + " ,[Tanggal]";
            sql = sql + " ,[Nominal],[Cabang],[Nama])";
            sql = sql + " VALUES";
            sql = sql + " ('" + EscapeSql(pIDs) + "'";
            sql = sql + " ,'" + EscapeSql(pTgl) + "'";
            sql = sql + " ," + pNominal.ToString(CultureInfo.InvariantCulture) + ",'" + EscapeSql(pCabang) + "','" + EscapeSql(ClsSetting.sUsername) + "')";
            ClsSetting.setReport(vDs, sql);
        }
        /// <summary>
        /// Locks every entry box except txtnohp, which this method leaves as it is.
        /// </summary>
        private void kontrolmati()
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
        /// Unlocks the fields for a new sale, including txtnohp, and zeroes Jumlah so the running
        /// total starts fresh; txtharga and the route pickers are not touched here.
        /// </summary>
        private void kontrolhidup()
        {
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

            txtgt.Enabled = true;
            txtdiskon.Enabled = true;
            txtbayar.Enabled = true;
            txtsisa.Enabled = true;
            txtjumlah.Enabled = true;
            
            txtrt.Focus();
            txtnohp.Enabled = true;
            Jumlah = 0;

        }
        /// <summary>
        /// Empties the text boxes but not the date and time pickers, txtnohp, txtharga or the route
        /// pickers, so those carry over into the next sale.
        /// </summary>
        private void DataKosong()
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
        /// Rebinds the grid to the in-memory passenger table and resets the form; it does not empty
        /// that table, so rows added before a reload remain.
        /// </summary>
        private void LoadData()
        {
            dataGridViewX1.DataSource = dt.TbJualKapal;
            
            kontrolmati();
            DataKosong();
            isi_agen();
        }
        /// <summary>
        /// Advances the JualTiketKapal counter: with an existing generator row the next number is
        /// NextNo plus 1 and is written back, e.g. NextNo 14 gives 15; with none a row starting at
        /// 2 is inserted (the literal 002 is plain decimal 2 in C#). Then ClsSetting.setGenerator
        /// places a code with prefix 002- into txtid.
        /// </summary>
        private void BuatKode()
        {
            TbidGeneratorService resep = new TbidGeneratorService();
            TList<TbidGenerator> frtgr = resep.Find("Table Nama=JualTiketKapal");
            if (frtgr.Count >= 1)
            {
                ID = int.Parse(frtgr[0].NextNo.ToString()) + 1;
            }
            if (frtgr.Count == 0)
            {
                ClsSetting.setInsertID("JualTiketKapal", 002);

            }
            else
            {
                ClsSetting.setIDGenerator("JualTiketKapal", ID);
            }

            ClsSetting.setGenerator(txtid, "JualTiketKapal", "002-", "frmjualpesawat");
        }
        /// <summary>
        /// Same pattern for the JualTiketPesawatDEt counter with prefix BOOK-Det-; AddDTTable calls
        /// it once per passenger and then reads IdTransaksi for the row ID.
        /// </summary>
        private void BuatKode2()
        {
            TbidGeneratorService resep = new TbidGeneratorService();
            TList<TbidGenerator> frtgr = resep.Find("Table Nama=JualTiketPesawatDEt");
            if (frtgr.Count >= 1)
            {
                ID = int.Parse(frtgr[0].NextNo.ToString()) + 1;
            }
            if (frtgr.Count == 0)
            {
                ClsSetting.setInsertID("JualTiketPesawatDEt", 2);

            }
            else
            {
                ClsSetting.setIDGenerator("JualTiketPesawatDEt", ID);
            }

            ClsSetting.setGeneratorLabel("JualTiketPesawatDEt", "BOOK-Det-", "frmjualpesawat");
        }
        /// <summary>
        /// Same pattern for the JualTiketpesawatsDEts counter with prefix NB-PSW-, run once per
        /// payable record.
        /// </summary>
        private void BuatKode3()
        {
            TbidGeneratorService resep = new TbidGeneratorService();
            TList<TbidGenerator> frtgr = resep.Find("Table Nama=JualTiketpesawatsDEts");
            if (frtgr.Count >= 1)
            {
                ID = int.Parse(frtgr[0].NextNo.ToString()) + 1;
            }
            if (frtgr.Count == 0)
            {
                ClsSetting.setInsertID("JualTiketpesawatsDEts", 2);

            }
            else
            {
                ClsSetting.setIDGenerator("JualTiketpesawatsDEts", ID);
            }

            ClsSetting.setGeneratorLabel("JualTiketpesawatsDEts", "NB-PSW-", "frmjualpesawats");
        }
        /// <summary>
        /// Deletes a price row by id and reloads the form; any failure shows a generic
        /// cannot-delete message.
        /// </summary>
        private void HapusData(String pID)
        {
            try
            {
                DataRepository.TbHargaTiketPesawatProvider.Delete(pID);
                MessageBox.Show("Data Telah Dihapus", "Ticketing Soft 1.0", MessageBoxButtons.OK, MessageBoxIcon.Information);
                LoadData();
            }
            catch
            {
                ClsSetting.setMessageBox("Data Yang Anda Pilih Tidak Dapat Dihapus", 0);
            }
        }

        /// <summary>
        /// Appends one passenger to TbJualKapal only when a name is entered. Any failure inside,
        /// such as a non-numeric age, shows the incomplete-data message and adds no row, which
        /// btnadd detects by the row count.
        /// </summary>
        void AddDTTable()
        {
            if (txtnama.Text != "")
                {
                    try
                    {
                        BuatKode2();
                        // Marking ID as non-null makes Rows.Add throw when IdTransaksi is null,
                        // which lands in the catch below.
                        dt.TbJualKapal.Columns["ID"].AllowDBNull = false;
                        DataRow dr = dt.TbJualKapal.NewRow();
                        dr["ID"] = IdTransaksi;
                        dr["Nama"] = txtnama.Text;
                        dr["Jenis_Kelamin"] = txtjk.Text; dr["NoHp"] = txtnohp.Text;
                        // With the Bulan box ticked an age of 23 or less is stored as 0, in step
                        // with the infant fare SetUmur chose; larger values are stored as typed.
                        if (elCheckBox1.Checked == true)
                        {
                            if (int.Parse(txtumur.Text) <= 23)
                            {
                                dr["Umur"] = 0;
                            }
                            else
                            {
                                dr["Umur"] = txtumur.Text;
                            }
                        }
                        else
                        {
                            dr["Umur"] = txtumur.Text;
                        }
                        dr["Kelas"] = txtkelas.Text;
                        dr["Rombongan"] = txtrombongan.Text;
                        // Harga was already set by btnadd, so the special-price branch re-parses
                        // the box only to store the same value.
                        if (elCheckBox2.Checked == true)
                        {
                            dr["Harga"] = decimal.Parse(txthargakhusus.Text);
                        }
                        else
                        {
                            dr["Harga"] = Harga;
                        }
                        dr["d"] = d;
                        dr["a"] = a;
                        dr["b"] = b;
                        dt.TbJualKapal.Rows.Add(dr);
                        dataGridViewX1.DataSource = dt.TbJualKapal;
                        // Name, age, class and group are cleared for the next passenger, while
                        // gender and phone stay filled.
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
                    { }
                }
            else
            {
                MessageBox.Show("Id Barang Tidak Boleh Kosong");
            }

        }
        /// <summary>
        /// a, b and d flag the passenger as child, infant or adult, with exactly one set to 1 by
        /// SetUmur; tujuan is the value written to piutangdetil's tujuan column; key is the ID of
        /// the last clicked grid row.
        /// </summary>
        int a; int b; String tujuan;
        public string key;
        /// <summary>
        /// Removes the passenger whose ID is in key: setting ID as primary key enables Rows.Find,
        /// Hitungkurang takes the price off the totals before the row goes, and AcceptChanges drops
        /// the deleted row for good. With no clicked row or an unknown key the lookup fails or
        /// yields no row, and the resulting exception shows the pick-a-row message.
        /// </summary>
        void DelRow()
        {
            try
            {
                DataColumn[] kolomKunci = new DataColumn[1];
                kolomKunci[0] = dt.TbJualKapal.Columns["ID"];
                dt.TbJualKapal.PrimaryKey = kolomKunci;
                DataRow foundrow = dt.TbJualKapal.Rows.Find(key);
                // Column index 7 is taken as the price. This depends on the column order of the
                // TbJualKapal table.
                Pengurang = decimal.Parse(foundrow.ItemArray[7].ToString());

                Hitungkurang();
                foundrow.Delete();
                dt.TbJualKapal.AcceptChanges();
            }
            catch
            {
                MessageBox.Show("Pilih Data Yang Akan Dihapus");
            }
        }

        /// <summary>
        /// Stores the clicked row's ID for DelRow; a header click gives row index -1 and throws,
        /// which the empty catch ignores, keeping the previous key.
        /// </summary>
        private void dataGridViewX1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                key = dataGridViewX1["ID", e.RowIndex].Value.ToString();
            }
            catch
            {

            }
        }
        /// <summary>
        /// Price for the passenger being added, set by SetUmur or CariKapal and raised by
        /// HitungHarga.
        /// </summary>
        decimal Harga;
        int d;
        /// <summary>
        /// Picks the fare band and the d/a/b flags from the age. With the Bulan box ticked the age
        /// is compared with 23: 23 or less is infant, more is child, and the adult band is never
        /// chosen. Otherwise 0 to 2 is infant, 3 to 12 child and 13 up adult; e.g. 12 gives
        /// HargaAnak and 13 gives HargaDewasa. Negative ages fall in the infant band.
        /// </summary>
        void SetUmur(int pUmur)
        {
            if (elCheckBox1.Checked == true)
            {
                if (pUmur <= 23)
                {
                    Harga = HargaBayi;
                    d = 0;
                    a = 0;
                    b = 1;

                }
                else
                {

                    Harga = HargaAnak;
                    d = 0;
                    a = 1;
                    b = 0;
                }
            }
            else
            {
                if (pUmur <= 2)
                {
                    Harga = HargaBayi;
                    d = 0;
                    a = 0;
                    b = 1;
                }
                else if (pUmur > 2 && pUmur <= 12)
                {
                    Harga = HargaAnak;
                    d = 0;
                    a = 1;
                    b = 0;
                }
                else
                {
                    Harga = HargaDewasa;
                    d = 1;
                    a = 0;
                    b = 0;
                }
            }

        }
        /// <summary>
        /// Fares and surcharges loaded by CariKapal for the chosen route, all zero when no price
        /// row matches; Jumlah is the running total of the passengers added.
        /// </summary>
        decimal HargaDewasa;
        decimal HargaAnak;
        decimal HargaBayi;
        decimal Jumlah;
        decimal Asuransi;
        decimal Transportasi;
        decimal Komisi;
        decimal KomisiAgen;
        /// <summary>
        /// Adds transport, insurance and commission to whatever Harga holds; callers set Harga
        /// first, since a second call on the same value would add the surcharges twice.
        /// </summary>
        void HitungHarga()
        {
            Harga = Harga + Transportasi + Asuransi + Komisi;
        }
        private void btndelete_Click(object sender, EventArgs e)
        {
            DelRow();
        }

        private void gBis_CellClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Copies the stored company name into its box and moves the cursor on to the departure
        /// date.
        /// </summary>
        private void gBis_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            txtperusahaan.Text = pPerusahaan;
            txttglberangkat.Focus();
        }
        /// <summary>
        /// Computes the net amount as grand total minus discount and then the balance; e.g. 1000000
        /// minus 50000 gives 950000, and with 500000 paid the balance is 450000. A box that does
        /// not parse, such as an empty one while typing, stops the chain and leaves the previous
        /// results shown.
        /// </summary>
        private void Hitungtexthargadiskon()
        {
            try
            {
                decimal a = decimal.Parse(txtgt.Text);
                decimal b = decimal.Parse(txtdiskon.Text);
                txtjumlah.Text = (a - b).ToString();
                Hitungtextbayar();
            }
            catch
            {
            }
        }

        private void txtdiskon_TextChanged(object sender, EventArgs e)
        {
            Hitungtexthargadiskon();
        }

        /// <summary>
        /// Balance is net minus payment; paying more than the net gives a negative balance, which
        /// is shown as is.
        /// </summary>
        private void Hitungtextbayar()
        {
            try
            {
                decimal a = decimal.Parse(txtjumlah.Text);
                decimal b = decimal.Parse(txtbayar.Text);
                txtsisa.Text = (a - b).ToString();
            }
            catch
            {
            }
        }

        private void txtbayar_TextChanged(object sender, EventArgs e)
        {
            Hitungtextbayar();
        }

        /// <summary>
        /// The special-price box follows the checkbox: shown and editable when Checked reads false
        /// inside the click handler, hidden otherwise; btnadd and AddDTTable read Checked itself to
        /// choose the price.
        /// </summary>
        private void elCheckBox2_Click(object sender, EventArgs e)
        {
            if (elCheckBox2.Checked != true)
            {
                txthargakhusus.Visible = true;txthargakhusus.Enabled = true;
            }
            else
            {
                txthargakhusus.Visible = false; ; txthargakhusus.Enabled = false;
            }
        }
        string pPerusahaan;

        /// <summary>
        /// KodeKapal is the price-row code saved as the booking's plane code; Pengurang is the
        /// price DelRow takes off the total.
        /// </summary>
        string KodeKapal;
        string NamaKapal;
        decimal Pengurang;

        /// <summary>
        /// Reprints receipts with the same query as the save, but matches any booking number that
        /// contains the typed text; an empty box matches every booking.
        /// </summary>
        private void buttonX4_Click(object sender, EventArgs e)
        {
             
            string sql = " SELECT  dbo.TBJualTiketPesawat.NoBooking AS nobooking, dbo.TBJualTiketPesawatDetil.Nama AS nama, dbo.TBJualTiketPesawatDetil.Umur AS umur, ";
                sql=sql+" dbo.TBJualTiketPesawatDetil.JenisKelamin AS jk, dbo.TBHargaTiketPesawat.Tujuan AS tujuan, dbo.TbPesawat.Nama AS kapal,";
                sql=sql+" dbo.TBJualTiketPesawatDetil.Kelas AS kelas, dbo.TBJualTiketPesawatDetil.HargaTiket AS harga, dbo.TBJualTiketPesawat.Bayar AS uangmuka,";
                sql=sql+" dbo.TBJualTiketPesawat.RT AS rt, dbo.TBJualTiketPesawat.RW AS rw, dbo.TBJualTiketPesawat.Dusun AS dusun, dbo.TBJualTiketPesawat.Desa AS desa,";
                sql=sql+" dbo.TBJualTiketPesawat.Berangkat_dari AS dari, dbo.TBJualTiketPesawat.Tanggal AS tgl, dbo.TBJualTiketPesawat.Jam_dari AS jam,";
                sql=sql+" dbo.TBJualTiketPesawat.Tgl_Berangkat AS tglberangkat, dbo.TBJualTiketPesawat.Jam AS jamberangkat, dbo.TBJualTiketPesawat.Diskon AS Diskon,dbo.TBJualTiketPesawat.Peg";
                sql=sql+" FROM     dbo.TBHargaTiketPesawat INNER JOIN";
                sql=sql+" dbo.TBJualTiketPesawat ON dbo.TBHargaTiketPesawat.Kode = dbo.TBJualTiketPesawat.KodePesawat INNER JOIN";
                sql=sql+" dbo.TBJualTiketPesawatDetil ON dbo.TBJualTiketPesawat.NoBooking = dbo.TBJualTiketPesawatDetil.NoBooking INNER JOIN";
                sql=sql+" dbo.TbPesawat ON dbo.TBHargaTiketPesawat.KodePesawat = dbo.TbPesawat.IDPesawat";
                sql = sql + " where dbo.TBJualTiketPesawat.NoBooking like '%" + EscapeSql(txtcetak.Text) + "%'";
                ClsSetting.setReportViewer(false, "SetReportResiPesawat", sql);
            
        }

        /// <summary>
        /// Each KeyDown hands the key to ClsSetting.setKeyDown, and the matching KeyPress handler
        /// below drops the character when ClsSetting.nonNumberEntered is true; WinForms raises
        /// KeyDown before KeyPress for the same key, so the flag read there is the one left after
        /// this call.
        /// </summary>
        private void txthargakhusus_KeyDown(object sender, KeyEventArgs e)
        {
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

        /// <summary>
        /// Marking the event handled keeps the character out of the box.
        /// </summary>
        private void txthargakhusus_KeyPress(object sender, KeyPressEventArgs e)
        {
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

        /// <summary>
        /// On leaving each amount box it is handed to ClsSetting.seteTextFieldConvert2; since the
        /// total calculations parse these boxes with decimal.Parse, whatever text that leaves must
        /// still parse as a decimal or the calculations stop.
        /// </summary>
        private void txthargakhusus_Leave(object sender, EventArgs e)
        {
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
        /// <summary>
        /// Takes the removed passenger's price off the grand total and resyncs Jumlah to it, so the
        /// next added passenger continues from the reduced total; e.g. 1070000 minus 535000 leaves
        /// 535000.
        /// </summary>
        void Hitungkurang()
        {
            txtgt.Text = (decimal.Parse(txtgt.Text) - Pengurang).ToString();


            Jumlah = decimal.Parse(txtgt.Text);
        }
        private void elEntryBox1_TextChanged(object sender, EventArgs e)
        {

        }

        private void cboidagen_TextChanged(object sender, EventArgs e)
        {
            try
            {
            }
            catch
            {
            }
        }

        /// <summary>
        /// Looks up the price row for the chosen origin, destination, plane name and class; all
        /// four must match. On a match the fares and surcharges are loaded, Harga becomes the adult
        /// fare plus surcharges for display in txtharga, the company box is filled, and KodeKapal
        /// and lbll take the row's code. It runs on every text change of the four pickers, so it
        /// also runs with partial selections that match nothing.
        /// </summary>
        void CariKapal()
        {
            sql = "select * from tbhargatiketpesawat where Asal='" + EscapeSql(cboasal.Text) + "' and Tujuan='" + EscapeSql(cbotujuan.Text) + "' and Nama='" + EscapeSql(cbokapal.Text) + "' and kelas='" + EscapeSql(txtkelas2.Text) + "'";

            DataSet dscon = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);



            // With no matching row the prices and plane code are cleared so that an earlier
            // route's values are not used.
            if (dscon.Tables[0].Rows.Count > 0)
            {

                // A parse failure partway through leaves the fields set before it updated and the
                // rest holding the previous route's values.
                try
                {
                    Transportasi = decimal.Parse(dscon.Tables[0].Rows[0]["Transport"].ToString());
                    Asuransi = decimal.Parse(dscon.Tables[0].Rows[0]["Asuransi"].ToString());
                    Komisi = decimal.Parse(dscon.Tables[0].Rows[0]["Komisi"].ToString());
                    KomisiAgen = decimal.Parse(dscon.Tables[0].Rows[0]["KomisiAgen"].ToString());
                    Harga = decimal.Parse(dscon.Tables[0].Rows[0]["HargaDewasa"].ToString());
                    txtperusahaan.Text = dscon.Tables[0].Rows[0]["Perusahaan"].ToString();
                    HargaDewasa = decimal.Parse(dscon.Tables[0].Rows[0]["HargaDewasa"].ToString());
                    HargaAnak = decimal.Parse(dscon.Tables[0].Rows[0]["HargaAnak"].ToString());
                    HargaBayi = decimal.Parse(dscon.Tables[0].Rows[0]["HargaBayi"].ToString());
                    HitungHarga();
                    KodeKapal = dscon.Tables[0].Rows[0]["Kode"].ToString();
                    txtharga.Text = Harga.ToString();
                    lbll.Text = dscon.Tables[0].Rows[0]["Kode"].ToString();
                }
                catch
                {
                }
            }
            else
            {
                Transportasi = 0; Asuransi = 0; Komisi = 0; KomisiAgen = 0;
                HargaDewasa = 0; HargaAnak = 0; HargaBayi = 0; Harga = 0;
                KodeKapal = null;
                txtharga.Text = "";
                lbll.Text = "";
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
            // The passenger class box follows the route class, so each added passenger gets the
            // class that was priced.
            CariKapal(); txtkelas.Text = txtkelas2.Text;
        }
        /// <summary>
        /// Backing field for Instance; reset in Dispose.
        /// </summary>
        private static frmjualpesawat sForm = null;

       
        /// <summary>
        /// Shortcut keys: F2 starts a new sale, F4 reloads and F5 saves; marking them handled keeps
        /// the focused control from also acting on the key.
        /// </summary>
        private void frmjualpesawat_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {

                kontrolhidup(); BuatKode();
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
