/*
 * Runs complete sales on each sale screen, then checks the rows each save writes across the sale,
 * receivable, payable and branch tables, plus the receipts printed. Jalan turns short step strings
 * into typing, footer clicks and handler calls. Tampil reads the screen's boxes before saving, and
 * Baris flattens a query for one booking number into a single array with amounts as decimals.
 * Fares and vehicles are seeded through the entity services, and cities are added only when none
 * exist. Each test ends by closing its screen's Index.
 */
using System;
using System.Data;
using System.Globalization;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using DBtiket.Data;
using DBtiket.Entities;
using DBtiket.Servise;
using Klik.Windows.Forms.v1.Common;
using TiketingAPP.Class;
using Xunit;

namespace TiketingAPP.Tests
{
    public class SaleTests : IClassFixture<TestApp>
    {
        /// <summary>
        /// Runs the steps on the sale screen: "menu:handler" opens it from Index's menu, "field=text" types,
        /// "footer:headerButtonN" clicks a footer button, "handler" or "handler@row" calls a handler (a grid
        /// row's cell event). Message boxes are answered and receipts read by TestApp.Run.
        /// </summary>
        internal static Form Jalan(Form f, params string[] langkah)
        {
            foreach (string l in langkah)
            {
                // Splitting on '=', '@' and ':' together means a text holding any of these keeps
                // only its first piece, and a trailing '=' gives an empty text. For example,
                // "dataGridViewX1_CellClick@2" becomes the handler and row 2.
                string[] p = l.Split('=', '@', ':');
                // Steps are told apart in this order: menu, then any step containing '=' as
                // typing, then footer, and anything else as a handler call. A handler with a row
                // gets DataGridViewCellEventArgs for column 0; otherwise it gets EventArgs.Empty.
                if (p[0] == "menu")
                {
                    // A message left by an earlier test's failed form would end the next modal loop at once.
                    Application.DoEvents();
                    Index index = new Index();
                    TestApp.Run(() => { index.Show(); TestApp.Invoke(index, p[1]); });
                    // A menu step replaces f with the one child form the handler opened, so f may
                    // be null before it. Single fails if none or several open.
                    f = index.MdiChildren.Single();
                }
                else if (l.Contains("=")) TestApp.Field<Control>(f, p[0]).Text = p[1];
                else if (p[0] == "footer") TestApp.Run(() => TestApp.Invoke(f, "elRichPanel1_FooterButtonClick", new HeaderButtonClickEventArgs(TestApp.Field<HeaderButton>(f, p[1]))));
                else TestApp.Run(() => TestApp.Invoke(f, p[0], p.Length > 1 ? new DataGridViewCellEventArgs(0, int.Parse(p[1])) : EventArgs.Empty));
            }
            return f;
        }

        /// <summary>The texts of the form's fields.</summary>
        internal static string[] Tampil(Form f, params string[] fields)
        {
            return fields.Select(n => TestApp.Field<Control>(f, n).Text).ToArray();
        }

        /// <summary>All values of the rows of a query on booking @nb, amounts as decimals.</summary>
        static object[] Baris(string sql, string nb)
        {
            SqlCommand cmd = new SqlCommand(sql);
            cmd.Parameters.AddWithValue("@nb", nb);
            // The values of all rows are laid end to end, row by row, so each assertion lists the
            // first row's columns, then the second's. Numbers of any type become decimal, while
            // strings and dates stay as they are.
            return DataRepository.Provider.ExecuteDataSet(cmd).Tables[0].Rows.Cast<DataRow>().SelectMany(r => r.ItemArray)
                .Select(v => v is string || v is DateTime ? v : Convert.ToDecimal(v)).ToArray();
        }

        internal static void Kota()
        {
            // Inserts nothing if any city exists, so later tests sharing the database reuse
            // whatever cities are already there.
            if (new TbKotaService().GetAll().Count > 0) return;
            new TbKotaService().Insert(new TbKota { Idkota = "K-1", Nama = "Surabaya" });
            new TbKotaService().Insert(new TbKota { Idkota = "K-2", Nama = "Banjarmasin" });
        }

