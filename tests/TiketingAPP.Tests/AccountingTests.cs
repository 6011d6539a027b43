/*
 * Drives the accounting forms end to end against a test database. The constructor logs in as admin
 * and seeds an open period and three chart-of-accounts rows before every test. Data goes in
 * through form fields and private handlers reached with TestApp.Field and TestApp.Invoke. Results
 * come back by building each report form's SqlCommand with Laporan and running it through
 * DataRepository.Provider, and D reads one number from the single matching row. Dialogs raised
 * inside TestApp.Run are answered, with DialogResult.No where one is passed, and their texts are
 * compared through TestApp.Messages, so the order of prompts is part of what is asserted.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using DBtiket.Data;
using Klik.Windows.Forms.v1.Common;
using Xunit;

namespace TiketingAPP.Tests
{
    public class AccountingTests
    {
        /// <summary>
        /// One fixed day is used for every entry, filter and report range, so the vouchers, the
        /// period and the date filters all agree.
        /// </summary>
        static readonly DateTime Tgl = new DateTime(2024, 3, 5);

        public AccountingTests()
        {
            TestApp.LoginAdmin();
            // Period 2 with Status 1 is the period the entries post to. The saldo awal test reads
            // its voucher back by EntryNum 2, and the period list shows this row as Buka.
            TestApp.Exec("insert into TB_AK_Status (EntryNum, Bulan, Tahun, Status) values (2, 'Maret', 2024, 1)");
            // Capital, revenue and expense accounts for the tests. The cash account 11100000 is
            // not inserted here, so the tests rely on it being present beforehand.
            TestApp.Exec("insert into TB_AK_CoA (NoAkun, Nama, SaldoNormal, Kategori, SubKategori) values ('31000000', 'Modal', 'Kredit', 'Modal', 'Modal')");
            TestApp.Exec("insert into TB_AK_CoA (NoAkun, Nama, SaldoNormal, Kategori, SubKategori) values ('41000000', 'Pendapatan Tiket', 'Kredit', 'Pendapatan', 'Pendapatan Usaha')");
            TestApp.Exec("insert into TB_AK_CoA (NoAkun, Nama, SaldoNormal, Kategori, SubKategori) values ('61000000', 'Biaya Listrik', 'Debet', 'Biaya', 'Biaya Usaha')");
        }

        /// <summary>The report's rows for the open period, or for the days awal..akhir.</summary>
        static DataTable Laporan(frmsettinglaporanakuntansi f, DateTime? awal = null, DateTime? akhir = null)
        {
            // The form is shown first so its load logic runs before its controls are set.
            f.Show();
            // When rbtanggal is left unchecked, the open period is used instead of a day range.
            // Whenever awal is given, akhir must be given too, or akhir.Value throws.
            f.rbtanggal.Checked = awal != null;
            if (awal != null) { f.dtawal.Value = awal.Value; f.dtakhir.Value = akhir.Value; }
            // Perintah only builds the command, so the form can be closed before the query runs
            // through the shared provider.
            SqlCommand cmd = f.Perintah();
            f.Close();
            return DataRepository.Provider.ExecuteDataSet(cmd).Tables[0];
        }

        static decimal D(DataTable t, string filter, string kolom)
        {
            // Single throws when zero rows or several rows match the filter, so every assertion
            // built on D also proves that exactly one row matched.
            return Convert.ToDecimal(t.Select(filter).Single()[kolom]);
        }

        [Fact]
        public void Voucher_of_frmentryKas_reaches_journal_ledger_and_balance_sheet_with_its_sign()
        {
            frmentryKas kas = frmentryKas.Instance();
            kas.Show();
            TestApp.Field<DevComponents.Editors.DateTimeAdv.DateTimeInput>(kas, "tanggal").Value = Tgl;
            TestApp.Field<ComboBox>(kas, "comboBoxEx1").Text = "Kas Masuk";
            // Mono's grid shows a line added to its bound table after the new-row placeholder as empty.
            TestApp.Field<DataGridView>(kas, "elDataGridView1").AllowUserToAddRows = false;
            // Each pass types an account and a note and presses the add button, which appends one
            // journal line. Cash goes first and revenue second, so rows 0 and 1 below are in that
            // order.
            foreach (string akun in new[] { "11100000", "41000000" })
            {
                TestApp.Field<TextBox>(kas, "txtNoAkun").Text = akun;
                TestApp.Field<TextBox>(kas, "txtKeterangan").Text = "Tiket";
                TestApp.Invoke(kas, "elButton2_Click");
            }
            DataTable jurnal = TestApp.Field<DataSet>(kas, "dt").Tables["Jurnal"];
            // The amounts are written straight into the bound table: cash is debited 100000 and
            // revenue credited 100000, which gives a balanced voucher.
            jurnal.Rows[0]["Debet"] = 100000m;
            jurnal.Rows[0]["Kredit"] = 0m;
            jurnal.Rows[1]["Debet"] = 0m;
            jurnal.Rows[1]["Kredit"] = 100000m;
            // Raises the grid's Enter key-up handler after the edits, as a user finishing a cell
            // would.
            TestApp.Invoke(kas, "elDataGridView1_KeyUp", new KeyEventArgs(Keys.Enter));
            // Presses the save button and answers the print prompt with No, so only the two
            // messages checked below appear.
            TestApp.Run(() => TestApp.Invoke(kas, "elRichPanel1_FooterButtonClick",
                new HeaderButtonClickEventArgs(TestApp.Field<HeaderButton>(kas, "headerButton2"))), DialogResult.No);
            kas.Close();
            Assert.Equal(new[] { "Input Sukses", "Cetak Bukti ?" }, TestApp.Messages);

            // The journal for the test day holds just this voucher with both of its lines. A range
            // that starts the next day returns nothing.
            DataTable ju = Laporan(new frmPostJurUmum(), Tgl, Tgl);
            Assert.Equal(new[] { "001050324KM" }, ju.Rows.Cast<DataRow>().Select(r => r["NoBukti"].ToString()).Distinct());
            Assert.Equal(100000m, D(ju, "NoAkun = '11100000'", "Debet"));
            Assert.Equal(100000m, D(ju, "NoAkun = '41000000'", "Kredit"));
            Assert.Empty(Laporan(new frmPostJurUmum(), Tgl.AddDays(1), Tgl.AddDays(30)).Rows);

            // NoBukti <> '' skips rows that have no voucher. Cash and the credit-normal revenue
            // account each end at a positive Saldo of 100000.
            DataTable bb = Laporan(new frmBukuBesar1());
            Assert.Equal(100000m, D(bb, "NoAkun = '11100000' and NoBukti <> ''", "Saldo"));
            Assert.Equal(100000m, D(bb, "NoAkun = '41000000' and NoBukti <> ''", "Saldo"));

            // Cash shows a current debit of 100000. The row with an empty NoAkun is a Pasiva line
            // that carries the 100000 credit, while the revenue account gets no row of its own.
            DataTable nrc = Laporan(new frmPostingNeraca());
            Assert.Equal(100000m, D(nrc, "NoAkun = '11100000'", "DebetSkrng"));
            Assert.Equal(0m, D(nrc, "NoAkun = '11100000'", "KreditSkrrng"));
            Assert.Equal(100000m, D(nrc, "NoAkun = ''", "KreditSkrrng"));
            Assert.Equal("Pasiva", nrc.Select("NoAkun = ''").Single()["Info"]);
            Assert.Empty(nrc.Select("NoAkun = '41000000'"));
        }

        [Fact]
        public void Saldo_awal_opens_the_books_and_the_period_moves_them()
        {
            // A 500000 debit against a 400000 credit is refused with a "belum seimbang" message.
            // Raising capital to 500000 balances the entry, and then saving succeeds.
            frmSaldoAwal sa = frmSaldoAwal.Instance();
            sa.Show();
            sa.dttanggal.Value = Tgl;
            DataTable rows = (DataTable)sa.dataGridViewX1.DataSource;
            rows.Rows.Find("11100000")["Debet"] = 500000m;
            rows.Rows.Find("31000000")["Kredit"] = 400000m;
            TestApp.Run(() => Assert.False(sa.Simpan()));
            Assert.Contains("belum seimbang", TestApp.Messages.Single());
            rows.Rows.Find("31000000")["Kredit"] = 500000m;
            TestApp.Run(() => Assert.True(sa.Simpan()));
            sa.Close();
            Assert.Equal("001050324SA", TestApp.Query("select NoBukti from TB_AK_Transaksi where EntryNum = 2").Rows[0][0]);

            // A cash-out voucher is inserted directly into the same period: electricity expense is
            // debited 200000 and cash is credited 200000.
            TestApp.Exec("insert into TB_AK_Transaksi (NoBukti, EntryNum, Tanggal, JournalNum) values ('002050324KK', 2, @p0, 2)", Tgl);
            TestApp.Exec("insert into TB_AK_DetailTransaksi (NoBukti, NoAkun, Debet, Kredit, No) values ('002050324KK', '61000000', 200000, 0, 0)");
            TestApp.Exec("insert into TB_AK_DetailTransaksi (NoBukti, NoAkun, Debet, Kredit, No) values ('002050324KK', '11100000', 0, 200000, 1)");

            // Ledger trace for cash: the opening balance is 500000, and after the voucher it is
            // 500000 - 200000 = 300000.
            DataTable bb = Laporan(new frmBukuBesar1());
            Assert.Equal(500000m, D(bb, "NoAkun = '11100000' and Info = 'Saldo Awal'", "Saldo"));
            Assert.Equal(300000m, D(bb, "NoAkun = '11100000' and NoBukti = '002050324KK'", "Saldo"));

            // Worksheet for cash: opening debit 500000, ledger credit 200000, closing debit 300000
            // and nothing in the income columns. The expense's 200000 lands in DBLR, and capital
            // stays at a 500000 credit.
            DataTable nl = Laporan(new frmPostNeracaLajur());
            Assert.Equal(500000m, D(nl, "NoAkun = '11100000'", "DBNrcAwal"));
            Assert.Equal(200000m, D(nl, "NoAkun = '11100000'", "KrBukuBesar"));
            Assert.Equal(300000m, D(nl, "NoAkun = '11100000'", "DBNRC"));
            Assert.Equal(0m, D(nl, "NoAkun = '11100000'", "DBLR"));
            Assert.Equal(200000m, D(nl, "NoAkun = '61000000'", "DBLR"));
            Assert.Equal(500000m, D(nl, "NoAkun = '31000000'", "KrNRC"));

            // Only the expense account is listed, because no revenue is posted in this test.
            DataTable lr = Laporan(new frmPostingLabaRugi());
            Assert.Equal(new[] { "61000000" }, lr.Rows.Cast<DataRow>().Select(r => r["NoAkun"].ToString()));
            Assert.Equal(200000m, D(lr, "NoAkun = '61000000'", "Debet"));

            // DebetKmrn keeps the opening 500000 and DebetSkrng shows the current 300000. The
            // empty-NoAkun row carries 200000 on the debit side, the same as the expense.
            DataTable nrc = Laporan(new frmPostingNeraca());
            Assert.Equal(500000m, D(nrc, "NoAkun = '11100000'", "DebetKmrn"));
            Assert.Equal(300000m, D(nrc, "NoAkun = '11100000'", "DebetSkrng"));
            Assert.Equal(200000m, D(nrc, "NoAkun = ''", "DebetSkrng"));
        }

        [Fact]
        public void Entry_CoA_saves_an_account_for_the_pickers_and_keeps_used_ones()
        {
            frmentrycoa f = frmentrycoa.Instance();
            f.Show();
            TestApp.Invoke(f, "btnbaru_Click");
            f.txtnoakun.Text = "11200000";
            f.txtnama.Text = "Bank BCA";
            f.cbokategori.Text = "Aktiva";
            // The spelling "Debit" is refused. Only "Debet", as used in the seeded rows, is
            // accepted.
            f.cbosaldonormal.Text = "Debit";
            TestApp.Run(() => Assert.False(f.SimpanData()));
            f.cbosaldonormal.Text = "Debet";
            TestApp.Run(() => Assert.True(f.SimpanData()));
            // The saved account is read back through TbAkCoaProvider.GetAll, the same source the
            // account pickers use.
            Assert.Contains(DataRepository.TbAkCoaProvider.GetAll(), a => a.NoAkun == "11200000" && a.Nama == "Bank BCA" && a.Kategori == "Aktiva");

            // A detail line that references the new account makes HapusData refuse to delete it.
            // Account 61000000 has no lines in this test, so it is deleted.
            TestApp.Exec("insert into TB_AK_DetailTransaksi (NoBukti, NoAkun, Debet, Kredit, No) values ('X', '11200000', 1, 0, 0)");
            TestApp.Run(() => Assert.False(f.HapusData("11200000")));
            TestApp.Run(() => Assert.True(f.HapusData("61000000")));
            f.Close();
            Assert.Empty(TestApp.Query("select * from TB_AK_CoA where NoAkun = '61000000'").Rows);
        }

        [Fact]
        public void Daftar_hutang_filters_by_date_and_status_and_marks_one_paid()
        {
            // Three payables are seeded: NB-1 unpaid and inside the range, NB-2 paid and inside
            // the range, and NB-3 unpaid but 40 days later, outside the range.
            string sql = "insert into TB_Hutang (NoBukti, NoAkun, KodeDetailHutang, TglTransaksi, Nominal, Pembayaran, Perusahaan) values (@p0, '21100000', 'BK', @p1, 50000, @p2, 'Garuda')";
            TestApp.Exec(sql, "NB-1", Tgl, "Belum Lunas");
            TestApp.Exec(sql, "NB-2", Tgl, "Lunas");
            TestApp.Exec(sql, "NB-3", Tgl.AddDays(40), "Belum Lunas");
            frmentryhutang f = frmentryhutang.Instance();
            f.Show();
            f.dtawal.Value = Tgl;
            f.dtakhir.Value = Tgl;
            f.cbostatus.Text = frmentryhutang.BelumLunas;
            f.Filter();
            Func<string[]> daftar = () => ((DataTable)f.dataGridViewX1.DataSource).Rows.Cast<DataRow>().Select(r => r["NoBukti"].ToString()).ToArray();
            Assert.Equal(new[] { "NB-1" }, daftar());

            // Lunasi marks NB-1 paid and the list refreshes, so the unpaid filter becomes empty.
            // NB-2 is already paid, so Lunasi returns false for it.
            TestApp.Run(() => Assert.True(f.Lunasi("NB-1")));
            Assert.Empty(daftar());
            TestApp.Run(() => Assert.False(f.Lunasi("NB-2")));
            // Semua shows both in-range payables whatever their status. NB-3 stays excluded by its
            // date.
            f.cbostatus.Text = frmentryhutang.Semua;
            f.Filter();
            Assert.Equal(new[] { "NB-1", "NB-2" }, daftar());
            f.Close();
        }

        [Fact]
        public void Daftar_peroide_lists_the_periods_and_whether_they_are_open()
        {
            // Period 1, with an empty Bulan and no Tahun, must not appear in the list. Period 3,
            // with Status 0, shows as Tutup.
            TestApp.Exec("insert into TB_AK_Status (EntryNum, Bulan, Status) values (1, '', 0)");
            TestApp.Exec("insert into TB_AK_Status (EntryNum, Bulan, Tahun, Status) values (3, 'April', 2024, 0)");
            frmDaftarStatus f = frmDaftarStatus.Instance();
            f.Show();
            DataTable t = (DataTable)TestApp.Field<DataGridView>(f, "dataGridViewX1").DataSource;
            f.Close();
            // Each row is rendered as its number, month and status text, with Status 1 shown as
            // Buka and 0 shown as Tutup.
            Assert.Equal(new[] { "2 Maret Buka", "3 April Tutup" }, t.Rows.Cast<DataRow>().Select(r => r["No"] + " " + r["Bulan"] + " " + r["Status"]));
        }
    }
}
