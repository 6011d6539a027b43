/*
 * Checks the screens for agent receivables, cash on hand, bank cash and branch credit. Private
 * handlers are invoked by name through TestApp, and results are read from the bound grid tables,
 * the database and the reports TestApp collects. Data is seeded through the entity services, the
 * entry forms or ClsSetting.SimpanBON. Each screen is then opened from Index with Buka and closed
 * together with its parent by Tutup. Handlers that may show a message box or print are wrapped in
 * TestApp.Run, while filters and row clicks are invoked directly. The bank tests write a statement
 * file into a fresh temporary folder and remove that folder at the end.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DBtiket.Entities;
using DBtiket.Servise;
using Klik.Windows.Forms.v1.Common;
using TiketingAPP.Class;
using Xunit;

namespace TiketingAPP.Tests
{
    public class ReceivablesCashTests : IClassFixture<TestApp>
    {
        /// <summary>
        /// The fixed day given to seeded entries; the date filters are then moved by whole days
        /// around it.
        /// </summary>
        static readonly DateTime Hari = new DateTime(2024, 3, 5);

        /// <summary>Opens a screen from Index's menu as the admin.</summary>
        static Form Buka(string menu)
        {
            Index index = new Index();
            TestApp.Run(() => { index.Show(); TestApp.Invoke(index, menu); });
            return index.MdiChildren.Single();
        }

        static void Tutup(Form f)
        {
            // The parent is taken before the child closes, and both are closed so the next test
            // starts its own Index.
            Form index = f.MdiParent;
            f.Close();
            index.Close();
        }

        static void Isi(Form f, string kontrol, string teks)
        {
            // Searches nested controls and takes the first control with that name. An unknown name
            // throws on the empty array.
            f.Controls.Find(kontrol, true)[0].Text = teks;
        }

        static DataTable Grid(Form f, string grid = "dataGridViewX1")
        {
            // Works only for grids bound straight to a DataTable. The import preview, bound to a
            // DataSet, is read by hand instead.
            return (DataTable)((DataGridView)f.Controls.Find(grid, true)[0]).DataSource;
        }

        static void Simpan(Form f)
        {
            // Calls the footer handler with headerButton4's event arguments, which reaches the
            // save without a visible button click.
            TestApp.Run(() => TestApp.Invoke(f, "elRichPanel1_FooterButtonClick", new HeaderButtonClickEventArgs(TestApp.Field<HeaderButton>(f, "headerButton4"))));
        }

        /// <summary>An agent sale of one passenger, saved as frmpenjualanagen saves it.</summary>
        static void Hutang(string noTrans, string agen, DateTime tgl, decimal harga)
        {
            // Writes the master row and a single detail line, with id noTrans plus "-1", still
            // marked Piutang. The payment screen pays against that line.
            new TransaksiagenService().Insert(new Transaksiagen { NoTrans = noTrans, KodeAgen = agen, NamaAgen = "Sinar Jaya", Tgltrans = tgl, Tglberangkat = tgl });
            new TransaksiagendetilService().Insert(new Transaksiagendetil { Iddetil = noTrans + "-1", Notrans = noTrans, Kapal = "KM Dharma", Tujuan = "Surabaya", Nama = "Budi", Harga = harga, Status = "Piutang" });
        }

        [Fact]
        public void An_agent_payment_pays_the_oldest_debt_first_and_shows_in_the_prints()
        {
            new TbAgenService().Insert(new TbAgen { IdAgen = "AG-R1", Kode = "SJ", Nama = "Sinar Jaya", Kota = "Malang" });
            // The newer sale is inserted first, so the order checked below must come from the
            // dates rather than from insert order.
            Hutang("TA-2", "AG-R1", DateTime.Today, 100000);
            Hutang("TA-1", "AG-R1", DateTime.Today.AddDays(-1), 100000);
            Form f = Buka("buttonItem36_Click");
            Assert.Equal(2, Grid(f).Rows.Count);

            Isi(f, "elComboBox1", "ID Agen");
            Isi(f, "cboidagen", "AG-R1");
            TestApp.Invoke(f, "elButton1_Click");
            // Filtered to the agent, the older TA-1 is listed first.
            Assert.Equal("TA-1", Grid(f).Rows[0]["NoTrans"]);
            TestApp.Invoke(f, "dataGridViewX1_CellClick", new DataGridViewCellEventArgs(0, 0));
            TestApp.Invoke(f, "buttonItem3_Click");
            // The total due covers both 100000 lines of the agent: 200000.
            Assert.Equal("200000", f.Controls.Find("txttotalpiutang", true)[0].Text);
            Isi(f, "txtbayar", "");
            TestApp.Run(() => TestApp.Invoke(f, "elButton4_Click"));
            // A blank amount is refused with a message before anything is paid.
            Assert.Equal("Nominal Bayar Tidak Valid", TestApp.Messages.Single());
            Isi(f, "txtbayar", "150000");
            TestApp.Run(() => TestApp.Invoke(f, "elButton4_Click"));

            DataTable d = TestApp.Query("select Iddetil, status, bayar from transaksiagendetil order by Iddetil");
            // 150000 pays the older line in full (100000, now Lunas) and leaves 50000 on the newer
            // one, still Piutang. Ordering by Iddetil puts TA-1-1 first.
            Assert.Equal(new object[] { "Lunas", 100000m }, new[] { d.Rows[0]["status"], Convert.ToDecimal(d.Rows[0]["bayar"]) });
            Assert.Equal(new object[] { "Piutang", 50000m }, new[] { d.Rows[1]["status"], Convert.ToDecimal(d.Rows[1]["bayar"]) });
            // The payment records for the agent sum to exactly the 150000 paid.
            Assert.Equal(150000m, Convert.ToDecimal(TestApp.Query("select sum(Jumlah) as j from transaksiagenbayarpenuh where KodeAgen = 'AG-R1'").Rows[0]["j"]));

            TestApp.Run(() => TestApp.Invoke(f, "elButton2_Click"));
            DataRow rekap = TestApp.Reports.Single().Rows[0];
            // The recap report's first row holds the transaction, payment and remaining figures
            // checked here.
            Assert.Equal(new[] { 100000m, 150000m, 100000m }, new[] { rekap["transaksi"], rekap["bybon"], rekap["sisabon"] }.Select(Convert.ToDecimal));

            Isi(f, "cbogrup", "Malang");
            TestApp.Field<DateTimePicker>(f, "aawal").Value = DateTime.Today.AddDays(-1);
            TestApp.Field<DateTimePicker>(f, "aakhi").Value = DateTime.Today;
            TestApp.Run(() => TestApp.Invoke(f, "elButton8_Click"));
            // Over yesterday to today for the agent's city group, both sales count: 100000 +
            // 100000 = 200000.
            Assert.Equal(200000m, Convert.ToDecimal(TestApp.Reports.Single().Rows[0]["transaksi"]));

            TestApp.Field<DateTimePicker>(f, "tglbayar").Value = DateTime.Today;
            TestApp.Run(() => { TestApp.Invoke(f, "elButton5_Click"); TestApp.Invoke(f, "elButton9_Click"); });
            // Each of the two print handlers yields one report holding both lines.
            Assert.Equal(new[] { 2, 2 }, TestApp.Reports.Select(r => r.Rows.Count));

            TestApp.Field<DateTimePicker>(f, "dateTimePicker2").Value = DateTime.Today;
            TestApp.Run(() => TestApp.Invoke(f, "elButton11_Click"));
            // Posting with today's date marks the line of the sale dated today as Posting, and the
            // posting print lists two rows.
            Assert.Equal("Posting", TestApp.Query("select posting from transaksiagendetil where Iddetil = 'TA-2-1'").Rows[0]["posting"]);
            Assert.Equal(2, TestApp.Reports.Single().Rows.Count);
            Tutup(f);
        }

        [Fact]
        public void Cash_on_hand_lists_filters_prints_and_deletes_a_prive_entry()
        {
            frmentrykasditangan entry = new frmentrykasditangan();
            entry.Show();
            // One cash-in entry and one prive entry of 75000 each on the same day, saved through
            // the entry form's footer.
            foreach (string jenis in new[] { "Kas Masuk", "Prive Ibu" })
            {
                TestApp.Field<DateTimePicker>(entry, "dttanggal").Value = Hari;
                Isi(entry, "cbojenis", jenis);
                Isi(entry, "txtket", jenis);
                Isi(entry, "txtdebet", "75000");
                Simpan(entry);
            }
            entry.Close();
            Form f = Buka("buttonItem69_Click");
            Assert.Equal(2, Grid(f).Rows.Count);

            TestApp.Field<DateTimePicker>(f, "tgltrans").Value = Hari.AddDays(1);
            TestApp.Field<DateTimePicker>(f, "tglbayar").Value = Hari.AddDays(2);
            // A range starting the day after the entries shows nothing, and moving the start back
            // to that day shows both again.
            TestApp.Invoke(f, "elButton1_Click");
            Assert.Empty(Grid(f).Rows);
            TestApp.Field<DateTimePicker>(f, "tgltrans").Value = Hari;
            TestApp.Invoke(f, "elButton1_Click");
            Assert.Equal(2, Grid(f).Rows.Count);
            TestApp.Run(() => { TestApp.Invoke(f, "buttonItem3_Click_1"); TestApp.Invoke(f, "buttonItem5_Click"); TestApp.Invoke(f, "buttonItem6_Click"); });
            // The three prints give all entries, only the prive entry, and none.
            Assert.Equal(new[] { 2, 1, 0 }, TestApp.Reports.Select(r => r.Rows.Count));
            Assert.Equal("Prive Ibu", TestApp.Reports[1].Rows[0]["jenis"]);

            // The index found in the bound table is used as the grid row, which holds while the
            // grid shows the table's rows in their order.
            int prive = Grid(f).Rows.Cast<DataRow>().ToList().FindIndex(r => (string)r["jenis"] == "Prive Ibu");
            TestApp.Invoke(f, "dataGridViewX1_CellClick", new DataGridViewCellEventArgs(0, prive));
            TestApp.Run(() => TestApp.Invoke(f, "buttonItem2_Click_1"));
            // Deleting the clicked prive row leaves only the cash-in entry in TBKasDitangan.
            Assert.Equal("Kas Masuk", TestApp.Query("select jenis from TBKasDitangan").Rows.Cast<DataRow>().Single()["jenis"]);
            Tutup(f);
        }

        [Fact]
        public void A_bank_csv_import_lands_in_TBKasDiBank_and_is_filtered_printed_and_deleted()
        {
            string csv;
            // Amounts use dots for thousands and a comma for decimals, so they are quoted, as is a
            // description containing a comma. The first row is a debit and the second a credit.
            Form f = BukaImpor("MANDIRI", "01/03/2024,\"Setoran, tunai\",\"1.250.000,00\",0\n02/03/2024,Biaya admin,0,\"15.000,00\"\n", out csv);
            TestApp.Run(() => TestApp.Invoke(f, "elButton3_Click_1"));
            // The preview binds a DataSet whose csv table holds the two data rows without the
            // header line.
            Assert.Equal(2, ((DataSet)((DataGridView)f.Controls.Find("dataGridViewX2", true)[0]).DataSource).Tables["csv"].Rows.Count);
            TestApp.Run(() => TestApp.Invoke(f, "elButton4_Click_1"));
            // The import ends with exactly one message and no other box.
            Assert.Equal(new[] { "ready" }, TestApp.Messages);

            DataTable kas = TestApp.Query("select tanggal, Keterangan, Debet, Kredit, Bulan, Tahun, Jenis from TBKasDiBank order by tanggal");
            // The stored row keeps the date text as written and parses 1.250.000,00 to 1250000.
            // Month name, year and bank come from the screen. Double columns are turned into
            // decimals before comparing.
            Assert.Equal(new object[] { "01/03/2024", "Setoran, tunai", 1250000m, 0m, "Maret", "2024", "MANDIRI" },
                kas.Rows[0].ItemArray.Select(v => v is double ? Convert.ToDecimal(v) : v));
            Assert.Equal(15000m, Convert.ToDecimal(kas.Rows[1]["Kredit"]));

            Isi(f, "cbobulanatas", "Maret");
            Isi(f, "txttahunatas", "2024");
            Isi(f, "elComboBox2", "MANDIRI");
            TestApp.Invoke(f, "elButton5_Click_1");
            Assert.Equal(2, Grid(f, "dataGridViewX2").Rows.Count);
            TestApp.Invoke(f, "dataGridViewX2_CellClick", new DataGridViewCellEventArgs(0, 0));
            TestApp.Run(() => { TestApp.Invoke(f, "buttonItem5_Click"); TestApp.Invoke(f, "buttonItem6_Click"); });
            // Of the two print handlers, exactly one report comes out, with one row.
            Assert.Single(TestApp.Reports.Single().Rows);
            Tutup(f);
            // Removes the whole temporary folder, not just the file.
            Directory.Delete(Path.GetDirectoryName(csv), true);
        }

        /// <summary>Opens Kas Dibank with a statement file of the given rows under the CSV header, for March 2024 at the given bank.</summary>
        static Form BukaImpor(string bank, string baris, out string csv)
        {
            // Each call gets a fresh GUID-named folder, so runs never read each other's statement
            // files.
            string dir = Path.Combine(Path.GetTempPath(), "kasdibank-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            // The file is named after the bank in lower case, and the header line names the four
            // columns the rows follow.
            csv = Path.Combine(dir, bank.ToLowerInvariant() + ".csv");
            File.WriteAllText(csv, "tanggal,keterangan transaksi,debet,kredit\n" + baris);
            Form f = Buka("buttonItem71_Click");
            Isi(f, "txtFileToImport", csv);
            Isi(f, "cbobank", bank);
            Isi(f, "cbobulan", "Maret");
            Isi(f, "txttahun", "2024");
            return f;
        }

        [Fact]
        public void A_BRI_statement_keeps_one_sided_rows_and_their_dates_and_a_failed_reimport_adds_nothing()
        {
            string csv;
            // Each row has one amount and leaves the other empty, and each date carries a time of
            // day.
            Form f = BukaImpor("BRI", "04/03/2024 12:00:00 AM,Setoran,\"250.000,00\",\n05/03/2024 12:00:00 AM,Transfer,,\"75.000,00\"\n", out csv);
            TestApp.Run(() => TestApp.Invoke(f, "elButton4_Click_1"));
            DataTable kas = TestApp.Query("select tanggal, Debet, Kredit from TBKasDiBank order by tanggal");
            // Only day and month are stored for each date, for example 04/03 from the first row.
            Assert.Equal(new[] { "04/03", "05/03" }, kas.Rows.Cast<DataRow>().Select(r => (string)r["tanggal"]));
            // Empty amounts are stored as 0, so the pairs read debit 250000 with credit 0, then
            // debit 0 with credit 75000.
            Assert.Equal(new[] { 250000m, 0m, 0m, 75000m }, kas.Rows.Cast<DataRow>().SelectMany(r => new[] { Convert.ToDecimal(r["Debet"]), Convert.ToDecimal(r["Kredit"]) }));

            File.Delete(csv);
            // Importing again with the file gone must fail without adding or removing rows.
            TestApp.Run(() => TestApp.Invoke(f, "elButton4_Click_1"));
            Assert.Equal(2, TestApp.Query("select * from TBKasDiBank").Rows.Count);
            Tutup(f);
            Directory.Delete(Path.GetDirectoryName(csv), true);
        }

        [Fact]
        public void A_bank_prive_entry_is_printed_under_its_owner()
        {
            // A single prive credit of 500000 at one bank on the fixed day.
            frmentrykasdiBANK entry = new frmentrykasdiBANK();
            entry.Show();
            TestApp.Field<DateTimePicker>(entry, "dttanggal").Value = Hari;
            Isi(entry, "cbobank", "BCA");
            Isi(entry, "cbojenis", "Prive Bapak");
            Isi(entry, "txtkredit", "500000");
            Simpan(entry);
            entry.Close();
            Form f = Buka("buttonItem71_Click");
            Assert.Single(Grid(f).Rows);
            Isi(f, "elComboBox2", "BCA");
            TestApp.Field<DateTimePicker>(f, "tgltrans").Value = Hari;
            TestApp.Field<DateTimePicker>(f, "tglbayar").Value = Hari;
            TestApp.Run(() => { TestApp.Invoke(f, "buttonItem8_Click"); TestApp.Invoke(f, "buttonItem10_Click"); TestApp.Invoke(f, "buttonItem11_Click"); });
            // The three prints for that bank and day give one row, none and one.
            Assert.Equal(new[] { 1, 0, 1 }, TestApp.Reports.Select(r => r.Rows.Count));
            Tutup(f);
        }

        [Fact]
        public void A_branch_credit_payment_is_listed_and_summed_per_branch()
        {
            // Records a branch credit for transaction 001-B1 with 300000 and 200000 among its
            // amounts, which the report below shows again.
            ClsSetting.SimpanBON("Cab-00001", "001-B1", 300000, 100000, 200000, 0, "Tiket", "Budi", Hari);
            Form f = Buka("btnpiutang_Click");
            Assert.Equal("001-B1", Grid(f).Rows.Cast<DataRow>().Single()["IDTransaksi"]);

            TestApp.Invoke(f, "dataGridViewX1_CellClick", new DataGridViewCellEventArgs(0, 0));
            TestApp.Invoke(f, "buttonItem2_Click");
            Isi(f, "elEntryBox1", "50000");
            TestApp.Run(() => TestApp.Invoke(f, "elButton1_Click"));
            // After 50000 is paid on the clicked entry, the list shows two rows.
            Assert.Equal(2, Grid(f).Rows.Count);

            TestApp.Field<DateTimePicker>(f, "dateTimePicker1").Value = DateTime.Today;
            TestApp.Run(() => TestApp.Invoke(f, "elButton2_Click"));
            DataRow pusat = TestApp.Reports.Single().Select("IDCabang = 'Cab-00001'").Single();
            // The per-branch report row holds the 300000 and 200000 from SimpanBON and the 50000
            // paid as Pelunasan.
            Assert.Equal(new[] { 300000m, 50000m, 200000m }, new[] { pusat["Nominal"], pusat["Pelunasan"], pusat["ByBon"] }.Select(Convert.ToDecimal));
            Tutup(f);
        }
    }
}