        [Fact]
        public void A_ship_sale_of_two_passengers_writes_its_rows_prints_and_reprints_the_receipt()
        {
            Kota();
            new TbKapalService().Insert(new TbKapal { IdKapal = "KPL-1", Kode = "DM", Nama = "KM Dharma" });
            new TbHargaTiketKapalService().Insert(new TbHargaTiketKapal { Kode = "HK-1", Asal = "Surabaya", Tujuan = "Banjarmasin", Nama = "KM Dharma", Kelas = "Ekonomi", KodeKapal = "KPL-1", HargaDewasa = 300000, HargaAnak = 200000, HargaBayi = 50000, Transport = 10000, Asuransi = 5000, Komisi = 5000 });
            // A blank age is refused with a message before any passenger is added.
            Form f = Jalan(null, "menu:buttonItem28_Click", "footer:headerButton6", "cbokapal=KM Dharma", "cboasal=Surabaya", "cbotujuan=Banjarmasin", "txtkelas2=Ekonomi", "txturaian=A",
                "txtnama=Budi", "txtumur=", "txtjk=L", "btnadd_Click");
            // Messages holds just the one refusal, and the passenger is not added; the two detail
            // rows below confirm this.
            Assert.Equal(new[] { "Umur ini Kosong.Silahkan Dicek!" }, TestApp.Messages);
            // Once the age is fixed the first passenger goes in, and the blank-name add in between
            // adds nothing. The child is then added, and discount and payment are typed last.
            Jalan(f, "txtumur=30", "btnadd_Click", "txtnama=", "txtumur=30", "btnadd_Click", "txtnama=Ani", "txtumur=8", "btnadd_Click", "txtdiskon=40000", "txtbayar=300000");
            string[] form = Tampil(f, "txtid", "txtgt", "txtjumlah", "txtsisa");
            // The booking number on the sale tables is the form id, a dash and the text typed into
            // txturaian.
            string nb = form[0] + "-A";
            Jalan(f, "footer:headerButton4");

            // The grand total is 320000 + 220000 = 540000. Less the 40000 discount, the amount due
            // is 500000, and 300000 paid leaves 200000.
            Assert.Equal(new[] { "540000", "500000", "200000" }, form.Skip(1));
            Assert.Equal(new object[] { "HK-1", 540000m, 40000m, 500000m, 300000m, 200000m }, Baris("select KodeKapal, GrandTotal, Diskon, Jumlah, Bayar, Sisa from TBJualTiketKapal where NoBooking=@nb", nb));
            // Adult 300000 and child 200000, each plus transport, insurance and commission.
            Assert.Equal(new object[] { "Budi", 320000m, 1m, "Ani", 220000m, 0m }, Baris("select Nama, HargaTiket, D from TBJualTiketKapalDetil where NoBooking=@nb order by IDDetil", nb));
            // The receivable detail carries the same per-passenger prices, in add order.
            Assert.Equal(new object[] { 320000m, 220000m }, Baris("select HargaTiket from piutangdetil where IDtrans=@nb order by IDDetil", nb));
            // The branch transaction records only the amount paid, 300000.
            Assert.Equal(new object[] { 300000m }, Baris("select Nominal from TBTransCabang where IDTransaksi=@nb", nb));
            // The branch credit is keyed by the bare form id, not the booking number, and holds
            // the amount due, the amount paid and the rest.
            Assert.Equal(new object[] { 500000m, 300000m, 200000m }, Baris("select Nominal, Bayar, Sisa from TBTranscabangbon where IDTransaksi=@nb", form[0]));
            Assert.Equal("Resi Tiket Kapal", TestApp.ReportTitles.Single());
            // The receipt has one row per passenger.
            Assert.Equal(2, TestApp.Reports[0].Rows.Count);
            // Reprinting by booking number brings back both passengers.
            Jalan(f, "txtcetak=" + nb, "buttonX4_Click");
            Assert.Equal(new object[] { "Budi", "Ani" }, TestApp.Reports.Single().Rows.Cast<DataRow>().Select(r => r["nama"]));
            f.MdiParent.Close();
        }

