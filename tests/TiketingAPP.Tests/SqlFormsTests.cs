/*
 * Each test writes rows through ClsSetting, the services or plain inserts, then reads them back
 * with Sql, which runs raw text on DataRepository.Provider and returns the first table. The checks
 * pin down the summary ClsSetting.lihat builds, how date literals are read, case in names and
 * values, and a stored procedure call.
 */
using System;
using System.Data;
using System.Linq;
using DBtiket.Data;
using DBtiket.Entities;
using DBtiket.Servise;
using TiketingAPP.Class;
using Xunit;

namespace TiketingAPP.Tests
{
    /// <summary>The T-SQL forms the program sends, run against a new database file.</summary>
    public class SqlFormsTests : IClassFixture<TestApp>
    {
        static DataTable Sql(string sql)
        {
            return DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql).Tables[0];
        }

        [Fact]
        public void Branch_summary_sums_todays_credit_rows_with_isnull_and_the_codes_own_dates()
        {
            ClsSetting.SimpanBON("Cab-00001", "B-1", 100000, 40000, 60000, 0, "bon", "Adi", DateTime.Today.AddDays(3));
            ClsSetting.SimpanBON("Cab-00001", "B-2", 50000, 50000, 0, 0, "bon", "Budi", DateTime.Today);

            ClsSetting.lihat();

            // The Cab-00001 summary must add both calls: Nominal 100000 + 50000 = 150000, Sisa
            // 60000 + 0 = 60000, and Pelunasan 0.
            DataRow pusat = Sql("select * from TBTransaksiCabangBON").Select("IDCabang='Cab-00001'").Single();
            Assert.Equal(150000m, Convert.ToDecimal(pusat["Nominal"]));
            Assert.Equal(60000m, Convert.ToDecimal(pusat["Sisa"]));
            Assert.Equal(0m, Convert.ToDecimal(pusat["Pelunasan"]));
        }

        [Fact]
        public void Month_first_literals_compare_as_dates_across_a_year_boundary()
        {
            DataRepository.Provider.ExecuteNonQuery(CommandType.Text, "insert into TBKasDitangan (Idtransaksi, tanggal, Debet) values ('KT-Y1', '12/31/2025', 10)");
            DataRepository.Provider.ExecuteNonQuery(CommandType.Text, "insert into TBKasDitangan (Idtransaksi, tanggal, Debet) values ('KT-Y2', '1/2/2026 10:30:00 AM', 20)");
            DataRepository.Provider.ExecuteNonQuery(CommandType.Text, "insert into TBKasDitangan (Idtransaksi, tanggal, Debet) values ('KT-Y3', '02/01/2026', 30)");

            // KT-Y3 would fall inside the range if read day first, and KT-Y2 would fall outside
            // it. Getting exactly KT-Y1 then KT-Y2 therefore shows the literals are read month
            // first, and KT-Y2 keeps its time of day.
            DataTable t = Sql("select * from [DBtiket].[dbo].[TBKasDitangan] where tanggal between '12/30/2025' and '01/03/2026' order by tanggal");

            Assert.Equal(new[] { "KT-Y1", "KT-Y2" }, t.Rows.Cast<DataRow>().Select(r => r["Idtransaksi"].ToString()));
            Assert.Equal(new DateTime(2026, 1, 2, 10, 30, 0), t.Rows[1]["tanggal"]);
        }

        [Fact]
        public void Procedures_schema_checks_and_top_run_as_the_program_sends_them()
        {
            new TbPiutangService().Insert(new TbPiutang { NoBukti = "PT-1", NoAkun = "11300000", IdTransaksi = "X", TglTransaksi = DateTime.Today, Nominal = 75000, Agen = "Cab-00001" });

            // CariPiut must return the one receivable just inserted.
            Assert.Equal("PT-1", Sql("exec CariPiut").Rows.Cast<DataRow>().Single()["NoBukti"]);
            // Upper-case PIUTANG still matches, and 'KANTOR PUSAT' below finds 'Kantor Pusat', so
            // these comparisons ignore case.
            Assert.Equal(1, Convert.ToInt32(Sql("SELECT count(table_name)as Jumlah FROM INFORMATION_SCHEMA.TABLES where table_name='PIUTANG'").Rows[0]["Jumlah"]));
            // A bracketed column name with a space must work in order by together with top.
            Assert.Single(Sql("select top 1 * from tbIDGenerator order by [Table Nama]").Rows);
            Assert.Equal("Kantor Pusat", Sql("select Nama from tbcabang where nama = 'KANTOR PUSAT'").Rows[0][0]);
        }
    }
}
