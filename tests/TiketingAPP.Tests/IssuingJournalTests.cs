/*
 * Drives the ticketing screens as the admin user and checks what they write to the tables, grids,
 * message boxes and reports. The constructor logs in and shows the main Index window. Each test
 * seeds rows through SQL or the entity services, then opens one screen by invoking an Index menu
 * handler through Buka. It fills that screen's controls by name with Isi or TestApp.Field, invokes
 * its handlers, and compares the results with amounts worked out by hand. The voucher and
 * receivable tests call BukaPeriode first, because those two menus stay disabled until an
 * accounting period is open.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using DBtiket.Data;
using DBtiket.Entities;
using DBtiket.Servise;
using Klik.Windows.Forms.v1.Common;
using Xunit;

namespace TiketingAPP.Tests
{
    /// <summary>
    /// Ticket issuing (bus, plane), branch commissions, the accounting period, journal vouchers and
    /// the receivables ledger, each opened from Index's menu as the admin on a fresh database.
    /// </summary>
    public class IssuingJournalTests
    {
        /// <summary>
        /// Fixed business date used for every seeded sale, search filter and voucher date, so the
        /// searches and the expected voucher number do not depend on the day the tests run.
        /// </summary>
        static readonly DateTime Hari = new DateTime(2024, 3, 5);
        /// <summary>
        /// The main window, shown once per test; Buka invokes its menu handlers and Tutup closes
        /// it.
        /// </summary>
        Index index;

        /// <summary>
        /// xUnit builds a new instance for each test, so the login and a new shown Index happen
        /// before every test.
        /// </summary>
        public IssuingJournalTests()
        {
            TestApp.LoginAdmin();
            index = new Index();
            TestApp.Run(() => index.Show());
        }

        /// <summary>
        /// Searches child controls recursively and sets the first match's Text; a name that matches
        /// nothing makes the [0] index throw, which fails the test at that step.
        /// </summary>
        static void Isi(Form f, string kontrol, string teks)
        {
            f.Controls.Find(kontrol, true)[0].Text = teks;
        }

        /// <summary>
        /// Returns the table bound to the named grid, which tests read instead of the grid cells;
        /// the cast throws if the grid is bound to anything other than a DataTable.
        /// </summary>
        static DataTable Grid(Form f, string grid)
        {
            return (DataTable)((DataGridView)f.Controls.Find(grid, true)[0]).DataSource;
        }

        /// <summary>Clicks a menu of Index and returns the screen it opened.</summary>
        T Buka<T>(string menu) where T : Form
        {
            // The handler runs through TestApp.Run so that the screen it opens is shown before
            // OpenForms is searched.
            TestApp.Run(() => TestApp.Invoke(index, menu));
            // Single requires exactly one open form of type T, so the menu must open a screen and
            // no earlier screen of that type may still be open.
            return Application.OpenForms.OfType<T>().Single();
        }

        /// <summary>
        /// Stores an open status row (Status = 1) for March 2024 and reloads Index, so its voucher
        /// and receivable menus become enabled as in the period test.
        /// </summary>
        void BukaPeriode()
        {
            DataRepository.TbAkStatusProvider.Save(new TbAkStatus { EntryNum = 2, Bulan = "Maret", Tahun = 2024, Status = 1 });
            index.LoadData();
        }

        /// <summary>
        /// Closes the screen under test before the main window that opened it.
        /// </summary>
        void Tutup(Form f)
        {
            f.Close();
            index.Close();
        }

        /// <summary>A plane sale of one passenger on Hari, on a fare with a 50000 commission.</summary>
        static void JualPesawat(string noBooking, decimal harga, decimal diskon = 0, int penumpang = 1)
        {
            // The airline and its fare are inserted only when no airline exists yet, so a second
            // call in one test reuses the first fare and its 50000 commission, whatever harga it
            // is given.
            if (new TbPesawatService().GetAll().Count == 0)
            {
                new TbPesawatService().Insert(new TbPesawat { IdPesawat = "PSWT-J", Kode = "GA", Nama = "Garuda" });
                new TbHargaTiketPesawatService().Insert(new TbHargaTiketPesawat { Kode = "HP-J", Tujuan = "Denpasar", Nama = "Garuda", HargaDewasa = harga, Komisi = 50000, KodePesawat = "PSWT-J" });
            }
            // Every date field gets Hari, so the date-range filters in the screens select these
            // sales.
            new TbJualTiketPesawatService().Insert(new TbJualTiketPesawat { NoBooking = noBooking, Kodeagen = "Cab-00001", KodePesawat = "HP-J", TglBerangkat = Hari, Tgltrans = Hari, Tanggal = Hari, Jam = Hari, JamDari = Hari, Tt = Hari, Jumlah = harga, GrandTotal = harga, Diskon = diskon });
            // One detail row per passenger, with ids such as "002-J3-1" and "002-J3-2"; the
            // screens list and settle these detail ids.
            for (int i = 1; i <= penumpang; i++)
                new TbJualTiketPesawatDetilService().Insert(new TbJualTiketPesawatDetil { IdDetil = noBooking + "-" + i, NoBooking = noBooking, Nama = "Cici", HargaTiket = harga, D = 1 });
        }

        /// <summary>
        /// Bus flow: search and print a booking, then cancel it with a refund, then try a second
        /// cancellation.
        /// </summary>
        [Fact]
        public void A_bus_ticket_issued_keeps_its_status_and_number_and_a_cancellation_books_its_refund()
        {
            // The fare row gives the sale's kodetiket 'HB-J' a destination and bus name; the sale
            // is 2 passengers at 90000, so the full refund below is 180000.
            TestApp.Exec("insert into TbHargaTiketBis (Kode, Tujuan, NamaBis) values ('HB-J', 'Malang', 'Pahala')");
            TestApp.Exec("insert into TBJualTiketBis (nobooking, tgltrans, kodeagen, kodetiket, nama, tujuan, harga, jumlah, tglberangkat) values ('004-J1', @p0, 'Cab-00001', 'HB-J', 'Ani', 'Malang', 90000, 2, @p0)", Hari);
            CetakTiket.frmbis f = Buka<CetakTiket.frmbis>("buttonItem74_Click");
            Assert.Equal("004-J1", Grid(f, "dataGridViewX1").Rows[0]["nobooking"]);

            // Searches by receipt number with the fragment "J1" on Hari; the grid's first row is
            // then selected for the status edit.
            Isi(f, "elComboBox1", "No Resi");
            Isi(f, "elEntryBox1", "J1");
            TestApp.Field<DateTimePicker>(f, "dateTimePicker1").Value = Hari;
            TestApp.Invoke(f, "elButton1_Click");
            TestApp.Invoke(f, "dataGridViewX1_CellClick", new DataGridViewCellEventArgs(0, 0));
            TestApp.Invoke(f, "buttonItem2_Click");
            Isi(f, "cbostatus", "Tercetak");
            Isi(f, "txtnotiket", "TB-77");
            TestApp.Run(() => TestApp.Invoke(f, "elButton3_Click"));

            DataRow r = TestApp.Query("select * from TBJualTiketBis where nobooking = '004-J1'").Rows[0];
            Assert.Equal(new object[] { "Tercetak", "TB-77", "Administrator" }, new[] { r["Status"], r["Notiket"], r["User_Update"] });
            // Marking the ticket printed changes only the sale row; no cash-out row is written
            // yet.
            Assert.Empty(TestApp.Query("select * from tbtransaksilain").Rows);

            // Cancellation with 0 passengers left and 180000 cash back: the sale keeps 2 as
            // PN_Awal, its jumlah drops to 0, and one Kas Keluar row of 180000 keyed by the
            // booking number is written and printed as "Bukti Kas".
            TestApp.Invoke(f, "buttonItem5_Click");
            Isi(f, "elComboBox2", "Batal - Penumpang");
            Isi(f, "txtpnakhir", "0");
            Isi(f, "txtcash", "180000");
            TestApp.Run(() => TestApp.Invoke(f, "elButton6_Click"));

            r = TestApp.Query("select * from TBJualTiketBis where nobooking = '004-J1'").Rows[0];
            Assert.Equal(new object[] { "Batal - Penumpang", "2", 0m }, new[] { r["Status"], r["PN_Awal"], Convert.ToDecimal(r["jumlah"]) });
            DataRow kas = TestApp.Query("select * from tbtransaksilain where Idtransaksi = '004-J1'").Rows[0];
            Assert.Equal("Kas Keluar", kas["Jenis"]);
            Assert.Equal(180000m, Convert.ToDecimal(kas["Nominal"]));
            Assert.Equal("Bukti Kas", TestApp.ReportTitles.Single());

            // A second cancellation is refused on its refund and leaves the booking as it was.
            Isi(f, "txtpnakhir", "1");
            // A second refund of 90000 for one remaining passenger would change the booking again;
            // the checks below show jumlah still 0 and Cash still 180000.
            Isi(f, "txtcash", "90000");
            TestApp.Run(() => TestApp.Invoke(f, "elButton6_Click"));
            Assert.Equal(new[] { "Tidak Dapat Melakukan Perubahan Data sebanyak 2x" }, TestApp.Messages);
            r = TestApp.Query("select * from TBJualTiketBis where nobooking = '004-J1'").Rows[0];
            Assert.Equal(new[] { 0m, 180000m }, new[] { Convert.ToDecimal(r["jumlah"]), Convert.ToDecimal(r["Cash"]) });
            Tutup(f);
        }

        /// <summary>
        /// Same double-cancellation rule on the travel screen, where no search is done before
        /// selecting the first row.
        /// </summary>
        [Fact]
        public void A_travel_booking_cancelled_twice_keeps_the_first_cancellation_and_its_one_refund()
        {
            // Two passengers at 100000 make the full refund 200000.
            TestApp.Exec("insert into TBJualTiketTravel (nobooking, tgltrans, kodeagen, nama, tujuan, harga, jumlah, tglberangkat) values ('003-J1', @p0, 'Cab-00001', 'Budi', 'Batu', 100000, 2, @p0)", Hari);
            CetakTiket.frmtravel f = Buka<CetakTiket.frmtravel>("buttonItem79_Click");
            TestApp.Invoke(f, "dataGridViewX1_CellClick", new DataGridViewCellEventArgs(0, 0));
            TestApp.Invoke(f, "buttonItem5_Click");
            Isi(f, "elComboBox2", "Batal - Penumpang");
            Isi(f, "txtpnakhir", "0");
            Isi(f, "txtcash", "200000");
            TestApp.Run(() => TestApp.Invoke(f, "elButton6_Click"));

            TestApp.Invoke(f, "buttonItem5_Click");
            Isi(f, "txtpnakhir", "1");
            Isi(f, "txtcash", "100000");
            TestApp.Run(() => TestApp.Invoke(f, "elButton6_Click"));
            Assert.Equal(new[] { "Tidak Dapat Melakukan Perubahan Data sebanyak 2x" }, TestApp.Messages);
            DataRow r = TestApp.Query("select * from TBJualTiketTravel where nobooking = '003-J1'").Rows[0];
            Assert.Equal(new[] { 0m, 200000m }, new[] { Convert.ToDecimal(r["jumlah"]), Convert.ToDecimal(r["Cash"]) });
            // Exactly one refund row exists for the booking, so the refused second cancellation
            // wrote no cash row.
            Assert.Equal(200000m, Convert.ToDecimal(TestApp.Query("select Nominal from tbtransaksilain where Idtransaksi = '003-J1'").Rows.Cast<DataRow>().Single()[0]));
            Tutup(f);
        }

        /// <summary>
        /// A plane refund is made per passenger detail row, not per booking.
        /// </summary>
        [Fact]
        public void A_plane_ticket_refund_writes_its_cash_out_row_and_voucher()
        {
            JualPesawat("002-J1", 1500000);
            CetakTiket.frmpesawat f = Buka<CetakTiket.frmpesawat>("buttonItem78_Click");
            // Searching by plane name with "garuda" in lower case still finds the single detail
            // row of the Garuda sale.
            Isi(f, "elComboBox1", "Nama Pesawat");
            Isi(f, "elEntryBox1", "garuda");
            TestApp.Field<DateTimePicker>(f, "dateTimePicker1").Value = Hari;
            TestApp.Invoke(f, "elButton1_Click");
            Assert.Equal("002-J1-1", Grid(f, "dataGridViewX1").Rows.Cast<DataRow>().Single()["IDDetil"]);

            TestApp.Invoke(f, "dataGridViewX1_CellClick", new DataGridViewCellEventArgs(0, 0));
            TestApp.Invoke(f, "buttonItem2_Click");
            // Status "Batal - Konsumen" with 1200000 cash back out of the 1500000 fare.
            Isi(f, "cbostatus", "Batal - Konsumen");
            Isi(f, "txtcash", "1200000");
            Isi(f, "txtketerangan", "Sakit");
            TestApp.Run(() => TestApp.Invoke(f, "elButton3_Click"));

            DataRow r = TestApp.Query("select * from TBJualTiketPesawatDetil where IDDetil = '002-J1-1'").Rows[0];
            Assert.Equal("Batal - Konsumen", r["Status"]);
            Assert.Equal(1200000m, Convert.ToDecimal(r["Cash"]));
            DataRow kas = TestApp.Query("select * from tbtransaksilain where Idtransaksi = '002-J1-1'").Rows[0];
            // The cash row is keyed by the detail id, and its note joins the entered remark and
            // the agent code with a hyphen.
            Assert.Equal(new object[] { "Kas Keluar", 1200000m, "Sakit-Cab-00001" }, new[] { kas["Jenis"], Convert.ToDecimal(kas["Nominal"]), kas["Ket"] });
            Assert.Equal(1200000m, Convert.ToDecimal(TestApp.Reports.Single().Rows[0]["Nominal"]));
            Tutup(f);
        }

        /// <summary>
        /// Worked sums: sales 1500000 + 2 × 1000000 = 3500000; fees 50000 + 2 × 40000 = 130000;
        /// deposits 3500000 − 130000 = 3370000 over 3 detail rows.
        /// </summary>
        [Fact]
        public void A_branch_commission_filled_from_two_plane_sales_sums_them_and_prints()
        {
            JualPesawat("002-J2", 1500000);
            // Two passengers share the booking's discount of 20000, so each fee is 50000 - 10000.
            JualPesawat("002-J3", 1000000, 20000, 2);
            Administrasi.frmcabangpesawat f = Buka<Administrasi.frmcabangpesawat>("btnkomisipesawat_Click");
            TestApp.Field<DateTimePicker>(f, "dateTimePicker2").Value = Hari;
            TestApp.Field<DateTimePicker>(f, "dateTimePicker3").Value = Hari;
            // The fill button is run twice; the count of 3 checked below shows the second fill
            // adds no duplicate commission rows.
            TestApp.Invoke(f, "buttonItem7_Click");
            TestApp.Run(() => TestApp.Invoke(f, "elButton1_Click"));
            TestApp.Run(() => TestApp.Invoke(f, "elButton1_Click"));

            DataRow sum = TestApp.Query("select count(*) as n, sum(HargaJual) as jual, sum(HargaSetor) as setor, sum(Komisi) as komisi from TBKomisiPesawat where IDCabang = 'Cab-00001' and IDPesawat = 'PSWT-J'").Rows[0];
            Assert.Equal(new[] { 3m, 3500000m, 3370000m, 130000m }, new[] { "n", "jual", "setor", "komisi" }.Select(c => Convert.ToDecimal(sum[c])));

            // Lists the head office's Garuda commissions for Hari, then edits the 002-J2-1 row.
            Isi(f, "cboidagen", "Kantor Pusat");
            Isi(f, "comboBox1", "Garuda");
            TestApp.Field<DateTimePicker>(f, "dateTimePicker1").Value = Hari;
            TestApp.Invoke(f, "btnlihat_Click");
            DataTable komisi = Grid(f, "dataGridViewX1");
            Assert.Equal(3, komisi.Rows.Count);
            TestApp.Invoke(f, "buttonItem11_Click");
            // The row to click is found by the position of 002-J2-1 in the bound table rather than
            // assumed to be first.
            TestApp.Invoke(f, "dataGridViewX1_CellClick", new DataGridViewCellEventArgs(0, komisi.Rows.IndexOf(komisi.Select("IDDetil = '002-J2-1'")[0])));
            Isi(f, "txtsetor", "1470000");
            // The commission follows the deposit: 1500000 − 1470000 = 30000. Only the part before
            // the decimal point is compared, so the formatting of decimals does not matter.
            Assert.Equal("30000", TestApp.Field<Control>(f, "txtkomisi").Text.Split('.')[0]);
            TestApp.Run(() => TestApp.Invoke(f, "elButton3_Click"));
            Assert.Equal(30000m, Convert.ToDecimal(TestApp.Query("select Komisi from TBKomisiPesawat where IDDetil = '002-J2-1'").Rows[0][0]));

            TestApp.Field<DateTimePicker>(f, "dateTimePicker5").Value = Hari;
            TestApp.Field<DateTimePicker>(f, "dateTimePicker4").Value = Hari;
            // The new total is 30000 + 80000 = 110000, both in the commission print and in the
            // per-airline summary, whose Garuda row holds the whole amount.
            TestApp.Run(() => TestApp.Invoke(f, "elButton2_Click"));
            Assert.Equal(110000m, TestApp.Reports.Single().Rows.Cast<DataRow>().Sum(x => Convert.ToDecimal(x["Komisi"])));
            TestApp.Run(() => TestApp.Invoke(f, "elButton5_Click"));
            DataRow garuda = TestApp.Reports.Single().Select("Jenis = 'Garuda'").Single();
            Assert.Equal(110000m, Convert.ToDecimal(garuda["Komisi"]));
            Assert.Equal(6, TestApp.Reports.Single().Rows.Count);
            Tutup(f);
        }

        /// <summary>
        /// Travel fees come from a sale entered through the sale screen, so its booking number is
        /// read back from the screen rather than seeded.
        /// </summary>
        [Fact]
        public void A_branch_travel_fee_is_filled_from_the_sales_with_a_commission_updated_and_printed()
        {
            new TbTravelService().Insert(new TbTravel { IdTravel = "TRV-1", Kode = "CT", Nama = "Cipaganti" });
            // The scripted sale is 2 tickets at 100000 with a 20000 commission and 200000 paid,
            // which gives the deposit and fee checked below.
            Form jual = SaleTests.Jalan(null, "menu:buttonItem33_Click", "footer:headerButton6", "elButton2_Click", "gBis_CellClick@0", "gBis_CellDoubleClick@0",
                "txtnama=Dodi", "txtdari=Malang", "txttujuan=Surabaya", "txthargatiket=100000", "txtjumlah=2", "txtkomisi=20000", "txtdiskon=0", "txtbayar=200000");
            string nobooking = SaleTests.Tampil(jual, "txtnobooking")[0];
            SaleTests.Jalan(jual, "footer:headerButton4");
            // Closes the parent window of the sale screen before the commission screens are opened
            // from Index.
            jual.MdiParent.Close();
            frmkomisi komisi = Buka<frmkomisi>("buttonItem64_Click_1");
            TestApp.Invoke(komisi, "elButton1_Click");
            // The general commission list shows the sale once, as type "Travel" with its 20000
            // commission.
            Assert.Equal(new object[] { nobooking, "Travel", 20000m }, Grid(komisi, "dataGridViewX1").Rows.Cast<DataRow>().Select(x => new object[] { x["IDTransaksidetil"], x["Jenis"], Convert.ToDecimal(x["Komisi"]) }).Single());
            komisi.Close();
            Administrasi.frmcabangtravel f = Buka<Administrasi.frmcabangtravel>("btnkomisitravel_Click");
            // The range is today, not Hari, because this sale was made through the screen without
            // setting a date.
            TestApp.Field<DateTimePicker>(f, "dateTimePicker2").Value = DateTime.Today;
            TestApp.Field<DateTimePicker>(f, "dateTimePicker3").Value = DateTime.Today;
            TestApp.Run(() => TestApp.Invoke(f, "elButton1_Click"));

            DataRow r = Grid(f, "dataGridViewX1").Rows.Cast<DataRow>().Single();
            // Deposit 2 × 100000 − 20000 = 180000, with a fee of 20000 and a count of 2.
            Assert.Equal(new object[] { nobooking, 2L, 180000m, 20000m }, new[] { r["IDDetil"], Convert.ToInt64(r["JML"]), Convert.ToDecimal(r["Setor"]), Convert.ToDecimal(r["Fee"]) });

            TestApp.Invoke(f, "buttonItem6_Click");
            TestApp.Invoke(f, "dataGridViewX1_CellClick", new DataGridViewCellEventArgs(0, 0));
            // Lowering the deposit to 175000 raises the fee to 200000 − 175000 = 25000, which the
            // saved row and the printed report both show.
            Isi(f, "txtsetor", "175000");
            TestApp.Run(() => TestApp.Invoke(f, "elButton3_Click"));
            Assert.Equal(25000m, Convert.ToDecimal(TestApp.Query("select Fee from TBKomisiTravel where IDDetil = '" + nobooking + "'").Rows[0][0]));

            TestApp.Field<DateTimePicker>(f, "dateTimePicker5").Value = DateTime.Today;
            TestApp.Field<DateTimePicker>(f, "dateTimePicker4").Value = DateTime.Today;
            TestApp.Run(() => TestApp.Invoke(f, "elButton2_Click"));
            Assert.Equal(25000m, Convert.ToDecimal(TestApp.Reports.Single().Rows.Cast<DataRow>().Single()["Fee"]));
            Tutup(f);
        }

        /// <summary>
        /// buttonItem135 and buttonItem141 are read before any click, so the test can watch them
        /// being enabled and disabled as the period opens and closes.
        /// </summary>
        [Fact]
        public void A_new_period_refuses_a_year_that_is_no_number_and_opens_the_period_menus()
        {
            DevComponents.DotNetBar.ButtonItem jurnal = TestApp.Field<DevComponents.DotNetBar.ButtonItem>(index, "buttonItem135");
            DevComponents.DotNetBar.ButtonItem buka = TestApp.Field<DevComponents.DotNetBar.ButtonItem>(index, "buttonItem141");
            Assert.False(jurnal.Enabled);
            TestApp.Invoke(index, "buttonItem141_Click");
            Assert.True(TestApp.Field<Control>(index, "elRichPanel1").Visible);
            TestApp.Field<Control>(index, "elComboBox1").Text = "Maret";
            // A year written in words is refused after the confirmation prompt with "Gagal", and
            // no open status row is stored.
            TestApp.Field<Control>(index, "elEntryBox1").Text = "dua ribu";
            TestApp.Run(() => TestApp.Invoke(index, "elButton1_Click"));

            Assert.Empty(TestApp.Query("select * from TB_AK_Status where Status = 1").Rows);
            Assert.Equal(new[] { "Apakah Data Sudah Valid ?", "Gagal" }, TestApp.Messages);
            Assert.False(jurnal.Enabled);

            // With a numeric year the period opens: the voucher and receivable menus are enabled
            // and the open-period menu is disabled.
            TestApp.Field<Control>(index, "elEntryBox1").Text = "2024";
            TestApp.Run(() => TestApp.Invoke(index, "elButton1_Click"));
            DataRow p = TestApp.Query("select * from TB_AK_Status where Status = 1").Rows.Cast<DataRow>().Single();
            Assert.Equal(new object[] { "Maret", 2024L }, new[] { p["Bulan"], Convert.ToInt64(p["Tahun"]) });
            Assert.True(jurnal.Enabled && TestApp.Field<DevComponents.DotNetBar.ButtonItem>(index, "buttonItem137").Enabled);
            Assert.False(buka.Enabled);

            // buttonItem142 closes the period again, which removes the open status row and
            // reverses the menu states.
            TestApp.Run(() => TestApp.Invoke(index, "buttonItem142_Click"));
            Assert.Empty(TestApp.Query("select * from TB_AK_Status where Status = 1").Rows);
            Assert.False(jurnal.Enabled);
            Assert.True(buka.Enabled);
            index.Close();
        }

        /// <summary>
        /// Builds a two-line "Bank Keluar" voucher on Hari and saves it while it is unbalanced and
        /// then while it is balanced.
        /// </summary>
        [Fact]
        public void An_unbalanced_voucher_is_refused_and_a_balanced_one_saved()
        {
            BukaPeriode();
            frmentryKas f = Buka<frmentryKas>("buttonItem135_Click");
            TestApp.Field<DevComponents.Editors.DateTimeAdv.DateTimeInput>(f, "tanggal").Value = Hari;
            TestApp.Field<ComboBox>(f, "comboBoxEx1").Text = "Bank Keluar";
            // Mono's grid shows a line added to its bound table after the new-row placeholder as empty.
            TestApp.Field<DataGridView>(f, "elDataGridView1").AllowUserToAddRows = false;
            // Each pass adds one journal line for the account typed into txtNoAkun.
            foreach (string akun in new[] { "51100000", "11100000" })
            {
                TestApp.Field<TextBox>(f, "txtNoAkun").Text = akun;
                TestApp.Field<TextBox>(f, "txtKeterangan").Text = "Biaya door";
                TestApp.Invoke(f, "elButton2_Click");
            }
            // The amounts are written straight into the form's "Jurnal" table behind the grid;
            // 75000 debit against 70000 credit does not balance.
            DataTable jurnal = TestApp.Field<DataSet>(f, "dt").Tables["Jurnal"];
            jurnal.Rows[0]["Debet"] = 75000m;
            jurnal.Rows[1]["Debet"] = 0m;
            jurnal.Rows[1]["Kredit"] = 70000m;
            HeaderButtonClickEventArgs simpan = new HeaderButtonClickEventArgs(TestApp.Field<HeaderButton>(f, "headerButton2"));
            // The Enter key-up on the grid is raised after the table edits and before each save
            // attempt.
            TestApp.Invoke(f, "elDataGridView1_KeyUp", new KeyEventArgs(Keys.Enter));
            TestApp.Run(() => TestApp.Invoke(f, "elRichPanel1_FooterButtonClick", simpan));
            Assert.Equal(new[] { "Gagal" }, TestApp.Messages);
            // The refused save stores no transaction header.
            Assert.Empty(TestApp.Query("select * from TB_AK_Transaksi").Rows);

            // With 75000 on both sides the save succeeds, asks whether to print, and stores one
            // header with EntryNum 2, the entry number of the period opened by BukaPeriode.
            jurnal.Rows[1]["Kredit"] = 75000m;
            TestApp.Invoke(f, "elDataGridView1_KeyUp", new KeyEventArgs(Keys.Enter));
            TestApp.Run(() => TestApp.Invoke(f, "elRichPanel1_FooterButtonClick", simpan));
            Assert.Equal(new[] { "Input Sukses", "Cetak Bukti ?" }, TestApp.Messages);
            DataRow t = TestApp.Query("select * from TB_AK_Transaksi").Rows.Cast<DataRow>().Single();
            Assert.Equal(new object[] { "001050324BK", 2L }, new[] { t["NoBukti"], Convert.ToInt64(t["EntryNum"]) });
            DataTable bukti = TestApp.Reports.Single();
            Assert.Equal(75000m, Convert.ToDecimal(bukti.Select("NoAkun = '51100000'").Single()["Debet"]));
            Assert.Equal(75000m, Convert.ToDecimal(bukti.Select("NoAkun = '11100000'").Single()["Kredit"]));
            Tutup(f);
        }

        /// <summary>
        /// Receivable of 300000 paid in two rounds: 100000, then 190000 with a 10000 discount,
        /// which makes 300000.
        /// </summary>
        [Fact]
        public void Part_payments_of_a_receivable_count_in_the_list_until_the_rest_and_a_discount_close_it()
        {
            BukaPeriode();
            new TbPiutangService().Insert(new TbPiutang { NoBukti = "002-J6", NoAkun = "11300000", IdTransaksi = "002-J6", TglTransaksi = Hari, Nominal = 300000, Pembayaran = "Belum Lunas", Agen = "Cab-00001" });
            frmListPiutang f = Buka<frmListPiutang>("buttonItem137_Click");
            foreach (string[] bayar in new[] { new[] { "100000", "" }, new[] { "190000", "10000" } })
            {
                TestApp.Invoke(f, "elDataGridView1_CellDoubleClick", new DataGridViewCellEventArgs(0, 0));
                // Unchecking first makes the switch to checked a real change in the second round
                // too, when the box may still be checked from the first.
                TestApp.Field<Klik.Windows.Forms.v1.EntryLib.ELCheckBox>(f, "elCheckBox1").Checked = false;
                TestApp.Field<Klik.Windows.Forms.v1.EntryLib.ELCheckBox>(f, "elCheckBox1").Checked = true;
                Isi(f, "elComboBox1", "Tunai");
                Isi(f, "elEntryBox7", bayar[0]);
                Isi(f, "elEntryBox8", bayar[1]);
                Isi(f, "elEntryBox2", "Cicilan 002-J6");
                TestApp.Run(() => TestApp.Invoke(f, "elButton3_Click"));
                Assert.Equal(new[] { "Penyimpanan Sukses" }, TestApp.Messages);
                // The round with a discount settles the receivable, so the open list is not
                // checked after it.
                if (bayar[1] != "") break;
                DataRow r = Grid(f, "elDataGridView1").Rows.Cast<DataRow>().Single();
                // After the first round: paid 100000, still owed 300000 − 100000 = 200000.
                Assert.Equal(new[] { 100000m, 200000m }, new[] { Convert.ToDecimal(r["Total Bayar"]), Convert.ToDecimal(r["Kurang Bayar"]) });
            }
            Assert.Equal("Lunas", TestApp.Query("select Status from TB_Piutang where NoBukti = '002-J6'").Rows[0][0]);
            Tutup(f);
        }

        /// <summary>
        /// Two open receivables of 500000 and 300000; the first is fully settled and then the
        /// settlement is cancelled.
        /// </summary>
        [Fact]
        public void A_receivable_listed_by_CariPiut_is_settled_with_its_journal_and_the_settlement_cancelled()
        {
            BukaPeriode();
            new TbPiutangService().Insert(new TbPiutang { NoBukti = "002-J4", NoAkun = "11300000", IdTransaksi = "002-J4", TglTransaksi = Hari, Nominal = 500000, Pembayaran = "Belum Lunas", Agen = "Cab-00001" });
            new TbPiutangService().Insert(new TbPiutang { NoBukti = "002-J5", NoAkun = "11300000", IdTransaksi = "002-J5", TglTransaksi = Hari, Nominal = 300000, Pembayaran = "Belum Lunas", Agen = "Cab-00001" });
            frmListPiutang f = Buka<frmListPiutang>("buttonItem137_Click");
            DataTable list = Grid(f, "elDataGridView1");
            Assert.Equal(new[] { "002-J4", "002-J5" }, list.Rows.Cast<DataRow>().Select(r => r["NoBukti"].ToString()));
            // The label shows the open total 500000 + 300000 = 800000; only the part before the
            // decimal point is compared.
            Assert.Equal("800000", TestApp.Field<Label>(f, "label1").Text.Split('.')[0]);

            TestApp.Invoke(f, "elDataGridView1_CellDoubleClick", new DataGridViewCellEventArgs(0, 0));
            TestApp.Field<Klik.Windows.Forms.v1.EntryLib.ELCheckBox>(f, "elCheckBox1").Checked = true;
            Isi(f, "elComboBox1", "Tunai");
            Isi(f, "elEntryBox7", "500000");
            Isi(f, "elEntryBox2", "Pelunasan 002-J4");
            // The voucher number is read from the screen before saving and must match the stored
            // transaction.
            string voucher = TestApp.Field<TextBox>(f, "textBox1").Text;
            TestApp.Run(() => TestApp.Invoke(f, "elButton3_Click"));

            Assert.Equal(new[] { "Penyimpanan Sukses" }, TestApp.Messages);
            Assert.Equal(voucher, TestApp.Query("select NoBukti from TB_AK_Transaksi").Rows.Cast<DataRow>().Single()[0]);
            // Zero-amount lines are left out, so the settlement shows up as one 500000 debit on
            // the cash account and one 500000 credit on the receivable account.
            DataTable jurnal = TestApp.Query("select NoAkun, Debet, Kredit from TB_AK_DetailTransaksi where Debet + Kredit > 0");
            Assert.Equal(500000m, Convert.ToDecimal(jurnal.Select("NoAkun = '11100000'").Single()["Debet"]));
            Assert.Equal(500000m, Convert.ToDecimal(jurnal.Select("NoAkun = '11300000'").Single()["Kredit"]));
            Assert.Equal("Lunas", TestApp.Query("select Status from TB_Piutang where NoBukti = '002-J4'").Rows[0][0]);
            DataRow sisa = Grid(f, "elDataGridView1").Rows.Cast<DataRow>().Single();
            Assert.Equal(new object[] { "002-J5", 300000m }, new[] { sisa["NoBukti"], sisa["Kurang Bayar"] });

            // Filtering the list by status "Lunas" brings back the settled receivable so that it
            // can be selected and cancelled.
            TestApp.Field<Klik.Windows.Forms.v1.EntryLib.ELCheckBox>(f, "elCheckBox2").Checked = true;
            TestApp.Field<ComboBox>(f, "cbStatus").Text = "Lunas";
            TestApp.Invoke(f, "elButton1_Click_1");
            TestApp.Invoke(f, "elDataGridView1_CellClick", new DataGridViewCellEventArgs(0, 0));
            TestApp.Run(() => TestApp.Invoke(f, "buttonItem4_Click"));

            Assert.Equal(new[] { "Proses Pembatalan Sukses" }, TestApp.Messages);
            // Cancelling deletes the journal lines, returns the receivable to "Belum Lunas" and
            // lists it again with its full 500000 owed.
            Assert.Empty(TestApp.Query("select * from TB_AK_DetailTransaksi").Rows);
            Assert.Equal("Belum Lunas", TestApp.Query("select Status from TB_Piutang where NoBukti = '002-J4'").Rows[0][0]);
            DataRow lagi = Grid(f, "elDataGridView1").Select("NoBukti = '002-J4'").Single();
            Assert.Equal(500000m, lagi["Kurang Bayar"]);
            Tutup(f);
        }
    }
}
