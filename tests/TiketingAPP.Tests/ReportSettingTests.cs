using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using DBtiket.Data;
using Xunit;

namespace TiketingAPP.Tests
{
    public class ReportSettingTests : IClassFixture<TestApp>
    {
        static readonly DateTime Awal = new DateTime(2024, 3, 1), Akhir = new DateTime(2024, 3, 31);

        /// <summary>The rows the print button would open for the range, or null when refused.</summary>
        internal static DataTable Cetak(frmsettingreport f, string pilih, DateTime awal, DateTime akhir)
        {
            f.Show();
            if (pilih != null) f.cbopilih.SelectedValue = pilih;
            f.dtawal.Value = awal;
            f.dtakhir.Value = akhir;
            SqlCommand cmd = f.Perintah();
            f.Close();
            return cmd == null ? null : DataRepository.Provider.ExecuteDataSet(cmd).Tables[0];
        }

        [Fact]
        public void Bus_sales_report_lists_the_branch_sales_of_its_range_only()
        {
            TestApp.Exec("insert into TbCabang (IDCabang, Nama) values ('Cab-R1', 'Batu')");
            string sql = "insert into TBJualTiketBis (nobooking, kodeagen, tgltrans, nama, jumlah, total) values (@p0, @p1, @p2, 'Dodi', 1, 40000)";
            TestApp.Exec(sql, "B-IN", "Cab-R1", new DateTime(2024, 3, 31, 23, 0, 0));
            TestApp.Exec(sql, "B-BEFORE", "Cab-R1", new DateTime(2024, 2, 29, 23, 0, 0));
            TestApp.Exec(sql, "B-AFTER", "Cab-R1", new DateTime(2024, 4, 1));
            TestApp.Exec(sql, "B-OTHER", "Cab-00001", new DateTime(2024, 3, 10));

            DataTable t = Cetak(new frmsettingreportjualbis(), "Cab-R1", Awal, Akhir);

            Assert.Equal(new[] { "B-IN" }, t.Rows.Cast<DataRow>().Select(r => r["nobooking"].ToString()));
            Assert.Equal("Batu", t.Rows[0]["Cabang"]);
        }

        [Fact]
        public void Daily_report_sums_per_branch_the_sales_of_its_range()
        {
            TestApp.Exec("insert into TbCabang (IDCabang, Nama) values ('Cab-R2', 'Kepanjen')");
            TestApp.Exec("insert into TBJualTiketKapal (NoBooking, Kodeagen, tgltrans, GrandTotal, Sisa) values ('K-IN', 'Cab-R2', @p0, 300000, 100000)", Awal);
            TestApp.Exec("insert into TBJualTiketKapalDetil (IDDetil, NoBooking, D, A, B) values ('K-IN-1', 'K-IN', 1, 0, 0)");
            TestApp.Exec("insert into TBJualTiketKapalDetil (IDDetil, NoBooking, D, A, B) values ('K-IN-2', 'K-IN', 0, 1, 0)");
            TestApp.Exec("insert into TBJualTiketTravel (nobooking, kodeagen, tgltrans, jumlah, total) values ('V-IN', 'Cab-R2', @p0, 3, 90000)", Akhir);
            TestApp.Exec("insert into TBJualTiketKA (NoBooking, Kodeagen, tgltrans, GrandTotal) values ('T-OUT', 'Cab-R2', @p0, 50000)", Akhir.AddDays(1));

            DataRow r = Cetak(new frmsettingreporttransaksiharian(), null, Awal, Akhir).Select("uraian = 'Kepanjen'").Single();

            Assert.Equal(new object[] { 1m, 1m, 3m, 0m, 390000m, 100000m },
                new[] { "KP_D", "KP_A", "travel", "ka", "jumlah", "sisabon" }.Select(k => (object)Convert.ToDecimal(r[k])));
        }

        [Fact]
        public void A_reversed_range_is_refused()
        {
            DataTable t = new DataTable();
            TestApp.Run(() => t = Cetak(new frmsettingreportpengeluaran(), null, Akhir, Awal));
            Assert.Null(t);
            Assert.Contains(TestApp.Messages, m => m.StartsWith("Tanggal awal"));
        }
    }
}
