/*
 * Drives the ship issuing, branch ship commission and agent plane commission screens as a user
 * would. Rows are seeded by SQL, controls are filled by name and handlers are invoked by name.
 * Results are read back from the tables, from TestApp.Messages and from TestApp.Reports. JualKapal
 * seeds one ship sale, and Terbitkan walks the issuing screen through search, row pick, edit and
 * save, in that order. All tests share one TestApp fixture and its database, so each uses its own
 * booking numbers, and the seeded fare is guarded against being inserted twice.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using DBtiket.Data;
using Xunit;

namespace TiketingAPP.Tests
{
    public class IssuingCommissionTests : IClassFixture<TestApp>
    {
        static readonly DateTime Hari = new DateTime(2024, 3, 5);

        static void Isi(Form f, string kontrol, string teks)
        {
            f.Controls.Find(kontrol, true)[0].Text = teks;
        }

        /// <summary>A ship sale of one passenger leaving on Hari, on a fare with a 20000 commission.</summary>
        static void JualKapal(string noBooking, string cabang, decimal harga)
        {
            // The not exists guard lets JualKapal run once per sale against the shared database
            // while writing the fare HK-T, with its 20000 commission, only once.
            TestApp.Exec("insert into TbHargaTiketKapal (Kode, Tujuan, Nama, Komisi, KodeKapal) select 'HK-T', 'Banjarmasin', 'Dharma', 20000, 'KPL-T' where not exists (select 1 from TbHargaTiketKapal where Kode = 'HK-T')");
            // The sale's KodeKapal holds the fare code HK-T, and that fare's KodeKapal points to
            // the ship KPL-T. @p2 gives both the departure date and the transaction date the day
            // Hari.
            TestApp.Exec("insert into TBJualTiketKapal (NoBooking, Kodeagen, KodeKapal, Tgl_Berangkat, tgltrans) values (@p0, @p1, 'HK-T', @p2, @p2)", noBooking, cabang, Hari);
            // The detail row reuses the booking number as its IDDetil, which is the key the
            // assertions query by.
            TestApp.Exec("insert into TBJualTiketKapalDetil (IDDetil, NoBooking, Nama, HargaTiket, D) values (@p0, @p0, 'Budi', @p1, 1)", noBooking, harga);
        }

        /// <summary>Finds the booking in the issuing screen, picks its row and saves the dialog.</summary>
        static void Terbitkan(CetakTiket.frmkapal f, string noBooking, string status, string noTiket, string cash)
        {
            Isi(f, "elComboBox1", "No Resi");
            Isi(f, "elEntryBox1", noBooking);
            TestApp.Field<DateTimePicker>(f, "dateTimePicker1").Value = Hari;
            TestApp.Invoke(f, "elButton1_Click");
            // The cell click always takes row 0, so the booking number together with Hari must
            // single out one sale in the search result.
            TestApp.Invoke(f, "dataGridViewX1_CellClick", new DataGridViewCellEventArgs(0, 0));
            TestApp.Invoke(f, "buttonItem2_Click");
            Isi(f, "cbostatus", status);
            Isi(f, "txtnotiket", noTiket);
            Isi(f, "txtcash", cash);
            TestApp.Run(() => TestApp.Invoke(f, "elButton3_Click"));
        }

        [Fact]
        public void A_ship_sale_issued_keeps_its_status_and_ticket_number()
        {
            JualKapal("001-T1", "Cab-00001", 326000);
            CetakTiket.frmkapal f = new CetakTiket.frmkapal();
            f.Show();

            Terbitkan(f, "001-T1", "Tercetak", "TK-123", "0");

            DataRow r = TestApp.Query("select * from TBJualTiketKapalDetil where IDDetil = '001-T1'").Rows[0];
            Assert.Equal("Tercetak", r["Status"]);
            Assert.Equal("TK-123", r["NoTiket"]);
            // Issuing as Tercetak with cash 0 shows only the save message and writes no cash row.
            Assert.Equal(new[] { "Perubahan Data Telah Disimpan" }, TestApp.Messages);
            Assert.Empty(TestApp.Query("select * from tbtransaksilain where Idtransaksi = '001-T1'").Rows);
            f.Close();
        }

        [Fact]
        public void A_refund_books_its_cash_out_once_and_prints_the_voucher()
        {
            JualKapal("001-T2", "Cab-00001", 326000);
            CetakTiket.frmkapal f = new CetakTiket.frmkapal();
            f.Show();

            Terbitkan(f, "001-T2", "Batal - Konsumen", "", "150000");
            Assert.Equal(150000m, Convert.ToDecimal(TestApp.Reports.Single().Rows[0]["Nominal"]));
            // The second, identical refund is expected to be refused with a message. It leaves one
            // Kas Keluar row and the status unchanged.
            Terbitkan(f, "001-T2", "Batal - Konsumen", "", "150000");

            Assert.Contains("Tidak Dapat Melakukan Perubahan Data sebanyak 2x", TestApp.Messages);
            DataTable kas = TestApp.Query("select Jenis, Nominal from tbtransaksilain where Idtransaksi = '001-T2'");
            Assert.Equal("Kas Keluar", kas.Rows.Cast<DataRow>().Single()["Jenis"]);
            Assert.Equal("Batal - Konsumen", TestApp.Query("select Status from TBJualTiketKapalDetil where IDDetil = '001-T2'").Rows[0]["Status"]);
            f.Close();
        }

        [Fact]
        public void A_branch_ship_commission_filled_from_two_sales_sums_them()
        {
            TestApp.Exec("insert into TbCabang (IDCabang, Nama) values ('Cab-T', 'Batu')");
            TestApp.Exec("insert into TbKapal (IDKapal, Nama) values ('KPL-T', 'Dharma')");
            JualKapal("001-T3", "Cab-T", 326000);
            JualKapal("001-T4", "Cab-T", 226000);
            Administrasi.frmcabangkapal f = new Administrasi.frmcabangkapal();
            f.Show();
            TestApp.Field<DateTimePicker>(f, "dateTimePicker2").Value = Hari;
            TestApp.Field<DateTimePicker>(f, "dateTimePicker3").Value = Hari;

            // Filling twice over the same days must not double the rows: the count stays 2. Sale
            // total is 326000 + 226000 = 552000, commission is 2 × 20000 = 40000, and the deposit
            // is 552000 − 40000 = 512000.
            TestApp.Run(() => TestApp.Invoke(f, "elButton1_Click"));
            TestApp.Run(() => TestApp.Invoke(f, "elButton1_Click"));

            DataRow sum = TestApp.Query("select count(*) as n, sum(HargaJual) as jual, sum(HargaSetor) as setor, sum(Komisi) as komisi from tbkomisikapal where IDCabang = 'Cab-T'").Rows[0];
            Assert.Equal(2L, Convert.ToInt64(sum["n"]));
            Assert.Equal(552000m, Convert.ToDecimal(sum["jual"]));
            Assert.Equal(512000m, Convert.ToDecimal(sum["setor"]));
            Assert.Equal(40000m, Convert.ToDecimal(sum["komisi"]));

            // The print step picks the branch and the ship by SelectedValue, so these combo boxes
            // must be bound to the ids. The printed report holds both sales.
            TestApp.Field<ComboBox>(f, "cboidagen").SelectedValue = "Cab-T";
            TestApp.Field<ComboBox>(f, "comboBox1").SelectedValue = "KPL-T";
            TestApp.Field<DateTimePicker>(f, "dateTimePicker5").Value = Hari;
            TestApp.Field<DateTimePicker>(f, "dateTimePicker4").Value = Hari;
            TestApp.Run(() => TestApp.Invoke(f, "elButton2_Click"));
            Assert.Equal(2, TestApp.Reports.Single().Rows.Count);
            f.Close();
        }

        [Fact]
        public void An_agent_commission_line_counts_the_passenger_and_is_the_agent_price_less_the_carrier_net_and_the_branch_fee()
        {
            // Child fare 700000, plus transport 10000, plus insurance 5000, gives the child's
            // carrier net of 715000. KomisiAgen 30000 equals the FeeCabang the test expects.
            TestApp.Exec("insert into TbHargaTiketPesawat (Kode, Tujuan, Nama, HargaDewasa, HargaAnak, Transport, Asuransi, KomisiAgen) values ('HP-T', 'Denpasar', 'Garuda', 900000, 700000, 10000, 5000, 30000)");
            TestApp.Exec("insert into TbAgen (IDAgen, Kode, Nama) values ('AG-J', 'J', 'Jaya')");
            Form jual = SaleTests.Jalan(null, "menu:buttonItem35_Click", "elButton2_Click", "cboagenpesawat=Jaya", "cbopesawat=Garuda", "cbotujuanpes=Denpasar",
                "txtnamapenumpangpes=Tono", "txthargapes=960000", "cmdaddpesawat_Click");
            // The child radio is set only after the first passenger has been added, so it applies
            // only to the second passenger.
            TestApp.Field<Klik.Windows.Forms.v1.EntryLib.ELRadioButton>(jual, "oAnakPesawat").Value = true;
            SaleTests.Jalan(jual, "txtnamapenumpangpes=Tini", "txthargapes=760000", "cmdaddpesawat_Click", "elButton4_Click");
            Index index = (Index)jual.MdiParent;
            TestApp.Run(() => TestApp.Invoke(index, "btnagenpesawat_Click"));
            Form f = index.MdiChildren.OfType<Administrasi.Agen.frmagenpesawat>().Single();

            TestApp.Run(() => TestApp.Invoke(f, "btncetak_Click"));

            DataRow[] r = TestApp.Reports.Single().Rows.Cast<DataRow>().ToArray();
            // The report lists the child row first. Each row has a 1 in exactly one of D, A and B:
            // D for the passenger added as default, A for the one added with the child radio set.
            Assert.Equal(new object[] { "Tini", 0m, 1m, 0m, "Tono", 1m, 0m, 0m }, r.SelectMany(x => new[] { x["Nama"], Convert.ToDecimal(x["D"]), Convert.ToDecimal(x["A"]), Convert.ToDecimal(x["B"]) }));
            // For the child, sold at 760000, Laba is 760000 − 715000 − 30000 = 15000.
            Assert.Equal(715000m, Convert.ToDecimal(r[0]["NTA"]));
            Assert.Equal(30000m, Convert.ToDecimal(r[0]["FeeCabang"]));
            Assert.Equal(15000m, Convert.ToDecimal(r[0]["Laba"]));
            index.Close();
        }
    }
}
