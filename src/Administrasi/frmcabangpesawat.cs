/*
 * Records and reports commissions on plane-ticket sales for each branch. On load it fills the
 * branch and airline combo boxes and shows all of tbkomisipesawat in the grid. The "Isi Data"
 * panel runs Cek, which finds sold ticket details in a date range that are not yet recorded, works
 * out fee and remitted amount per passenger, and hands each row to Simpan through the shared
 * p-fields. A grid click fills the update panel, whose save rewrites one row's remitted amount and
 * commission. The print panel either reports one branch and airline, or rebuilds TBKomisiSemua
 * with totals per sales category before showing a combined report.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DBtiket.Data;
using DBtiket.Entities;
using System.Data;
using TiketingAPP.Class;

namespace TiketingAPP.Administrasi
{
    public class frmcabangpesawat : Form
    {
        /// <summary>
        /// Holds the statement being built; each method overwrites it before running, so it carries
        /// nothing from one call to the next.
        /// </summary>
        private string sql;
        private DST dt = new DST();

        /// <summary>
        /// The p-fields from here to pIDPesawat hold one source row while Cek hands it to Simpan;
        /// Simpan reads them all, so every one must be set before each call. elButton5_Click also
        /// reuses pIDcabang.
        /// </summary>
        private string pIDDetil;
        private DateTime ptanggal;
        private string pNama;
        private int pD;
        private int pA;
        private int pB;
        private string pTujuan;
        private decimal pHarga;
        private decimal pSetor;
        private decimal pFee;
        private string pIDcabang;
        private string pIDPesawat;
        /// <summary>
        /// Set only by a grid click and copied straight into the update panel's text boxes.
        /// </summary>
        private string pIDDetilGrid;
        private string pHargaTiket;

        /// <summary>
        /// The one open instance handed out by Instance; Dispose sets it back to null.
        /// </summary>
        private static frmcabangpesawat sForm = null;

        public frmcabangpesawat()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns the existing form while it lives; once Dispose has cleared sForm, the next call
        /// builds a new one.
        /// </summary>
        public static frmcabangpesawat Instance()
        {
            if (sForm == null)
            {
                sForm = new frmcabangpesawat();
            }
            return sForm;
        }

        /// <summary>
        /// Gives an empty string for null and doubles each single quote, so O'Neil becomes O''Neil
        /// inside the quoted SQL literal.
        /// </summary>
        private static string SqlTeks(string nilai)
        {
            return nilai == null ? "" : nilai.Replace("'", "''");
        }

        /// <summary>
        /// Reloads every row of tbkomisipesawat into the grid; it runs on load and after each
        /// update so the grid shows what was saved.
        /// </summary>
        private void LoadData()
        {
            sql = "Select * from tbkomisipesawat";
            DataSet ds = ClsSetting.setReport(dt, sql);
            dataGridViewX1.DataSource = ds.Tables[0];
        }

        /// <summary>
        /// ValueMember is set, but the handlers below look the branch up again by its displayed
        /// name through Find.
        /// </summary>
        private void isi_Cabang()
        {
            TList<TbCabang> Cab = DataRepository.TbCabangProvider.GetAll();
            cboidagen.DataSource = Cab;
            cboidagen.ValueMember = "IDCabang";
            cboidagen.DisplayMember = "Nama";
        }

        private void isi_Pesawat()
        {
            TList<TbPesawat> Tbp = DataRepository.TbPesawatProvider.GetAll();
            comboBox1.DataSource = Tbp;
            comboBox1.ValueMember = "IDPesawat";
            comboBox1.DisplayMember = "Nama";
        }

        /// <summary>
        /// Both combo boxes are filled before the grid so their text holds a name when a button
        /// handler reads it.
        /// </summary>
        private void frmcabangpesawat_Load(object sender, EventArgs e)
        {
            isi_Cabang();
            isi_Pesawat();
            LoadData();
        }

        /// <summary>
        /// Hides the control box again on every resize.
        /// </summary>
        private void frmcabangpesawat_Resize(object sender, EventArgs e)
        {
            ControlBox = false;
        }

        private void buttonItem7_Click(object sender, EventArgs e)
        {
            elGroupBox1.Visible=true;
        }

        /// <summary>
        /// Hides the panel, then lets Cek save commissions for the range from dateTimePicker2 to
        /// dateTimePicker3.
        /// </summary>
        private void elButton1_Click(object sender, EventArgs e)
        {
            elGroupBox1.Visible = false;
            Cek();

        }

        /// <summary>
        /// The NOT IN filter skips any IDDetil already in tbkomisipesawat, so running the same
        /// range twice adds only details that were not saved the first time.
        /// </summary>
        private void Cek()
        {
            sql = "SELECT TBJualTiketPesawat.NoBooking,TBJualTiketPesawatDetil.IDDetil, TBJualTiketPesawatDetil.Nama, TBJualTiketPesawatDetil.D, TBJualTiketPesawatDetil.A, ";
            sql += " TBJualTiketPesawatDetil.B, TBHargaTiketPesawat.Tujuan, TBJualTiketPesawatDetil.HargaTiket, TBJualTiketPesawat.Kodeagen, ";
            sql += " TBJualTiketPesawat.tgltrans, TbPesawat.IDPesawat";
            sql += " FROM TBHargaTiketPesawat INNER JOIN";
            sql += " TbPesawat ON TBHargaTiketPesawat.KodePesawat = TbPesawat.IDPesawat INNER JOIN";
            sql += " TBJualTiketPesawat ON TBHargaTiketPesawat.Kode = TBJualTiketPesawat.KodePesawat INNER JOIN";
            sql += " TBJualTiketPesawatDetil ON TBJualTiketPesawat.NoBooking = TBJualTiketPesawatDetil.NoBooking";
            sql += " where TBJualTiketPesawatDetil.IDDetil not in (select IDDetil from tbkomisipesawat)";
            sql += " and TBJualTiketPesawat.tgltrans between '" + dateTimePicker2.Value.ToString("MM/dd/yyyy") + "' and '" +
                dateTimePicker3.Value.ToString("MM/dd/yyyy") + "'";
            // The full result is read into ds before the loop, so overwriting sql inside the loop
            // does not disturb it.
            DataSet ds = ClsSetting.setReport(dt, sql);
            // Rows are saved one at a time as they are read. A value that fails int.Parse or
            // decimal.Parse, such as an empty string from a DBNull cell, throws and stops the
            // loop, and rows already inserted stay saved.
            for (int x = 0; x <= ds.Tables[0].Rows.Count - 1; x++)
            {
                pIDDetil = ds.Tables[0].Rows[x]["IDDetil"].ToString();
                ptanggal = DateTime.Parse (ds.Tables[0].Rows[x]["tgltrans"].ToString ());
                pNama = ds.Tables[0].Rows[x]["Nama"].ToString();
                pD = int.Parse(ds.Tables[0].Rows[x]["D"].ToString());
                pA = int.Parse(ds.Tables[0].Rows[x]["A"].ToString());
                pB = int.Parse(ds.Tables[0].Rows[x]["B"].ToString());
                pTujuan = ds.Tables[0].Rows[x]["Tujuan"].ToString();
                pHarga = decimal.Parse(ds.Tables[0].Rows[x]["HargaTiket"].ToString());
                // Reads the commission from the fare row matching the booking's KodePesawat.
                sql = "select a.komisi from tbhargatiketpesawat a, tbjualtiketpesawat b where a.kode=b.kodepesawat and nobooking='"+SqlTeks(ds.Tables[0].Rows[x]["NoBooking"].ToString())+"'";
                DataSet fee = ClsSetting.setReport(dt, sql);
                // Takes the first row only; a booking with no matching fare row throws here.
                decimal fee3 = decimal.Parse(fee.Tables[0].Rows[0]["komisi"].ToString());
                
                
                // Splits the booking's discount evenly across its passengers: a discount of 30,000
                // on a booking with three detail rows gives 10,000 each. Grouping by diskon yields
                // one row per booking.
                sql = "select (a.diskon/count(b.iddetil))as Diskon from tbjualtiketpesawat a, tbjualtiketpesawatdetil b";
                sql += " where a.nobooking=b.nobooking and a.nobooking='" + SqlTeks(ds.Tables[0].Rows[x]["NoBooking"].ToString()) + "'";
                sql += " group by diskon ";
                DataSet fee2 = ClsSetting.setReport(dt, sql);
                decimal fee4 = decimal.Parse(fee2.Tables[0].Rows[0]["Diskon"].ToString());
                // The fee is the commission less the per-passenger discount, so it can go negative
                // when the discount share is larger.
                pFee = fee3 - fee4;

                // The remitted amount is the ticket price less that fee, the booking's commission
                // less its discount per passenger, e.g. 1,500,000 - (60,000 - 10,000) = 1,450,000.
                pSetor = pHarga - pFee;
                pIDcabang = ds.Tables[0].Rows[x]["Kodeagen"].ToString();
                pIDPesawat = ds.Tables[0].Rows[x]["IDPesawat"].ToString();
                Simpan();

            }
                
            
        }

        /// <summary>
        /// Inserts one tbkomisipesawat row from the p-fields that Cek set. Decimals are written
        /// with the invariant culture, so 1450000.5 keeps its point whatever the machine's locale.
        /// The ints go in as plain digits.
        /// </summary>
        private void Simpan()
        {
            sql = "INSERT INTO [DBtiket].[dbo].[TBKomisiPesawat]";
            sql += " ([IDDetil]";
            sql += " ,[Tanggal]";
            sql += " ,[Nama]";
            sql += " ,[D]";
            sql += " ,[A]";
            sql += " ,[B]";
            sql += " ,[Tujuan]";
            sql += " ,[HargaJual]";
            sql += " ,[HargaSetor]";
            sql += " ,[Komisi]";
            sql += " ,[IDCabang]";
            sql += " ,[IDPesawat])";
            sql += " VALUES";
            sql += " ('"+SqlTeks(pIDDetil)+"'";
            // The date is written month/day/year with a 24-hour time, in the same order as the
            // filters elsewhere in this form.
            sql += " ,'" + ptanggal.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture) + "'";
            sql += " ,'"+SqlTeks(pNama)+"'";
            sql += " ," + pD+"";
            sql += " ," + pA+"";
            sql += " ," + pB+"";
            sql += " ,'" + SqlTeks(pTujuan) + "'";
            sql += " ," + pHarga.ToString(CultureInfo.InvariantCulture) +"";
            sql += " ," + pSetor.ToString(CultureInfo.InvariantCulture)+"";
            sql += " ," + pFee.ToString(CultureInfo.InvariantCulture)+"";
            sql += " ,'" + SqlTeks(pIDcabang) + "'";
            sql += " ,'"+SqlTeks(pIDPesawat)+"')";
            ClsSetting.setReport(dt, sql);
        }

        /// <summary>
        /// Finds the branch and airline by their displayed names. Only the first match is used, and
        /// an empty result makes ToArray()[0] throw. The grid then shows rows for that pair on the
        /// single date in dateTimePicker1.
        /// </summary>
        private void btnlihat_Click(object sender, EventArgs e)
        {

            TList<TbCabang> Cab = DataRepository.TbCabangProvider.Find("Nama=" + cboidagen.Text);
            string idCabang = Cab.ToArray()[0].IdCabang.ToString();
            TList<TbPesawat> Ts = DataRepository.TbPesawatProvider.Find("Nama=" + comboBox1.Text);
            string idPesawat = Ts.ToArray()[0].IdPesawat.ToString();

            sql = "SELECT * ";
            sql += " FROM [DBtiket].[dbo].[TBKomisiPesawat]";
            sql += " where IDCabang='" + SqlTeks(idCabang) + "'";
            sql += " and IDPesawat='" + SqlTeks(idPesawat) + "'";
            // Compares against the date alone, so it matches only rows stored at midnight of that
            // day.
            sql += " and tanggal='" + dateTimePicker1.Value.ToString("MM/dd/yyyy") + "'";
            DataSet ds = ClsSetting.setReport(dt, sql);
            dataGridViewX1.DataSource = ds.Tables[0];
        }

        private void buttonItem10_Click(object sender, EventArgs e)
        {
            elGroupBox2.Visible = true;
        }

        /// <summary>
        /// Builds the one-branch, one-airline report for the range from dateTimePicker5 to
        /// dateTimePicker4. The static header fields on frmreport are set before setReportViewer is
        /// called, so they must be assigned first.
        /// </summary>
        private void elButton2_Click(object sender, EventArgs e)
        {
            
            TList<TbCabang> Cab = DataRepository.TbCabangProvider.Find("Nama=" + cboidagen.Text);
            string idCabang = Cab.ToArray()[0].IdCabang.ToString();
            TList<TbPesawat> Ts = DataRepository.TbPesawatProvider.Find("Nama=" + comboBox1.Text);
            string idPesawat = Ts.ToArray()[0].IdPesawat.ToString();

            sql = "SELECT [Tanggal],[Nama],[D],[A],[B],[Tujuan],[HargaJual],";
            sql += " [HargaSetor],[Komisi]";
            sql += " FROM [DBtiket].[dbo].[TBKomisiPesawat]";
            sql += " where [IDCabang]='" + SqlTeks(idCabang) + "'"; 
            sql += " and [IDPesawat]='" + SqlTeks(idPesawat) + "'";
            sql += " and [Tanggal] ";
            sql += " between '" + dateTimePicker5.Value.ToString("MM/dd/yyyy") + "'";
            sql += " and '" + dateTimePicker4.Value.ToString("MM/dd/yyyy") + "'";
            // The header range reads as day-month name-year for both ends, joined by "s/d".
            frmreport.tanggal = dateTimePicker5.Value.ToString("dd-MMM-yyyy") + " s/d " + dateTimePicker4.Value.ToString("dd-MMM-yyyy");
            frmreport.Cabang = cboidagen.Text;
            frmreport.Maskapai = comboBox1.Text;
            frmreport.lembar = ClsSetting.sUserFullname;
            ClsSetting.setReportViewer(false, "setreportadmpesawat", sql);
            elGroupBox2.Visible = false;
        }

        /// <summary>
        /// Copies the clicked row's IDDetil and HargaJual into the update panel. A header click
        /// gives RowIndex -1, and that or a null cell throws; the empty catch then leaves the text
        /// boxes as they were.
        /// </summary>
        private void dataGridViewX1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                pIDDetilGrid = dataGridViewX1["IDDetil", e.RowIndex].Value.ToString();
                pHargaTiket = dataGridViewX1["HargaJual", e.RowIndex].Value.ToString();

                txtnotiket.Text = pIDDetilGrid;
                txtHargajual.Text = pHargaTiket;
                // Clearing the commission makes it come from txtsetor_TextChanged once a remitted
                // amount is typed.
                txtkomisi.Text = "";
            }
            catch {} 
        }

        private void buttonItem11_Click(object sender, EventArgs e)
        {
            elGroupBox3.Visible = true;
        }

        /// <summary>
        /// Both boxes must parse as decimals; otherwise nothing is written and the grid is only
        /// reloaded.
        /// </summary>
        private void elButton3_Click(object sender, EventArgs e)
        {
            elGroupBox3.Visible = false;
            decimal setor, komisi;
            if (!decimal.TryParse(txtsetor.Text, out setor) || !decimal.TryParse(txtkomisi.Text, out komisi))
            {
                LoadData();
                return;
            }
            sql = "UPDATE [DBtiket].[dbo].[TBKomisiPesawat]";
            sql += " SET [HargaSetor] = " + setor.ToString(CultureInfo.InvariantCulture);
            sql += " ,[Komisi] = " + komisi.ToString(CultureInfo.InvariantCulture);
            // The row to change is keyed by the ID in txtnotiket, which the last grid click
            // filled.
            sql += " WHERE IDDetil='" + SqlTeks(txtnotiket.Text) + "'";
            ClsSetting.setReport(dt, sql);
            LoadData();
        }

        private void txtkomisi_TextChanged(object sender, EventArgs e)
        {
            
        }

        private void elButton4_Click(object sender, EventArgs e)
        {
            elGroupBox3.Visible = false;
        }

        /// <summary>
        /// Keeps the commission equal to sale price minus remitted amount as the user types:
        /// 1,500,000 sold and 1,450,000 remitted gives 50,000. While either box does not parse, for
        /// example when empty, the exception is swallowed and txtkomisi keeps its last value.
        /// </summary>
        private void txtsetor_TextChanged(object sender, EventArgs e)
        {
            try 
	        {	        
		        decimal setor=decimal.Parse (txtsetor.Text);
                decimal harga = decimal.Parse(txtHargajual.Text);
                decimal komisi=harga-setor;
                txtkomisi.Text = komisi.ToString();
	        }
	        catch 
	        {
	        }
        }

        /// <summary>
        /// Rebuilds TBKomisiSemua for one branch and the print panel's date range, then shows it as
        /// the combined report. The table is emptied first, so the report holds only this run's
        /// rows.
        /// </summary>
        private void elButton5_Click(object sender, EventArgs e)
        {
            sql = "delete from tbkomisisemua";
            DataSet ds = DataRepository.Provider.ExecuteDataSet
                    (CommandType.Text, sql);

            // The branch is resolved once by its displayed name and reused for every category
            // below; an unknown name throws before any totals are written.
            TList<TbCabang> Cab = DataRepository.TbCabangProvider.Find("Nama=" + cboidagen.Text);
            pIDcabang = Cab.ToArray()[0].IdCabang.ToString();
            
            sql = "select * from tbpesawat";
            DataSet dp = DataRepository.Provider.ExecuteDataSet
                    (CommandType.Text, sql);
            // Adds one row per airline in tbpesawat, all with IDDetil "1" and the airline name as
            // Jenis. An airline with no sales still gets a row of zeros.
            for (int x = 0; x<=dp.Tables[0].Rows.Count-1; x++)
            {
                string pJenis=dp.Tables[0].Rows[x]["Nama"].ToString();
                string cek=dp.Tables[0].Rows[x]["IDPesawat"].ToString();

                // isnull(...,0) turns the SUM of no rows into 0, so the single result row always
                // parses. The alias "b" is still found as "B" because a DataRow column lookup
                // falls back to a case-insensitive match.
                sql = "select isnull(sum(D),0) as D, isnull(sum(A),0)as A, isnull(sum(B),0) as b, isnull(sum(hargajual),0)as HargaJual, isnull(Sum(Hargasetor),0)as HargaSetor, isnull(Sum(komisi),0) as komisi from tbkomisipesawat where idcabang='" + SqlTeks(pIDcabang) +
                    "' and tanggal between '" + dateTimePicker5.Value.ToString("MM/dd/yyyy") + "' and '" + dateTimePicker4.Value.ToString("MM/dd/yyyy") + "' and IDPesawat = '" + SqlTeks(cek) + "'";
                DataSet ds1 = DataRepository.Provider.ExecuteDataSet
                    (CommandType.Text, sql);
                SimpanSemua("1", pJenis, decimal.Parse (ds1.Tables [0].Rows [0]["D"].ToString ()), decimal.Parse (ds1.Tables [0].Rows [0]["A"].ToString ()),
                    decimal.Parse (ds1.Tables [0].Rows [0]["B"].ToString ()), decimal.Parse (ds1.Tables [0].Rows [0]["HargaJual"].ToString ()), decimal.Parse (ds1.Tables [0].Rows [0]["HargaSetor"].ToString ()),
                    decimal.Parse (ds1.Tables [0].Rows [0]["komisi"].ToString ()), pIDcabang);
            }


            sql = "select isnull(sum(D),0) as D, isnull(sum(A),0)as A, isnull(sum(B),0) as b, isnull(sum(hargajual),0)as HargaJual, isnull(Sum(Hargasetor),0)as HargaSetor, isnull(Sum(komisi),0) as komisi from tbkomisikapal where idcabang='" + SqlTeks(pIDcabang) +
                    "' and tanggal between '" + dateTimePicker5.Value.ToString("MM/dd/yyyy") + "' and '" + dateTimePicker4.Value.ToString("MM/dd/yyyy") + "'";
            DataSet ds2 = DataRepository.Provider.ExecuteDataSet
                (CommandType.Text, sql);
            // Ship, train, travel, bus and pulsa each get one total row, with fixed IDDetil "2" to
            // "6" that set their order in the report.
            SimpanSemua("2", "Kapal Laut", decimal.Parse (ds2.Tables [0].Rows [0]["D"].ToString ()), decimal.Parse (ds2.Tables [0].Rows [0]["A"].ToString ()),
                    decimal.Parse (ds2.Tables [0].Rows [0]["B"].ToString ()), decimal.Parse (ds2.Tables [0].Rows [0]["HargaJual"].ToString ()), decimal.Parse (ds2.Tables [0].Rows [0]["HargaSetor"].ToString ()),
                    decimal.Parse (ds2.Tables [0].Rows [0]["komisi"].ToString ()), pIDcabang);
            

            sql = "select isnull(sum(D),0) as D,isnull( sum(A),0)as A, isnull(sum(B),0) as b, isnull(sum(hargajual),0)as HargaJual, isnull(Sum(Hargasetor),0)as HargaSetor, isnull(Sum(komisi) ,0)as komisi from tbkomisika where idcabang='" + SqlTeks(pIDcabang) +
                    "' and tanggal between '" + dateTimePicker5.Value.ToString("MM/dd/yyyy") + "' and '" + dateTimePicker4.Value.ToString("MM/dd/yyyy") + "'";
            DataSet ds3 = DataRepository.Provider.ExecuteDataSet
                (CommandType.Text, sql);
            SimpanSemua("3", "Kereta Api", decimal.Parse (ds3.Tables [0].Rows [0]["D"].ToString ()), decimal.Parse (ds3.Tables [0].Rows [0]["A"].ToString ()), decimal.Parse (ds3.Tables [0].Rows [0]["B"].ToString ()), decimal.Parse (ds3.Tables [0].Rows [0]["HargaJual"].ToString ()), decimal.Parse (ds3.Tables [0].Rows [0]["HargaSetor"].ToString ()), decimal.Parse (ds3.Tables [0].Rows [0]["komisi"].ToString ()), pIDcabang);

            
            sql = "select isnull(sum(JML),0) as D, isnull(sum(harga),0)as HargaJual, isnull(Sum(setor),0)as HargaSetor, isnull(Sum(fee),0) as komisi from tbkomisitravel where idcabang='" + SqlTeks(pIDcabang) +
                    "' and tanggal between '" + dateTimePicker5.Value.ToString("MM/dd/yyyy") + "' and '" + dateTimePicker4.Value.ToString("MM/dd/yyyy") + "'";
            DataSet ds4 = DataRepository.Provider.ExecuteDataSet
                (CommandType.Text, sql);
            // Travel totals carry only a head count (JML) in D, so A and B are written as zero.
            SimpanSemua("4", "Travel", decimal.Parse (ds4.Tables [0].Rows [0]["D"].ToString ()), 0, 0, decimal.Parse (ds4.Tables [0].Rows [0]["HargaJual"].ToString ()), decimal.Parse (ds4.Tables [0].Rows [0]["HargaSetor"].ToString ()), decimal.Parse (ds4.Tables [0].Rows [0]["komisi"].ToString ()), pIDcabang);
            
            sql = "select isnull(sum(JML),0) as D, isnull(sum(harga),0)as HargaJual, isnull(Sum(setor),0)as HargaSetor, isnull(Sum(fee),0) as komisi from tbkomisibus where idcabang='" + SqlTeks(pIDcabang) +
                    "' and tanggal between '" + dateTimePicker5.Value.ToString("MM/dd/yyyy") + "' and '" + dateTimePicker4.Value.ToString("MM/dd/yyyy") + "'";
            DataSet ds5 = DataRepository.Provider.ExecuteDataSet
                (CommandType.Text, sql);
            SimpanSemua("5", "Bus", decimal.Parse (ds5.Tables [0].Rows [0]["D"].ToString ()), 0, 0, decimal.Parse (ds5.Tables [0].Rows [0]["HargaJual"].ToString ()), decimal.Parse (ds5.Tables [0].Rows [0]["HargaSetor"].ToString ()), decimal.Parse (ds5.Tables [0].Rows [0]["komisi"].ToString ()), pIDcabang);
            
            sql = "select isnull(sum(jual),0)as HargaJual, isnull(Sum(iset),0)as HargaSetor, isnull(Sum(fee),0) as komisi  from tbkomisipulsa where idcabang='" + SqlTeks(pIDcabang) +
                    "' and tanggal between '" + dateTimePicker5.Value.ToString("MM/dd/yyyy") + "' and '" + dateTimePicker4.Value.ToString("MM/dd/yyyy") + "'";
            DataSet ds6 = DataRepository.Provider.ExecuteDataSet
                (CommandType.Text, sql);
            // Pulsa sales have no passenger counts, so only the money columns are filled.
            SimpanSemua("6", "Pulsa", 0, 0, 0, decimal.Parse (ds6.Tables [0].Rows [0]["HargaJual"].ToString ()), decimal.Parse (ds6.Tables [0].Rows [0]["HargaSetor"].ToString ()), decimal.Parse (ds6.Tables [0].Rows [0]["komisi"].ToString ()), pIDcabang);
            
            elGroupBox2.Visible = false;
            // Ordering by iddetil then jenis lists the airlines first, alphabetically, then the
            // fixed categories in number order.
            sql = "SELECT [Jenis],[D],[A],[B],[HargaJual],[HargaSetor],[Komisi] FROM [DBtiket].[dbo].[TBKomisiSemua] order by iddetil,jenis";
            frmreport.tanggal = dateTimePicker5.Value.ToString("dd-MMM-yyyy") + " s/d " + dateTimePicker4.Value.ToString("dd-MMM-yyyy");
            frmreport.Cabang = cboidagen.Text;
            frmreport.lembar = ClsSetting.sUserFullname;
            ClsSetting.setReportViewer(false, "setreportadmsemua", sql);
        }

        /// <summary>
        /// Writes one TBKomisiSemua row. The counts come in as decimals and are written with the
        /// invariant culture, like the money values, so a count of 3 goes in as 3.
        /// </summary>
        private void SimpanSemua(string pIDDETil,  string pJenis, decimal pD, decimal pA, decimal pB, decimal pHargaJual, decimal pHargaSetor, decimal Pkomisi, string ppIDCabang)
        {
            sql = "INSERT INTO [DBtiket].[dbo].[TBKomisiSemua]([IDDetil],[Jenis],[D],[A],[B],[HargaJual],[HargaSetor],[Komisi],[IDCabang])";
            sql += " VALUES('" + SqlTeks(pIDDETil) + "' ,'" + SqlTeks(pJenis) + "'," + pD.ToString(CultureInfo.InvariantCulture) + "," + pA.ToString(CultureInfo.InvariantCulture) + "," + pB.ToString(CultureInfo.InvariantCulture) +"," + pHargaJual.ToString(CultureInfo.InvariantCulture) + "," +
            pHargaSetor.ToString(CultureInfo.InvariantCulture) + "," + Pkomisi.ToString(CultureInfo.InvariantCulture) + ",'" + SqlTeks(ppIDCabang) + "')";
            DataSet ds = DataRepository.Provider.ExecuteDataSet
                            (CommandType.Text, sql);
        }

        private void elLabel1_Click(object sender, EventArgs e)
        {

        }

        private void cboidagen_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void elLabel3_Click(object sender, EventArgs e)
        {

        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void elLabel2_Click(object sender, EventArgs e)
        {

        }

        private void dateTimePicker1_ValueChanged(object sender, EventArgs e)
        {

        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clearing sForm after the base dispose makes the next Instance call create a fresh form
        /// instead of returning a disposed one.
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

        /// <summary>
        /// Builds the layout. The three group boxes start hidden and open from the grid's context
        /// menu: "Isi Data" opens elGroupBox1, "Update Komisi" opens elGroupBox3, and "Cetak Data"
        /// opens elGroupBox2.
        /// </summary>
        private void InitializeComponent()
        {
            Klik.Windows.Forms.v1.Common.PaintStyle paintStyle1 = new Klik.Windows.Forms.v1.Common.PaintStyle();
            Klik.Windows.Forms.v1.Common.PaintStyle paintStyle2 = new Klik.Windows.Forms.v1.Common.PaintStyle();
            Klik.Windows.Forms.v1.Common.PaintStyle paintStyle3 = new Klik.Windows.Forms.v1.Common.PaintStyle();
            Klik.Windows.Forms.v1.Common.PaintStyle paintStyle4 = new Klik.Windows.Forms.v1.Common.PaintStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            Klik.Windows.Forms.v1.Common.PaintStyle paintStyle5 = new Klik.Windows.Forms.v1.Common.PaintStyle();
            Klik.Windows.Forms.v1.Common.PaintStyle paintStyle6 = new Klik.Windows.Forms.v1.Common.PaintStyle();
            Klik.Windows.Forms.v1.Common.PaintStyle paintStyle7 = new Klik.Windows.Forms.v1.Common.PaintStyle();
            this.elRichPanel1 = new Klik.Windows.Forms.v1.EntryLib.ELRichPanel();
            this.elGroupBox3 = new Klik.Windows.Forms.v1.EntryLib.ELGroupBox();
            this.elButton4 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.txtsetor = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtkomisi = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtHargajual = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtnotiket = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.elButton3 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.elGroupBox2 = new Klik.Windows.Forms.v1.EntryLib.ELGroupBox();
            this.elButton5 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.elButton2 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.dateTimePicker4 = new System.Windows.Forms.DateTimePicker();
            this.elLabel6 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.dateTimePicker5 = new System.Windows.Forms.DateTimePicker();
            this.elLabel7 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.elGroupBox1 = new Klik.Windows.Forms.v1.EntryLib.ELGroupBox();
            this.elButton1 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.dateTimePicker3 = new System.Windows.Forms.DateTimePicker();
            this.elLabel4 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.elLabel5 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.contextMenuBar1 = new DevComponents.DotNetBar.ContextMenuBar();
            this.buttonItem6 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem7 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem11 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem8 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem10 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem9 = new DevComponents.DotNetBar.ButtonItem();
            this.dataGridViewX1 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.elContainer1 = new Klik.Windows.Forms.v1.EntryLib.ELContainer();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.elLabel3 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.cboidagen = new System.Windows.Forms.ComboBox();
            this.btnlihat = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.elLabel2 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.elLabel1 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.buttonItem1 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem3 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem5 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem4 = new DevComponents.DotNetBar.ButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).BeginInit();
            this.elRichPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elGroupBox3)).BeginInit();
            this.elGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elButton4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtsetor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtkomisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHargajual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnotiket)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elGroupBox2)).BeginInit();
            this.elGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elButton5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elGroupBox1)).BeginInit();
            this.elGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elContainer1)).BeginInit();
            this.elContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnlihat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel1)).BeginInit();
            this.SuspendLayout();
            // 
            // elRichPanel1
            // 
            this.elRichPanel1.ContainerStyle.BackgroundStyle.GradientAngle = 45F;
            this.elRichPanel1.Controls.Add(this.elGroupBox1);
            this.elRichPanel1.Controls.Add(this.elGroupBox3);
            this.elRichPanel1.Controls.Add(this.elGroupBox2);
            this.elRichPanel1.Controls.Add(this.contextMenuBar1);
            this.elRichPanel1.Controls.Add(this.dataGridViewX1);
            this.elRichPanel1.Controls.Add(this.elContainer1);
            this.elRichPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.elRichPanel1.Expanded = true;
            this.elRichPanel1.FooterStyle.BackgroundStyle.GradientAngle = 45F;
            this.elRichPanel1.FooterStyle.FlashStyle.GradientAngle = 0F;
            this.elRichPanel1.FooterStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elRichPanel1.FooterStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elRichPanel1.FooterStyle.TextStyle.Text = "Footer of elRichPanel1";
            this.elRichPanel1.HeaderStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elRichPanel1.HeaderStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elRichPanel1.HeaderStyle.Height = 24;
            this.elRichPanel1.HeaderStyle.TextStyle.Text = "elRichPanel1";
            this.elRichPanel1.Location = new System.Drawing.Point(0, 0);
            this.elRichPanel1.Name = "elRichPanel1";
            this.elRichPanel1.Padding = new System.Windows.Forms.Padding(1, 24, 1, 16);
            this.elRichPanel1.Size = new System.Drawing.Size(676, 456);
            this.elRichPanel1.TabIndex = 0;
            // 
            // elGroupBox3
            // 
            this.elGroupBox3.BackgroundStyle.GradientAngle = 45F;
            this.elGroupBox3.CaptionStyle.BackgroundStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elGroupBox3.CaptionStyle.BackgroundStyle.SolidColor = System.Drawing.SystemColors.ActiveCaption;
            this.elGroupBox3.CaptionStyle.BorderStyle.BorderShape.BottomLeft = Klik.Windows.Forms.v1.Common.BorderShapes.Rectangle;
            this.elGroupBox3.CaptionStyle.BorderStyle.BorderShape.BottomRight = Klik.Windows.Forms.v1.Common.BorderShapes.Rectangle;
            this.elGroupBox3.CaptionStyle.BorderStyle.BorderShape.TopLeft = Klik.Windows.Forms.v1.Common.BorderShapes.Rectangle;
            this.elGroupBox3.CaptionStyle.BorderStyle.BorderShape.TopRight = Klik.Windows.Forms.v1.Common.BorderShapes.Rectangle;
            this.elGroupBox3.CaptionStyle.BorderStyle.BorderType = Klik.Windows.Forms.v1.Common.BorderTypes.Flat;
            this.elGroupBox3.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elGroupBox3.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elGroupBox3.CaptionStyle.TextStyle.BackColor = System.Drawing.SystemColors.ControlText;
            this.elGroupBox3.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.elGroupBox3.CaptionStyle.TextStyle.ForeColor = System.Drawing.SystemColors.Window;
            this.elGroupBox3.CaptionStyle.TextStyle.Text = "Update Komisi";
            this.elGroupBox3.CaptionStyle.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elGroupBox3.CaptionStyle.TextStyle.TextType = Klik.Windows.Forms.v1.Common.TextTypes.BasicShadow;
            this.elGroupBox3.Controls.Add(this.elButton4);
            this.elGroupBox3.Controls.Add(this.txtsetor);
            this.elGroupBox3.Controls.Add(this.txtkomisi);
            this.elGroupBox3.Controls.Add(this.txtHargajual);
            this.elGroupBox3.Controls.Add(this.txtnotiket);
            this.elGroupBox3.Controls.Add(this.elButton3);
            this.elGroupBox3.Location = new System.Drawing.Point(45, 109);
            this.elGroupBox3.Name = "elGroupBox3";
            this.elGroupBox3.Padding = new System.Windows.Forms.Padding(4, 27, 4, 3);
            this.elGroupBox3.Size = new System.Drawing.Size(285, 189);
            this.elGroupBox3.TabIndex = 12;
            this.elGroupBox3.Visible = false;
            // 
            // elButton4
            // 
            this.elButton4.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elButton4.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elButton4.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton4.Location = new System.Drawing.Point(12, 154);
            this.elButton4.Name = "elButton4";
            this.elButton4.Size = new System.Drawing.Size(75, 23);
            this.elButton4.TabIndex = 16;
            this.elButton4.TextStyle.Text = "Cancel";
            this.elButton4.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton4.Click += new System.EventHandler(this.elButton4_Click);
            // 
            // txtsetor
            // 
            this.txtsetor.CaptionStyle.CaptionSize = 110;
            this.txtsetor.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtsetor.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtsetor.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtsetor.CaptionStyle.TextStyle.Text = "Harga Setor";
            this.txtsetor.Location = new System.Drawing.Point(12, 92);
            this.txtsetor.Name = "txtsetor";
            this.txtsetor.Size = new System.Drawing.Size(264, 25);
            this.txtsetor.TabIndex = 15;
            this.txtsetor.ValidationStyle.PasswordChar = '\0';
            this.txtsetor.ValidationStyle.ValidationType = Klik.Windows.Forms.v1.EntryLib.ValidationTypes.Numeric;
            this.txtsetor.Value = 0;
            this.txtsetor.TextChanged += new System.EventHandler(this.txtsetor_TextChanged);
            // 
            // txtkomisi
            // 
            this.txtkomisi.CaptionStyle.CaptionSize = 110;
            this.txtkomisi.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtkomisi.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtkomisi.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtkomisi.CaptionStyle.TextStyle.Text = "Komisi Penjualan";
            this.txtkomisi.Location = new System.Drawing.Point(12, 123);
            this.txtkomisi.Name = "txtkomisi";
            this.txtkomisi.Size = new System.Drawing.Size(264, 25);
            this.txtkomisi.TabIndex = 14;
            this.txtkomisi.ValidationStyle.PasswordChar = '\0';
            this.txtkomisi.ValidationStyle.ValidationType = Klik.Windows.Forms.v1.EntryLib.ValidationTypes.Numeric;
            this.txtkomisi.Value = 0;
            this.txtkomisi.TextChanged += new System.EventHandler(this.txtkomisi_TextChanged);
            // 
            // txtHargajual
            // 
            this.txtHargajual.CaptionStyle.CaptionSize = 110;
            this.txtHargajual.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtHargajual.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtHargajual.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtHargajual.CaptionStyle.TextStyle.Text = "Harga Penjualan";
            this.txtHargajual.Location = new System.Drawing.Point(12, 61);
            this.txtHargajual.Name = "txtHargajual";
            this.txtHargajual.Size = new System.Drawing.Size(264, 25);
            this.txtHargajual.TabIndex = 13;
            this.txtHargajual.ValidationStyle.PasswordChar = '\0';
            this.txtHargajual.ValidationStyle.ValidationType = Klik.Windows.Forms.v1.EntryLib.ValidationTypes.Numeric;
            this.txtHargajual.Value = 0;
            // 
            // txtnotiket
            // 
            this.txtnotiket.CaptionStyle.CaptionSize = 110;
            this.txtnotiket.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtnotiket.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtnotiket.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtnotiket.CaptionStyle.TextStyle.Text = "ID Detil Penjualan";
            this.txtnotiket.Location = new System.Drawing.Point(12, 30);
            this.txtnotiket.Name = "txtnotiket";
            this.txtnotiket.Size = new System.Drawing.Size(264, 25);
            this.txtnotiket.TabIndex = 12;
            this.txtnotiket.ValidationStyle.PasswordChar = '\0';
            this.txtnotiket.Value = "";
            // 
            // elButton3
            // 
            this.elButton3.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elButton3.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elButton3.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton3.Location = new System.Drawing.Point(201, 154);
            this.elButton3.Name = "elButton3";
            this.elButton3.Size = new System.Drawing.Size(75, 23);
            this.elButton3.TabIndex = 10;
            this.elButton3.TextStyle.Text = "Simpan";
            this.elButton3.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton3.Click += new System.EventHandler(this.elButton3_Click);
            // 
            // elGroupBox2
            // 
            this.elGroupBox2.BackgroundStyle.GradientAngle = 45F;
            this.elGroupBox2.CaptionStyle.BackgroundStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elGroupBox2.CaptionStyle.BackgroundStyle.SolidColor = System.Drawing.SystemColors.ActiveCaption;
            this.elGroupBox2.CaptionStyle.BorderStyle.BorderShape.BottomLeft = Klik.Windows.Forms.v1.Common.BorderShapes.Rectangle;
            this.elGroupBox2.CaptionStyle.BorderStyle.BorderShape.BottomRight = Klik.Windows.Forms.v1.Common.BorderShapes.Rectangle;
            this.elGroupBox2.CaptionStyle.BorderStyle.BorderShape.TopLeft = Klik.Windows.Forms.v1.Common.BorderShapes.Rectangle;
            this.elGroupBox2.CaptionStyle.BorderStyle.BorderShape.TopRight = Klik.Windows.Forms.v1.Common.BorderShapes.Rectangle;
            this.elGroupBox2.CaptionStyle.BorderStyle.BorderType = Klik.Windows.Forms.v1.Common.BorderTypes.Flat;
            this.elGroupBox2.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elGroupBox2.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elGroupBox2.CaptionStyle.TextStyle.BackColor = System.Drawing.SystemColors.ControlText;
            this.elGroupBox2.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.elGroupBox2.CaptionStyle.TextStyle.ForeColor = System.Drawing.SystemColors.Window;
            this.elGroupBox2.CaptionStyle.TextStyle.Text = "Cetak Data";
            this.elGroupBox2.CaptionStyle.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elGroupBox2.CaptionStyle.TextStyle.TextType = Klik.Windows.Forms.v1.Common.TextTypes.BasicShadow;
            this.elGroupBox2.Controls.Add(this.elButton5);
            this.elGroupBox2.Controls.Add(this.elButton2);
            this.elGroupBox2.Controls.Add(this.dateTimePicker4);
            this.elGroupBox2.Controls.Add(this.elLabel6);
            this.elGroupBox2.Controls.Add(this.dateTimePicker5);
            this.elGroupBox2.Controls.Add(this.elLabel7);
            this.elGroupBox2.Location = new System.Drawing.Point(76, 258);
            this.elGroupBox2.Name = "elGroupBox2";
            this.elGroupBox2.Padding = new System.Windows.Forms.Padding(4, 27, 4, 3);
            this.elGroupBox2.Size = new System.Drawing.Size(405, 91);
            this.elGroupBox2.TabIndex = 12;
            this.elGroupBox2.Visible = false;
            // 
            // elButton5
            // 
            this.elButton5.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elButton5.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elButton5.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton5.Location = new System.Drawing.Point(144, 57);
            this.elButton5.Name = "elButton5";
            this.elButton5.Size = new System.Drawing.Size(120, 23);
            this.elButton5.TabIndex = 12;
            this.elButton5.TextStyle.Text = "Cetak (Keseluruhan)";
            this.elButton5.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton5.Click += new System.EventHandler(this.elButton5_Click);
            // 
            // elButton2
            // 
            this.elButton2.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elButton2.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elButton2.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton2.Location = new System.Drawing.Point(270, 57);
            this.elButton2.Name = "elButton2";
            this.elButton2.Size = new System.Drawing.Size(120, 23);
            this.elButton2.TabIndex = 10;
            this.elButton2.TextStyle.Text = "Cetak (Cabang)";
            this.elButton2.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton2.Click += new System.EventHandler(this.elButton2_Click);
            // 
            // dateTimePicker4
            // 
            this.dateTimePicker4.CustomFormat = "dd/MM/yyyy";
            this.dateTimePicker4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dateTimePicker4.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker4.Location = new System.Drawing.Point(270, 31);
            this.dateTimePicker4.Name = "dateTimePicker4";
            this.dateTimePicker4.Size = new System.Drawing.Size(110, 20);
            this.dateTimePicker4.TabIndex = 9;
            // 
            // elLabel6
            // 
            paintStyle1.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            paintStyle1.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elLabel6.FlashStyle = paintStyle1;
            this.elLabel6.Location = new System.Drawing.Point(202, 29);
            this.elLabel6.Name = "elLabel6";
            this.elLabel6.Size = new System.Drawing.Size(188, 23);
            this.elLabel6.TabIndex = 8;
            this.elLabel6.TabStop = false;
            this.elLabel6.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.elLabel6.TextStyle.Text = "Tanggal";
            // 
            // dateTimePicker5
            // 
            this.dateTimePicker5.CustomFormat = "dd/MM/yyyy";
            this.dateTimePicker5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dateTimePicker5.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker5.Location = new System.Drawing.Point(75, 32);
            this.dateTimePicker5.Name = "dateTimePicker5";
            this.dateTimePicker5.Size = new System.Drawing.Size(110, 20);
            this.dateTimePicker5.TabIndex = 7;
            // 
            // elLabel7
            // 
            paintStyle2.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            paintStyle2.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elLabel7.FlashStyle = paintStyle2;
            this.elLabel7.Location = new System.Drawing.Point(7, 30);
            this.elLabel7.Name = "elLabel7";
            this.elLabel7.Size = new System.Drawing.Size(188, 23);
            this.elLabel7.TabIndex = 6;
            this.elLabel7.TabStop = false;
            this.elLabel7.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.elLabel7.TextStyle.Text = "Tanggal";
            // 
            // elGroupBox1
            // 
            this.elGroupBox1.BackgroundStyle.GradientAngle = 45F;
            this.elGroupBox1.CaptionStyle.BackgroundStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elGroupBox1.CaptionStyle.BackgroundStyle.SolidColor = System.Drawing.SystemColors.ActiveCaption;
            this.elGroupBox1.CaptionStyle.BorderStyle.BorderShape.BottomLeft = Klik.Windows.Forms.v1.Common.BorderShapes.Rectangle;
            this.elGroupBox1.CaptionStyle.BorderStyle.BorderShape.BottomRight = Klik.Windows.Forms.v1.Common.BorderShapes.Rectangle;
            this.elGroupBox1.CaptionStyle.BorderStyle.BorderShape.TopLeft = Klik.Windows.Forms.v1.Common.BorderShapes.Rectangle;
            this.elGroupBox1.CaptionStyle.BorderStyle.BorderShape.TopRight = Klik.Windows.Forms.v1.Common.BorderShapes.Rectangle;
            this.elGroupBox1.CaptionStyle.BorderStyle.BorderType = Klik.Windows.Forms.v1.Common.BorderTypes.Flat;
            this.elGroupBox1.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elGroupBox1.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elGroupBox1.CaptionStyle.TextStyle.BackColor = System.Drawing.SystemColors.ControlText;
            this.elGroupBox1.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.elGroupBox1.CaptionStyle.TextStyle.ForeColor = System.Drawing.SystemColors.Window;
            this.elGroupBox1.CaptionStyle.TextStyle.Text = "Isi Data";
            this.elGroupBox1.CaptionStyle.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elGroupBox1.CaptionStyle.TextStyle.TextType = Klik.Windows.Forms.v1.Common.TextTypes.BasicShadow;
            this.elGroupBox1.Controls.Add(this.elButton1);
            this.elGroupBox1.Controls.Add(this.dateTimePicker3);
            this.elGroupBox1.Controls.Add(this.elLabel4);
            this.elGroupBox1.Controls.Add(this.dateTimePicker2);
            this.elGroupBox1.Controls.Add(this.elLabel5);
            this.elGroupBox1.Location = new System.Drawing.Point(76, 161);
            this.elGroupBox1.Name = "elGroupBox1";
            this.elGroupBox1.Padding = new System.Windows.Forms.Padding(4, 27, 4, 3);
            this.elGroupBox1.Size = new System.Drawing.Size(405, 91);
            this.elGroupBox1.TabIndex = 6;
            this.elGroupBox1.Visible = false;
            // 
            // elButton1
            // 
            this.elButton1.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elButton1.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elButton1.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton1.Location = new System.Drawing.Point(168, 58);
            this.elButton1.Name = "elButton1";
            this.elButton1.Size = new System.Drawing.Size(75, 23);
            this.elButton1.TabIndex = 10;
            this.elButton1.TextStyle.Text = "Lihat";
            this.elButton1.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton1.Click += new System.EventHandler(this.elButton1_Click);
            // 
            // dateTimePicker3
            // 
            this.dateTimePicker3.CustomFormat = "dd/MM/yyyy";
            this.dateTimePicker3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dateTimePicker3.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker3.Location = new System.Drawing.Point(270, 31);
            this.dateTimePicker3.Name = "dateTimePicker3";
            this.dateTimePicker3.Size = new System.Drawing.Size(110, 20);
            this.dateTimePicker3.TabIndex = 9;
            // 
            // elLabel4
            // 
            paintStyle3.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            paintStyle3.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elLabel4.FlashStyle = paintStyle3;
            this.elLabel4.Location = new System.Drawing.Point(202, 29);
            this.elLabel4.Name = "elLabel4";
            this.elLabel4.Size = new System.Drawing.Size(188, 23);
            this.elLabel4.TabIndex = 8;
            this.elLabel4.TabStop = false;
            this.elLabel4.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.elLabel4.TextStyle.Text = "Tanggal";
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.CustomFormat = "dd/MM/yyyy";
            this.dateTimePicker2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dateTimePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker2.Location = new System.Drawing.Point(75, 32);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new System.Drawing.Size(110, 20);
            this.dateTimePicker2.TabIndex = 7;
            // 
            // elLabel5
            // 
            paintStyle4.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            paintStyle4.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elLabel5.FlashStyle = paintStyle4;
            this.elLabel5.Location = new System.Drawing.Point(7, 30);
            this.elLabel5.Name = "elLabel5";
            this.elLabel5.Size = new System.Drawing.Size(188, 23);
            this.elLabel5.TabIndex = 6;
            this.elLabel5.TabStop = false;
            this.elLabel5.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.elLabel5.TextStyle.Text = "Tanggal";
            // 
            // contextMenuBar1
            // 
            this.contextMenuBar1.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.contextMenuBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem6});
            this.contextMenuBar1.Location = new System.Drawing.Point(600, 83);
            this.contextMenuBar1.Name = "contextMenuBar1";
            this.contextMenuBar1.Size = new System.Drawing.Size(75, 25);
            this.contextMenuBar1.Stretch = true;
            this.contextMenuBar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.contextMenuBar1.TabIndex = 5;
            this.contextMenuBar1.TabStop = false;
            this.contextMenuBar1.Text = "contextMenuBar1";
            // 
            // buttonItem6
            // 
            this.buttonItem6.AutoExpandOnClick = true;
            this.buttonItem6.ImagePaddingHorizontal = 8;
            this.buttonItem6.Name = "buttonItem6";
            this.buttonItem6.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem7,
            this.buttonItem11,
            this.buttonItem8,
            this.buttonItem10,
            this.buttonItem9});
            this.buttonItem6.Text = "buttonItem6";
            // 
            // buttonItem7
            // 
            this.buttonItem7.ImagePaddingHorizontal = 8;
            this.buttonItem7.Name = "buttonItem7";
            this.buttonItem7.Text = "Isi Data";
            this.buttonItem7.Click += new System.EventHandler(this.buttonItem7_Click);
            // 
            // buttonItem11
            // 
            this.buttonItem11.ImagePaddingHorizontal = 8;
            this.buttonItem11.Name = "buttonItem11";
            this.buttonItem11.Text = "Update Komisi";
            this.buttonItem11.Click += new System.EventHandler(this.buttonItem11_Click);
            // 
            // buttonItem8
            // 
            this.buttonItem8.ImagePaddingHorizontal = 8;
            this.buttonItem8.Name = "buttonItem8";
            this.buttonItem8.Text = "Hapus";
            // 
            // buttonItem10
            // 
            this.buttonItem10.ImagePaddingHorizontal = 8;
            this.buttonItem10.Name = "buttonItem10";
            this.buttonItem10.Text = "Cetak Data";
            this.buttonItem10.Click += new System.EventHandler(this.buttonItem10_Click);
            // 
            // buttonItem9
            // 
            this.buttonItem9.ImagePaddingHorizontal = 8;
            this.buttonItem9.Name = "buttonItem9";
            this.buttonItem9.Text = "Close Pop Up";
            // 
            // dataGridViewX1
            // 
            this.dataGridViewX1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.contextMenuBar1.SetContextMenuEx(this.dataGridViewX1, this.buttonItem6);
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewX1.DefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewX1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewX1.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dataGridViewX1.Location = new System.Drawing.Point(1, 77);
            this.dataGridViewX1.Name = "dataGridViewX1";
            this.dataGridViewX1.Size = new System.Drawing.Size(674, 363);
            this.dataGridViewX1.TabIndex = 4;
            this.dataGridViewX1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewX1_CellClick);
            // 
            // elContainer1
            // 
            this.elContainer1.Controls.Add(this.comboBox1);
            this.elContainer1.Controls.Add(this.elLabel3);
            this.elContainer1.Controls.Add(this.dateTimePicker1);
            this.elContainer1.Controls.Add(this.cboidagen);
            this.elContainer1.Controls.Add(this.btnlihat);
            this.elContainer1.Controls.Add(this.elLabel2);
            this.elContainer1.Controls.Add(this.elLabel1);
            this.elContainer1.Dock = System.Windows.Forms.DockStyle.Top;
            this.elContainer1.Location = new System.Drawing.Point(1, 24);
            this.elContainer1.Name = "elContainer1";
            this.elContainer1.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.elContainer1.Size = new System.Drawing.Size(674, 53);
            this.elContainer1.TabIndex = 3;
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(293, 16);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(138, 21);
            this.comboBox1.TabIndex = 8;
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // elLabel3
            // 
            paintStyle5.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            paintStyle5.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elLabel3.FlashStyle = paintStyle5;
            this.elLabel3.Location = new System.Drawing.Point(229, 15);
            this.elLabel3.Name = "elLabel3";
            this.elLabel3.Size = new System.Drawing.Size(211, 23);
            this.elLabel3.TabIndex = 7;
            this.elLabel3.TabStop = false;
            this.elLabel3.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.elLabel3.TextStyle.Text = "Maskapai";
            this.elLabel3.Click += new System.EventHandler(this.elLabel3_Click);
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.CustomFormat = "dd/MM/yyyy";
            this.dateTimePicker1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker1.Location = new System.Drawing.Point(514, 18);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(110, 20);
            this.dateTimePicker1.TabIndex = 5;
            this.dateTimePicker1.ValueChanged += new System.EventHandler(this.dateTimePicker1_ValueChanged);
            // 
            // cboidagen
            // 
            this.cboidagen.FormattingEnabled = true;
            this.cboidagen.Location = new System.Drawing.Point(75, 16);
            this.cboidagen.Name = "cboidagen";
            this.cboidagen.Size = new System.Drawing.Size(138, 21);
            this.cboidagen.TabIndex = 4;
            this.cboidagen.SelectedIndexChanged += new System.EventHandler(this.cboidagen_SelectedIndexChanged);
            // 
            // btnlihat
            // 
            this.btnlihat.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.btnlihat.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.btnlihat.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnlihat.Location = new System.Drawing.Point(640, 16);
            this.btnlihat.Name = "btnlihat";
            this.btnlihat.Size = new System.Drawing.Size(75, 23);
            this.btnlihat.TabIndex = 3;
            this.btnlihat.TextStyle.Text = "Lihat";
            this.btnlihat.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnlihat.Click += new System.EventHandler(this.btnlihat_Click);
            // 
            // elLabel2
            // 
            paintStyle6.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            paintStyle6.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elLabel2.FlashStyle = paintStyle6;
            this.elLabel2.Location = new System.Drawing.Point(446, 16);
            this.elLabel2.Name = "elLabel2";
            this.elLabel2.Size = new System.Drawing.Size(188, 23);
            this.elLabel2.TabIndex = 2;
            this.elLabel2.TabStop = false;
            this.elLabel2.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.elLabel2.TextStyle.Text = "Tanggal";
            this.elLabel2.Click += new System.EventHandler(this.elLabel2_Click);
            // 
            // elLabel1
            // 
            paintStyle7.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            paintStyle7.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elLabel1.FlashStyle = paintStyle7;
            this.elLabel1.Location = new System.Drawing.Point(11, 15);
            this.elLabel1.Name = "elLabel1";
            this.elLabel1.Size = new System.Drawing.Size(211, 23);
            this.elLabel1.TabIndex = 1;
            this.elLabel1.TabStop = false;
            this.elLabel1.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.elLabel1.TextStyle.Text = "Cabang";
            this.elLabel1.Click += new System.EventHandler(this.elLabel1_Click);
            // 
            // buttonItem1
            // 
            this.buttonItem1.AutoExpandOnClick = true;
            this.buttonItem1.ImagePaddingHorizontal = 8;
            this.buttonItem1.Name = "buttonItem1";
            this.buttonItem1.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem2,
            this.buttonItem3,
            this.buttonItem5,
            this.buttonItem4});
            this.buttonItem1.Text = "buttonItem1";
            // 
            // buttonItem2
            // 
            this.buttonItem2.ImagePaddingHorizontal = 8;
            this.buttonItem2.Name = "buttonItem2";
            this.buttonItem2.Text = "Isi data";
            // 
            // buttonItem3
            // 
            this.buttonItem3.ImagePaddingHorizontal = 8;
            this.buttonItem3.Name = "buttonItem3";
            this.buttonItem3.Text = "Hapus";
            // 
            // buttonItem5
            // 
            this.buttonItem5.ImagePaddingHorizontal = 8;
            this.buttonItem5.Name = "buttonItem5";
            this.buttonItem5.Text = "Cetak Data";
            // 
            // buttonItem4
            // 
            this.buttonItem4.ImagePaddingHorizontal = 8;
            this.buttonItem4.Name = "buttonItem4";
            this.buttonItem4.Text = "Close Pop Up";
            // 
            // frmcabangpesawat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(676, 456);
            this.Controls.Add(this.elRichPanel1);
            this.Name = "frmcabangpesawat";
            this.Text = "Komisi Pesawat";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmcabangpesawat_Load);
            this.Resize += new System.EventHandler(this.frmcabangpesawat_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).EndInit();
            this.elRichPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.elGroupBox3)).EndInit();
            this.elGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.elButton4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtsetor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtkomisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHargajual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnotiket)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elGroupBox2)).EndInit();
            this.elGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.elButton5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elGroupBox1)).EndInit();
            this.elGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.elButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elContainer1)).EndInit();
            this.elContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.elLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnlihat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel1)).EndInit();
            this.ResumeLayout(false);

        }

        private Klik.Windows.Forms.v1.EntryLib.ELRichPanel elRichPanel1;
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX1;
        private Klik.Windows.Forms.v1.EntryLib.ELContainer elContainer1;
        /// <summary>
        /// dateTimePicker1 is the single date used by btnlihat. dateTimePicker2 and 3 bound Cek's
        /// range. dateTimePicker5 and 4 are the start and end of both print reports.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.ComboBox cboidagen;
        private Klik.Windows.Forms.v1.EntryLib.ELButton btnlihat;
        private Klik.Windows.Forms.v1.EntryLib.ELLabel elLabel2;
        private Klik.Windows.Forms.v1.EntryLib.ELLabel elLabel1;
        private DevComponents.DotNetBar.ButtonItem buttonItem1;
        private DevComponents.DotNetBar.ButtonItem buttonItem2;
        private DevComponents.DotNetBar.ButtonItem buttonItem3;
        private DevComponents.DotNetBar.ButtonItem buttonItem5;
        private DevComponents.DotNetBar.ButtonItem buttonItem4;
        private DevComponents.DotNetBar.ContextMenuBar contextMenuBar1;
        private DevComponents.DotNetBar.ButtonItem buttonItem6;
        private System.Windows.Forms.ComboBox comboBox1;
        private Klik.Windows.Forms.v1.EntryLib.ELLabel elLabel3;
        private DevComponents.DotNetBar.ButtonItem buttonItem7;
        private Klik.Windows.Forms.v1.EntryLib.ELGroupBox elGroupBox1;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton1;
        private System.Windows.Forms.DateTimePicker dateTimePicker3;
        private Klik.Windows.Forms.v1.EntryLib.ELLabel elLabel4;
        private System.Windows.Forms.DateTimePicker dateTimePicker2;
        private Klik.Windows.Forms.v1.EntryLib.ELLabel elLabel5;
        private DevComponents.DotNetBar.ButtonItem buttonItem8;
        private DevComponents.DotNetBar.ButtonItem buttonItem9;
        private DevComponents.DotNetBar.ButtonItem buttonItem10;
        private Klik.Windows.Forms.v1.EntryLib.ELGroupBox elGroupBox2;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton2;
        private System.Windows.Forms.DateTimePicker dateTimePicker4;
        private Klik.Windows.Forms.v1.EntryLib.ELLabel elLabel6;
        private System.Windows.Forms.DateTimePicker dateTimePicker5;
        private Klik.Windows.Forms.v1.EntryLib.ELLabel elLabel7;
        private Klik.Windows.Forms.v1.EntryLib.ELGroupBox elGroupBox3;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton3;
        /// <summary>
        /// The four entry boxes of the update panel. txtnotiket and txtHargajual come from the
        /// grid, txtsetor is typed by the user, and txtkomisi is derived from the other two.
        /// </summary>
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtHargajual;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtnotiket;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtkomisi;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtsetor;
        private DevComponents.DotNetBar.ButtonItem buttonItem11;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton4;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton5;
    }
}