        [Fact]
        public void A_plane_sale_by_an_agent_writes_the_payable_and_the_receivable()
        {
            Kota();
            new TbPesawatService().Insert(new TbPesawat { IdPesawat = "PSW-1", Kode = "GA", Nama = "Garuda" });
            new TbHargaTiketPesawatService().Insert(new TbHargaTiketPesawat { Kode = "HP-1", Asal = "Surabaya", Tujuan = "Banjarmasin", Nama = "Garuda", Kelas = "Ekonomi", KodePesawat = "PSW-1", HargaDewasa = 900000, HargaAnak = 700000, HargaBayi = 100000, Transport = 10000, Asuransi = 5000, Komisi = 5000, Perusahaan = "PT Garuda" });
            // Three passengers are added, and the one on row 2 is removed before paying, so only
            // the adult and the child count.
            Form f = Jalan(null, "menu:buttonItem32_Click", "footer:headerButton6", "cbokapal=Garuda", "cboasal=Surabaya", "cbotujuan=Banjarmasin", "txtkelas2=Ekonomi", "txturaian=B",
                "txtnama=Budi", "txtumur=30", "txtjk=L", "btnadd_Click", "txtnama=", "txtumur=30", "btnadd_Click", "txtnama=Ani", "txtumur=8", "btnadd_Click",
                "txtnama=Cici", "txtumur=1", "btnadd_Click", "dataGridViewX1_CellClick@2", "btndelete_Click", "txtdiskon=40000", "txtbayar=300000");
            string[] form = Tampil(f, "txtid", "txtgt", "txtjumlah", "txtsisa");
            // The agent switch is on only around the save and is set back afterwards, so the rest
            // of the test and the other tests sell as the branch.
            ClsSetting.pAgen = "1";
            Jalan(f, "footer:headerButton4");
            ClsSetting.pAgen = "0";

            // Adult 900000 + 20000 = 920000 and child 700000 + 20000 = 720000 make 1640000. Less
            // 40000 this is 1600000, and 300000 paid leaves 1300000.
            Assert.Equal(new[] { "1640000", "1600000", "1300000" }, form.Skip(1));
            Assert.Equal(new object[] { "HP-1", 1640000m, 1600000m, 1300000m, "Booking" }, Baris("select KodePesawat, GrandTotal, Jumlah, Sisa, Status from TBJualTiketPesawat where NoBooking=@nb", form[0] + "-B"));
            Assert.Equal(new object[] { 920000m, 720000m }, Baris("select HargaTiket from TBJualTiketPesawatDetil where NoBooking=@nb order by IDDetil", form[0] + "-B"));
            Assert.Equal(new object[] { 1640000m }, Baris("select Nominal from piutang where IDtrans=@nb", form[0] + "-B"));
            Assert.Equal(new object[] { 300000m }, Baris("select Nominal from TBTransCabang where IDTransaksi=@nb", form[0] + "-B"));
            Assert.Equal(new object[] { 1600000m, 1300000m }, Baris("select Nominal, Sisa from TBTranscabangbon where IDTransaksi=@nb", form[0]));
            // With the agent switch on, a payable to the fare's company and a receivable for the
            // whole 1640000 are both written under the bare form id.
            Assert.Equal(new object[] { 1640000m, "PT Garuda" }, Baris("select Nominal, Perusahaan from TB_Hutang where KodeDetailHutang=@nb", form[0]));
            Assert.Equal(new object[] { 1640000m, "Cab-00001" }, Baris("select Nominal, Agen from TB_Piutang where IDTransaksi=@nb", form[0]));
            Assert.Equal(2, TestApp.Reports.Single().Rows.Count);
            // The plane screen reprints by the bare form id, unlike the ship screen's booking
            // number.
            Jalan(f, "txtcetak=" + form[0], "buttonX4_Click");
            Assert.Equal("Resi Tiket Pesawat", TestApp.ReportTitles.Single());
            Assert.Equal(2, TestApp.Reports[0].Rows.Count);
            // The reload shows the first cities again, a route with no fare, so no old price is used.
            Jalan(f, "footer:headerButton6", "txtnama=Dodi", "txtumur=30", "btnadd_Click");
            // After New both city boxes show the first city, so adding a passenger finds no fare
            // and the total stays 0.
            Assert.Equal(new[] { "Surabaya", "Surabaya", "0" }, Tampil(f, "cboasal", "cbotujuan", "txtgt"));
            // The next sale starts from 0, not from this one's total.
            Jalan(f, "cbotujuan=Banjarmasin", "dataGridViewX1_CellClick@0", "btndelete_Click", "txtnama=Dodi", "txtumur=30", "btnadd_Click");
            // With the destination restored and the stray passenger replaced, one adult alone
            // gives 920000.
            Assert.Equal("920000", Tampil(f, "txtgt")[0]);
            f.MdiParent.Close();
        }

