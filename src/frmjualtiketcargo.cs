/*
 * Records a cargo shipment sale and prints its receipt. The inputs start disabled; F2 or the
 * footer add button enables them and fills the booking number through BuatKode. Clicking a row in
 * the agent or cargo lookup grid stores its values in fields, and a double-click copies them into
 * the text boxes. Editing price, quantity, discount or payment recomputes total, amount and
 * remainder in a chain of TextChanged handlers. F5 or the save button runs SimpanData, which
 * writes the sale and receivable rows, opens the receipt, clears the form and disables the inputs
 * again; one form instance is kept in a static field.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Globalization;
using TiketingAPP.Class;
using DBtiket.Entities;
using DBtiket.Data;
using DBtiket.Servise;


namespace TiketingAPP
{
    public partial class frmjualtiketcargo : Form
    {
        /// <summary>
        /// Static, so every instance shares it; simpan_hutang and Simpan_piutang store it as
        /// NoBukti.
        /// </summary>
        public static string IdTransaksi2;
        /// <summary>
        /// sql is a scratch buffer reused by SimpanData. Kodebis, Namabis and kodetravel are set by
        /// gBis_CellClick, and kodeagen and namaagen by gAgen_CellClick. kodetravel holds the
        /// IDcargo column and is what SimpanData saves as Kodecargo.
        /// </summary>
        String sql, Kodebis, Namabis, kodeagen, namaagen, kodetravel;
        public static string IdTransaksi;
        /// <summary>
        /// The ledger entity objects are created once and refilled on each save, so a field not set
        /// again keeps its previous value.
        /// </summary>
        DBtiket.Servise.TbHutangService hts = new TbHutangService();
        DBtiket.Entities.TbHutang ht = new DBtiket.Entities.TbHutang();
        DBtiket.Entities.TbPiutang pt = new DBtiket.Entities.TbPiutang();
        DBtiket.Servise.TbPiutangService pts = new TbPiutangService();
       
     

        /// <summary>
        /// Holds the single form returned by Instance; Dispose resets it to null.
        /// </summary>
        private static frmjualtiketcargo sForm = null;
        /// <summary>
        /// Dataset passed to every ClsSetting.setReport call made from SimpanData.
        /// </summary>
        DST dt = new DST();
        DBtiket.Servise.TbJualCargoService ds = new TbJualCargoService();
        /// <summary>
        /// One sale entity per form, overwritten field by field before each Insert.
        /// </summary>
        DBtiket.Entities.TbJualCargo dp = new DBtiket.Entities.TbJualCargo();
        /// <summary>
        /// Next generator number, computed by BuatKode or BuatKode3 only when a generator row
        /// already exists.
        /// </summary>
        int ID;
        public frmjualtiketcargo()
        {
            InitializeComponent();
            // Lets the form's KeyDown handler see F2, F4 and F5 before the focused control does.
            KeyPreview = true;
        }
        /// <summary>
        /// Doubles each single quote so the value fits inside a quoted SQL literal, for example a'b
        /// becomes a''b; null becomes an empty string.
        /// </summary>
        private static string Kutip(string nilai)
        {
            return nilai == null ? "" : nilai.Replace("'", "''");
        }
        /// <summary>
        /// Runs simpan_hutang first, which also advances the "JualTiketpakets" generator. It then
        /// records a receivable on account 11300000 for the amount in txtjumlahuang, marked "Belum
        /// Lunas". An empty or non-numeric amount makes decimal.Parse throw before pts.Insert runs.
        /// </summary>
        private void Simpan_piutang()
        {
            simpan_hutang();
            pt.NoBukti = IdTransaksi2;
            pt.NoAkun = "11300000";
            pt.IdTransaksi = txtnobooking.Text;
            // Only today's date is stored, without the time of day.
            pt.TglTransaksi = DateTime.Now.Date;
            pt.Nominal = decimal.Parse(txtjumlahuang.Text);
            pt.Pembayaran = "Belum Lunas";
            pt.Agen = ClsSetting.pNamaAgen;
            pts.Insert(pt);
        }
        /// <summary>
        /// Advances the "JualTiketpakets" counter: if a row exists, ID = NextNo + 1 (NextNo 7 gives
        /// 8) and is written back. If none exists, a row is inserted starting at 2. After that,
        /// setGeneratorLabel is called with the "NB-PKT-" prefix.
        /// </summary>
        private void BuatKode3()
        {
            TbidGeneratorService tis = new TbidGeneratorService();
            TList<TbidGenerator> tbid = tis.Find("Table Nama=JualTiketpakets");
            if (tbid.Count > 0)
            {
                ID = int.Parse(tbid[0].NextNo.ToString()) + 1;
            }
            // These two tests cover every count, so exactly one branch runs; the Count < 1 branch
            // leaves ID unchanged.
            if (tbid.Count < 1)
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
        /// Records a payable on account 21100000 for the remainder in txtsisa, with the cargo name
        /// in txtnamabis as the company, after BuatKode3 has run.
        /// </summary>
        private void simpan_hutang()
        {
            BuatKode3();
            ht.NoBukti = IdTransaksi2;
            ht.NoAkun = "21100000";
            ht.KodeDetailHutang = txtnobooking.Text;
            ht.TglTransaksi = DateTime.Now.Date;
            ht.Nominal = decimal.Parse(txtsisa.Text);
            ht.Pembayaran = "Belum Lunas";
            ht.Perusahaan = txtnamabis.Text;
            hts.Insert(ht);

        }
        /// <summary>
        /// Rebinds both lookup grids to full agent and cargo lists, then clears the entry fields.
        /// </summary>
        private void LoadData()
        {
            gAgen.DataSource = DataRepository.TbAgenProvider.GetAll();
            gBis.DataSource = DataRepository.TbCargoProvider.GetAll();
            DataKosong();
        }
        /// <summary>
        /// Works like BuatKode3 but for the "JualTiketpaket" counter. The generated number is
        /// written into txtnobooking with the "006-" prefix.
        /// </summary>
        private void BuatKode()
        {
            TbidGeneratorService tis = new TbidGeneratorService();
            TList<TbidGenerator> tbid = tis.Find("Table Nama=JualTiketpaket");
            if (tbid.Count > 0)
            {
                ID = int.Parse(tbid[0].NextNo.ToString()) + 1;
            }
            if (tbid.Count < 1)
            {
                ClsSetting.setInsertID("JualTiketpaket", 2);
            }
            else
            {
                ClsSetting.setIDGenerator("JualTiketpaket", ID);
            }
            ClsSetting.setGenerator(txtnobooking, "JualTiketpaket", "006-", "frmjualtiketpaket");
        }
        /// <summary>
        /// Locks the sale fields after a save or on load. The lookup search boxes are left as they
        /// are; kontrolhidup is what turns them on.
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
        /// Unlocks every sale field and both search boxes, then puts focus on the name so entry
        /// begins there.
        /// </summary>
        private void kontrolhidup()
        {
            elEntryBox1.Enabled=true;
            elEntryBox2.Enabled=true;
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
        /// Blanks the text fields. The date and time pickers, the reprint box and the search boxes
        /// keep their values.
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
        /// Steps run in order: insert the sale, make sure piutang exists and add its row, make sure
        /// piutangdetil exists and add its row, open the receipt, then reload, report success and
        /// lock. Any exception, such as a FormatException from an empty numeric field, jumps to the
        /// catch. Steps already done stay written, so the sale row can exist without its piutang
        /// rows.
        /// </summary>
        private void SimpanData()
        {
            try
            {
                dp.Idtran = txtnobooking.Text;
               
                dp.Nohp = txtnohp.Text;
                dp.Tgltran = DateTime.Today;
                // With no agent chosen, the current agent from ClsSetting.pNamaAgen is saved
                // instead.
                if (txtkodeagen.Text == "")
                {
                    dp.Kodeagen = ClsSetting.pNamaAgen;
                }
                else
                {
                    dp.Kodeagen = txtkodeagen.Text;
                }
                // The cargo key comes from the last grid click (kodetravel), not from the text in
                // txtkodebis.
                dp.Kodecargo = kodetravel;
                dp.Tujuan = txttujuan.Text;
                dp.Harga = decimal.Parse(txthargatiket.Text);
                dp.Jml = int.Parse(txtjumlah.Text);
                dp.Tglkirim = txttglberangkat.Value.Date;
                // Formatting with "HH : mm" and parsing back keeps only hours and minutes from the
                // picker; seconds are dropped.
                dp.Jam = DateTime.Parse(txtjam.Value.ToString("HH : mm"));
                dp.Ket = txtketeranga.Text;
                dp.Diskon = decimal.Parse(txtdiskon.Text);
                dp.Total = decimal.Parse(txttotal.Text);
                dp.Bayar = decimal.Parse(txtbayar.Text);
                dp.Bon = decimal.Parse(txtsisa.Text);
                dp.Nama = txtnama.Text;
                ds.Insert(dp);

                // A count of 0 means the table does not exist yet, so it is created before the
                // insert below.
                sql = "SELECT count(table_name)as Jumlah FROM INFORMATION_SCHEMA.TABLES where table_name='piutang'";
                DataSet ol = ClsSetting.setReport(dt, sql);
                if (decimal.Parse(ol.Tables[0].Rows[0]["jumlah"].ToString()) == 0)
                {

                    sql = " CREATE TABLE [dbo].[piutang](";
                   sql += " [IDtrans] [varchar](50) COLLATE SQL_Latin1_General_CP1_CI_AS NOT NULL,";
                   sql += " [tgltrans] [datetime] NULL,";
                   sql += " [IDAgen] [varchar](50) COLLATE SQL_Latin1_General_CP1_CI_AS NULL,";
                   sql += " [Nominal] [numeric](18, 0) NULL,";
                   sql += " [tglbayar] [datetime] NULL,";
                   sql += " [bayar] [numeric](18, 0) NULL,";
                   sql += " CONSTRAINT [PK_piutang] PRIMARY KEY CLUSTERED ";
                    sql += (" (");
                   sql += " [IDtrans] ASC";
                   sql += " )WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]";
                    sql += (" ) ON [PRIMARY]");



                    DataSet p = ClsSetting.setReport(dt, sql);
                }
                // The date is written as yyyyMMdd and the total with the invariant culture, so the
                // SQL text always uses '.' as the decimal mark. For example, 45000.5 stays 45000.5
                // whatever the machine locale is. The nominal here is txttotal, the amount before
                // discount.
                sql = "insert into piutang (idtrans,tgltrans,IDAgen,nominal)values('" + Kutip(txtnobooking.Text) + "','" + DateTime.Today.ToString("yyyyMMdd", CultureInfo.InvariantCulture) + "','" + Kutip(ClsSetting.pNamaAgen) + "'," + decimal.Parse(txttotal.Text).ToString(CultureInfo.InvariantCulture) + ")";
                DataSet os = ClsSetting.setReport(dt, sql);


                // Same existence check, for the detail table.
                sql = "SELECT count(table_name)as Jumlah FROM INFORMATION_SCHEMA.TABLES where table_name='piutangdetil'";
                DataSet ko = ClsSetting.setReport(dt, sql);
                if (decimal.Parse(ko.Tables[0].Rows[0]["jumlah"].ToString()) == 0)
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

                   sql+=" (";
                   sql += " [IDDetil] ASC";
                   sql += " )WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]";
                   sql += (" ) ON [PRIMARY]");

                    DataSet pm = ClsSetting.setReport(dt, sql);

                }
                // The booking number fills both IDDetil and IDtrans, and the quantity goes into
                // the PAKET column. Because IDDetil is the primary key, saving the same booking
                // number twice fails here and ends in the catch.
                sql = "insert into piutangdetil (iddetil,idtrans,nama,hargatiket,tujuan,PAKET,status)values('" + Kutip(txtnobooking.Text) + "','" + Kutip(txtnobooking.Text) + "','" + Kutip(txtnama.Text) + "'," + decimal.Parse(txthargatiket.Text).ToString(CultureInfo.InvariantCulture) + ",'" + Kutip(txttujuan.Text) + "'," + int.Parse(txtjumlah.Text) + ",'Piutang')";
                DataSet no = ClsSetting.setReport(dt, sql);

                // Joins each sale to its cargo row through kodecargo = IDcargo and renames the
                // columns for the receipt report.
                sql = "SELECT     dbo.TBjualcargo.IDtran AS nobooking, dbo.TBjualcargo.nama, dbo.TBjualcargo.tujuan, dbo.Tbcargo.Nama AS Kapal, dbo.TBjualcargo.bayar AS uangmuka, ";
                sql += " dbo.TBjualcargo.tglkirim AS tglberangkat, dbo.TBjualcargo.jam AS jamberangkat, dbo.TBjualcargo.total AS komisi, dbo.TBjualcargo.jml AS jumlah , dbo.TBjualcargo.harga";
                sql += " FROM         dbo.TBjualcargo INNER JOIN";
                sql += " dbo.Tbcargo ON dbo.TBjualcargo.kodecargo = dbo.Tbcargo.IDcargo";

                sql = sql + " where dbo.TBjualcargo.IDtran='" + Kutip(txtnobooking.Text) + "'";


                ClsSetting.setReportViewer(false, "SetReportResiCARGO", sql);
                // Runs after the report call, so the receipt is built from the database rows, not
                // from the fields this clears.
                LoadData();

                MessageBox.Show("Data Telah Disimpan", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                kontrolmati();
            }
            catch (Exception cc)
            {
                ClsSetting.setMessageBox(cc.ToString(), ClsSetting.MessageType.Erorr);
            }
        }

        /// <summary>
        /// On load the grids are filled and the fields are cleared and locked until F2 or the add
        /// button.
        /// </summary>
        private void frmjualtiketbis_Load(object sender, EventArgs e)
        {
            LoadData();
            DataKosong();
            kontrolmati();
        }

        private void frmjualtiketbis_Resize(object sender, EventArgs e)
        { 
            
            // Set on every resize: the window buttons are hidden and the title is reset.
            ControlBox = false;
            this.Text = "Jasa Cargo";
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
        /// Toggles the agent lookup panel, reloading the full agent list each time it is shown.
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

        private void elButton2_Click(object sender, EventArgs e)
        {
            // The cargo panel is moved to the agent panel's position first, so both lookups appear
            // in the same place.
            grbis.Top = gragen.Top;
            grbis.Left = gragen.Left;
            if (grbis.Visible == false)
            {
                grbis.Visible = true;
                gBis.DataSource = DataRepository.TbCargoProvider.GetAll();
            }
            else
            {
                grbis.Visible = false;
            }
        }

        /// <summary>
        /// Footer buttons: headerButton1 closes, headerButton3 reloads, headerButton4 saves and
        /// headerButton6 starts a new entry.
        /// </summary>
        private void elRichPanel1_FooterButtonClick(object sender, Klik.Windows.Forms.v1.Common.HeaderButtonClickEventArgs e)
        {
            if (e.HeaderButton == headerButton1)
            {
                this.Close();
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
                kontrolhidup();
                BuatKode();

            }
        }

        /// <summary>
        /// A click on the header row gives RowIndex -1, and a missing column or null cell also
        /// throws. The empty catch ignores these and keeps the previous selection.
        /// </summary>
        private void gAgen_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                kodeagen = gAgen["IDAgen", e.RowIndex].Value.ToString();
                namaagen = gAgen["Nama", e.RowIndex].Value.ToString();
            }
            catch
            { }
        }

        /// <summary>
        /// Copies whatever the CellClick handler stored, so the values are those of the row clicked
        /// last; focus then moves to the cargo lookup button.
        /// </summary>
        private void gAgen_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            txtkodeagen.Text = kodeagen;
            txtnamaagen.Text = namaagen;
            gragen.Visible = false;
            elButton2.Focus();
        }

        private void gBis_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // The code box gets kodetravel (the IDcargo column), not Kodebis, matching what
            // SimpanData saves.
            txtkodebis.Text = kodetravel;
            txtnamabis.Text = Namabis;
            grbis.Visible = false;
            txttujuan.Focus();

        }

        private void gBis_CellClick(object sender, DataGridViewCellEventArgs e)
        {
           
            try
            {
                // If the "kode" column is absent, this line throws before kodetravel is set, and
                // the old cargo key stays.
                Kodebis = gBis["kode", e.RowIndex].Value.ToString();
                Namabis = gBis["Nama", e.RowIndex].Value.ToString();
                kodetravel = gBis["IDcargo", e.RowIndex].Value.ToString();
            }
            catch
            { }
        }

        /// <summary>
        /// Reprints the receipt for the booking number typed in txtcetak, using the same query as
        /// SimpanData.
        /// </summary>
        private void buttonX4_Click(object sender, EventArgs e)
        {
            string sql = "SELECT     dbo.TBjualcargo.IDtran AS nobooking, dbo.TBjualcargo.nama, dbo.TBjualcargo.tujuan, dbo.Tbcargo.Nama AS Kapal, dbo.TBjualcargo.bayar AS uangmuka, ";
            sql += " dbo.TBjualcargo.tglkirim AS tglberangkat, dbo.TBjualcargo.jam AS jamberangkat, dbo.TBjualcargo.total AS komisi, dbo.TBjualcargo.jml AS jumlah , dbo.TBjualcargo.harga";
            sql += " FROM         dbo.TBjualcargo INNER JOIN";
            sql += " dbo.Tbcargo ON dbo.TBjualcargo.kodecargo = dbo.Tbcargo.IDcargo";

            sql = sql + " where dbo.TBjualcargo.IDtran='" + Kutip(txtcetak.Text) + "'";

            ClsSetting.setReportViewer(false, "SetReportResiCARGO", sql);
            
        }

        /// <summary>
        /// F2 starts a new entry, F4 reloads and F5 saves; e.Handled stops the key from also
        /// reaching the focused control.
        /// </summary>
        private void frmjualtiketpaket_KeyDown(object sender, KeyEventArgs e)
        {
            Index ss;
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
                ss = new Index();
                SimpanData();
                e.Handled = true;
            }
        }

        /// <summary>
        /// With a price of at least 1, total = price × quantity, for example 15000 × 3 = 45000. The
        /// discount handler is then called so the amount and remainder follow. A price below 1
        /// shows a warning; an empty or non-numeric quantity throws and is swallowed, so the total
        /// keeps its old value.
        /// </summary>
        private void txtjumlah_TextChanged(object sender, EventArgs e)
        {
            try
            {
                decimal totalbelanja;
                if (txthargatiket.Text !="")
                {
                    if (decimal.Parse(txthargatiket.Text) >= 1)
                    {
                        totalbelanja = decimal.Parse(txthargatiket.Text) * decimal.Parse(txtjumlah.Text);
                        txttotal.Text = totalbelanja.ToString();
                        txtdiskon_TextChanged(sender, e);
                    }
                    else
                    {
                        MessageBox.Show("Perhatikan Harga");
                        txthargatiket.Focus();
                    }
                }
               
                
            }
            catch
            {
                
                
            }
        }

        private void txtdiskon_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // A "0" prefix turns an empty field into 0. For example, total 45000 with discount
                // 5000 gives an amount of 40000. This runs when the discount or the total
                // changes, and the remainder follows the new amount.
                decimal subtotal = decimal.Parse("0" + txttotal.Text) - decimal.Parse("0" + txtdiskon.Text);

                // Passes the change on so the remainder is recomputed from the new amount.
                txtjumlahuang.Text = subtotal.ToString();
                txtbayar_TextChanged(sender, e);
            }
            catch
            {
                
                
            }
        }

        private void txtbayar_TextChanged(object sender, EventArgs e)
        {
            try
            {
                decimal bonbelanja;

                // Remainder = amount − payment; for example 40000 − 25000 gives 15000. Empty
                // fields count as 0, while input such as "-5" becomes "0-5", fails to parse and
                // leaves the remainder unchanged.
                bonbelanja = decimal.Parse("0" + txtjumlahuang.Text) - decimal.Parse("0" + txtbayar.Text);
                txtsisa.Text = bonbelanja.ToString();
            }
            catch
            {
                
            }
        }

        /// <summary>
        /// Each numeric field's KeyDown passes to ClsSetting.setKeyDown. KeyDown comes before
        /// KeyPress, so the flag that the KeyPress handlers read is already set for the same key.
        /// </summary>
        private void txthargatiket_KeyDown(object sender, KeyEventArgs e)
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
        /// Blocks the character when ClsSetting.nonNumberEntered was set by the preceding KeyDown.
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
        /// On leaving, each money field is reformatted by ClsSetting.seteTextFieldConvert2; the
        /// quantity field has no such step.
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

        private void elEntryBox1_TextChanged(object sender, EventArgs e)
        {
            // Prefix search on agent names: typing "ab" lists names starting with "ab", and the
            // grid is rebound to the result.
            string sql = "select * from TbAgen where Nama like '" + Kutip(elEntryBox1.Text) + "%'";
            DST dt = new DST();
            DataSet ds = ClsSetting.setReport(dt, sql);
            gAgen.DataSource = ds.Tables[0];
        }

        private void elEntryBox2_TextChanged(object sender, EventArgs e)
        {
            // Same prefix search against the cargo table.
            string sql = "select * from Tbcargo where Nama like '" + Kutip(elEntryBox2.Text) + "%'";
            DST dt = new DST();
            DataSet ds = ClsSetting.setReport(dt, sql);
            gBis.DataSource = ds.Tables[0];
        }
        /// <summary>
        /// Creates the form on first use and afterwards returns the same instance until it is
        /// disposed.
        /// </summary>
        public static frmjualtiketcargo Instance()
        {


            if (sForm == null)
            {

                sForm = new frmjualtiketcargo();
            }
            return sForm;
        }  


        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
            // Clearing the static field makes the next Instance call build a new form instead of
            // returning the disposed one.
            sForm = null;
            
        }
    }
}
