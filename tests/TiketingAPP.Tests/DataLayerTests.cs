/*
 * Exercises the data layer directly against a database. Entity services and DataRepository
 * providers insert, find, save and delete rows, while raw ExecuteNonQuery and ExecuteDataSet calls
 * seed or read tables. DataLayerDatabase is built once for the class, so every test shares one
 * data folder and keeps to its own keys. Find takes a text filter, and the tests pin down its
 * syntax: column names with spaces, unquoted or quoted values, any letter case, and and/or joins.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using DBtiket.Data;
using DBtiket.Entities;
using DBtiket.Servise;
using Xunit;

namespace TiketingAPP.Tests
{
    /// <summary>Points the database of App.config's "DBtiket" string at a new folder.</summary>
    public class DataLayerDatabase
    {
        /// <summary>
        /// Each construction makes a folder named with a fresh GUID under the temp directory and
        /// sets the AppDomain's DataDirectory to it, so no rows from an earlier run are seen.
        /// </summary>
        public DataLayerDatabase()
        {
            string folder = Path.Combine(Path.GetTempPath(), "dbtiket-dal-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        }
    }

    public class DataLayerTests : IClassFixture<DataLayerDatabase>
    {
        [Fact]
        public void Find_takes_and_or_clauses_on_a_column_with_spaces_in_any_case()
        {
            // The rows as ClsSetting.setInsertID writes them.
            DataRepository.Provider.ExecuteNonQuery(CommandType.Text, "insert into tbIDGenerator(nextno,[table nama])values(2,'FindA') ");
            DataRepository.Provider.ExecuteNonQuery(CommandType.Text, "insert into tbIDGenerator(nextno,[table nama])values(7,'FindB') ");
            TbidGeneratorService service = new TbidGeneratorService();

            // The filter writes the column as Table Nama, in a different case from the one used in
            // the insert. The value FindA is unquoted and has a space before the equals sign.
            Assert.Equal(2, service.Find("Table Nama =FindA")[0].NextNo);
            Assert.Equal(7, service.Find("table nama='findb'")[0].NextNo);
            // The or filter matches both seeded rows. With and, NextNo=7 keeps FindB's single row,
            // while NextNo=2 matches nothing because 2 belongs to FindA.
            Assert.Equal(2, service.Find("Table Nama=FindA or Table Nama=FindB").Count);
            Assert.Single(service.Find("Table Nama=FindB AND NextNo=7"));
            Assert.Empty(service.Find("Table Nama=FindB AND NextNo=2"));
        }

        [Fact]
        public void Insert_writes_each_property_to_its_column_and_Find_reads_it_back()
        {
            new TbJualTiketKaService().Insert(new TbJualTiketKa
            {
                NoBooking = "005-00001", Rt = "03", BerangkatDari = "Malang Kota",
                TglBerangkat = new DateTime(2024, 3, 5), JamDari = new DateTime(2024, 3, 5, 14, 30, 0),
                Jumlah = 2, GrandTotal = 150000.50m
            });

            TbJualTiketKa read = new TbJualTiketKaService().Find("NoBooking=005-00001")[0];
            Assert.Equal("Malang Kota", read.BerangkatDari);
            Assert.Equal(new DateTime(2024, 3, 5), read.TglBerangkat);
            Assert.Equal(new DateTime(2024, 3, 5, 14, 30, 0), read.JamDari);
            Assert.Equal(150000.50m, read.GrandTotal);
            // A raw select by column name shows that Rt lands in RT and BerangkatDari in
            // Berangkat_dari, which reading back through the entity alone would not prove.
            DataRow row = DataRepository.Provider.ExecuteDataSet(CommandType.Text,
                "select RT, Berangkat_dari from TBJualTiketKA where NoBooking='005-00001'").Tables[0].Rows[0];
            Assert.Equal("03", row["RT"]);
            Assert.Equal("Malang Kota", row["Berangkat_dari"]);
        }

        [Fact]
        public void Save_inserts_a_new_key_and_updates_an_existing_one()
        {
            // Both saves use EntryNum 90, so the second must update the row the first inserted.
            // Find then sees one row holding the second call's Bulan and Status.
            DataRepository.TbAkStatusProvider.Save(new TbAkStatus { EntryNum = 90, Bulan = "Januari", Tahun = 2024, Status = 1 });
            DataRepository.TbAkStatusProvider.Save(new TbAkStatus { EntryNum = 90, Bulan = "Februari", Tahun = 2024, Status = 0 });

            TList<TbAkStatus> rows = DataRepository.TbAkStatusProvider.Find("EntryNum=90");
            Assert.Single(rows);
            Assert.Equal("Februari", rows[0].Bulan);
            Assert.Equal(0, rows[0].Status);
        }

        [Fact]
        public void Delete_removes_the_row_with_that_key()
        {
            new TbAgenService().Insert(new TbAgen { IdAgen = "AG-00001", Kode = "A1", Nama = "Budi Jaya", Deposit = 1000m });
            Assert.Single(DataRepository.TbAgenProvider.Find("Nama=Budi Jaya"));

            DataRepository.TbAgenProvider.Delete("AG-00001");

            Assert.Empty(DataRepository.TbAgenProvider.Find("IdAgen=AG-00001"));
        }

        [Fact]
        public void ExecuteDataSet_runs_a_SqlCommand_with_its_parameters()
        {
            new TbKotaService().Insert(new TbKota { Idkota = "KT-00001", Kode = "MLG", Nama = "Malang" });
            new TbKotaService().Insert(new TbKota { Idkota = "KT-00002", Kode = "SBY", Nama = "Surabaya" });
            // The command is built with no connection of its own. ExecuteDataSet runs it with its
            // @Kode parameter, and only the SBY row comes back.
            SqlCommand cmd = new SqlCommand("select Nama from TbKota where Kode=@Kode");
            cmd.Parameters.AddWithValue("@Kode", "SBY");

            DataTable result = DataRepository.Provider.ExecuteDataSet(cmd).Tables[0];

            Assert.Single(result.Rows);
            Assert.Equal("Surabaya", result.Rows[0]["Nama"]);
        }
    }
}
