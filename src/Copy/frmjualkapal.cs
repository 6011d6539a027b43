/*
 * Runs a ship-ticket sale form. The operator first picks a route and price row from a searchable
 * grid. Passengers are then added one at a time into an in-memory table, each priced by age
 * bracket plus the route's surcharges, and a running grand total feeds the discount, paid and
 * remaining fields. Saving writes the booking header, a branch transaction, a bon, receivable rows
 * in piutang and piutangdetil (creating those tables if absent) and one detail record per
 * passenger, then shows a receipt report. Form-level fields carry the chosen route's prices and
 * the running total between handlers. So New (F2 or the footer button) must come before entry, and
 * a route must be clicked before Add.
 */
using System;
using System.Windows.Forms;
using Klik.Windows.Forms.v1.Common;
using DBtiket.Entities;
using DBtiket.Data;
using System.Data.SqlClient;
using DBtiket.Data.SqlClient;
using TiketingAPP.Class;
using System.Data;
using DBtiket.Servise;
namespace TiketingAPP.Copy
{
    public partial class frmjualkapal : Form
    {
        /// <summary>
        /// sForm holds the single instance handed out by Instance(). The designer's Dispose sets it
        /// back to null so the next call builds a fresh form. dt's TbJualKapal table holds the
        /// passengers added before saving, and dt is also the dataset passed to
        /// ClsSetting.setReport for raw SQL.
        /// </summary>
        private static frmjualkapal sForm = null; private DST dt = new DST();
        DBtiket.Servise.TbJualTiketKapalService ds = new TbJualTiketKapalService();
        DBtiket.Entities.TbJualTiketKapal dp = new TbJualTiketKapal();

        /// <summary>
        /// dps is one detail entity reused for every passenger in SimpanData; each field is
        /// overwritten before each dss.Insert.
        /// </summary>
        DBtiket.Servise.TbJualTiketKapalDetilService dss = new TbJualTiketKapalDetilService();
        DBtiket.Entities.TbJualTiketKapalDetil dps = new TbJualTiketKapalDetil();

        /// <summary>
        /// ht and hts are filled and inserted by simpan_hutang.
        /// </summary>
        DBtiket.Servise.TbHutangService hts = new TbHutangService();
        DBtiket.Entities.TbHutang ht = new TbHutang();