        [Fact]
        public void A_train_sale_picked_from_the_route_list_is_saved_after_the_time_check()
        {
            new TbKaService().Insert(new TbKa { Idka = "KA-1", Kode = "GJ", Nama = "Gajayana" });
            new TbHargaTiketKaService().Insert(new TbHargaTiketKa { Kode = "HKA-1", Asal = "Malang", Tujuan = "Jakarta", Nama = "Gajayana", KodeKa = "KA-1", HargaDewasa = 250000, HargaAnak = 150000, Transport = 3000, Komisi = 5000, KomisiAgen = 2000, Perusahaan = "KAI" });
            // A header click picks no route or passenger, and a blank age is refused with a message.
            Form f = Jalan(null, "menu:buttonItem30_Click", "footer:headerButton6", "buttonX3_Click", "gBis_CellClick@-1", "gBis_CellClick@0", "gBis_CellDoubleClick@0",
                "txtnama=Budi", "txtumur=", "txtjk=L", "btnadd_Click");
            // Messages holds only the age refusal; the route pick and the header click raised
            // none.
            Assert.Equal(new[] { "Umur ini Kosong.Silahkan Dicek!" }, TestApp.Messages);
            // A name that is no agent leaves no agent behind, so the sale stays the branch's.
            new TbAgenService().Insert(new TbAgen { IdAgen = "AG-K", Kode = "AK", Nama = "Agen Kereta" });
            Jalan(f, "cboidagen=Agen Kereta", "cboidagen=Agen Lain");
            Assert.Equal("", Tampil(f, "lblxx")[0]);
            // Between the adds the passenger grid also gets a header click on row -1. The
            // blank-name add again adds nothing.
            Jalan(f, "txtumur=30", "btnadd_Click", "dataGridViewX1_CellClick@-1", "txtnama=", "txtumur=30", "btnadd_Click", "txtnama=Ani", "txtumur=8", "btnadd_Click", "txtdiskon=20000", "txtbayar=250000");
            string[] form = Tampil(f, "txtid", "txtkodekapal", "txtgt", "txtjumlah", "txtsisa");
            Jalan(f, "footer:headerButton4");

            // The route's fare code shows in txtkodekapal. Adult 250000 + 3000 + 5000 + 2000 =
            // 260000 and child 150000 + 10000 = 160000 make 420000. Less 20000 this is 400000, and
            // 250000 paid leaves 150000.
            Assert.Equal(new[] { "HKA-1", "420000", "400000", "150000" }, form.Skip(1));
            // The train sale stores its fare code in a column named KodePesawat, and its booking
            // number is the bare form id.
            Assert.Equal(new object[] { "HKA-1", 420000m, 400000m, 250000m, 150000m }, Baris("select KodePesawat, GrandTotal, Jumlah, Bayar, Sisa from TBJualTiketKA where NoBooking=@nb", form[0]));
            Assert.Equal(new object[] { "Budi", 260000m, "Ani", 160000m }, Baris("select Nama, HargaTiket from TBJualTiketKADetil where NoBooking=@nb order by IDDetil", form[0]));
            // The branch transaction holds the 250000 paid.
            Assert.Equal(new object[] { 250000m }, Baris("select Nominal from TBTransCabang where IDTransaksi=@nb", form[0]));
            Assert.Equal(new object[] { 400000m, 150000m }, Baris("select Nominal, Sisa from TBTranscabangbon where IDTransaksi=@nb", form[0]));
            // Both receipt rows carry the train's name in Kapal.
            Assert.Equal(new object[] { "Gajayana", "Gajayana" }, TestApp.Reports.Single().Rows.Cast<DataRow>().Select(r => r["Kapal"]));
            Jalan(f, "txtcetak=" + form[0], "buttonX4_Click");
            Assert.Equal("Resi Tiket Kereta Api", TestApp.ReportTitles.Single());
            f.MdiParent.Close();
        }

