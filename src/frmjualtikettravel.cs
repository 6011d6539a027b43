/*
 * Runs the travel-ticket sale screen: a booking number is generated, the clerk picks an agent, a
 * travel operator and optional pick-up and drop-off charges from pop-up grids, and typed amounts
 * flow through TextChanged handlers into total, amount due and remainder. Saving writes a sale
 * row, a second row priced at ClsSetting.pHargaSetorTravel, a branch cash row, a receipt entry and
 * a hutang or piutang entry, then opens a receipt report for the booking. Grid picks are held in
 * fields between a CellClick and the CellDoubleClick that follows, and the travel ID in aaa feeds
 * both sale rows. The form is one shared object reached through Instance, and F2, F4 and F5 repeat
 * the new, reload and save footer buttons.
 */
using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using System.ComponentModel;
using System.Security.Cryptography;
using System.Data.SqlClient;
using Klik.Windows.Forms.v1.EntryLib;
using Klik.Windows.Forms.v1.Common;
using TiketingAPP.Properties;
using TiketingAPP.Class;
using DBtiket.Servise;
using DBtiket.Entities;
using DBtiket.Data;
using DBtiket.Data.SqlClient;

namespace TiketingAPP
{
    public partial class frmjualtikettravel : System.Windows.Forms.Form
    {
        /// <summary>
        /// Shared DST that the two charge-list buttons pass to ClsSetting.setReport; the other
        /// queries create their own DST.
        /// </summary>
        DST dt = new DST();
        /// <summary>
        /// Service and entity pairs for hutang and piutang rows; ht and pt are single objects
        /// refilled by simpan_hutang and Simpan_piutang on every save.
        /// </summary>
        TbHutangService hts = new TbHutangService();
        TbHutang ht = new TbHutang();
        TbPiutang pt = new TbPiutang();
        TbPiutangService pts = new TbPiutangService();
        #region " Windows Form Designer Generated Code "
        /// <summary>
        /// Main sale row (ds/dp) and the second row priced at the setor price (dss/dps); dp and dps
        /// are single objects refilled on each save.
        /// </summary>
        TbJualTiketTravelService ds = new TbJualTiketTravelService();
        TbJualTiketTravel dp = new TbJualTiketTravel();
        TbJualTiketTravelHargaService dss = new TbJualTiketTravelHargaService();
        TbJualTiketTravelHarga dps = new TbJualTiketTravelHarga();

        /// <summary>
        /// Holds the one shared form; Dispose sets it back to null so the next Instance call builds
        /// a new form instead of returning a disposed one.
        /// </summary>
        private static frmjualtikettravel sForm = null;

        /// <summary>
        /// Creates the form on the first call and returns that same object on later calls until it
        /// is disposed.
        /// </summary>
        public static frmjualtikettravel Instance()
        {
            if (sForm == null)
            {
                sForm = new frmjualtikettravel();
            }
            return sForm;
        }

        public frmjualtikettravel()
        {
            InitializeComponent();
            // KeyPreview lets frmjualtikettravel_KeyDown see F2, F4 and F5 even while an entry box
            // has focus.
            this.KeyPreview = true;
        }
        /// Clean up any resources being used.
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
            // Cleared after disposal so Instance does not hand out this disposed form.
            sForm = null;
        }
        #region BuatKode
        /// <summary>
        /// Next counter value, computed by BuatKode and BuatKode3 as the generator row's NextNo
        /// plus one.
        /// </summary>
        int ID;
        /// <summary>
        /// Advances the counter kept under the JualTikettravels key: with a row present, ID becomes
        /// NextNo + 1 (NextNo 41 gives 42) and is written back; with none, a row is inserted with
        /// 2. It then calls setGeneratorLabel with the NB-TRV- prefix. Because simpan_hutang calls
        /// it, every save advances this counter once, on the piutang path too.
        /// </summary>
        void BuatKode3()
        {

            TbidGeneratorService tb = new TbidGeneratorService();
            TList<TbidGenerator> al = tb.Find("Table Nama=JualTikettravels");
            if (al.Count >= 1)
            {
                ID = int.Parse(al[0].NextNo.ToString()) + 1;
            }
            if (al.Count < 1)
            {
                ClsSetting.setInsertID("JualTikettravels", 2);
            }
            else
            {
                ClsSetting.setIDGenerator("JualTikettravels", ID);
            }
            ClsSetting.setGeneratorLabel("JualTikettravels", "NB-TRV-", "JualTikettravels");
        }
        #endregion