        /// <summary>
        /// pt and pts are filled and inserted by Simpan_piutang.
        /// </summary>
        DBtiket.Entities.TbPiutang pt = new TbPiutang();
        DBtiket.Servise.TbPiutangService pts = new TbPiutangService();
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Scratch number shared by the three BuatKode methods: the generator's NextNo plus one.
        /// </summary>
        int ID;
        /// <summary>
        /// Destination taken from the last clicked route row, written into every piutangdetil row
        /// of the sale.
        /// </summary>
        string tujuan;
        /// <summary>
        /// Booking number built in SimpanData; it links the header, detail, piutang rows and the
        /// receipt query.
        /// </summary>
        string gg;
        /// <summary>
        /// Shared buffer that SimpanData overwrites with each statement in turn.
        /// </summary>
        string sql;
        /// <summary>
        /// Creates the form on first call and returns that same object until Dispose clears sForm.
        /// </summary>
        public static frmjualkapal Instance()
        {
            if (sForm == null)
            {
                sForm = new frmjualkapal();
            }
            return sForm;
        }
        #region Fungsi
        /// <summary>
        /// Doubles each single quote so the value can sit inside a SQL string literal, e.g. it's
        /// becomes it''s. Null comes back as null, which string concatenation turns into nothing
        /// between the quotes.
        /// </summary>
        private static string Kutip(string pNilai)
        {
            return pNilai == null ? null : pNilai.Replace("'", "''");
        }
        /// <summary>
        /// Resets the screen without clearing the passenger table: rebinds the grid, disables
        /// inputs, blanks fields and reloads the agent list. lblxx is cleared last, so any agent id
        /// set while the list was rebound does not carry over.
        /// </summary>
        private void LoadData()
        {
            dataGridViewX1.DataSource = dt.TbJualKapal;
            kontrolmati();
            DataKosong();
            isi_agen();
            lblxx.Text = "";
        }
        /// <summary>
        /// Advances the header counter and fills txtid. If a generator row exists, ID becomes
        /// NextNo + 1 and is written back, e.g. NextNo 7 gives 8. If no row exists, one is inserted
        /// starting at 2. setGenerator then fills txtid using the "001-" prefix.
        /// </summary>
        private void BuatKode()
        {
            DBtiket.Servise.TbidGeneratorService dt = new DBtiket.Servise.TbidGeneratorService();
            DBtiket.Entities.TList<TbidGenerator> ss = dt.Find("Table Nama=JualTiketKapal");
            if (ss.Count >= 1)
            {
                // int.Parse throws if NextNo does not render as an integer; nothing here catches
                // it.
                ID = int.Parse(ss[0].NextNo.ToString()) + 1;
            }
            // With no row, ID keeps whatever value it had before, but this branch does not use it.
            if (ss.Count == 0)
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
        /// Same counter pattern for passenger rows under the "JualTiketKapalDEtx" key. The result
        /// goes through setGeneratorLabel, and AddDTTable reads IdTransaksi2 immediately afterwards
        /// as the new row's ID.
        /// </summary>
        private void BuatKode2()
        {
            DBtiket.Servise.TbidGeneratorService dt = new DBtiket.Servise.TbidGeneratorService();
            DBtiket.Entities.TList<TbidGenerator> ss = dt.Find("Table Nama=JualTiketKapalDEtx");
            if (ss.Count >= 1)
            {
                ID = int.Parse(ss[0].NextNo.ToString()) + 1;
            }
            if (ss.Count == 0)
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
        /// Same counter pattern under "JualTiketKapalDEtc" with prefix "NB-KPL-". simpan_hutang
        /// calls it before reading IdTransaksi2 as the record number.
        /// </summary>
        private void BuatKode3()
        {
            DBtiket.Servise.TbidGeneratorService dt = new DBtiket.Servise.TbidGeneratorService();
            DBtiket.Entities.TList<TbidGenerator> ss = dt.Find("Table Nama=JualTiketKapalDEtc");
            if (ss.Count >= 1)
            {
                ID = int.Parse(ss[0].NextNo.ToString()) + 1;
            }
            if (ss.Count == 0)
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
        /// Deletes a price row by its id through the provider, then reloads the screen. Any
        /// exception becomes a generic cannot-delete message.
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
        /// Appends one passenger to the in-memory table. An empty name only shows a message. Inside
        /// the try, any failure (for example an empty special-price box) shows the incomplete-data
        /// message and no row is added. btnadd_Click relies on that by comparing row counts.
        /// </summary>
        private void AddDTTable()
        {
            if ((txtnama.Text) != "")
            {
                try
                {
                    BuatKode2();
                    // Making ID non-nullable means a missing generated id makes Rows.Add throw, so
                    // the catch handles it instead of a keyless row entering the table.
                    dt.TbJualKapal.Columns["ID"].AllowDBNull = false;
                    DataRow dr = dt.TbJualKapal.NewRow();
                    dr["ID"] = IdTransaksi2;
                    dr["Nama"] = txtnama.Text;
                    dr["Jenis_Kelamin"] = txtjk.Text;
                    dr["Umur"] = txtumur.Text;
                    dr["Kelas"] = txtkelas.Text;
                    dr["Rombongan"] = txtrombongan.Text;
                    dr["NoHp"] = txtnohp.Text;
                    if (elCheckBox2.Checked == true)
                    {
                        // A special price replaces the computed Harga for this row; empty or
                        // non-numeric text throws into the catch.
                        dr["Harga"] = decimal.Parse(txthargakhusus.Text);
                    }
                    else
                    {
                        dr["Harga"] = Harga;
                    }

                    // Exactly one of d, a and b is 1, as set by SetUmur for this passenger; they
                    // later become P/KP columns in piutangdetil.
                    dr["d"] = d;
                    dr["a"] = a;
                    dr["b"] = b;

                    dt.TbJualKapal.Rows.Add(dr);
                    dataGridViewX1.DataSource = dt.TbJualKapal;
                    // Only name, age, class and group are cleared; gender and phone keep their
                    // values for the next passenger.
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
        /// Price of the row being removed, read in DelRow and subtracted by Hitungkurang.
        /// </summary>
        decimal Pengurang;
        /// <summary>
        /// Removes the passenger whose ID was last clicked in the grid. ID is set as the primary
        /// key each time so that Rows.Find can search by it. If key is null or unmatched, sr is
        /// null, the next line throws and the message is shown.
        /// </summary>
        private void DelRow()
        {
            try
            {
                System.Data.DataColumn[] cols = new System.Data.DataColumn[1];
                cols[0] = dt.TbJualKapal.Columns["ID"];
                dt.TbJualKapal.PrimaryKey = cols;


                System.Data.DataRow sr = dt.TbJualKapal.Rows.Find(key);

                // Takes column position 6 as the amount to subtract, so this depends on the column
                // order defined for TbJualKapal.
                Pengurang = decimal.Parse(sr.ItemArray[6].ToString());




                // The total is reduced before Delete because a deleted row's current values can no
                // longer be read. AcceptChanges then drops the row from Rows entirely.
                Hitungkurang();
                sr.Delete();
                dt.TbJualKapal.AcceptChanges();
            }
            catch
            {
                MessageBox.Show("Pilih Data Yang Akan Dihapus");
            }
        }
        /// <summary>
        /// Subtracts the removed price from the displayed total and resyncs Jumlah, so the next Add
        /// continues from the reduced figure. Example: 300000 minus 100000 shows 200000 and sets
        /// Jumlah to 200000.
        /// </summary>
        private void Hitungkurang()
        {

            txtgt.Text = (decimal.Parse(txtgt.Text) - Pengurang).ToString();
            Jumlah = decimal.Parse(txtgt.Text);
        }
        #endregion
        /// <summary>
        /// KeyPreview lets the form's KeyDown see F2, F4 and F5 before the focused control does.
        /// </summary>
        public frmjualkapal()
        {
            InitializeComponent();
            this.KeyPreview = true;
        }
        /// <summary>
        /// Static, so the value is shared by every instance. IdTransaksi2 is read right after
        /// BuatKode2 and BuatKode3 run.
        /// </summary>
        public static string IdTransaksi;
        public static string IdTransaksi2;
        /// <summary>
        /// pPerusahaan, KodeKapal, NamaKapal and kodekapal are set by gBis_CellClick. KodeKapal
        /// comes from the Kode column and is what the header saves; kodekapal comes from the
        /// KodeKapal column.
        /// </summary>
        string pPerusahaan;
        string KodeKapal;
        string NamaKapal;
        string kodekapal;
        /// <summary>
        /// Toggles the route picker and places it over the totals box. The grid is reloaded with
        /// every price row on each click, which replaces any filter typed into elEntryBox1.
        /// </summary>
        private void buttonX3_Click(object sender, EventArgs e)
        {
            if (grkapal.Visible == true)
            {
                grkapal.Visible = false;
            }
            else
            {
                grkapal.Visible = true;
            }
            grkapal.Top = gtotal.Top;
            grkapal.Left = gtotal.Left;
            gBis.DataSource = DBtiket.Data.DataRepository.TbHargaTiketKapalProvider.GetAll();
        }

        private void frmjualkapal_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        /// <summary>
        /// Hides the control box and sets the title on every resize.
        /// </summary>
        private void frmjualkapal_Resize(object sender, EventArgs e)
        {
            this.ControlBox = false;
            this.Text = "Penjualan Tiket Kapal";
        }

        /// <summary>
        /// Footer buttons: headerButton1 closes the form, headerButton3 reloads, headerButton4
        /// saves, headerButton6 starts a new sale. Unlike F2, headerButton6 does not clear lblxx
        /// first.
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
                Index fr;
                fr = new Index();
                SimpanData();
            }
            else if (e.HeaderButton == headerButton6)
            {
                kontrolhidup();
                BuatKode();
            }
        }
        /// <summary>
        /// Calls simpan_hutang first, so BuatKode3 has refreshed IdTransaksi2 before it is reused
        /// here. The receivable therefore shares its NoBukti with the payable just written. The
        /// nominal is the grand total before discount.
        /// </summary>
        private void Simpan_piutang()
        {



            simpan_hutang();

            pt.NoBukti = IdTransaksi2;
            pt.NoAkun = "11300000";
            pt.IdTransaksi = txtid.Text;
            // Formatting today as a date string and parsing it back leaves only the date, with
            // time at midnight.
            pt.TglTransaksi = DateTime.Parse(System.DateTime.Now.ToString("MM/dd/yyyy"));
            pt.Nominal = decimal.Parse(txtgt.Text);
            pt.Pembayaran = "Belum Lunas";
            pt.Agen = ClsSetting.pNamaAgen;
            pts.Insert(pt);


        }
        /// <summary>
        /// Writes a payable for the grand total against the company shown in txtperusahaan,
        /// numbered by the BuatKode3 call that runs first.
        /// </summary>
        private void simpan_hutang()
        {
            BuatKode3();
            ht.NoBukti = IdTransaksi2;
            ht.NoAkun = "21100000";
            ht.KodeDetailHutang = txtid.Text;
            ht.TglTransaksi = DateTime.Parse(System.DateTime.Now.ToString("MM/dd/yyyy"));
            ht.Nominal = decimal.Parse(txtgt.Text);
            ht.Pembayaran = "Belum Lunas";
            ht.Perusahaan = txtperusahaan.Text;
            hts.Insert(ht);

        }
        /// <summary>
        /// Binds the agent combo to every agent with names shown and IDAgen as the value.
        /// cboidagen_TextChanged maps a chosen name back to an id.
        /// </summary>
        void isi_agen()
        {
            TList<TbAgen> cekTrans = DBtiket.Data.DataRepository.TbAgenProvider.GetAll();
            cboidagen.DataSource = cekTrans;
            cboidagen.ValueMember = "IDAgen";
            cboidagen.DisplayMember = "Nama";
        }
        /// <summary>
        /// Inserts one TBTransCabang row built by concatenation, with text values passed through
        /// Kutip. The local dt hides the field of the same name, and the returned DataSet is not
        /// read.
        /// </summary>
        private void Simpantrans(string pIDs, string pTgl, decimal pNominal, string pCabang)
        {
            DST dt = new DST();
            sql = " INSERT INTO [DBtiket].[dbo].[TBTransCabang]";
            sql += " ([IDTransaksi]";
            sql += " ,[Tanggal]";
            sql += " ,[Nominal],[Cabang],[Nama])";
            sql += " VALUES";
            sql += " ('" + Kutip(pIDs) + "'";
            sql += " ,'" + Kutip(pTgl) + "'";
            sql += " ," + pNominal + ",'" + Kutip(pCabang) + "','" + Kutip(ClsSetting.sUsername) + "')";
            DataSet hasil = ClsSetting.setReport(dt, sql);
        }
        /// <summary>
        /// Agent id for the current sale, taken from lblxx or from ClsSetting.pNamaAgen when lblxx
        /// is empty.
        /// </summary>
        string pKodeagen;
        /// <summary>
        /// Saves the whole sale in a fixed order: header, branch transaction, bon, piutang, then
        /// one detail and one piutangdetil row per passenger, then the receipt. Any exception shows
        /// its full text and stops the sequence. Steps already done stay written, since nothing
        /// here rolls them back.
        /// </summary>
        private void SimpanData()
        {
            try
            {
                pKodeagen = lblxx.Text;


                // With no agent picked, the agent stored in ClsSetting.pNamaAgen is used for the
                // header and every later step.
                if (pKodeagen == "")
                {
                    dp.Kodeagen = ClsSetting.pNamaAgen;
                    pKodeagen = ClsSetting.pNamaAgen;
                }
                else
                {
                    dp.Kodeagen = pKodeagen;
                }
                // Example: txtid "001-0005" with uraian "ROMB" gives booking number
                // "001-0005-ROMB".
                gg = txtid.Text + "-" + txturaian.Text;

                TbJualTiketKapal item;
                item = new TbJualTiketKapal();
                item.NoBooking = gg;
                item.Rt = txtrt.Text;
                item.Rw = txtrw.Text;
                item.Dusun = txtdusun.Text;
                item.Desa = txtdesa.Text;
                item.KodeKapal = KodeKapal;
                item.Perusahaan = txtperusahaan.Text;
                // Taking the Date part drops the time of day. The time pickers are formatted
                // with "HH : mm" and parsed back, which keeps only hour and minute.
                item.TglBerangkat = txttglberangkat.Value.Date;
                item.Jam = DateTime.Parse(txtjamawal.Value.ToString("HH : mm"));
                item.BerangkatDari = txtberangkatdari.Text;
                item.Tanggal = txttglberangkatdari.Value.Date;
                item.JamDari = DateTime.Parse(txtjamberangkatdari.Value.ToString("HH : mm"));
                item.Tgltrans = System.DateTime.Now.Date;
                // The four amount fields are parsed before the header is saved, so a blank amount
                // aborts before any write.
                item.Diskon = decimal.Parse(txtdiskon.Text);
                item.Jumlah = decimal.Parse(txtjumlah.Text);
                item.Bayar = decimal.Parse(txtbayar.Text);
                item.Sisa = decimal.Parse(txtsisa.Text);

                item.Kodeagen = dp.Kodeagen;
                item.GrandTotal = decimal.Parse(txtgt.Text);
                item.Peg = ClsSetting.sUserFullname;
                item.Tt = System.DateTime.Now;
                // Group is left blank on the header; each passenger's group is kept in the detail
                // rows instead.
                item.Rombongan = "";
                DBtiket.Data.DataRepository.TbJualTiketKapalProvider.Save(item);
                // The branch transaction records the amount paid (txtbayar), not the grand total,
                // with the current time as text.
                Simpantrans(gg, System.DateTime.Now.ToString(), decimal.Parse(txtbayar.Text), pKodeagen);
                // The bon gets txtid.Text rather than the combined booking number gg.
                ClsSetting.SimpanBON(pKodeagen, txtid.Text, decimal.Parse(txtjumlah.Text), decimal.Parse(txtbayar.Text), decimal.Parse(txtsisa.Text), 0, "", txturaian.Text, txttglberangkat.Value.Date);

                // Checks on every save whether piutang exists and creates it with IDtrans as
                // primary key when the count is 0.
                sql = "SELECT count(table_name)as Jumlah FROM INFORMATION_SCHEMA.TABLES where table_name='piutang'";
                DataSet aa = ClsSetting.setReport(dt, sql);
                if (decimal.Parse(aa.Tables[0].Rows[0]["jumlah"].ToString()) == 0)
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
                    DataSet ss = ClsSetting.setReport(dt, sql);
                }

                // One receivable row per booking, for the grand total. Because IDtrans is the
                // primary key, saving the same gg twice fails here and lands in the catch.
                sql = "insert into piutang (idtrans,tgltrans,IDAgen,nominal)values('" + Kutip(gg) + "','" + DateTime.Parse(System.DateTime.Now.ToString("MM/dd/yyyy")) + "','" + Kutip(pKodeagen) + "'," + decimal.Parse(txtgt.Text) + ")";
                DataSet ddp = ClsSetting.setReport(dt, sql);


                // Same existence check and on-demand creation for piutangdetil, keyed by IDDetil.
                sql = "SELECT count(table_name)as Jumlah FROM INFORMATION_SCHEMA.TABLES where table_name='piutangdetil'";
                DataSet dds = ClsSetting.setReport(dt, sql);
                if (decimal.Parse(dds.Tables[0].Rows[0]["jumlah"].ToString()) == 0)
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
                    DataSet boo = ClsSetting.setReport(dt, sql);
                }

                // Writes each passenger twice: through dss as a detail entity and as a raw
                // piutangdetil row. A non-numeric age throws mid-loop, leaving earlier passengers
                // already written.
                foreach (DataRow dr in dt.TbJualKapal.Rows)
                {

                    dps.NoBooking = gg;
                    dps.IdDetil = dr["ID"].ToString();
                    dps.Nama = dr["Nama"].ToString();
                    dps.JenisKelamin = dr["Jenis_Kelamin"].ToString();
                    dps.Umur = int.Parse(dr["Umur"].ToString());
                    dps.Kelas = dr["Kelas"].ToString();
                    dps.Rombongan = dr["Rombongan"].ToString();
                    dps.HargaTiket = decimal.Parse(dr["Harga"].ToString());
                    dps.D = decimal.Parse(dr["d"].ToString());
                    dps.A = decimal.Parse(dr["a"].ToString());
                    dps.B = decimal.Parse(dr["b"].ToString());
                    dps.NoHp = dr["NoHp"].ToString();
                    dss.Insert(dps);

                    // The d, a and b flags go into kp_D, kp_A and kp_B, status is fixed to
                    // 'Piutang', and tujuan is the last clicked route's destination.
                    sql = "insert into piutangdetil (iddetil,idtrans,nama,hargatiket,tujuan,kp_D,kp_A,kp_B,status,JenisKelamin,umur)";
                    sql += " values('" + Kutip(dr["ID"].ToString()) + "','" + Kutip(gg) +
                        "','" + Kutip(dr["Nama"].ToString()) + "'," +
                        decimal.Parse(dr["Harga"].ToString()) + ",'" + Kutip(tujuan) + "'," +
                        decimal.Parse(dr["d"].ToString()) + "," +
                        decimal.Parse(dr["a"].ToString()) + "," +
                        decimal.Parse(dr["b"].ToString()) + ",'Piutang','" + Kutip(dr["Jenis_Kelamin"].ToString()) + "'," + int.Parse(dr["Umur"].ToString()) + ")";
                    DataSet sk = ClsSetting.setReport(dt, sql);

                }


                // The receipt comes from inner joins of price, header, detail and ship tables. A
                // passenger appears only when the header's KodeKapal matches a price Kode and that
                // price's KodeKapal matches a TbKapal IDKapal.
                sql = "SELECT     dbo.TBJualTiketKapal.NoBooking AS nobooking, dbo.TBJualTiketKapalDetil.Nama AS nama, dbo.TBJualTiketKapalDetil.Umur AS umur, ";
                sql += " dbo.TBJualTiketKapalDetil.JenisKelamin AS jk, dbo.TBHargaTiketKapal.Tujuan AS tujuan, dbo.TbKapal.Nama AS kapal, dbo.TBJualTiketKapalDetil.Kelas AS kelas,  ";
                sql += " dbo.TBJualTiketKapalDetil.HargaTiket AS harga, dbo.TBJualTiketKapal.Bayar AS uangmuka, dbo.TBJualTiketKapal.RT AS rt, dbo.TBJualTiketKapal.RW AS rw,  ";
                sql += " dbo.TBJualTiketKapal.Dusun AS dusun, dbo.TBJualTiketKapal.Desa AS desa, dbo.TBJualTiketKapal.Berangkat_dari AS dari, dbo.TBJualTiketKapal.Tanggal AS tgl,  ";
                sql += " dbo.TBJualTiketKapal.Jam_dari AS jam, dbo.TBJualTiketKapal.Tgl_Berangkat AS tglberangkat, dbo.TBJualTiketKapal.Jam AS jamberangkat, dbo.TBJualTiketKapal.Diskon AS Diskon ,dbo.TBJualTiketKapal.Peg";
                sql += " FROM dbo.TBHargaTiketKapal INNER JOIN ";
                sql += " dbo.TBJualTiketKapal ON dbo.TBHargaTiketKapal.Kode = dbo.TBJualTiketKapal.KodeKapal INNER JOIN ";
                sql += " dbo.TBJualTiketKapalDetil ON dbo.TBJualTiketKapal.NoBooking = dbo.TBJualTiketKapalDetil.NoBooking INNER JOIN ";
                sql += " dbo.TbKapal ON dbo.TBHargaTiketKapal.KodeKapal = dbo.TbKapal.IDKapal";
                sql += " where dbo.TBJualTiketKapal.NoBooking='" + Kutip(gg) + "'";
                ClsSetting.setReportViewer(false, "SetReportResiKapal", sql);

                // LoadData runs before the table is cleared, so the grid stays bound to the same
                // table object, which then empties.
                LoadData();
                MessageBox.Show("Data Telah Disimpan", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                kontrolmati();
                dt.TbJualKapal.Clear();
                pKodeagen = "" ;
                lblxx.Text = "";

            }
            catch (Exception ex)
            {
                ClsSetting.setMessageBox(ex.ToString(), 0);
            }
        }
        /// <summary>
        /// Disables the entry controls after load or save. txtnohp, elEntryBox1 and txthargakhusus
        /// are not among them, so they keep whatever state they had.
        /// </summary>
        private void kontrolmati()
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
        /// Enables entry for a new sale, focuses RT and zeroes the running total and route prices.
        /// A route must be clicked again before Add yields a non-zero price.
        /// </summary>
        private void kontrolhidup()
        {
            txtnohp.Enabled = true;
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
        /// Blanks the text fields only. The date and time pickers, phone, special price and reprint
        /// box keep their values.
        /// </summary>
        private void DataKosong()
        {
            txturaian.Text = "";
            txtid.Text = "";
            txtrt.Text = "";
            txtrw.Text = "";
            txtdusun.Text = "";
            txtdesa.Text = "";
            txtnamakapal.Text = "";
            txtkodekapal.Text = "";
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
        /// ID of the last clicked passenger row; DelRow looks it up.
        /// </summary>
        public string key;
        private void dataGridViewX1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks report row index -1 and are ignored.
            if (e.RowIndex < 0)
                return;
            key = dataGridViewX1["ID", e.RowIndex].Value.ToString();
        }

        /// <summary>
        /// Running grand total of added passengers, shown in txtgt and reduced by Hitungkurang.
        /// </summary>
        decimal Jumlah;
        /// <summary>
        /// Prices and adds one passenger. The age is parsed outside any try, so an empty or
        /// non-numeric age throws from this handler. Example: age 30, HargaDewasa 150000, transport
        /// 20000, insurance 5000 and commissions 10000 and 5000 give Harga 190000; Jumlah goes from
        /// 0 to 190000.
        /// </summary>
        private void btnadd_Click(object sender, EventArgs e)
        {
            SetUmur(int.Parse(txtumur.Text));
            if (elCheckBox2.Checked == false)
            {
                HitungHarga();
            }
            else
            {
                Harga = decimal.Parse(txthargakhusus.Text);
            }
            int jumlahBaris = dt.TbJualKapal.Rows.Count;
            AddDTTable();
            // The total grows only when a row was actually appended, because AddDTTable swallows
            // its own failures.
            if (dt.TbJualKapal.Rows.Count > jumlahBaris)
            {
                Jumlah += Harga;
                txtgt.Text = Jumlah.ToString();
            }
        }
        decimal HargaDewasa;

        /// <summary>
        /// Copies the clicked route's prices and identifiers into form fields. Any failure, such as
        /// a header click (index -1) or a non-numeric cell, is ignored silently, and values already
        /// copied stay set.
        /// </summary>
        private void gBis_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                KodeKapal = gBis["Kode", e.RowIndex].Value.ToString();
                NamaKapal = gBis["Nama", e.RowIndex].Value.ToString();
                Asuransi = decimal.Parse(gBis["Asuransi", e.RowIndex].Value.ToString());
                Komisi = decimal.Parse(gBis["Komisi", e.RowIndex].Value.ToString());
                KomisiAgen = decimal.Parse(gBis["KomisiAgen", e.RowIndex].Value.ToString());
                Transportasi = decimal.Parse(gBis["Transport", e.RowIndex].Value.ToString());
                HargaDewasa = decimal.Parse(gBis["HargaDewasa", e.RowIndex].Value.ToString());
                HargaBayi = decimal.Parse(gBis["HargaBayi", e.RowIndex].Value.ToString());
                HargaAnak = decimal.Parse(gBis["HargaAnak", e.RowIndex].Value.ToString());
                pPerusahaan = gBis["Perusahaan", e.RowIndex].Value.ToString();
                kodekapal = gBis["KodeKapal", e.RowIndex].Value.ToString();
                tujuan = gBis["tujuan", e.RowIndex].Value.ToString();
            }
            catch
            {

            }

        }

        /// <summary>
        /// Pushes the values stored by the preceding click into the text boxes and closes the
        /// picker; it does not read the grid itself.
        /// </summary>
        private void gBis_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            txtkodekapal.Text = KodeKapal;
            txtnamakapal.Text = NamaKapal;
            txtperusahaan.Text = pPerusahaan;
            grkapal.Visible = false;
            txtperusahaan.Focus();
        }
        decimal HargaAnak;
        decimal HargaBayi;
        /// <summary>
        /// Flags set by SetUmur; exactly one of the three is 1 after each call.
        /// </summary>
        int d = 0, a = 0, b = 0;

        /// <summary>
        /// Chooses the bracket price and flag. With elCheckBox1 checked, age up to 23 takes
        /// HargaBayi (b=1) and 24 or more takes HargaAnak (a=1). Unchecked, age up to 5 takes
        /// HargaBayi, 6 to 12 takes HargaAnak, and 13 or more takes HargaDewasa (d=1). Negative
        /// ages fall into the first branch.
        /// </summary>
        private void SetUmur(int pUmur)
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
        decimal Harga, Asuransi, Transportasi, Komisi, KomisiAgen;
        /// <summary>
        /// Adds the route surcharges onto the bracket price. It must run once, right after SetUmur,
        /// since a second call would add them again.
        /// </summary>
        private void HitungHarga()
        {
            Harga = Harga + Transportasi + Asuransi + Komisi + KomisiAgen;
        }
        private void btndelete_Click(object sender, EventArgs e)
        {
            DelRow();
        }

        /// <summary>
        /// Recomputes only when the discount text changes; adding or removing passengers later does
        /// not rerun it.
        /// </summary>
        private void txtdiskon_TextChanged(object sender, EventArgs e)
        {
            Hitungtexthargadiskon();
        }
        /// <summary>
        /// jumlah = grand total minus discount, then sisa is recomputed. Empty or non-numeric
        /// fields leave both unchanged. Example: 380000 minus 30000 gives 350000.
        /// </summary>
        private void Hitungtexthargadiskon()
        {
            try
            {
                decimal hs = decimal.Parse(txtgt.Text);
                decimal dis = decimal.Parse(txtdiskon.Text);
                txtjumlah.Text = (hs - dis).ToString();
                Hitungtextbayar();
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
        /// sisa = jumlah minus bayar, e.g. 350000 minus 200000 gives 150000. A parse failure leaves
        /// sisa as it was.
        /// </summary>
        private void Hitungtextbayar()
        {
            try
            {
                decimal jlh = decimal.Parse(txtjumlah.Text);
                decimal byr = decimal.Parse(txtbayar.Text);
                txtsisa.Text = (jlh - byr).ToString();
            }
            catch
            {

            }
        }

        /// <summary>
        /// Shows and enables the special-price box when Checked reads false inside this handler,
        /// and hides and disables it otherwise.
        /// </summary>
        private void elCheckBox2_Click(object sender, EventArgs e)
        {
            if (elCheckBox2.Checked == false)
            {
                txthargakhusus.Visible = true;
                txthargakhusus.Enabled = true;
            }
            else
            {
                txthargakhusus.Visible = false;
                txthargakhusus.Enabled = false;
            }
        }

        /// <summary>
        /// Reprints receipts with the save query but a LIKE '%text%' filter. Partial text can match
        /// several bookings, and empty text matches every booking.
        /// </summary>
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
            sql += " where dbo.TBJualTiketKapal.NoBooking  like '%" + Kutip(txtcetak.Text) + "%'";
            ClsSetting.setReportViewer(false, "SetReportResiKapal", sql);
        }

        /// <summary>
        /// F2 clears the agent id and starts a new sale, F4 reloads and F5 saves. Handled stops the
        /// key reaching other handling afterwards.
        /// </summary>
        private void frmjualkapal_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.F2)
            {
                lblxx.Text = "";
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
                Index fr;
                fr = new Index();
                SimpanData();
                e.Handled = true;
            }
        }