        [Fact]
        public void A_parcel_sale_of_two_pieces_writes_the_sale_the_receivable_and_the_payable()
        {
            new TbPaketService().Insert(new TbPaket { IdPaket = "PKT-1", Kode = "JNE", Nama = "JNE Reguler" });
            // The carrier is picked from the list. The quantity is typed as 1 first and 2 last,
            // after discount and payment, so the final recount sees every input.
            Form f = Jalan(null, "menu:buttonItem31_Click", "footer:headerButton6", "elButton2_Click", "gBis_CellClick@0", "gBis_CellDoubleClick@0",
                "txtnama=Budi", "txtdari=Surabaya", "txttujuan=Malang", "txthargatiket=25000", "txtjumlah=1", "txtdiskon=5000", "txtbayar=20000", "txtjumlah=2");
            string[] form = Tampil(f, "txtnobooking", "txttotal", "txtjumlahuang", "txtsisa");
            Jalan(f, "footer:headerButton4");

            // 25000 x 2 = 50000. Less 5000 this is 45000, and 20000 paid leaves 25000.
            Assert.Equal(new[] { "50000", "45000", "25000" }, form.Skip(1));
            // bon holds the unpaid 25000.
            Assert.Equal(new object[] { "PKT-1", 50000m, 5000m, 20000m, 25000m, " (PSM)" }, Baris("select kodetravel, total, diskon, bayar, bon, ket from TBjualPaket where IDtran=@nb", form[0]));
            // The receivable holds the total, and its detail holds the unit price with the
            // quantity 2 in paket.
            Assert.Equal(new object[] { 50000m, 25000m, 2m }, Baris("select p.Nominal, d.HargaTiket, d.paket from piutang p join piutangdetil d on d.IDtrans = p.IDtrans where p.IDtrans=@nb", form[0]));
            // The payable to the carrier is 25000.
            Assert.Equal(new object[] { 25000m, "JNE Reguler" }, Baris("select Nominal, Perusahaan from TB_Hutang where KodeDetailHutang=@nb", form[0]));
            Assert.Equal("JNE Reguler", TestApp.Reports.Single().Rows[0]["Kapal"]);
            Jalan(f, "txtcetak=" + form[0], "buttonX4_Click");
            Assert.Equal("Resi Paket", TestApp.ReportTitles.Single());
            f.MdiParent.Close();
        }

