/*
 * Records a package-delivery sale from one form and prints its receipt. F2 or the add button
 * enables the inputs and pulls a booking number from the id generator. Picking rows in the agent
 * and package grids fills the code and name boxes. Typing a quantity drives a chain of TextChanged
 * handlers that computes total, amount due and balance. Saving inserts a TbjualPaket row through
 * the service layer, then runs raw SQL that creates the piutang and piutangdetil tables if absent
 * and inserts into them, writes the hutang (and, for agents, piutang) entities, prints the receipt
 * and disables the inputs again.
 */
using System;
using System.Windows.Forms;
using TiketingAPP.Class;
using DBtiket.Data;
using DBtiket.Entities;
using DBtiket.Servise;
using System.Data;
using System.Globalization;
using Klik.Windows.Forms.v1.Common;

namespace TiketingAPP
{
    public partial class frmjualtiketpaket : Form
    {
        /// <summary>
        /// Single shared instance returned by Instance(); the designer's Dispose sets it back to
        /// null, so the next Instance() call builds a fresh form instead of handing out a disposed
        /// one.
        /// </summary>
        private static frmjualtiketpaket sForm = null;
        /// <summary>
        /// Data access object passed to ClsSetting.setReport for every raw SQL statement run from
        /// SimpanData.
        /// </summary>
        DST dt = new DST();
        /// <summary>
        /// One hutang entity and one piutang entity are kept for the form's lifetime and reused;
        /// each save overwrites the fields set in simpan_hutang and Simpan_piutang before Insert.
        /// </summary>
        TbHutangService hts = new TbHutangService();
        TbHutang ht = new TbHutang();
        TbPiutang pt = new TbPiutang();
        TbPiutangService pts = new TbPiutangService();

        /// <summary>
        /// Read as the NoBukti of both the hutang and the piutang rows, right after BuatKode3 has
        /// run.
        /// </summary>
        public static string IdTransaksi2;
        /// <summary>
        /// Shared buffer for the raw SQL statements built in SimpanData; each statement replaces
        /// the previous text before it runs.
        /// </summary>
        string sql;
        /// <summary>
        /// Kodebis, Namabis and kodetravel hold the last clicked package row, and kodeagen and
        /// namaagen hold the last clicked agent row, until a double-click copies them into the text
        /// boxes.
        /// </summary>
        string Kodebis;
        string Namabis;
        string kodeagen;
        string namaagen;
        string kodetravel;
        public static string IdTransaksi;
        /// <summary>
        /// Next number for the id generator, computed in BuatKode and BuatKode3 as the stored
        /// NextNo plus one.
        /// </summary>
        int ID;
        string KET;
        /// <summary>
        /// Agent code written to the piutang table; it falls back to ClsSetting.pNamaAgen when no
        /// agent was picked.
        /// </summary>
        string pKodeagen;
        /// <summary>
        /// Returns the single form instance, creating it on first use or after the form has been
        /// disposed.
        /// </summary>
        public static frmjualtiketpaket Instance()
        {
            if (sForm == null)
            {
                sForm = new frmjualtiketpaket();
            }
            return sForm;
        }
        public frmjualtiketpaket()
        {
            InitializeComponent();
            // Lets the form's KeyDown handler see F2, F4 and F5 before the focused control does.
            KeyPreview = true;
        }
        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal; ab'c becomes
        /// ab''c, and null becomes an empty string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }
        /// <summary>
        /// Runs for agent sales. simpan_hutang is called first, so an agent sale writes a hutang
        /// row and then a piutang row. The piutang nominal is the amount due after discount.
        /// </summary>
        private void Simpan_piutang()
        {
            simpan_hutang();
            pt.NoBukti = IdTransaksi2;
            pt.NoAkun = "11300000";
            pt.IdTransaksi = txtnobooking.Text;
            pt.TglTransaksi = System.DateTime.Now.Date;
            // Throws if the amount-due box is empty or not a number; SimpanData's catch then
            // reports the error.
            pt.Nominal = decimal.Parse(txtjumlahuang.Text);
            pt.Pembayaran = "Belum Lunas";
            pt.Agen = ClsSetting.pNamaAgen;
            pts.Insert(pt);
        }
        /// <summary>
        /// Same steps as BuatKode, but against the JualTiketpakets generator entry with prefix
        /// NB-PKT-, passed to setGeneratorLabel rather than to a text box.
        /// </summary>
        private void BuatKode3()
        {
            TbidGeneratorService ids = new TbidGeneratorService();
            // Filter string understood by the service layer; a count of zero means no generator
            // row exists yet for this table name.
            TList<TbidGenerator> tbid = ids.Find("Table Nama=JualTiketpakets");
            if (tbid.Count >= 1)
            {
                // For example, a stored NextNo of 41 gives ID 42, which is then written back
                // through setIDGenerator.
                ID = int.Parse(tbid[0].NextNo.ToString()) + 1;
            }
            // With no row, setInsertID is called with 2 for the first entry, and ID stays at its
            // previous value.
            if (tbid.Count == 0)
            {
                ClsSetting.setInsertID("JualTiketpakets", 2);
            }
            else
            {
                ClsSetting.setIDGenerator("JualTiketpakets", ID);
            }
            ClsSetting.setGeneratorLabel("JualTiketpakets", "NB-PKT-", "JualTiketpakets");
        }
        /// <summary>
        /// Writes the payable row. The nominal is the remaining balance (Sisa) and the company is
        /// the package name. BuatKode3 runs first so that the generator for this row is advanced
        /// before NoBukti is read.
        /// </summary>
        private void simpan_hutang()
        {
            BuatKode3();
            ht.NoBukti = IdTransaksi2;
            ht.NoAkun = "21100000";
            ht.KodeDetailHutang = txtnobooking.Text;
            ht.TglTransaksi = DateTime.Now.Date;
            // decimal.Parse throws on an empty or non-numeric balance, which aborts the rest of
            // the save.
            ht.Nominal = decimal.Parse(txtsisa.Text);
            ht.Pembayaran = "Belum Lunas";
            ht.Perusahaan = txtnamabis.Text;
            hts.Insert(ht);
        }

