/*
 * Sells tickets for one booking at a time. A row picked in gBis supplies the fares and surcharges,
 * and each passenger is added to the in-memory dt.TbJualKapal table at a price chosen by age. The
 * total, discount, amount and remaining boxes are recalculated as they change. SimpanData writes
 * the header through ds and each passenger through dss, adds matching rows to piutang,
 * piutangdetil and TBTransCabang through ClsSetting, records hutang or piutang entries and shows a
 * receipt report. Handlers share state in fields such as Harga, Jumlah, d, a, b and the cached
 * fares, so a gBis row must be clicked and SetUmur must run before HitungHarga and AddDTTable. F2
 * or headerButton6 starts a booking, F4 resets and F5 saves.
 */
#region Imports

using System;
using Klik.Windows.Forms.v1.Common;
using Klik.Windows.Forms.v1.EntryLib;
using System.Data.SqlClient;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using TiketingAPP.Class;
using DBtiket.Entities;
using DBtiket.Data;
using DBtiket.Servise;
#endregion

namespace TiketingAPP.Copy
{
	public partial class frmjualpesawat : System.Windows.Forms.Form
	{
		#region DataNbaru 
		/// <summary>
		/// Holds the form returned by Instance once it has been created.
		/// </summary>
		private static frmjualpesawat sForm = null;
		
		/// <summary>
		/// Creates the form on the first call and returns that same object on every later call
		/// while sForm stays set.
		/// </summary>
		public static frmjualpesawat Instance()
		{
			if ( sForm == null ) 
			{
				sForm = new frmjualpesawat();			
			}
			return sForm;
		}
		#endregion
		public frmjualpesawat()
		{
			InitializeComponent();
			// Lets the form's KeyDown see F2, F4 and F5 before the focused control handles them.
			this.KeyPreview     = true;
		}
		/// <summary>
		/// Toggles the grkapal panel, moves it to gtotal's position and reloads gBis with every
		/// price row, so the list is refreshed on both show and hide.
		/// </summary>
		void buttonX3_Click(object sender, EventArgs e)
		{
			if ( grkapal.Visible == true ) {
				grkapal.Visible = false;
			} else {
				grkapal.Visible = true;
			}
            grkapal.Top = gtotal.Top;
            grkapal.Left = gtotal.Left;
			gBis.DataSource =DataRepository.TbHargaTiketPesawatProvider.GetAll();
		}
		void frmjualkapal_Load(object sender, EventArgs e)
		{
			LoadData();
		}

		/// <summary>
		/// Sets the control box and title on every resize, not only once at load.
		/// </summary>
		void frmjualkapal_Resize(object sender, EventArgs e)
		{
			this.ControlBox = false;
			this.Text = "Penjualan Tiket Pesawat";
			
		}
		#region Event Form
		/// <summary>
		/// Maps the footer buttons to close, reset, save and new booking. headerButton6 matches F2
		/// except that it leaves lblxx as it is.
		/// </summary>
		private void elRichPanel1_FooterButtonClick(object sender, Klik.Windows.Forms.v1.Common.HeaderButtonClickEventArgs e)
		{
			if ( e.HeaderButton == headerButton1 )
			{
				this.Close();
			}
			else if ( e.HeaderButton == headerButton3 )
			{
				LoadData();
			}
			else if ( e.HeaderButton == headerButton4 )
			{
				SimpanData();
			}
			else if ( e.HeaderButton == headerButton6 ) 
			{
				kontrolhidup();
                BuatKode();
			}
		}
		
		#endregion
		#region Event
		/// <summary>
		/// Adds one passenger and grows the running total. SetUmur first picks the base fare and
		/// the d/a/b flags. HitungHarga then adds the surcharges, unless elCheckBox2 selects the
		/// special price in txthargakhusus. A non-numeric age or price fails the parse and is
		/// swallowed, so nothing is added.
		/// </summary>
		void btnadd_Click(object sender, EventArgs e)
		{
            try
            {
                SetUmur(int.Parse(txtumur.Text));
                if (elCheckBox2.Checked == false)
                { HitungHarga(); }
                else { Harga = decimal.Parse(txthargakhusus.Text); }
                // The row count is taken before the add because AddDTTable can return without
                // adding a row (empty name, or an error it catches). Jumlah grows only when a row
                // really appeared.
                int jmlBaris = dt.TbJualKapal.Rows.Count;
                AddDTTable();
                if (dt.TbJualKapal.Rows.Count > jmlBaris)
                {
                 Jumlah= Jumlah + Harga;
                 this.txtgt.Text = Jumlah.ToString();
                }
            }
            catch
            { }
		}
		
		/// <summary>
		/// Holds the ID of the last clicked row in dataGridViewX1 and is read by DelRow to find the
		/// row to remove.
		/// </summary>
		public string key;
		void dataGridViewX1_CellClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
			// Clicking a header gives RowIndex -1, so the indexer throws. The catch leaves key at
			// its previous value.
			try {
				this.key=dataGridViewX1["ID",e.RowIndex].Value.ToString();
			}
			catch {}
		}
		void btndelete_Click(object sender, EventArgs e)
		{
            DelRow();
			
		}
		