        [Fact]
        public void A_cargo_sale_of_two_pieces_writes_the_sale_and_the_receivable()
        {
            // On a day-first, comma-decimal machine the dates are still today's.
            CultureInfo culture = CultureInfo.CurrentCulture;
            // Switched for the sale and the sale-table check only, and put back before the
            // receivable checks.
            CultureInfo.CurrentCulture = new CultureInfo("id-ID");
            new TbCargoService().Insert(new TbCargo { Idcargo = "CRG-1", Kode = "DK", Nama = "Dakota" });
            // The carrier is picked from the list filtered by the search box.
            Form f = Jalan(null, "menu:buttonItem5_Click", "footer:headerButton6", "elButton2_Click", "elEntryBox2=Dak", "gBis_CellClick@0", "gBis_CellDoubleClick@0",
                "txtnama=Budi", "txttujuan=Malang", "txthargatiket=30000", "txtjumlah=1", "txtdiskon=5000", "txtbayar=20000", "txtjumlah=2");
            string[] form = Tampil(f, "txtnobooking", "txttotal", "txtjumlahuang", "txtsisa");
            Jalan(f, "footer:headerButton4");

            // 30000 x 2 = 60000. Less 5000 this is 55000, and 20000 paid leaves 35000.
            Assert.Equal(new[] { "60000", "55000", "35000" }, form.Skip(1));
            // bon holds the unpaid 35000.
            Assert.Equal(new object[] { "CRG-1", 60000m, 20000m, 35000m }, Baris("select kodecargo, total, bayar, bon from TBjualcargo where IDtran=@nb", form[0]));
            CultureInfo.CurrentCulture = culture;
            Assert.Equal(new object[] { 60000m, 30000m, 2m }, Baris("select p.Nominal, d.HargaTiket, d.paket from piutang p join piutangdetil d on d.IDtrans = p.IDtrans where p.IDtrans=@nb", form[0]));
            // Baris keeps dates as DateTime, so both stored dates must equal today at midnight
            // despite the culture used when saving.
            Assert.Equal(new object[] { DateTime.Today, DateTime.Today }, Baris("select p.tgltrans, c.tgltran from piutang p join TBjualcargo c on c.IDtran = p.IDtrans where p.IDtrans=@nb", form[0]));
            Assert.Equal("Dakota", TestApp.Reports.Single().Rows[0]["Kapal"]);
            Jalan(f, "txtcetak=" + form[0], "buttonX4_Click");
            Assert.Equal("Resi Cargo", TestApp.ReportTitles.Single());
            f.MdiParent.Close();
        }