        /// <summary>
        /// Rebinds both picker grids to every agent and package row, then clears the entry fields.
        /// </summary>
        private void LoadData()
        {
            gAgen.DataSource = DataRepository.TbAgenProvider.GetAll();
            gBis.DataSource = DataRepository.TbPaketProvider.GetAll();
            DataKosong();
        }
        /// <summary>
        /// Reads the JualTiketpaket generator row. If it exists, the stored NextNo plus one is
        /// written back; otherwise an initial entry is inserted with 2. setGenerator then fills the
        /// booking-number box using the prefix 006-. It runs when a new entry starts, from F2 or
        /// the add footer button.
        /// </summary>
        private void BuatKode()
        {
            TbidGeneratorService ids = new TbidGeneratorService();
            TList<TbidGenerator> tbid = ids.Find("Table Nama=JualTiketpaket");
            if (tbid.Count >= 1)
            {
                ID = int.Parse(tbid[0].NextNo.ToString()) + 1;
            }
            if (tbid.Count == 0)
            {
                ClsSetting.setInsertID("JualTiketpaket", 2);
            }
            else
            {
                ClsSetting.setIDGenerator("JualTiketpaket", ID);
            }
            // The booking number placed in txtnobooking here becomes Idtran, the piutang key and
            // the receipt filter in SimpanData.
            ClsSetting.setGenerator(txtnobooking, "JualTiketpaket", "006-", "frmjualtiketpaket");
        }
        /// <summary>
        /// Disables the entry fields so nothing can be typed until a new entry is started; the form
        /// calls this on load and after each save.
        /// </summary>
        private void kontrolmati()
        {
            txtbayar.Enabled = false;
            txtdiskon.Enabled = false;
            txthargatiket.Enabled = false;
            txtjam.Enabled = false;
            txtjumlahuang.Enabled = false;
            txtketeranga.Enabled = false;
            txtkodeagen.Enabled = false;
            txtkodebis.Enabled = false;
            txttglberangkat.Enabled = false;
            txtnama.Enabled = false;
            txtnamaagen.Enabled = false;
            txtnamabis.Enabled = false;
            txtnobooking.Enabled = false;
            txtsisa.Enabled = false;
            txttotal.Enabled = false;
            txttujuan.Enabled = false;
            txtdiskon.Enabled = false;
            txtjumlah.Enabled = false;
            txtnohp.Enabled = false;
        }
        /// <summary>
        /// Enables every entry field, including both grid search boxes, and puts focus on the
        /// customer name.
        /// </summary>
        private void kontrolhidup()
        {
            elEntryBox1.Enabled = true;
            elEntryBox2.Enabled = true;
            txtbayar.Enabled = true;
            txtdiskon.Enabled = true;
            txthargatiket.Enabled = true;
            txtjam.Enabled = true;
            txtjumlahuang.Enabled = true;
            txtketeranga.Enabled = true;
            txtkodeagen.Enabled = true;
            txtkodebis.Enabled = true;
            txttglberangkat.Enabled = true;
            txtnama.Enabled = true;
            txtnamaagen.Enabled = true;
            txtnamabis.Enabled = true;
            txtnobooking.Enabled = true;
            txtsisa.Enabled = true;
            txttotal.Enabled = true;
            txttujuan.Enabled = true;
            txtdiskon.Enabled = true;
            txtjumlah.Enabled = true;
            txtnohp.Enabled = true;
            txtnama.Focus();
        }
        /// <summary>
        /// Clears the entry texts. It does not touch txtdari, txtlain or the date and time pickers,
        /// so those keep their last values.
        /// </summary>
        private void DataKosong()
        {
            txtbayar.Text = "";
            txtdiskon.Text = "";
            txthargatiket.Text = "";
            txtjumlahuang.Text = "";
            txtketeranga.Text = "";
            txtkodeagen.Text = "";
            txtkodebis.Text = "";
            txtnama.Text = "";
            txtnamaagen.Text = "";
            txtnamabis.Text = "";
            txtnobooking.Text = "";
            txtsisa.Text = "";
            txttotal.Text = "";
            txttujuan.Text = "";
            txtdiskon.Text = "";
            txtjumlah.Text = "";
            txtnohp.Text = "";
        }
        /// <summary>
        /// Sale entity reused across saves; the assignments in SimpanData overwrite its fields
        /// before each Insert.
        /// </summary>
        TbjualPaketService ds = new TbjualPaketService();
        TbjualPaket dp = new TbjualPaket();
        /// <summary>
        /// Save sequence: insert the sale entity, make sure the piutang table exists and insert a
        /// header row, make sure piutangdetil exists and insert a detail row, write the
        /// hutang/piutang entities, print the receipt, reload and lock the form. Each write commits
        /// on its own, so if a later step throws, the rows already inserted remain and the catch
        /// only shows the exception text.
        /// </summary>
        private void SimpanData()
        {
            try
            {
                dp.Idtran = txtnobooking.Text;
                dp.Nohp = txtnohp.Text;
                // Only the date is stored, without the time of day.
                dp.Tgltran = DateTime.Now.Date;
                // An empty agent code means a direct sale; the current agent from ClsSetting is
                // stored instead, and pKodeagen carries the same value into the piutang insert.
                pKodeagen = txtkodeagen.Text;
                if (pKodeagen == "")
                {
                    dp.Kodeagen = ClsSetting.pNamaAgen;
                    pKodeagen = ClsSetting.pNamaAgen;
                }
                else
                {
                    dp.Kodeagen = txtkodeagen.Text;
                }
                dp.Kodetravel = kodetravel;
                // The LAIN2 choice means the destination was typed into the extra city box that
                // txttujuan_TextChanged shows.
                if (txttujuan.Text == "LAIN2")
                {
                    dp.Tujuan = txtlain.Text;
                }
                else
                {
                    dp.Tujuan = txttujuan.Text;
                }
                dp.Harga = decimal.Parse(txthargatiket.Text);
                dp.Jml = int.Parse(txtjumlah.Text);
                dp.Tglkirim = txttglberangkat.Value.Date;
                // Only the hour and minute of the picker are kept: the value is formatted in
                // 24-hour form and parsed back into a DateTime.
                dp.Jam = DateTime.Parse(txtjam.Value.ToString("HH : mm"));
                // Tag appended to the note, built from "P" and setLeftStr applied with 1 to the
                // origin and destination combo texts; it uses the combo text even when LAIN2 was
                // picked.
                KET = "(P" + ClsSetting.setLeftStr(txtdari.Text, 1) + ClsSetting.setLeftStr(txttujuan.Text, 1) + ")";
                dp.Ket = txtketeranga.Text + " " + KET;
                dp.Diskon = decimal.Parse(txtdiskon.Text);
                dp.Total = decimal.Parse(txttotal.Text);
                dp.Bayar = decimal.Parse(txtbayar.Text);
                dp.Bon = decimal.Parse(txtsisa.Text);
                dp.Nama = txtnama.Text;
                dp.Peg = ClsSetting.sUserFullname;
                // Round-trips the current time through its default string form, which keeps whole
                // seconds only.
                dp.Tt = DateTime.Parse(System.DateTime.Now.ToString());

                // The service insert goes first; the raw SQL below only runs if it succeeds.
                ds.Insert(dp);
                // Counts INFORMATION_SCHEMA entries named piutang; zero means the table is created
                // before the insert below.
                sql = "SELECT count(table_name)as Jumlah FROM INFORMATION_SCHEMA.TABLES where table_name='piutang'";
                DataSet dss2 = ClsSetting.setReport(dt, sql);
                if (decimal.Parse(dss2.Tables[0].Rows[0]["jumlah"].ToString()) == 0)
                {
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
                    DataSet dss21 = ClsSetting.setReport(dt, sql);
                }
                // The date is written as yyyyMMdd and the total with the invariant culture, so SQL
                // Server reads both the same way whatever the machine's regional settings. The
                // nominal here is the total before discount.
                sql = "insert into piutang (idtrans,tgltrans,IDAgen,nominal)values('" + EscapeSql(txtnobooking.Text) + "','" + DateTime.Now.ToString("yyyyMMdd", CultureInfo.InvariantCulture) + "','" + EscapeSql(pKodeagen) + "'," + decimal.Parse(txttotal.Text).ToString(CultureInfo.InvariantCulture) + ")";
                DataSet dss = ClsSetting.setReport(dt, sql);
                sql = "SELECT count(table_name)as Jumlah FROM INFORMATION_SCHEMA.TABLES where table_name='piutangdetil'";
                DataSet dss1 = ClsSetting.setReport(dt, sql);
                if (decimal.Parse(dss1.Tables[0].Rows[0]["jumlah"].ToString()) == 0)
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
                    DataSet dss21 = ClsSetting.setReport(dt, sql);
                }
                // The booking number serves as both the detail key and the header key, so each
                // sale has one detail row. The package count goes into the PAKET column.
                sql = "insert into piutangdetil (iddetil,idtrans,nama,hargatiket,tujuan,PAKET,status)values('" + EscapeSql(txtnobooking.Text) + "','" + EscapeSql(txtnobooking.Text) + "','" + EscapeSql(txtnama.Text) + "'," + decimal.Parse(txthargatiket.Text).ToString(CultureInfo.InvariantCulture) + ",'" + EscapeSql(dp.Tujuan) + "'," + int.Parse(txtjumlah.Text) + ",'Piutang')";
                DataSet dss3 = ClsSetting.setReport(dt, sql);
                // ClsSetting.pAgen set to "0" writes only the payable; any other value also writes
                // the receivable.
                if (ClsSetting.pAgen == "0")
                {
                    simpan_hutang();
                }
                else
                {
                    Simpan_piutang();
                }
                // Receipt query joining the sale to its package through kodetravel = IDPaket,
                // filtered by the new booking number; buttonX4_Click runs the same query for
                // reprints.
                sql = "SELECT     dbo.TBjualPaket.IDtran AS nobooking, dbo.TBjualPaket.nama, dbo.TBjualPaket.tujuan, dbo.TbPaket.Nama AS Kapal, dbo.TBjualPaket.bayar AS uangmuka, ";
                sql = sql + " dbo.TBjualPaket.tglkirim AS tglberangkat, dbo.TBjualPaket.jam AS jamberangkat, dbo.TBjualPaket.total AS komisi, dbo.TBjualPaket.jml AS jumlah , dbo.TBjualPaket.harga,dbo.TBjualPaket.Peg";
                sql = sql + " FROM         dbo.TBjualPaket INNER JOIN";
                sql = sql + " dbo.TbPaket ON dbo.TBjualPaket.kodetravel = dbo.TbPaket.IDPaket";
                sql = sql + " where dbo.TBjualPaket.IDtran='" + EscapeSql(txtnobooking.Text) + "'";
                ClsSetting.setReportViewer(false, "SetReportResipaket", sql);
                // LoadData also clears the fields, so the booking number is no longer visible
                // after the receipt is printed.
                LoadData();
                MessageBox.Show("Data Telah Disimpan", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                kontrolmati();
                pKodeagen = "";
                txtkodeagen.Text = "";
            }
            catch (Exception ex)
            {
                // Any parse, database or report failure lands here and its full exception text is
                // shown; the form stays enabled so the entry can be corrected and saved again.
                ClsSetting.setMessageBox(ex.ToString(), 0);
            }
        }
        /// <summary>
        /// Starts with empty, locked fields; the user must press F2 or the add button before
        /// entering a sale.
        /// </summary>
        private void frmjualtiketbis_Load(object sender, EventArgs e)
        {
            LoadData();
            DataKosong();
            kontrolmati();
        }
        /// <summary>
        /// Reapplied on every resize, which also covers the maximized start set in the designer.
        /// </summary>
        private void frmjualtiketbis_Resize(object sender, EventArgs e)
        {
            ControlBox = false;
            this.Text = "Jasa Paket";
        }

