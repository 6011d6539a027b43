/*
 * Checks the report-settings forms by driving them the way their print button would. Cetak shows a
 * form, sets its choice and date range, takes the command from Perintah and runs it through
 * DataRepository.Provider, and it returns null when the form refuses. The tests seed sales
 * straight into the tables with TestApp.Exec, or through SaleTests' screen steps, and then check
 * which rows the range lets in and how the per-branch totals add up. SaleTests also calls Cetak
 * for the agent cargo reports.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using DBtiket.Data;
using DBtiket.Entities;
using DBtiket.Servise;
using Xunit;

namespace TiketingAPP.Tests
{
    public class ReportSettingTests : IClassFixture<TestApp>
    {
        /// <summary>
        /// Shared range covering one whole month. The bus test puts rows on both edges to show that
        /// each end is inclusive by whole day.
        /// </summary>
        static readonly DateTime Awal = new DateTime(2024, 3, 1), Akhir = new DateTime(2024, 3, 31);

        /// <summary>The rows the print button would open for the range, or null when refused.</summary>
        internal static DataTable Cetak(frmsettingreport f, string pilih, DateTime awal, DateTime akhir)
        {
            f.Show();
            // A null choice leaves the combo as the form set it on Show.
            if (pilih != null) f.cbopilih.SelectedValue = pilih;
            f.dtawal.Value = awal;
            f.dtakhir.Value = akhir;
            // The form is closed before the command runs, so the command must already carry the
            // choice and dates it read from the controls.
            SqlCommand cmd = f.Perintah();
            f.Close();
            // Only the first table of the result is returned. A null command skips the query, so a
            // refusal reaches the caller as null.
            return cmd == null ? null : DataRepository.Provider.ExecuteDataSet(cmd).Tables[0];
        }

        [Fact]
        public void Bus_sales_report_lists_the_branch_sales_of_its_range_only()
        {
            TestApp.Exec("insert into TbCabang (IDCabang, Nama) values ('Cab-R1', 'Batu')");
            string sql = "insert into TBJualTiketBis (nobooking, kodeagen, tgltrans, nama, jumlah, total) values (@p0, @p1, @p2, 'Dodi', 1, 40000)";
            // The row at 23:00 on the range's last day must be included, so the end date covers
            // the whole day. The row at 23:00 on the day before the range and the one at midnight
            // after it must be left out, and B-OTHER is excluded because it belongs to another
            // branch.
            TestApp.Exec(sql, "B-IN", "Cab-R1", new DateTime(2024, 3, 31, 23, 0, 0));
            TestApp.Exec(sql, "B-BEFORE", "Cab-R1", new DateTime(2024, 2, 29, 23, 0, 0));
            TestApp.Exec(sql, "B-AFTER", "Cab-R1", new DateTime(2024, 4, 1));
            TestApp.Exec(sql, "B-OTHER", "Cab-00001", new DateTime(2024, 3, 10));

            DataTable t = Cetak(new frmsettingreportjualbis(), "Cab-R1", Awal, Akhir);

            Assert.Equal(new[] { "B-IN" }, t.Rows.Cast<DataRow>().Select(r => r["nobooking"].ToString()));
            // Cabang is expected to be TbCabang's Nama for the chosen IDCabang.
            Assert.Equal("Batu", t.Rows[0]["Cabang"]);
        }

        [Fact]
        public void Daily_report_sums_per_branch_the_sales_of_its_range()
        {
            TestApp.Exec("insert into TbCabang (IDCabang, Nama) values ('Cab-R2', 'Kepanjen')");
            TestApp.Exec("insert into TBJualTiketKapal (NoBooking, Kodeagen, tgltrans, GrandTotal, Jumlah, Sisa) values ('K-IN', 'Cab-R2', @p0, 300000, 300000, 100000)", Awal);
            TestApp.Exec("insert into TBJualTiketKapalDetil (IDDetil, NoBooking, D, A, B) values ('K-IN-1', 'K-IN', 1, 0, 0)");
            TestApp.Exec("insert into TBJualTiketKapalDetil (IDDetil, NoBooking, D, A, B) values ('K-IN-2', 'K-IN', 0, 1, 0)");
            TestApp.Exec("insert into TBJualTiketTravel (nobooking, kodeagen, tgltrans, jumlah, total) values ('V-IN', 'Cab-R2', @p0, 3, 90000)", Akhir);
            TestApp.Exec("insert into TBJualTiketKA (NoBooking, Kodeagen, tgltrans, GrandTotal) values ('T-OUT', 'Cab-R2', @p0, 50000)", Akhir.AddDays(1));

            // KP_D and KP_A count K-IN's detail lines by their D and A flags, and travel is V-IN's
            // 3 seats. ka stays 0 because T-OUT is a day past the range. jumlah is the ship Jumlah
            // plus the travel total, 300000 + 90000 = 390000, and sisabon is the ship Sisa of
            // 100000.
            DataRow r = Cetak(new frmsettingreporttransaksiharian(), null, Awal, Akhir).Select("uraian = 'Kepanjen'").Single();

            Assert.Equal(new object[] { 1m, 1m, 3m, 0m, 390000m, 100000m },
                new[] { "KP_D", "KP_A", "travel", "ka", "jumlah", "sisabon" }.Select(k => (object)Convert.ToDecimal(r[k])));
        }

        [Fact]
        public void Daily_and_monthly_figures_count_each_sale_after_its_discount()
        {
            // The sales go through the screens as the admin login, so the report is read for
            // today's range under the row named Kantor Pusat.
            TestApp.LoginAdmin();
            SaleTests.Kota();
            new TbKapalService().Insert(new TbKapal { IdKapal = "KPL-1", Kode = "DM", Nama = "KM Dharma" });
            new TbHargaTiketKapalService().Insert(new TbHargaTiketKapal { Kode = "HK-1", Asal = "Surabaya", Tujuan = "Banjarmasin", Nama = "KM Dharma", Kelas = "Ekonomi", KodeKapal = "KPL-1", HargaDewasa = 540000 });
            new TbTravelService().Insert(new TbTravel { IdTravel = "TRV-1", Kode = "CT", Nama = "Cipaganti" });
            // Closing MdiParent shuts Index after each sale, because the next menu step expects
            // exactly one child form.
            SaleTests.Jalan(null, "menu:buttonItem28_Click", "footer:headerButton6", "cbokapal=KM Dharma", "cboasal=Surabaya", "cbotujuan=Banjarmasin", "txtkelas2=Ekonomi", "txturaian=A",
                "txtnama=Budi", "txtumur=30", "txtjk=L", "btnadd_Click", "txtdiskon=40000", "txtbayar=500000", "footer:headerButton4").MdiParent.Close();
            SaleTests.Jalan(null, "menu:buttonItem33_Click", "footer:headerButton6", "elButton2_Click", "gBis_CellClick@0", "gBis_CellDoubleClick@0",
                "txtnama=Dodi", "txtdari=Malang", "txttujuan=Surabaya", "txthargatiket=120000", "txtjumlah=2", "txtkomisi=0", "txtdiskon=20000", "txtbayar=220000", "footer:headerButton4").MdiParent.Close();

            // 540000 - 40000 and 240000 - 20000.
            DataRow harian = Cetak(new frmsettingreporttransaksiharian(), null, DateTime.Today, DateTime.Today).Select("uraian = 'Kantor Pusat'").Single();
            Assert.Equal(720000m, Convert.ToDecimal(harian["jumlah"]));
            // frmlr's grid is read after Show, and its Pendapatan column summed over every row
            // must match the daily figure.
            frmlr lr = frmlr.Instance();
            lr.Show();
            Assert.Equal(720000m, ((DataTable)TestApp.Field<DataGridView>(lr, "dataGridViewX1").DataSource).Rows.Cast<DataRow>().Sum(x => Convert.ToDecimal(x["Pendapatan"])));
            lr.Close();
        }

        [Fact]
        public void A_reversed_range_is_refused()
        {
            // t starts as a non-null table, so the null check proves that Cetak itself returned
            // null.
            DataTable t = new DataTable();
            // The start date is later than the end date. Run answers the message box the refusal
            // raises and records its text in Messages.
            TestApp.Run(() => t = Cetak(new frmsettingreportpengeluaran(), null, Akhir, Awal));
            Assert.Null(t);
            Assert.Contains(TestApp.Messages, m => m.StartsWith("Tanggal awal"));
        }
    }
}