        [Fact]
        public void A_travel_sale_of_two_seats_adds_pick_up_and_drop_off_and_records_the_deposit()
        {
            new TbTravelService().Insert(new TbTravel { IdTravel = "TRV-1", Kode = "CT", Nama = "Cipaganti" });
            // Two areas with their pick-up and drop-off charges, and a deposit price of 50000 per
            // seat set on every row of the deposit table.
            foreach (string sql in new[] { "insert into TBLBmaster (Daerah, Nominal) values ('Batu', 25000)", "insert into TBLBmaster (Daerah, Nominal) values ('Lawang', 15000)", "update TBHargaSetorTravel set HargaTravel = 50000" })
                DataRepository.Provider.ExecuteNonQuery(new SqlCommand(sql));
            // elButton4 picks the first area as pick-up and elButton3 the second as drop-off,
            // which relies on the areas listing in insert order. The seat count is set to 2 last.
            Form f = Jalan(null, "menu:buttonItem33_Click", "footer:headerButton6", "elButton2_Click", "gBis_CellClick@0", "gBis_CellDoubleClick@0",
                "txtnama=Budi", "txtdari=Malang", "txttujuan=Surabaya", "txthargatiket=100000", "txtjumlah=1", "txtkomisi=10000",
                "elButton4_Click", "dataGridViewX1_CellClick@0", "dataGridViewX1_CellDoubleClick@0", "elButton3_Click", "dataGridViewX1_CellClick@1", "dataGridViewX1_CellDoubleClick@1",
                "txtdiskon=20000", "txtbayar=200000", "txtjumlah=2");
            string[] form = Tampil(f, "txtnobooking", "txttotal", "txtjumlahuang", "txtsisa");
            Jalan(f, "footer:headerButton4");

            // 2 x 100000, pick-up Batu 25000, drop-off Lawang 15000; the second seat, added last,
            // reaches the amount due and the rest.
            Assert.Equal(new[] { "240000", "220000", "20000" }, form.Skip(1));
            // The pick-up and drop-off charges are stored together as 25000 + 15000 = 40000.
            Assert.Equal(new object[] { "TRV-1", 240000m, 20000m, 200000m, 20000m, "Batu", "Lawang", 40000m }, Baris("select kodetravel, total, diskon, bayar, sisa, LBJemput, LBAntar, LBNominal from TBJualTiketTravel where nobooking=@nb", form[0]));
            // The deposit line is 50000 a seat, 100000 for the two seats.
            Assert.Equal(new object[] { 50000m, 100000m }, Baris("select Harga, Total from TBJualTiketTravelHarga where Nobooking=@nb", form[0]));
            // The branch transaction records the 200000 paid.
            Assert.Equal(new object[] { 200000m }, Baris("select Nominal from TBTransCabang where IDTransaksi=@nb", form[0]));
            Assert.Equal(new object[] { 240000m, 200000m, 20000m }, Baris("select Nominal, Bayar, Sisa from TBTranscabangbon where IDTransaksi=@nb", form[0]));
            // A payable of 20000 goes to the travel company.
            Assert.Equal(new object[] { 20000m, "Cipaganti" }, Baris("select Nominal, Perusahaan from TB_Hutang where KodeDetailHutang=@nb", form[0]));
            Assert.Equal("Cipaganti", TestApp.Reports.Single().Rows[0]["kapal"]);
            Jalan(f, "txtcetak=" + form[0], "buttonX4_Click");
            Assert.Equal("Resi Tiket Travel", TestApp.ReportTitles.Single());
            f.MdiParent.Close();
        }

        [Fact]
        public void An_agent_sale_of_two_passengers_writes_the_lines_and_the_agent_receivable()
        {
            Kota();
            new TbAgenService().Insert(new TbAgen { IdAgen = "AG-1", Kode = "A1", Nama = "Agen Batu" });
            new TbKapalService().Insert(new TbKapal { IdKapal = "KPL-9", Kode = "DL", Nama = "KM Dalas" });
            // New on the ship tab, then agent, ship and destination, then two passengers, each
            // with a price typed by hand.
            Form f = Jalan(null, "menu:buttonItem35_Click", "cmdnewkapal_Click", "cboagenkapal=Agen Batu", "cbokapal=KM Dalas", "cbotujuankapal=Banjarmasin",
                "txtnamapenumpangkapal=Budi", "txtumurkapal=30", "txtjkkapal=L", "txthargakapal=300000", "cmdaddkapal_Click",
                "txtnamapenumpangkapal=Ani", "txtumurkapal=8", "txthargakapal=200000", "cmdaddkapal_Click");
            // The booking number is read from the box before the save.
            string nb = Tampil(f, "txtnobookingkapal")[0];
            Jalan(f, "cmdsavekapal_Click");

            Assert.Equal("Data Telah Disimpan", TestApp.Messages.Single());
            // The agent's typed name resolves to its id in the master row.
            Assert.Equal(new object[] { "AG-1", "Agen Batu" }, Baris("select KodeAgen, NamaAgen from transaksiagen where NoTrans=@nb", nb));
            Assert.Equal(new object[] { "Budi", "KM Dalas", "Banjarmasin", 300000m, "Ani", "KM Dalas", "Banjarmasin", 200000m },
                Baris("select Nama, kapal, tujuan, Harga from transaksiagendetil where Notrans=@nb order by Iddetil", nb));
            // Each line gets its own ledger debit for the agent, joined through Iddetil and listed
            // in ledger id order.
            Assert.Equal(new object[] { "AG-1", 300000m, "AG-1", 200000m }, Baris("select b.IDAgen, b.Debet from TBBukuPiutang b join transaksiagendetil d on d.Iddetil = b.IDDetil where d.Notrans=@nb order by b.ID", nb));

            // A booking number already saved stops the save before any line is written.
            Jalan(f, "cmdnewkapal_Click", "cboagenkapal=Agen Batu", "cbokapal=KM Dalas", "cbotujuankapal=Banjarmasin", "txtnobookingkapal=" + nb,
                "txtnamapenumpangkapal=Cici", "txtumurkapal=20", "txtjkkapal=P", "txthargakapal=250000", "cmdaddkapal_Click", "cmdsavekapal_Click");
            // The master insert fails on the reused booking number, and only that message shows.
            Assert.Equal("Simpan Master Gagal", TestApp.Messages.Single());
            // No line of the refused sale is written.
            Assert.Equal(0, TestApp.Query("select count(*) as n from transaksiagendetil where Nama = 'Cici'").Rows[0]["n"]);

            // Under a new booking number, a line whose number is taken fails with its own message only.
            TestApp.Exec("insert into transaksiagendetil (Iddetil, Notrans) values (@p0, 'lain')", ((DataTable)TestApp.Field<DataGridView>(f, "gKapal").DataSource).Rows[0]["Iddetil"]);
            Jalan(f, "txtnobookingkapal=AGN-KPL-X", "cmdsavekapal_Click");
            // Messages holds exactly one entry, the detail failure.
            Assert.Equal("Simpan Detil Gagal", TestApp.Messages.Single());

            // A name that is no agent leaves no agent code behind.
            Jalan(f, "cboagenkapal=Agen Baru");
            Assert.Equal("", Tampil(f, "txtnamaagenkapal")[0]);
            f.MdiParent.Close();
        }