        private void elRichPanel1_Click(object sender, EventArgs e)
        {

        }
        private void elEntryBox1_Click(object sender, EventArgs e)
        {
        }

        private void elEntryBox7_Click(object sender, EventArgs e)
        {

        }

        private void textBoxX2_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Toggles the agent picker and rebinds its grid to all agents each time it opens.
        /// </summary>
        private void elButton1_Click(object sender, EventArgs e)
        {
            if (gragen.Visible == false)
            {
                gragen.Visible = true;
                gAgen.DataSource = DataRepository.TbAgenProvider.GetAll();
            }
            else
            {
                gragen.Visible = false;
            }
        }

        /// <summary>
        /// Moves the package picker onto the agent picker's position before toggling it, since the
        /// designer places it at a different spot.
        /// </summary>
        private void elButton2_Click(object sender, EventArgs e)
        {
            grbis.Top = gragen.Top;
            grbis.Left = gragen.Left;
            if (grbis.Visible == false)
            {
                grbis.Visible = true;
                gAgen.DataSource = DataRepository.TbBisProvider.GetAll();
            }
            else
            {
                grbis.Visible = false;
            }
        }

        /// <summary>
        /// Footer buttons, matched by reference: headerButton1 closes the form, headerButton3
        /// reloads like F4, headerButton4 saves like F5 and headerButton6 starts a new entry like
        /// F2.
        /// </summary>
        private void elRichPanel1_FooterButtonClick(object sender, HeaderButtonClickEventArgs e)
        {
            if (e.HeaderButton == this.headerButton1)
            {
                this.Close();
            }
            if (e.HeaderButton == this.headerButton3)
            {
                LoadData();
            }
            if (e.HeaderButton == this.headerButton4)
            {
                Index d = new Index();

                SimpanData();
            }
            if (e.HeaderButton == this.headerButton6)
            {
                kontrolhidup();
                BuatKode();
            }
        }