        /// <summary>
        /// Piutang path: first writes the hutang row through simpan_hutang, then a piutang row for
        /// the booking under account 11300000 with Nominal from txtjumlahuang (total after
        /// discount), marked Belum Lunas and tagged with ClsSetting.pNamaAgen. A parse failure here
        /// propagates to SimpanData's catch.
        /// </summary>
        void Simpan_piutang()
        {
            simpan_hutang();

            pt.NoBukti = IdTransaksi2;
            pt.NoAkun = "11300000";
            pt.IdTransaksi = txtnobooking.Text;
            // Taking the Date part drops the time of day.
            pt.TglTransaksi = DateTime.Now.Date;
            pt.Nominal = decimal.Parse(txtjumlahuang.Text);
            pt.Pembayaran = "Belum Lunas";
            pt.Agen = ClsSetting.pNamaAgen;
            pts.Insert(pt);

        }

        /// <summary>
        /// Writes a hutang row under account 21100000 for the booking, with Nominal taken from
        /// txtsisa (the remainder after payment) and Perusahaan from the travel name. BuatKode3
        /// runs first, so the counter moves before the row is written.
        /// </summary>
        void simpan_hutang()
        {
            BuatKode3();
            ht.NoBukti = IdTransaksi2;
            ht.NoAkun = "21100000";
            ht.KodeDetailHutang  = txtnobooking.Text;
            ht.TglTransaksi = DateTime.Now.Date;
            ht.Nominal = decimal.Parse(txtsisa.Text);
            ht.Pembayaran = "Belum Lunas";
            ht.Perusahaan = txtnamabis.Text;
            hts.Insert(ht);

        }

        /// <summary>
        /// Refreshes both lookup grids from the agent and travel tables, then clears the entry
        /// boxes; SimpanData calls it only after it has read every value it needs from the form.
        /// </summary>
        void LoadData()
        {
           
            gAgen.DataSource = DataRepository.TbAgenProvider.GetAll();
            gBis.DataSource = DataRepository.TbTravelProvider.GetAll();
            DataKosong();
        }
        /// <summary>
        /// Shared SQL buffer. Simpantrans overwrites it, which is why SimpanData builds its report
        /// query only after that call.
        /// </summary>
        string sql;
        /// <summary>
        /// Route tag: ClsSetting.setLeftStr(...,1) of origin and destination, wrapped as (T..),
        /// appended to the remark of both sale rows.
        /// </summary>
        string KET;
        /// <summary>
        /// Agent code for the current save: txtkodeagen, or ClsSetting.pNamaAgen when that box is
        /// empty; the cash row and SimpanBON use it.
        /// </summary>
        string pKodeagen;

        /// <summary>
        /// Doubles each single quote so a value can sit inside a quoted SQL literal: a'b becomes
        /// a''b, and null becomes an empty string. LIKE wildcards such as % and _ pass through
        /// unchanged.
        /// </summary>
        static string EscapeSql(string value)
        {
            if (value == null)
            {
                return "";
            }
            return value.Replace("'", "''");
        }