        [Fact]
        public void Agent_cargo_lines_show_in_the_agent_Cargo_report_and_not_in_Paket()
        {
            Kota();
            new TbAgenService().Insert(new TbAgen { IdAgen = "AG-2", Kode = "A2", Nama = "Agen Lawang" });
            new TbCargoService().Insert(new TbCargo { Idcargo = "CRG-A", Kode = "HR", Nama = "Herona" });
            // On the cargo tab two lines of 60000 and 40000 go to one agent and are saved with
            // elButton22.
            Form f = Jalan(null, "menu:buttonItem35_Click", "elButton21_Click", "cboagencargo=Agen Lawang", "cbocargo=Herona", "cbotujuancargo=Surabaya",
                "txtnamapenumpangcar=Budi", "txthargacargo=60000", "cmdaddcargo_Click", "txtnamapenumpangcar=Ani", "txthargacargo=40000", "cmdaddcargo_Click", "elButton22_Click");
            f.MdiParent.Close();

            // The agent cargo report for today lists both lines, with their prices in the paket
            // column.
            DataTable cargo = ReportSettingTests.Cetak(new Copyofcargo(), "AG-2", DateTime.Today, DateTime.Today);
            Assert.Equal(new object[] { "Budi", 60000m, "Ani", 40000m }, cargo.Rows.Cast<DataRow>().SelectMany(r => new[] { r["Nama"], Convert.ToDecimal(r["paket"]) }));
            // The parcel report for the same agent and day is empty.
            Assert.Empty(ReportSettingTests.Cetak(new Copyoffrmsettingreportjualpaket(), "AG-2", DateTime.Today, DateTime.Today).Rows);
        }

        [Fact]
        public void A_passenger_without_a_name_is_refused_with_the_form_message()
        {
            // New, then an add with a blank name and an age of 30.
            Form f = Jalan(null, "menu:buttonItem28_Click", "footer:headerButton6", "txtnama=", "txtumur=30", "btnadd_Click");

            Assert.Equal("Id Barang Tidak Boleh Kosong", TestApp.Messages.Single());
            // The passenger grid stays empty after the refusal.
            Assert.Empty(((DataTable)TestApp.Field<DataGridView>(f, "dataGridViewX1").DataSource).Rows);
            f.MdiParent.Close();
        }
    }
}