        /// <summary>
        /// Remembers the clicked agent row; the indexer throws on header clicks (row index -1), and
        /// the empty catch ignores those.
        /// </summary>
        private void gAgen_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                kodeagen = gAgen["idagen", e.RowIndex].Value.ToString();
                namaagen = gAgen["Nama", e.RowIndex].Value.ToString();
            }
            catch { }
        }

        /// <summary>
        /// CellClick fires before CellDoubleClick, so the values stored by gAgen_CellClick are from
        /// this row when they are copied into the boxes.
        /// </summary>
        private void gAgen_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            txtkodeagen.Text = kodeagen;
            txtnamaagen.Text = namaagen;
            gragen.Visible = false;
            elButton2.Focus();
        }

        /// <summary>
        /// Copies the package picked by the preceding CellClick and moves focus on to the
        /// destination.
        /// </summary>
        private void gBis_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            txtkodebis.Text = Kodebis;
            txtnamabis.Text = Namabis;
            grbis.Visible = false;
            txttujuan.Focus();
        }

        /// <summary>
        /// kodetravel is saved with the sale and is the key that joins it to TbPaket in the receipt
        /// query.
        /// </summary>
        private void gBis_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                Kodebis = gBis["kode", e.RowIndex].Value.ToString();
                Namabis = gBis["Nama", e.RowIndex].Value.ToString();
                kodetravel = gBis["IDpaket", e.RowIndex].Value.ToString();
            }
            catch { }
        }

        /// <summary>
        /// Reprints a receipt for the booking number typed in txtcetak, with the same query
        /// SimpanData uses after a save.
        /// </summary>
        private void buttonX4_Click(object sender, EventArgs e)
        {
            string sql = "SELECT     dbo.TBjualPaket.IDtran AS nobooking, dbo.TBjualPaket.nama, dbo.TBjualPaket.tujuan, dbo.TbPaket.Nama AS Kapal, dbo.TBjualPaket.bayar AS uangmuka, ";
            sql = sql + " dbo.TBjualPaket.tglkirim AS tglberangkat, dbo.TBjualPaket.jam AS jamberangkat, dbo.TBjualPaket.total AS komisi, dbo.TBjualPaket.jml AS jumlah, dbo.TBjualPaket.harga,dbo.TBjualPaket.Peg";
            sql = sql + " FROM         dbo.TBjualPaket INNER JOIN";
            sql = sql + " dbo.TbPaket ON dbo.TBjualPaket.kodetravel = dbo.TbPaket.IDPaket";
            sql = sql + " where dbo.TBjualPaket.IDtran='" + EscapeSql(txtcetak.Text) + "'";
            TiketingAPP.Class.ClsSetting.setReportViewer(false, "SetReportResipaket", sql);
        }

        /// <summary>
        /// F2 starts a new entry, F4 reloads and clears, F5 saves; Handled stops the focused
        /// control from also acting on the key.
        /// </summary>
        private void frmjualtiketpaket_KeyDown(object sender, KeyEventArgs e)
        {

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


        /// <summary>
        /// Total = price × quantity, for example 25000 × 3 = 75000, then the discount handler
        /// recalculates the amount due and the balance. An empty price skips the step, a price
        /// below 1 shows a warning, and a non-numeric quantity throws into the empty catch, leaving
        /// the previous total in place.
        /// </summary>
        private void txtjumlah_TextChanged(object sender, EventArgs e)
        {
            try
            {

                if (txthargatiket.Text != "")
                {
                    if (decimal.Parse(txthargatiket.Text) >= 1)
                    {
                        decimal baru = decimal.Parse(txthargatiket.Text) * decimal.Parse(txtjumlah.Text);
                        txttotal.Text = baru.ToString();
                        txtdiskon_TextChanged(sender, e);
                    }
                    else
                    {
                        MessageBox.Show("Perhatikan Harga");
                        txthargatiket.Focus();
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Sets the amount due = total − discount, for example 75000 − 5000 = 70000. The "0" prefix
        /// turns an empty field into 0. It runs when the discount or the total changes, and the
        /// balance follows the new amount due.
        /// </summary>
        private void txtdiskon_TextChanged(object sender, EventArgs e)
        {
            try
            {
                decimal diskon = decimal.Parse("0" + txttotal.Text) - decimal.Parse("0" + txtdiskon.Text);
                txtjumlahuang.Text = diskon.ToString();
                // txtjumlahuang has no TextChanged handler of its own, so the balance is refreshed
                // by calling the payment handler directly.
                txtbayar_TextChanged(sender, e);
            }
            catch { }
        }

        /// <summary>
        /// Balance = amount due − payment, for example 70000 − 50000 = 20000; the "0" prefix lets
        /// an empty payment count as 0.
        /// </summary>
        private void txtbayar_TextChanged(object sender, EventArgs e)
        {
            try
            {
                decimal diskon = decimal.Parse("0" + txtjumlahuang.Text) - decimal.Parse("0" + txtbayar.Text);
                txtsisa.Text = diskon.ToString();
            }
            catch { }
        }

        /// <summary>
        /// The money fields pass each key to ClsSetting.setKeyDown; KeyDown runs before KeyPress,
        /// so the matching KeyPress handler reads the shared nonNumberEntered flag afterwards.
        /// </summary>
        private void txthargatiket_KeyDown(object sender, KeyEventArgs e)
        {
            ClsSetting.setKeyDown(sender, e);
        }

        private void txtjumlah_KeyDown(object sender, KeyEventArgs e)
        {
            ClsSetting.setKeyDown(sender,e);
        }

        private void txttotal_KeyDown(object sender, KeyEventArgs e)
        {
            ClsSetting.setKeyDown(sender, e);
        }

        private void txtdiskon_KeyDown(object sender, KeyEventArgs e)
        {
            ClsSetting.setKeyDown(sender, e);
        }

        private void txtjumlahuang_KeyDown(object sender, KeyEventArgs e)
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
        /// Drops the typed character whenever ClsSetting.nonNumberEntered is true; the same check
        /// is repeated for every money field below.
        /// </summary>
        private void txthargatiket_KeyPress(object sender, KeyPressEventArgs e)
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

        private void txttotal_KeyPress(object sender, KeyPressEventArgs e)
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

        private void txtjumlahuang_KeyPress(object sender, KeyPressEventArgs e)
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
        /// SimpanData parses these fields with decimal.Parse, so whatever setTextFieldConvert2
        /// leaves in them must still parse in the current culture.
        /// </summary>
        private void txthargatiket_Leave(object sender, EventArgs e)
        {
            ClsSetting.seteTextFieldConvert2(txthargatiket);
        }

        private void txtjumlah_Leave(object sender, EventArgs e)
        {
        }

        private void txttotal_Leave(object sender, EventArgs e)
        {
            ClsSetting.seteTextFieldConvert2(txttotal);
        }

        private void txtdiskon_Leave(object sender, EventArgs e)
        {
            ClsSetting.seteTextFieldConvert2(txtdiskon);
        }

        private void txtjumlahuang_Leave(object sender, EventArgs e)
        {
            ClsSetting.seteTextFieldConvert2(txtjumlahuang);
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
        /// Prefix search on agent names as the filter text changes; quotes are escaped, but % and _
        /// typed by the user still act as LIKE wildcards.
        /// </summary>
        private void elEntryBox1_TextChanged(object sender, EventArgs e)
        {
            string cari = "select * from TbAgen where Nama like '" + EscapeSql(elEntryBox1.Text) + "%'";
            DST dt = new DST();
            DataSet dss = ClsSetting.setReport(dt, cari);
            gAgen.DataSource = dss.Tables[0];
        }

        /// <summary>
        /// Same prefix search as the agent filter, against package names, rebinding the package
        /// grid.
        /// </summary>
        private void elEntryBox2_TextChanged(object sender, EventArgs e)
        {
            string cari = "select * from TbPaket where Nama like '" + EscapeSql(elEntryBox2.Text) + "%'";
            DST dt = new DST();
            DataSet dss = ClsSetting.setReport(dt, cari);
            gBis.DataSource = dss.Tables[0];
        }

        /// <summary>
        /// Shows the free-text city box only while LAIN2 is selected; SimpanData reads that box as
        /// the destination in that case.
        /// </summary>
        private void txttujuan_TextChanged(object sender, EventArgs e)
        {
            if (txttujuan.Text == "LAIN2")
            {
                txtlain.Visible = true;
            }
            else
            {
                txtlain.Visible = false;
            }
        }
    }
}