		/// <summary>
		/// These values, and the fares and surcharges declared below, are cached from the selected
		/// gBis row by gBis_CellClick.
		/// </summary>
		string KodeKapal, NamaKapal;
		/// <summary>
		/// Amount that Hitungkurang subtracts from the grand total. DelRow sets it from the row
		/// being deleted.
		/// </summary>
		Decimal  Pengurang;
		string pPerusahaan;
		#endregion
		#region Event2
		/// <summary>
		/// Caches every price value of the clicked gBis row. All of them parse with decimal.Parse,
		/// so a cell that is empty or not numeric throws out of this handler.
		/// </summary>
		void gBis_CellClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
			KodeKapal = gBis["Kode",e.RowIndex].Value.ToString();
			NamaKapal = gBis["Nama",e.RowIndex].Value.ToString();
			Asuransi =decimal.Parse( gBis["Asuransi",e.RowIndex].Value.ToString());
			Komisi = decimal.Parse(gBis["Komisi",e.RowIndex].Value.ToString());
            KomisiAgen = decimal.Parse(gBis["KomisiAgen", e.RowIndex].Value.ToString());
			Transportasi =decimal.Parse( gBis["Transport",e.RowIndex].Value.ToString());
			HargaDewasa = decimal.Parse(gBis["HargaDewasa", e.RowIndex].Value.ToString());
			HargaBayi = decimal.Parse(gBis["HargaBayi",e.RowIndex].Value.ToString());
			HargaAnak = decimal.Parse(gBis["HargaAnak",e.RowIndex].Value.ToString());
			pPerusahaan = gBis["Perusahaan",e.RowIndex].Value.ToString();
            tujuan = gBis["Tujuan", e.RowIndex].Value.ToString();
		}
        /// <summary>
        /// Harga is the price of the passenger being added; Jumlah is the running grand total shown
        /// in txtgt.
        /// </summary>
        decimal HargaDewasa, HargaAnak, HargaBayi, Jumlah,Harga;
        string tujuan;
        decimal Asuransi, Transportasi, Komisi,KomisiAgen;
		/// <summary>
		/// Copies the code, name and company cached by gBis_CellClick into the booking fields and
		/// closes the picker panel.
		/// </summary>
		void gBis_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
			txtkodekapal.Text = KodeKapal;
			txtnamakapal.Text = NamaKapal;
			grkapal.Visible = false;
			txtperusahaan.Text = pPerusahaan;
            this.txttglberangkat.Focus();
		}

		/// <summary>
		/// The text-changed handlers keep txtjumlah and txtsisa in step with what is typed.
		/// </summary>
		void txtdiskon_TextChanged(object sender, EventArgs e)
		{
			Hitungtexthargadiskon();
		}
		void txtbayar_TextChanged(object sender, EventArgs e)
		{
			Hitungtextbayar();
		}

		#endregion
		
		/// <summary>
		/// IdTransaksi is read as each passenger row's ID and IdTransaksi2 as the NoBukti of the
		/// hutang and piutang records. Neither is assigned in this class, only read after BuatKode2
		/// and BuatKode3 run.
		/// </summary>
		public static string IdTransaksi2;
		public static string IdTransaksi;
		/// <summary>
		/// Passenger type flags set by SetUmur. Exactly one of them is 1 after each call, and they
		/// are stored in the row's d, a and b columns.
		/// </summary>
		int d, a, b;
		/// <summary>
		/// Working dataset. Its TbJualKapal table holds the passengers of the booking being entered
		/// until SimpanData saves and clears it.
		/// </summary>
		DST dt = new DST();
		DBtiket.Servise.TbJualTiketPesawatService ds = new DBtiket.Servise.TbJualTiketPesawatService();
		/// <summary>
		/// dp and dps are single entity objects that are overwritten and reinserted for each
		/// booking or passenger rather than created anew.
		/// </summary>
		DBtiket.Entities.TbJualTiketPesawat dp = new DBtiket.Entities.TbJualTiketPesawat();
		DBtiket.Servise.TbJualTiketPesawatDetilService dss = new DBtiket.Servise.TbJualTiketPesawatDetilService();
		DBtiket.Entities.TbJualTiketPesawatDetil dps = new DBtiket.Entities.TbJualTiketPesawatDetil();

		/// <summary>
		/// Escapes text for the SQL built by hand in this class by doubling single quotes, and
		/// turns null into "". For example, it's becomes it''s.
		/// </summary>
		static string SqlValue(string value)
		{
			return value == null ? "" : value.Replace("'", "''");
		}

        /// <summary>
        /// BuatKode3 runs first, so each call uses a new generator step before the record is filled
        /// and inserted. The record's total is read from txtgt.
        /// </summary>
        void simpan_hutang()
        {
            BuatKode3();
            
            ht.NoBukti = IdTransaksi2;
            ht.NoAkun = "21100000";
            ht.KodeDetailHutang = txtid.Text;
            ht.TglTransaksi = DateTime.Now.Date;
            ht.Nominal = decimal.Parse(txtgt.Text);
            ht.Pembayaran = "Belum Lunas";
            ht.Perusahaan = this.txtperusahaan.Text;
            hts.Insert(ht);
        }

		/// <summary>
		/// Calls simpan_hutang before its own insert, so this path stores both a hutang and a
		/// piutang record for the same booking.
		/// </summary>
		void Simpan_piutang()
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
		/// <summary>
		/// Binds the agent combo to every agent row, showing Nama and keeping IDAgen as the value.
		/// </summary>
		void isi_agen()
		{
			DBtiket.Entities.TList<DBtiket.Entities.TbAgen> tbl = DBtiket.Data.DataRepository.TbAgenProvider.GetAll();
			cboidagen.DataSource = tbl;
			cboidagen.ValueMember = "IDAgen";
			cboidagen.DisplayMember = "Nama";
		}
		string sql;
		/// <summary>
		/// Makes sure the piutang and piutangdetil tables exist before SimpanData inserts into
		/// them. Each table is counted in INFORMATION_SCHEMA.TABLES, and the CREATE TABLE text goes
		/// to ClsSetting.setReport only when the count is 0.
		/// </summary>
		void cek_table()
		{
			 sql = "SELECT count(table_name)as Jumlah FROM INFORMATION_SCHEMA.TABLES where table_name='piutang'";
			DataSet Ds = ClsSetting.setReport(dt, sql);
			// The query aliases the column as Jumlah while this line reads "jumlah". DataRow
			// lookup by name ignores case when there is one match, so it resolves.
			if(decimal.Parse(Ds.Tables[0].Rows[0]["jumlah"].ToString()) == 0)
			{
				sql = " CREATE TABLE [dbo].[piutang](";
				sql += " [IDtrans] [varchar](50) COLLATE SQL_Latin1_General_CP1_CI_AS NOT NULL,";
				sql += " [tgltrans] [datetime] NULL,";
				sql += " [IDAgen] [varchar](50) COLLATE SQL_Latin1_General_CP1_CI_AS NULL,";
				sql += " [Nominal] [numeric](18, 0) NULL,";
				sql += " [tglbayar] [datetime] NULL,";
				sql += " [bayar] [numeric](18, 0) NULL,";
				sql += " CONSTRAINT [PK_piutang] PRIMARY KEY CLUSTERED ";
				sql += " (";
				sql += " [IDtrans] ASC";
				sql += " )WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]";
				sql += " ) ON [PRIMARY]";
				DataSet dd2 = ClsSetting.setReport(dt, sql);
			}
			sql = "SELECT count(table_name)as Jumlah FROM INFORMATION_SCHEMA.TABLES where table_name='piutangdetil'";
			DataSet d1 = ClsSetting.setReport(dt, sql);
			if(decimal.Parse(d1.Tables[0].Rows[0]["jumlah"].ToString()) == 0)
			{
				sql = " CREATE TABLE [dbo].[piutangdetil](";
				sql += " [IDDetil] [varchar](50) COLLATE SQL_Latin1_General_CP1_CI_AS NOT NULL,";
				sql += " [IDtrans] [varchar](50) COLLATE SQL_Latin1_General_CP1_CI_AS NULL,";
				sql += " [Nama] [varchar](50) COLLATE SQL_Latin1_General_CP1_CI_AS NULL,";
				sql += " [JenisKelamin] [varchar](50) COLLATE SQL_Latin1_General_CP1_CI_AS NULL,";
				sql += " [Umur] [int] NULL,";
				sql += " [HargaTiket] [decimal](18, 0) NULL,";
				sql += " [tujuan] [varchar](50) COLLATE SQL_Latin1_General_CP1_CI_AS NULL,";
				sql += " [ka] [int] NULL CONSTRAINT [DF_piutangdetil_ka]  DEFAULT ((0)),";
				sql += " [bis] [int] NULL CONSTRAINT [DF_piutangdetil_bis]  DEFAULT ((0)),";
				sql += " [paket] [int] NULL CONSTRAINT [DF_piutangdetil_paket]  DEFAULT ((0)),";
				sql += " [travel] [int] NULL CONSTRAINT [DF_piutangdetil_travel]  DEFAULT ((0)),";
				sql += " [lain] [decimal](18, 0) NULL CONSTRAINT [DF_piutangdetil_lain]  DEFAULT ((0)),";
				sql += " [P_D] [numeric](18, 0) NULL,";
				sql += " [P_A] [numeric](18, 0) NULL,";
				sql += " [P_B] [numeric](18, 0) NULL,";
				sql += " [KP_D] [numeric](18, 0) NULL,";
				sql += " [KP_A] [numeric](18, 0) NULL,";
				sql += " [KP_B] [numeric](18, 0) NULL,";
				sql += " [Status] [varchar](50) COLLATE SQL_Latin1_General_CP1_CI_AS NULL,";
				sql += " [tglbayar] [datetime] NULL,";
				sql += " [bayar] [numeric](18, 0) NULL,";
				sql += " CONSTRAINT [PK_piutangdetil] PRIMARY KEY CLUSTERED ";
				sql += " (";
				sql += " [IDDetil] ASC";
				sql += " )WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]";
				sql += " ) ON [PRIMARY]";
				DataSet dd32 = ClsSetting.setReport(dt, sql);
			}
		}
        string pKodeagen;
		/// <summary>
		/// Saves the booking. The steps run in order: header, branch transaction, BON entry,
		/// piutang header, passenger details with piutangdetil rows, hutang/piutang records,
		/// receipt, then reset. An exception at any step jumps to the catch and shows
		/// ex.ToString(), and the remaining steps, including the reset, are skipped.
		/// </summary>
		void SimpanData()
		{
			try
			{
                // lblxx holds the agent code found by cboidagen_TextChanged. When it is empty, the
                // booking falls back to ClsSetting.pNamaAgen.
                pKodeagen = lblxx.Text;
                if (pKodeagen == "")
                {
                    dp.Kodeagen = ClsSetting.pNamaAgen;
                    pKodeagen = ClsSetting.pNamaAgen;
                }
                else
                {

                    dp.Kodeagen = pKodeagen;
                }

				// The booking number joins txtid and txturaian with a dash; for example "002-15"
				// and "A" give "002-15-A". Every later insert and the receipt query use gg.
				gg = txtid.Text + "-" + txturaian.Text;
				dp.NoBooking = gg;
				dp.Rt = txtrt.Text;
				dp.Rw = txtrw.Text;
				dp.Dusun = txtdusun.Text;
				dp.Desa = txtdesa.Text;
				dp.KodePesawat = txtkodekapal.Text;
				dp.Perusahaan = txtperusahaan.Text;
				dp.TglBerangkat = txttglberangkat.Value.Date;
				// The time is formatted to hour and minute and parsed again. Seconds are dropped,
				// and the date part comes from DateTime.Parse, not from the picker.
				dp.Jam = DateTime.Parse(txtjamawal.Value.ToString("HH : mm"));
				dp.BerangkatDari = txtberangkatdari.Text;
				dp.Tanggal = txttglberangkatdari.Value.Date;
				dp.JamDari = DateTime.Parse(txtjamberangkatdari.Value.ToString("HH : mm"));
				dp.Tgltrans = System.DateTime.Now.Date;
				dp.Diskon = decimal.Parse(txtdiskon.Text);
				dp.Jumlah = decimal.Parse(txtjumlah.Text);
				dp.Bayar = decimal.Parse(txtbayar.Text);
				dp.Sisa = decimal.Parse(txtsisa.Text);
				dp.GrandTotal = decimal.Parse(txtgt.Text);
				// Must run before the inserts into piutang and piutangdetil below.
				cek_table();
				dp.Peg = ClsSetting.sUserFullname;
				// Round-tripping through the default string format drops fractions of a second
				// from the stamp.
				dp.Tt = DateTime.Parse(DateTime.Now.ToString());
				ds.Insert(dp);
				Simpantrans(gg, System.DateTime.Now.ToString(), decimal.Parse(txtbayar.Text), pKodeagen);
				ClsSetting.SimpanBON(pKodeagen, txtid.Text, decimal.Parse(txtjumlah.Text), decimal.Parse(txtbayar.Text), decimal.Parse(txtsisa.Text), 0, "", txturaian.Text, txttglberangkat.Value.Date);
				// The date is written as yyyyMMdd and the amount with InvariantCulture. This keeps
				// both independent of the machine's regional settings.
				sql = ("insert into piutang (idtrans,tgltrans,IDAgen,nominal)values('" + SqlValue(gg) + "','" + System.DateTime.Now.ToString("yyyyMMdd", CultureInfo.InvariantCulture) + "','" + SqlValue(pKodeagen) + "'," + decimal.Parse(txtgt.Text).ToString(CultureInfo.InvariantCulture) + ")");
				DataSet ds2 = ClsSetting.setReport(dt, sql);
				// Each passenger row is written twice: through dss as a detail entity and as a
				// piutangdetil row with status 'Piutang'. Both rows use gg, and the piutangdetil
				// row also takes tujuan from the last clicked gBis row.
				foreach (DataRow dr7 in dt.TbJualKapal.Rows)
				{
					dps.NoBooking = gg;
					dps.IdDetil = dr7["ID"].ToString();
					dps.Nama = dr7["Nama"].ToString();
					dps.JenisKelamin = dr7["Jenis_Kelamin"].ToString();
					dps.Umur =int.Parse( dr7["Umur"].ToString());
					dps.Kelas = dr7["Kelas"].ToString();
					dps.Rombongan = dr7["Rombongan"].ToString();
                    dps.HargaTiket = decimal.Parse(dr7["Harga"].ToString());
					dps.D = decimal.Parse(dr7["d"].ToString());
					dps.A = decimal.Parse(dr7["a"].ToString());
					dps.B = decimal.Parse(dr7["b"].ToString());
					dps.NoHp = dr7["NoHp"].ToString();
					dss.Insert(dps);
                    sql = "insert into piutangdetil (iddetil,idtrans,nama,hargatiket,tujuan,p_D,p_A,p_B,status,JenisKelamin,umur)";
					sql += " values('" + SqlValue(dr7["ID"].ToString())+ "','" + SqlValue(gg) + "','" + SqlValue(dr7["Nama"].ToString()) + "'," + decimal.Parse(dr7["Harga"].ToString()) + ",'" +  SqlValue(tujuan) + "',";
					sql += decimal.Parse(dr7["d"].ToString()) + "," + decimal.Parse(dr7["a"].ToString()) + "," + decimal.Parse(dr7["b"].ToString()) + ",'Piutang','" + SqlValue(dr7["Jenis_Kelamin"].ToString()) + "'," + int.Parse(dr7["Umur"].ToString()) + ")";

					DataSet ds21 = ClsSetting.setReport(dt, sql);
				}
				// When ClsSetting.pAgen is "0" only a hutang record is stored; otherwise
				// Simpan_piutang stores both hutang and piutang.
				if(ClsSetting.pAgen == "0")
				{
					simpan_hutang();
				}else
                {
                    Simpan_piutang();
                }

				// Receipt query joining header, details, price row and TbPesawat for exactly this
				// booking number.
				sql = "SELECT dbo.TBJualTiketPesawat.NoBooking AS nobooking, dbo.TBJualTiketPesawatDetil.Nama AS nama, dbo.TBJualTiketPesawatDetil.Umur AS umur, ";
				sql += " dbo.TBJualTiketPesawatDetil.JenisKelamin AS jk, dbo.TBHargaTiketPesawat.Tujuan AS tujuan, dbo.TbPesawat.Nama AS kapal, ";
				sql += " dbo.TBJualTiketPesawatDetil.Kelas AS kelas, dbo.TBJualTiketPesawatDetil.HargaTiket AS harga, dbo.TBJualTiketPesawat.Bayar AS uangmuka, ";
				sql += " dbo.TBJualTiketPesawat.RT AS rt, dbo.TBJualTiketPesawat.RW AS rw, dbo.TBJualTiketPesawat.Dusun AS dusun, dbo.TBJualTiketPesawat.Desa AS desa, ";
				sql += " dbo.TBJualTiketPesawat.Berangkat_dari AS dari, dbo.TBJualTiketPesawat.Tanggal AS tgl, dbo.TBJualTiketPesawat.Jam_dari AS jam, ";
				sql += " dbo.TBJualTiketPesawat.Tgl_Berangkat AS tglberangkat, dbo.TBJualTiketPesawat.Jam AS jamberangkat, dbo.TBJualTiketPesawat.Diskon AS Diskon,dbo.TBJualTiketPesawat.Peg";
				sql += " FROM dbo.TBHargaTiketPesawat INNER JOIN";
				sql += " dbo.TBJualTiketPesawat ON dbo.TBHargaTiketPesawat.Kode = dbo.TBJualTiketPesawat.KodePesawat INNER JOIN";
				sql += " dbo.TBJualTiketPesawatDetil ON dbo.TBJualTiketPesawat.NoBooking = dbo.TBJualTiketPesawatDetil.NoBooking INNER JOIN";
				sql += " dbo.TbPesawat ON dbo.TBHargaTiketPesawat.KodePesawat = dbo.TbPesawat.IDPesawat";
				sql += " where dbo.TBJualTiketPesawat.NoBooking='" + SqlValue(gg) + "'";
				ClsSetting.setReportViewer(false, "SetReportResiPesawat", sql);
				// LoadData resets the form but not the passenger table, so the table is cleared
				// explicitly below after the message.
				LoadData();
				System.Windows.Forms.MessageBox.Show("Data Telah Disimpan", "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
				kontrolmati();
				dt.TbJualKapal.Clear();
                pKodeagen = "";
                lblxx.Text = "";
			}
			catch (Exception ex)
			{
				ClsSetting.setMessageBox(ex.ToString(), 0);
			}
		}
		/// <summary>
		/// Records the booking in TBTransCabang with a fresh DST. pTgl arrives as text in the
		/// current culture's format, and Nama is the logged-in username.
		/// </summary>
		void Simpantrans(string pIDs, string pTgl, decimal pNominal, string pCabang)
		{
			DST d = new DST();
			sql = " INSERT INTO [DBtiket].[dbo].[TBTransCabang]";
			sql += " ([IDTransaksi]";
			sql += " ,[Tanggal]";
			sql += " ,[Nominal],[Cabang],[Nama])";
			sql += " VALUES";
			sql += " ('" + SqlValue(pIDs) + "'";
			sql += " ,'" + SqlValue(pTgl) + "'";
			sql += " ," + pNominal + ",'" + SqlValue(pCabang) + "','" + SqlValue(ClsSetting.sUsername) + "')";
			DataSet ds = ClsSetting.setReport(d, sql);
		}
		/// <summary>
		/// Locks the booking fields after a save or reset. elEntryBox1 and txtnohp are not locked
		/// here, though kontrolhidup unlocks them.
		/// </summary>
		void kontrolmati()
		{
			txturaian.Enabled = false;
			txtid.Enabled = false;
			txtrt.Enabled = false;
			txtrw.Enabled = false;
			txtdusun.Enabled = false;
			txtdesa.Enabled = false;
			txtnamakapal.Enabled = false;
			txtkodekapal.Enabled = false;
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
		/// Unlocks every booking field for a new entry and puts focus in txtrt.
		/// </summary>
		void kontrolhidup()
		{
			elEntryBox1.Enabled = true;
			txturaian.Enabled = true;
			txtid.Enabled = true;
			txtrt.Enabled = true;
			txtrw.Enabled = true;
			txtdusun.Enabled = true;
			txtdesa.Enabled = true;
			txtnamakapal.Enabled = true;
			txtkodekapal.Enabled = true;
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
			this.txtrt.Focus();
			txtnohp.Enabled = true;
		}
		/// <summary>
		/// Clears the text boxes only; the date and time pickers, txtnohp and txthargakhusus keep
		/// their values.
		/// </summary>
		void DataKosong()
		{
			 txturaian.Text="";
			 txtid.Text="";
			 txtrt.Text="";
			 txtrw.Text="";
			 txtdusun.Text="";
			 txtdesa.Text="";
			 txtnamakapal.Text="";
			 txtkodekapal.Text="";
			 txtperusahaan.Text="";
			 txtberangkatdari.Text="";
			 txtkelas.Text="";
			 txtnama.Text="";
			 txtumur.Text="";
			 txtrombongan.Text="";
			 txtjk.Text="";
			 txtgt.Text="";
			 txtdiskon.Text="";
			 txtbayar.Text="";
			 txtsisa.Text="";
			 txtjumlah.Text="";
		}	
		
		/// <summary>
		/// Resets the screen: rebinds the grid, locks and clears fields, reloads agents and sets
		/// the running total to 0. lblxx is cleared after isi_agen so any agent code set while the
		/// combo is rebound does not carry over.
		/// </summary>
		void LoadData()
		{
			this.dataGridViewX1.DataSource = dt.TbJualKapal;
			kontrolmati();
			DataKosong();
			isi_agen();
            lblxx.Text = "";
            Jumlah = 0;
		}
        /// <summary>
        /// Advances the "JualTiketKapal" counter. If a generator row exists, ID becomes NextNo + 1
        /// (NextNo 14 gives 15) and is passed to setIDGenerator; otherwise setInsertID starts the
        /// counter with 2. setGenerator then fills txtid using the "002-" prefix.
        /// </summary>
        void BuatKode()
        {
            DBtiket.Servise.TbidGeneratorService ser = new TbidGeneratorService();
            DBtiket.Entities.TList<DBtiket.Entities.TbidGenerator> a = ser.Find("Table Nama=JualTiketKapal");
            if (a.Count >= 1)
            { ID = int.Parse(a[0].NextNo.ToString()) + 1; }
            if (a.Count <= 0) { ClsSetting.setInsertID("JualTiketKapal", 2); }
            else { ClsSetting.setIDGenerator("JualTiketKapal", ID); }
            ClsSetting.setGenerator(txtid, "JualTiketKapal", "002-", "frmjualpesawat");
           
        }
        
        /// <summary>
        /// Same counter step for "JualTiketPesawatDEt". The result goes through setGeneratorLabel
        /// with the "BOOK-Det-" prefix instead of into a text box, and is called before each
        /// passenger row is built.
        /// </summary>
        void BuatKode2()
        {
            DBtiket.Servise.TbidGeneratorService ser = new TbidGeneratorService();
            DBtiket.Entities.TList<DBtiket.Entities.TbidGenerator> a = ser.Find("Table Nama=JualTiketPesawatDEt");
            if (a.Count >= 1)
            { ID = int.Parse(a[0].NextNo.ToString()) + 1; }
            if (a.Count <= 0) { ClsSetting.setInsertID("JualTiketPesawatDEt", 2); }
            else { ClsSetting.setIDGenerator("JualTiketPesawatDEt", ID); }
            ClsSetting.setGeneratorLabel("JualTiketPesawatDEt","BOOK-Det-","frmjualpesawat");
            
        }

        /// <summary>
        /// Same counter step for "JualTiketpesawatsDEts" with the "NB-PSW-" prefix, run for each
        /// hutang record.
        /// </summary>
        void BuatKode3()
        {
            DBtiket.Servise.TbidGeneratorService ser = new TbidGeneratorService();
            DBtiket.Entities.TList<DBtiket.Entities.TbidGenerator> a = ser.Find("Table Nama=JualTiketpesawatsDEts");
            if (a.Count >= 1)
            { ID = int.Parse(a[0].NextNo.ToString()) + 1; }
            if (a.Count <= 0) { ClsSetting.setInsertID("JualTiketpesawatsDEts", 2); }
            else { ClsSetting.setIDGenerator("JualTiketpesawatsDEts", ID); }
            ClsSetting.setGeneratorLabel("JualTiketpesawatsDEts", "NB-PSW-", "frmjualpesawats");

        }


        /// <summary>
        /// ID is the next counter value shared by the three BuatKode methods; gg is the current
        /// booking number built in SimpanData.
        /// </summary>
        int ID;string gg;
		/// <summary>
		/// Deletes a price row by ID, shows a confirmation and resets the form. Any failure shows a
		/// fixed cannot-delete message.
		/// </summary>
		void HapusData(string pID)
		{
			try
			{
				DataRepository.TbHargaTiketPesawatProvider.Delete(pID);
				System.Windows.Forms.MessageBox.Show("Data Telah Dihapus", "Ticketing Soft 1.0", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
				this.LoadData();
			}
			catch
			{
				ClsSetting.setMessageBox("Data Yang Anda Pilih Tidak Dapat Dihapus", 0);
			}
		}
        /// <summary>
        /// Picks the base fare and the d/a/b flags from the age. With elCheckBox1 unchecked, 5 or
        /// less is HargaBayi with b, 6–12 is HargaAnak with a, and 13 or more is HargaDewasa with
        /// d; for example, 8 gives HargaAnak and a = 1. With elCheckBox1 checked, 23 or less is
        /// HargaBayi, and anything above that is HargaAnak, never HargaDewasa.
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
                if (pUmur <= 5)
                {
                    Harga = HargaBayi;
                    d = 0;
                    a = 0;
                    b = 1;
                }
                else if (pUmur >= 6 && pUmur <= 12)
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
        /// Adds the surcharges to the fare SetUmur just chose. It adds to Harga rather than setting
        /// it, so it must follow SetUmur exactly once. For example, 500000 + 20000 + 5000 + 10000 +
        /// 15000 = 550000.
        /// </summary>
        void HitungHarga()
        {
            Harga = Harga + Transportasi + Asuransi + Komisi+KomisiAgen;
        }
        /// <summary>
        /// Amount = grand total minus discount, then refreshes the remaining balance. For example,
        /// 550000 − 50000 gives 500000. A box that does not parse leaves the results unchanged.
        /// </summary>
        void Hitungtexthargadiskon()
        {
            try
            {
                decimal Gt, Diskon;
                Gt = decimal.Parse(txtgt.Text);
                Diskon = decimal.Parse(txtdiskon.Text);
                txtjumlah.Text = (Gt - Diskon).ToString();
                Hitungtextbayar();
            }
            catch { }


        }
        /// <summary>
        /// Remaining = amount minus payment. For example, 500000 − 200000 gives 300000; a negative
        /// result means the payment exceeds the amount.
        /// </summary>
        void Hitungtextbayar()
        {
            try
            {
                decimal jumlsh, bayar;
                jumlsh = decimal.Parse(txtjumlah.Text);
                bayar = decimal.Parse(txtbayar.Text);
                txtsisa.Text = (jumlsh - bayar).ToString();
            }
            catch { }
        }
        /// <summary>
        /// Lowers the grand total by the deleted row's amount and resyncs Jumlah from the box. For
        /// example, 1100000 − 550000 gives 550000, so later additions continue from the new total.
        /// </summary>
        void Hitungkurang()
        {
            txtgt.Text = (decimal.Parse(txtgt.Text) - Pengurang).ToString();
            Jumlah = decimal.Parse(txtgt.Text);

        }
		#region AddData
		/// <summary>
		/// Builds a passenger row from the entry fields and the values set by SetUmur. An empty
		/// name shows a message and adds nothing; any other failure is caught and reported as
		/// incomplete data.
		/// </summary>
		private void AddDTTable()
		{
			if ( txtnama.Text  !="" ) 
			{ 
				try 
				{ 
                    BuatKode2();
					// With ID not nullable, a row whose IdTransaksi is missing is rejected when
					// added and lands in the catch.
					dt.TbJualKapal.Columns["ID"].AllowDBNull=false;
					System.Data.DataRow dr7	= dt.TbJualKapal.NewRow();
                    dr7["ID"] = IdTransaksi;
					dr7["Nama"] = txtnama.Text;
					dr7["Jenis_Kelamin"] = txtjk.Text;
                    dr7["NoHp"] = txtnohp.Text;
                    // Under elCheckBox1 an age of 23 or less is stored as 0, matching the
                    // HargaBayi case in SetUmur. For example, 18 is stored as 0, while 30 is kept
                    // as 30.
                    if (elCheckBox1.Checked == true)
                    {
                        if (int.Parse(txtumur.Text) <= 23)
                        {
                                dr7["Umur"] = 0;
                        }
                        else
                            dr7["Umur"] = txtumur.Text;
                    }
                    else
                        dr7["Umur"] = txtumur.Text;
					dr7["Kelas"] = txtkelas.Text;
					dr7["Rombongan"] = txtrombongan.Text;
                    if (elCheckBox2.Checked == true)
                    { dr7["Harga"] = decimal.Parse(txthargakhusus.Text); }
                    else
					dr7["Harga"] = Harga;

					dr7["d"] = d;
					dr7["a"] =a;
					dr7["b"] = b;
					dt.TbJualKapal.Rows.Add(dr7);
					this.dataGridViewX1.DataSource = dt.TbJualKapal;
					// Only name, age, class and group are cleared, so gender and phone carry over
					// to the next passenger.
					this.txtnama.Text = ""; 
					this.txtumur.Text = "";
					this.txtkelas.Text = "";
					this.txtrombongan.Text = "";
				}
				catch 
				{
					System.Windows.Forms.MessageBox.Show("Data Yang Anda Isi Belum Lengkap", "Expedition Core System", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
				finally 
				{ 
				
				}
			}
			else 
			{
			      System.Windows.Forms.MessageBox.Show("Id Barang Tidak Boleh Kosong");		
				
			}
		}
		#endregion
		

		/// <summary>
		/// Removes the row whose ID is in key and reduces the total first. The primary key is set
		/// on each call so Rows.Find can search by ID. No selected row or no match ends in the
		/// catch message.
		/// </summary>
		void DelRow() 
		{
			try {
				DataColumn[] pk   = new DataColumn[1];
				pk[0]   = dt.TbJualKapal.Columns["ID"];
				dt.TbJualKapal.PrimaryKey  = pk;
				DataRow drf = dt.TbJualKapal.Rows.Find(key);
				
				// The amount to subtract is read by position from column index 6 of the row.
				Pengurang = decimal.Parse(drf.ItemArray[6].ToString());
				Hitungkurang();
				drf.Delete();
                // AcceptChanges removes the deleted row from the table at once. This keeps it out
                // of the grid, and SimpanData's loop never reads a deleted row.
                dt.TbJualKapal.AcceptChanges();
			} 
			catch {
				System.Windows.Forms.MessageBox.Show("Pilih Data Yang Akan Dihapus");				
			}
		}

        /// <summary>
        /// The number boxes share ClsSetting.setKeyDown for KeyDown, which runs before KeyPress for
        /// the same key.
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
        /// The keystroke is dropped when ClsSetting.nonNumberEntered is true after the KeyDown step
        /// for that key.
        /// </summary>
        private void txthargakhusus_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (ClsSetting.nonNumberEntered == true)
                e.Handled = true;

        }

        private void txtgt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (ClsSetting.nonNumberEntered == true)
                e.Handled = true;

        }

        private void txtdiskon_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (ClsSetting.nonNumberEntered == true)
                e.Handled = true; 
            }

        private void txtjumlah_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (ClsSetting.nonNumberEntered == true)
                e.Handled = true;

        }

        private void txtbayar_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (ClsSetting.nonNumberEntered == true)
                e.Handled = true;
        }

        private void txtsisa_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (ClsSetting.nonNumberEntered == true)
                e.Handled = true;

        }

        /// <summary>
        /// When focus leaves each number box, the box is passed to
        /// ClsSetting.seteTextFieldConvert2.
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
		#region Event3
		/// <summary>
		/// F2 starts a new booking with a fresh ID and no agent code, F4 resets and F5 saves.
		/// e.Handled stops the focused control from also acting on the key.
		/// </summary>
		private void frmjualpesawat_KeyDown(object sender, KeyEventArgs e)
		{
			if ( e.KeyCode==Keys.F2) 
			{
                this.lblxx.Text = "";
                kontrolhidup();
				this.BuatKode();
				e.Handled=true;
			}
			else if ( e.KeyCode==Keys.F4) 
			{
				this.LoadData();				
				e.Handled=true;
			}
			else if ( e.KeyCode==Keys.F5) 
			{
				this.SimpanData();
				
				e.Handled=true;
			}
		}
		/// <summary>
		/// Reprints receipts whose booking number contains txtcetak's text. The LIKE with wildcards
		/// on both sides can match several bookings at once.
		/// </summary>
		private void buttonX4_Click(object sender, EventArgs e)
		{
            string  sql = "SELECT dbo.TBJualTiketPesawat.NoBooking AS nobooking, dbo.TBJualTiketPesawatDetil.Nama AS nama, dbo.TBJualTiketPesawatDetil.Umur AS umur, ";
            sql += " dbo.TBJualTiketPesawatDetil.JenisKelamin AS jk, dbo.TBHargaTiketPesawat.Tujuan AS tujuan, dbo.TbPesawat.Nama AS kapal, ";
            sql += " dbo.TBJualTiketPesawatDetil.Kelas AS kelas, dbo.TBJualTiketPesawatDetil.HargaTiket AS harga, dbo.TBJualTiketPesawat.Bayar AS uangmuka, ";
            sql += " dbo.TBJualTiketPesawat.RT AS rt, dbo.TBJualTiketPesawat.RW AS rw, dbo.TBJualTiketPesawat.Dusun AS dusun, dbo.TBJualTiketPesawat.Desa AS desa, ";
            sql += " dbo.TBJualTiketPesawat.Berangkat_dari AS dari, dbo.TBJualTiketPesawat.Tanggal AS tgl, dbo.TBJualTiketPesawat.Jam_dari AS jam, ";
            sql += " dbo.TBJualTiketPesawat.Tgl_Berangkat AS tglberangkat, dbo.TBJualTiketPesawat.Jam AS jamberangkat , dbo.TBJualTiketPesawat.Diskon AS Diskon,dbo.TBJualTiketPesawat.Peg";
            sql += " FROM dbo.TBHargaTiketPesawat INNER JOIN";
            sql += " dbo.TBJualTiketPesawat ON dbo.TBHargaTiketPesawat.Kode = dbo.TBJualTiketPesawat.KodePesawat INNER JOIN";
            sql += " dbo.TBJualTiketPesawatDetil ON dbo.TBJualTiketPesawat.NoBooking = dbo.TBJualTiketPesawatDetil.NoBooking INNER JOIN";
            sql += " dbo.TbPesawat ON dbo.TBHargaTiketPesawat.KodePesawat = dbo.TbPesawat.IDPesawat";
            sql += " where dbo.TBJualTiketPesawat.NoBooking like '%" + SqlValue(txtcetak.Text) + "%'";
            ClsSetting.setReportViewer(false, "SetReportResiPesawat", sql);
		}
		
        /// <summary>
        /// Looks up the agent whose Nama equals the combo text and puts its IdAgen in lblxx for
        /// SimpanData. When no agent matches, tbl[0] throws and lblxx keeps its old value.
        /// </summary>
        private void cboidagen_TextChanged(object sender, EventArgs e)
        {
            try
            {
                DBtiket.Entities.TList<DBtiket.Entities.TbAgen> tbl = DataRepository.TbAgenProvider.Find("Nama=" + cboidagen.Text + "");
                lblxx.Text = tbl[0].IdAgen.ToString();
            }
            catch
            { }
        }
        /// <summary>
        /// Filters the price list to destinations whose Tujuan starts with the typed text; an empty
        /// box lists every row.
        /// </summary>
        private void elEntryBox1_TextChanged(object sender, EventArgs e)
        {

            string sql = "select * from TbHargaTiketPesawat where Tujuan like '" + SqlValue(elEntryBox1.Text) + "%'";
            DST ds = new DST();
            DataSet dss = ClsSetting.setReport(ds, sql);
            gBis.DataSource = dss.Tables[0];

        }
		#endregion
        /// <summary>
        /// Shows and enables txthargakhusus when the box reads unchecked at click time, and hides
        /// and disables it otherwise.
        /// </summary>
        private void elCheckBox2_Click(object sender, EventArgs e)
        {
            if (elCheckBox2.Checked == false)
            {
                this.txthargakhusus.Visible = true;
                this.txthargakhusus.Enabled = true;
            }
            else
            {
                this.txthargakhusus.Visible = false;
                this.txthargakhusus.Enabled = false;
            }
        }

	}
}