        /// <summary>
        /// Same counter step as BuatKode3, but under the JualTikettravel key, followed by
        /// setGenerator, which receives txtnobooking and the 003- prefix. F2 and the new-entry
        /// footer button run it right after kontrolhidup.
        /// </summary>
        void BuatKode()
        {

            TbidGeneratorService tb = new TbidGeneratorService();
            TList<TbidGenerator> al = tb.Find("Table Nama=JualTikettravel");
            if (al.Count >= 1)
            {
                ID = int.Parse(al[0].NextNo.ToString()) + 1;
            }
            if (al.Count < 1)
            {
                ClsSetting.setInsertID("JualTikettravel", 2);
            }
            else
            {
                ClsSetting.setIDGenerator("JualTikettravel", ID);
            }

            ClsSetting.setGenerator(txtnobooking, "JualTikettravel", "003-", "frmjualtikettravel");

        }
        /// <summary>
        /// Locks the sale fields at load and after a save; the pop-up search boxes, phone,
        /// commission, origin and charge boxes are outside this list.
        /// </summary>
        void kontrolmati()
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

        }
        /// <summary>
        /// Unlocks the fields for a new booking, including the two pop-up search boxes that start
        /// disabled, and puts the cursor in the name box.
        /// </summary>
        void kontrolhidup()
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
            txtnama.Focus();
        }

        /// <summary>
        /// Empties the typed sale fields. The pick-up and drop-off boxes, phone number, address
        /// boxes, origin and the reprint box keep their values.
        /// </summary>
        void DataKosong()
        {
            txtbayar.Text="";
            txtdiskon.Text="";
            txthargatiket.Text="";
            txtjumlahuang.Text="";
            txtketeranga.Text="";
            txtkodeagen.Text="";
            txtkodebis.Text="";
            txtnama.Text="";
            txtnamaagen.Text="";
            txtnamabis.Text="";
            txtnobooking.Text="";
            txtsisa.Text="";
            txttotal.Text="";
            txttujuan.Text="";
            txtdiskon.Text="";
            txtjumlah.Text="";
            txtkomisi.Text = "";
            
        }
        /// <summary>
        /// Writes the second sale row for the same booking, priced at ClsSetting.pHargaSetorTravel
        /// instead of the typed price: Total = quantity × that price, e.g. 2 × 80000 = 160000. It
        /// stores no discount, payment or remainder. Its own catch only shows the error, so a
        /// failure here does not stop SimpanData from writing the cash, receipt and hutang or
        /// piutang records.
        /// </summary>
        void SimpanDataDua()
        {
            try
            {
                dps.Nobooking=txtnobooking.Text;
                dps.Tgltrans =DateTime.Now.Date;
                pKodeagen = txtkodeagen.Text;
                if (pKodeagen == "")
                {
                    dps.Kodeagen = ClsSetting.pNamaAgen;
                    pKodeagen = ClsSetting.pNamaAgen;
                }
                else
                {
                    dps.Kodeagen = txtkodeagen.Text;

                }
                // aaa is the travel ID captured by the last grid CellClick; until a row is clicked
                // it is null.
                dps.Kodetravel = aaa;
                dps.Tujuan = txttujuan.Text;
                dps.Harga = decimal.Parse(ClsSetting.pHargaSetorTravel);
                dps.Jumlah = decimal.Parse(txtjumlah.Text);
                dps.Tglberangkat = txttglberangkat.Value.Date;
                // Keeps only the 24-hour hour and minute of the picker, so seconds are dropped
                // before the text is turned back into a DateTime.
                dps.Jam = Convert.ToDateTime(txtjam.Value.ToString("HH : mm"));
                KET = "(T" + ClsSetting.setLeftStr(txtdari.Text, 1) + ClsSetting.setLeftStr(txttujuan.Text, 1) + ")";
                dps.Ket = txtketeranga.Text + " " + KET;
                dps.Tgltrans =DateTime.Now.Date;
                dps.Total = decimal.Parse(txtjumlah.Text)*decimal.Parse(ClsSetting.pHargaSetorTravel);
                dps.Nama = txtnama.Text ;
                dps.Komisi=decimal.Parse(txtkomisi.Text);
                dps.NoHp = txtnohp.Text;
                dps.LbAntar = elEntryBox4.Text;
                dps.LbJemput = elEntryBox6.Text;

                // The 0 prefix lets an empty box parse as zero: pick-up 20000 and an empty
                // drop-off give 020000 + 0 = 20000.
                dps.LbNominal = decimal.Parse("0" + elEntryBox3.Text) + decimal.Parse("0" + elEntryBox5.Text);

                dps.Peg = ClsSetting.sUserFullname;
                dps.Tt =Convert.ToDateTime(DateTime.Now.ToString());
                dss.Insert(dps);



            }
            catch(Exception e)
            {
                ClsSetting.setMessageBox(e.ToString(), 0);
            }
        }

        /// <summary>
        /// Saves the booking in a fixed order: main sale row, second row, cash row, receipt through
        /// ClsSetting.SimpanBON, then hutang or piutang. Every amount is read from the boxes with
        /// decimal.Parse, so an empty or non-numeric field throws partway through; the catch shows
        /// the exception text, and rows already inserted are not removed here.
        /// </summary>
        void SimpanData()
        {
            try
            {
                dp.Nobooking = txtnobooking.Text;
                dp.Tgltrans = DateTime.Now.Date;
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
                dp.Kodetravel = aaa;
                dp.Tujuan = txttujuan.Text;
                dp.Harga = decimal.Parse(txthargatiket.Text);
                dp.Jumlah = decimal.Parse(txtjumlah.Text);
                dp.Tglberangkat =txttglberangkat.Value.Date;
                dp.Jam =Convert.ToDateTime(txtjam.Value.ToString("HH : mm"));
                KET="("+"T"+ ClsSetting.setLeftStr(txtdari.Text,1)+ClsSetting.setLeftStr(txttujuan.Text,1)+")";
                dp.Ket = txtketeranga.Text+" "+KET;
                dp.Tgltrans = DateTime.Now.Date;
                dp.Diskon = decimal.Parse(txtdiskon.Text);
                dp.Total = decimal.Parse(txttotal.Text);
                dp.Bayar = decimal.Parse(txtbayar.Text);
                dp.Sisa = decimal.Parse(txtsisa.Text);
                dp.Nama = txtnama.Text;
                dp.Komisi=decimal.Parse(txtkomisi.Text);
                dp.NoHp = txtnohp.Text;
                dp.LbAntar = elEntryBox4.Text;
                dp.LbJemput = elEntryBox6.Text;

                dp.LbNominal = decimal.Parse("0" + elEntryBox3.Text) + decimal.Parse("0" + elEntryBox5.Text);

                dp.AlamatAntar = textBoxX2.Text;
                dp.AlamatJemput = textBoxX1.Text;

                dp.Peg = ClsSetting.sUserFullname;
                dp.Tt =Convert.ToDateTime(DateTime.Now.ToString());
                ds.Insert(dp);
                SimpanDataDua();
                // The cash record gets the amount paid now (txtbayar), with the timestamp passed
                // as yyyyMMdd text, which the server reads the same in every culture.
                Simpantrans(txtnobooking.Text,DateTime.Now.ToString("yyyyMMdd HH:mm:ss", CultureInfo.InvariantCulture),decimal.Parse(txtbayar.Text),pKodeagen);
                // Receipt entry keyed by agent code and booking number, carrying total, payment,
                // remainder, customer name and departure date.
                ClsSetting.SimpanBON(pKodeagen,txtnobooking.Text,decimal.Parse(txttotal.Text),decimal.Parse(txtbayar.Text),decimal.Parse(txtsisa.Text),0,"",txtnama.Text,txttglberangkat.Value.Date);
                // A pAgen of "0" writes only the hutang row; any other value writes the piutang
                // row, which writes a hutang row first.
                if (ClsSetting.pAgen == "0")
                {
                    simpan_hutang();
                }
                else
                {
                    Simpan_piutang();
                }

                // Receipt query for the booking just saved; the inner join on kodetravel =
                // IDTravel returns no line when the sale's travel ID has no match in TbTravel.
                sql="SELECT     dbo.TBJualTiketTravel.nobooking, dbo.TBJualTiketTravel.nama, dbo.TBJualTiketTravel.tujuan, dbo.TbTravel.Nama AS kapal, dbo.TBJualTiketTravel.harga, ";
                sql+=" dbo.TBJualTiketTravel.bayar AS uangmuka, dbo.TBJualTiketTravel.tglberangkat, dbo.TBJualTiketTravel.jam AS jamberangkat, dbo.TBJualTiketTravel.komisi, ";
                sql+=" dbo.TBJualTiketTravel.jumlah,dbo.TBJualTiketTravel.LBNominal,dbo.TBJualTiketTravel.LBAntar,dbo.TBJualTiketTravel.LBJemput,dbo.TBJualTiketTravel.Peg,dbo.TBJualTiketTravel.AlamatJemput,dbo.TBJualTiketTravel.AlamatAntar,dbo.TBJualTiketTravel.NoHP";
                sql+=" FROM         dbo.TBJualTiketTravel INNER JOIN";
                sql+=" dbo.TbTravel ON dbo.TBJualTiketTravel.kodetravel = dbo.TbTravel.IDTravel";
                sql=sql+" where dbo.TBJualTiketTravel.NoBooking='"+EscapeSql(txtnobooking.Text)+"'";

                ClsSetting.setReportViewer(false, "SetReportResitravel", sql);

                // Must come after every read of txtnobooking and the amounts, because it ends in
                // DataKosong and clears them.
                LoadData();
                MessageBox.Show("Data Telah Disimpan", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                kontrolmati();
                // Resets the agent, so the next booking falls back to ClsSetting.pNamaAgen unless
                // an agent is picked again.
                pKodeagen = "";
                txtkodeagen.Text = "";
                

            }
            catch (Exception e)
            {
                ClsSetting.setMessageBox(e.ToString(), 0);
            }
        }

        /// <summary>
        /// Inserts one branch cash row with raw SQL. pNominal is written with the invariant
        /// culture, so the decimal separator is always a dot.
        /// </summary>
        void Simpantrans(string pIDs, string pTgl, decimal pNominal, string pCabang)
        {
            // The new DST serves only as the container argument for setReport, which receives the
            // insert text.
            DST dts = new DST();
            sql = " INSERT INTO [DBtiket].[dbo].[TBTransCabang]";
            sql += " ([IDTransaksi]";
            sql += " ,[Tanggal]";
            sql += " ,[Nominal],[Cabang],[Nama])";
            sql += " VALUES";
            sql += " ('"+EscapeSql(pIDs)+"'";
            sql += " ,'"+EscapeSql(pTgl)+"'";
            sql += " ," + pNominal.ToString(CultureInfo.InvariantCulture) + ",'" + EscapeSql(pCabang) + "','" + EscapeSql(ClsSetting.sUsername) + "')";
            ClsSetting.setReport(dts, sql);

        }
        #endregion

        /// <summary>
        /// Fills the grids, then clears and locks the fields; the user must press F2 or the
        /// new-entry button before typing.
        /// </summary>
        private void frmjualtiketbis_Load(object sender, System.EventArgs e)
        {
            LoadData();
            DataKosong();
            kontrolmati();
        }

        /// <summary>
        /// Runs on every resize, hiding the control box and resetting the caption each time.
        /// </summary>
        private void frmjualtiketbis_Resize(object sender, System.EventArgs e)
        {
            this.ControlBox = false;
            this.Text = "Jasa Travel";
        }


        private void elRichPanel1_Click(object sender, System.EventArgs e)
        {

        }

        private void elEntryBox1_Click(object sender, System.EventArgs e)
        {

        }

        private void elEntryBox7_Click(object sender, System.EventArgs e)
        {

        }

        private void textBoxX2_TextChanged(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Toggles the agent pop-up and reloads the full agent list each time it opens, even after
        /// a filtered search.
        /// </summary>
        private void elButton1_Click(object sender, System.EventArgs e)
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

        private void elButton2_Click(object sender, System.EventArgs e)
        {
            // Moves the travel pop-up to the agent pop-up's position before toggling it, so both
            // appear in the same spot.
            grbis.Top = gragen.Top;
            grbis.Left = gragen.Left;
            if (grbis.Visible == false)
            {
                grbis.Visible = true;
                gBis.DataSource = DataRepository.TbTravelProvider.GetAll();
            }
            else
            {
                grbis.Visible = false;
            }
        }

        /// <summary>
        /// headerButton1 closes, headerButton3 reloads, headerButton4 saves, and headerButton6
        /// unlocks the fields and generates a booking number.
        /// </summary>
        private void elRichPanel1_FooterButtonClick(object sender, Klik.Windows.Forms.v1.Common.HeaderButtonClickEventArgs e)
        {
            if (e.HeaderButton == headerButton1)
            {
                this.Close();
            }
            if (e.HeaderButton == headerButton3)
            {
                LoadData();
            }
            if (e.HeaderButton == headerButton4)
            {
                SimpanData();
            }
            if (e.HeaderButton == headerButton6)
            {
                kontrolhidup();
                BuatKode();
            }

        }

        /// <summary>
        /// Captures the agent code and name from the clicked row and also reads an IDTravel column
        /// into aaa. A header click (row -1) or a missing column throws into the empty catch, and
        /// values read before the throw stay, so kodeagen and namaagen can change while aaa keeps
        /// its earlier value.
        /// </summary>
        private void gAgen_CellClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            try
            {
                kodeagen = gAgen["idagen", e.RowIndex].Value.ToString();
                namaagen = gAgen["Nama", e.RowIndex].Value.ToString();
                aaa = gAgen["IDTravel", e.RowIndex].Value.ToString();

            }
            catch
            {
            }
        }
        /// <summary>
        /// Static, so every instance shares it; hutang and piutang rows take its current value as
        /// NoBukti.
        /// </summary>
        public static string IdTransaksi2;

        /// <summary>
        /// A double-click raises CellClick first, so the values copied here come from the same row.
        /// </summary>
        private void gAgen_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            txtkodeagen.Text = kodeagen;
            txtnamaagen.Text = namaagen;
            gragen.Visible = false;
            elButton2.Focus();
        }

        /// <summary>
        /// Copies the travel code and name captured by gBis_CellClick, hides the pop-up and moves
        /// focus to the destination box.
        /// </summary>
        private void gBis_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            txtkodebis.Text = Kodebis;
            txtnamabis.Text = Namabis;
            grbis.Visible = false;
            txttujuan.Focus();
        }
        string Kodebis;
        string Namabis;
        /// <summary>
        /// Stores the travel ID in aaa, which both sale rows use as Kodetravel, plus the code and
        /// name for display; header clicks end in the empty catch.
        /// </summary>
        private void gBis_CellClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            try
            {
                aaa = gBis["IDTravel", e.RowIndex].Value.ToString();
                Kodebis = gBis["kode", e.RowIndex].Value.ToString();
                Namabis = gBis["Nama", e.RowIndex].Value.ToString();


            }
            catch
            {
            }
        }
        string kodeagen;
        string namaagen;
        /// <summary>
        /// Travel ID for the sale rows, last set by either grid's CellClick.
        /// </summary>
        string aaa;
       
        public static string  IdTransaksi;

        /// <summary>
        /// Reprints the receipt for the booking number typed in txtcetak, using the same query that
        /// runs after a save.
        /// </summary>
        private void buttonX4_Click(object sender, System.EventArgs e)
        {

            sql="SELECT     dbo.TBJualTiketTravel.nobooking, dbo.TBJualTiketTravel.nama, dbo.TBJualTiketTravel.tujuan, dbo.TbTravel.Nama AS kapal, dbo.TBJualTiketTravel.harga, ";
            sql+=" dbo.TBJualTiketTravel.bayar AS uangmuka, dbo.TBJualTiketTravel.tglberangkat, dbo.TBJualTiketTravel.jam AS jamberangkat, dbo.TBJualTiketTravel.komisi, ";
            sql+=" dbo.TBJualTiketTravel.jumlah,dbo.TBJualTiketTravel.LBNominal,dbo.TBJualTiketTravel.LBAntar,dbo.TBJualTiketTravel.LBJemput,dbo.TBJualTiketTravel.Peg,dbo.TBJualTiketTravel.AlamatJemput,dbo.TBJualTiketTravel.AlamatAntar,dbo.TBJualTiketTravel.NoHP";
            sql+=" FROM         dbo.TBJualTiketTravel INNER JOIN";
            sql+=" dbo.TbTravel ON dbo.TBJualTiketTravel.kodetravel = dbo.TbTravel.IDTravel";
            sql=sql+" where dbo.TBJualTiketTravel.NoBooking='"+EscapeSql(txtcetak.Text)+"'";

            ClsSetting.setReportViewer(false, "SetReportResitravel", sql);

        }

        /// <summary>
        /// F2 starts a new booking, F4 reloads and F5 saves, the same actions as the footer
        /// buttons.
        /// </summary>
        private void frmjualtikettravel_KeyDown(object sender, KeyEventArgs e)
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
        /// Recomputes total = price × quantity + pick-up + drop-off, e.g. 100000 × 2 + 20000 + 0 =
        /// 220000, then calls txtdiskon_TextChanged directly so amount due and remainder follow.
        /// The price box has no TextChanged handler, so a new price reaches the total only when
        /// quantity or a charge box changes afterward. A parse failure here is not caught.
        /// </summary>
        private void txtjumlah_TextChanged(object sender, System.EventArgs e)
        {
            decimal a;
            a = decimal.Parse("0" + txthargatiket.Text);
            a = a * decimal.Parse("0" + txtjumlah.Text);
            a = a + decimal.Parse("0" + elEntryBox3.Text) + decimal.Parse("0" + elEntryBox5.Text);
            txttotal.Text = a.ToString();
            txtdiskon_TextChanged(sender, e);
        }

        /// <summary>
        /// Amount due = total − discount, e.g. 220000 − 10000 = 210000. It then calls
        /// txtbayar_TextChanged directly because txtjumlahuang has no TextChanged handler of its
        /// own. Text the parse rejects, such as a minus sign turning into 0-5, shows a prompt and
        /// returns focus to the discount box.
        /// </summary>
        private void txtdiskon_TextChanged(object sender, System.EventArgs e)
        {
            try{

            decimal a;
            a = decimal.Parse("0" + txttotal.Text) - decimal.Parse("0" + txtdiskon.Text);
            txtjumlahuang.Text = a.ToString();
            txtbayar_TextChanged(sender, e);

            }
            catch 
            {
                MessageBox.Show("Cek Data Yang Anda Inputkan", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtdiskon.Focus();
            }
        }

        /// <summary>
        /// Remainder = amount due − payment, e.g. 210000 − 200000 = 10000, shown without decimals;
        /// overpaying gives a negative remainder, and simpan_hutang later records that value.
        /// </summary>
        private void txtbayar_TextChanged(object sender, System.EventArgs e)
        {
            decimal a;
            a = decimal.Parse("0" + txtjumlahuang.Text) - decimal.Parse("0" + txtbayar.Text);
            txtsisa.Text = a.ToString("0");
        }

        /// <summary>
        /// Each amount box forwards KeyDown to ClsSetting.setKeyDown; KeyDown fires before KeyPress
        /// for a key, so the matching KeyPress handler reads ClsSetting.nonNumberEntered for that
        /// same key.
        /// </summary>
        private void txthargatiket_KeyDown(object sender, KeyEventArgs e)
        {
            ClsSetting.setKeyDown(sender, e);
        }

        private void txtkomisi_KeyDown(object sender, KeyEventArgs e)
        {
            ClsSetting.setKeyDown(sender, e);
        }

        private void txtjumlah_KeyDown(object sender, KeyEventArgs e)
        {
            ClsSetting.setKeyDown(sender, e);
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
        /// Swallows the character when ClsSetting.nonNumberEntered is set; each amount box below
        /// repeats the same test.
        /// </summary>
        private void txtjumlah_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (ClsSetting.nonNumberEntered == true)
            {
                e.Handled = true;
            }
        }

        private void txttotal_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (ClsSetting.nonNumberEntered == true)
            {
                e.Handled = true;
            }
        }

        private void txtdiskon_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (ClsSetting.nonNumberEntered == true)
            {
                e.Handled = true;
            }
        }

        private void txtjumlahuang_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (ClsSetting.nonNumberEntered == true)
            {
                e.Handled = true;
            }
        }

        private void txtbayar_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (ClsSetting.nonNumberEntered == true)
            {
                e.Handled = true;
            }
        }

        private void txtsisa_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (ClsSetting.nonNumberEntered == true)
            {
                e.Handled = true;
            }
        }

        private void txthargatiket_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (ClsSetting.nonNumberEntered == true)
            {
                e.Handled = true;
            }
        }

        private void txtkomisi_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (ClsSetting.nonNumberEntered == true)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// On leaving, each amount box is passed to ClsSetting.seteTextFieldConvert2; the
        /// recalculation chain later parses whatever text remains.
        /// </summary>
        private void txthargatiket_Leave(object sender, System.EventArgs e)
        {
            ClsSetting.seteTextFieldConvert2(txthargatiket);
        }

        private void txtkomisi_Layout(object sender, System.Windows.Forms.LayoutEventArgs e)
        {
        }

        private void txtjumlah_Layout(object sender, System.Windows.Forms.LayoutEventArgs e)
        {
        }

        private void txttotal_Leave(object sender, System.EventArgs e)
        {
            ClsSetting.seteTextFieldConvert2(txttotal);
        }

        private void txtjumlah_Leave(object sender, System.EventArgs e)
        {
            ClsSetting.seteTextFieldConvert2(txtjumlah);
        }

        private void txtdiskon_Leave(object sender, System.EventArgs e)
        {
            ClsSetting.seteTextFieldConvert2(txtdiskon);
        }

        private void txtjumlahuang_Leave(object sender, System.EventArgs e)
        {
            ClsSetting.seteTextFieldConvert2(txtjumlahuang);
        }

        private void txtbayar_Leave(object sender, System.EventArgs e)
        {
            ClsSetting.seteTextFieldConvert2(txtbayar);
        }

        private void txtsisa_Leave(object sender, System.EventArgs e)
        {
            ClsSetting.seteTextFieldConvert2(txtsisa);
        }

        /// <summary>
        /// Refilters the travel grid on each keystroke by prefix match on Nama: typing Ba keeps
        /// names starting with Ba, and an empty box keeps every named row. The result's first table
        /// replaces the grid source.
        /// </summary>
        private void elEntryBox2_TextChanged(object sender, System.EventArgs e)
        {
            string sqls = "select * from TbTravel where Nama like '" + EscapeSql(elEntryBox2.Text) + "%'";
            DST dts = new DST();
            DataSet das = ClsSetting.setReport(dts, sqls);
            gBis.DataSource = das.Tables[0];
        }

        /// <summary>
        /// Same prefix search for the agent grid, on TbAgen.
        /// </summary>
        private void elEntryBox1_TextChanged(object sender, System.EventArgs e)
        {
            string sqls = "select * from TbAgen  where Nama like '" + EscapeSql(elEntryBox1.Text) + "%'";
            DST dts = new DST();
            DataSet das = ClsSetting.setReport(dts, sqls);
            gAgen.DataSource = das.Tables[0];
        }

        /// <summary>
        /// Selects which charge pair the next double-click in the charge grid fills: 0 for pick-up
        /// (elEntryBox6 and elEntryBox3), 1 for drop-off (elEntryBox4 and elEntryBox5).
        /// </summary>
        int LB;
        private void txttujuan_Click(object sender, System.EventArgs e)
        {

        }

        private void groupBox1_Enter(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Loads the charge list from TBLBmaster into the shared grid for the pick-up side and
        /// shows it.
        /// </summary>
        private void elButton4_Click(object sender, System.EventArgs e)
        {
            sql = "SELECT * from TBLBmaster";
            DataSet ds7 = ClsSetting.setReport(dt, sql);
            dataGridViewX1.DataSource = ds7.Tables[0];
            LB = 0;
            glb.Visible = true;

        }

        /// <summary>
        /// Same list for the drop-off side; only LB differs.
        /// </summary>
        private void elButton3_Click(object sender, System.EventArgs e)
        {
            sql = "SELECT * from TBLBmaster";
            DataSet ds7 = ClsSetting.setReport(dt, sql);
            dataGridViewX1.DataSource = ds7.Tables[0];
            LB = 1;
            glb.Visible = true;

        }

        private void dataGridViewX1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }
        string txtnominal;
        string txtarea;
        /// <summary>
        /// Captures Nominal and Daerah from the clicked row; a header click returns early, so a
        /// double-click on the header reuses the previous row's values.
        /// </summary>
        private void dataGridViewX1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            txtnominal = dataGridViewX1["Nominal", e.RowIndex].Value.ToString();
            txtarea = dataGridViewX1["Daerah", e.RowIndex].Value.ToString();
        }

        /// <summary>
        /// Writing the nominal into elEntryBox3 or elEntryBox5 raises their TextChanged handlers,
        /// which recompute the total.
        /// </summary>
        private void dataGridViewX1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (LB == 0)
            {
                elEntryBox6.Text = txtarea;
                elEntryBox3.Text = txtnominal;
            }
            else
            {
                elEntryBox4.Text = txtarea;
                elEntryBox5.Text = txtnominal;
            }

            glb.Visible = false;
        }

        private void gragen_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Recomputes when the pick-up charge changes, with the same formula and chain as
        /// txtjumlah_TextChanged.
        /// </summary>
        private void elEntryBox3_TextChanged(object sender, System.EventArgs e)
        {
            decimal a;
            a = decimal.Parse("0" + txthargatiket.Text);
            a = a * decimal.Parse("0" + txtjumlah.Text);
            a = a + decimal.Parse("0" + elEntryBox3.Text) + decimal.Parse("0" + elEntryBox5.Text);
            txttotal.Text = a.ToString();
            txtdiskon_TextChanged(sender, e);
        }

        /// <summary>
        /// Same recomputation when the drop-off charge changes.
        /// </summary>
        private void elEntryBox5_TextChanged(object sender, EventArgs e)
        {
            decimal a;
            a = decimal.Parse("0" + txthargatiket.Text);
            a = a * decimal.Parse("0" + txtjumlah.Text);
            a = a + decimal.Parse("0" + elEntryBox3.Text) + decimal.Parse("0" + elEntryBox5.Text);
            txttotal.Text = a.ToString();
            txtdiskon_TextChanged(sender, e);
        }

    }
}