        /// <summary>
        /// Each amount box hands its KeyDown to the shared ClsSetting.setKeyDown.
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
        /// Blocks the character while ClsSetting.nonNumberEntered is true. KeyDown fires before
        /// KeyPress for the same key, so setKeyDown has already run.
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
        /// On leaving, each amount box is passed to ClsSetting.seteTextFieldConvert2.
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
        /// Requeries on every keystroke for price rows whose destination starts with the typed
        /// text. Empty text matches all rows.
        /// </summary>
        private void elEntryBox1_TextChanged(object sender, EventArgs e)
        {


            string sql = "select * from TbHargaTiketKapal where Tujuan like '" + Kutip(elEntryBox1.Text) + "%'";
            DST dt = new DST();
            DataSet aa = ClsSetting.setReport(dt, sql);
            gBis.DataSource = aa.Tables[0];
        }

        /// <summary>
        /// Reloads all agents on each text change and writes the IdAgen of the first
        /// case-insensitive name match into lblxx, which SimpanData reads. With no match, lblxx
        /// keeps its previous value.
        /// </summary>
        private void cboidagen_TextChanged(object sender, EventArgs e)
        {
            try
            {
                TList<TbAgen> ss = DBtiket.Data.DataRepository.TbAgenProvider.GetAll();
                foreach (TbAgen ag in ss)
                {
                    if (string.Equals(ag.Nama, cboidagen.Text, StringComparison.OrdinalIgnoreCase))
                    {
                        lblxx.Text = ag.IdAgen.ToString();
                        break;
                    }
                }
            }
            catch
            {

            }
        }

        private void txtkodekapal_Click(object sender, EventArgs e)
        {

        }


    }
}
