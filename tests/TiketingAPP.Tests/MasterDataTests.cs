/*
 * Drives the master-data and fare screens end to end from Index's Master tab, then checks what
 * they wrote in the database. Private fields, protected event methods and footer buttons are
 * reached by reflection and through TestApp. Open creates an Index, runs one menu handler and
 * returns the single MDI child it opened. It also keeps that Index in a static field so each test
 * can close it at the end. Footer, Key and Row stand in for button clicks, key presses and grid
 * clicks, Type and Text set and read boxes, and Rows reads back a table's rows for one key. The
 * fare tests share the cities and vehicles that Places seeds once per database, and Route brings a
 * fare screen to a picked route before prices are typed.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DBtiket.Data;
using DBtiket.Entities;
using DBtiket.Servise;
using Klik.Windows.Forms.v1.Common;
using Xunit;

namespace TiketingAPP.Tests
{
    /// <summary>The master-data and fare screens, each opened from Index's Master tab as the admin.</summary>
    public class MasterDataTests : IClassFixture<TestApp>
    {
        /// <summary>
        /// Set by every Open and closed at the end of each test. Because it is static, a second
        /// Open replaces the reference without closing the earlier Index.
        /// </summary>
        static Index index;

        static Form Open(string menu)
        {
            index = new Index();
            // The menu handler runs inside TestApp.Run, so any message box it raises is handled
            // there rather than blocking the test.
            TestApp.Run(() => { index.Show(); TestApp.Invoke(index, menu); });
            // Single fails unless the handler opened exactly one child form.
            return index.MdiChildren.Single();
        }

        /// <summary>Clicks the footer button that the panel shows for the form's headerButtonN.</summary>
        static void Footer(Form f, string button)
        {
            HeaderButton hb = TestApp.Field<HeaderButton>(f, button);
            // The footer panel holds one Button per header button, linked through Tag. The match
            // is by reference, and Single throws if the panel has no such button or more than one.
            Button b = TestApp.Field<Control>(f, "elRichPanel1").Controls.OfType<Button>().Single(x => x.Tag == hb);
            TestApp.Run(() => b.PerformClick());
        }

        static void Key(Form f, Keys key)
        {
            // OnKeyDown is protected on Control, so it is reached by reflection. Calling it on the
            // form raises the form's own KeyDown, whichever control has focus.
            MethodInfo m = typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance);
            TestApp.Run(() => m.Invoke(f, new object[] { new KeyEventArgs(key) }));
        }

        /// <summary>Clicks (or double-clicks) a grid row: the row whose first cell is id, or row 0.</summary>
        static void Row(Form f, string grid, string id = null, string handler = "OnCellClick")
        {
            DataGridView g = TestApp.Field<DataGridView>(f, grid);
            // With no id, row 0 is used. Otherwise the row whose first cell equals id as a string
            // is used, and Single throws if none or several match. For example, Row(f,
            // "dataGridViewX1", "AG-00001") clicks the row keyed AG-00001.
            int row = id == null ? 0 : g.Rows.Cast<DataGridViewRow>().Single(r => id.Equals(r.Cells[0].Value)).Index;
            MethodInfo m = typeof(DataGridView).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance);
            // The protected grid method is invoked directly with column 0, so the form's cell
            // handler sees that row without any mouse input and outside TestApp.Run.
            m.Invoke(g, new object[] { new DataGridViewCellEventArgs(0, row) });
        }

        static void Type(Form f, string fields)
        {
            // Entries are semicolon-separated name=text pairs, and empty entries are dropped, so
            // an empty extra or a trailing semicolon adds nothing. "txtkomisi=" sets the box to an
            // empty string, and a text holding '=' is cut at that sign.
            foreach (string p in fields.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
                TestApp.Field<Control>(f, p.Split('=')[0]).Text = p.Split('=')[1];
        }

        static string Text(Form f, string field)
        {
            return TestApp.Field<Control>(f, field).Text;
        }

        static DataRow[] Rows(string table, string column, string id)
        {
            // Table and column are joined into the SQL text and only the key value is a parameter,
            // so both must be exact names. The result holds every matching row and is empty once
            // the key is gone.
            SqlCommand cmd = new SqlCommand("select * from " + table + " where " + column + "=@id");
            cmd.Parameters.AddWithValue("@id", id);
            return DataRepository.Provider.ExecuteDataSet(cmd).Tables[0].Rows.Cast<DataRow>().ToArray();
        }

        /// <summary>
        /// Each case is one master screen: its menu handler, its table, the first two codes the
        /// screen is expected to generate, and the extra fields that screen needs before it saves.
        /// </summary>
        [Theory]
        [InlineData("buttonItem21_Click", "TbAgen", "AG-00001", "AG-00002", "txtdeposit=150000;cbogrup=Malang")]
        [InlineData("buttonItem22_Click", "TbBis", "BUS-00001", "BUS-00002", "")]
        [InlineData("buttonItem23_Click", "TbCabang", "Cab-00002", "Cab-00003", "")]
        [InlineData("buttonItem24_Click", "TbKapal", "KPL-00001", "KPL-00002", "")]
        [InlineData("buttonItem25_Click", "TbKa", "KA-00001", "KA-00002", "txtrute=Gambir-Bandung")]
        [InlineData("buttonItem9_Click", "TbKota", "KT-00001", "KT-00002", "")]
        [InlineData("buttonItem27_Click", "TbPaket", "PKT-00001", "PKT-00002", "txtrute=PT Paket")]
        [InlineData("buttonItem11_Click", "TbPesawat", "PSWT-00001", "PSWT-00002", "")]
        [InlineData("buttonItem29_Click", "TbTravel", "TRF-00001", "TRF-00002", "txtrute=PT Travel")]
        [InlineData("buttonItem4_Click", "TbCargo", "CRG-00001", "CRG-00002", "txtrute=PT Cargo")]
        public void Master_screen_numbers_saves_edits_and_deletes(string menu, string table, string id1, string id2, string extra)
        {
            Form f = Open(menu);
            // The key column differs from table to table, so it is taken as the table's first
            // column.
            string idColumn = TestApp.Query("select * from " + table).Columns[0].ColumnName;
            // Saving the untouched form must be refused with the empty-field message.
            Footer(f, "headerButton4");
            Assert.Equal("Masukan Data Field ini Kosong.Silahkan Dicek!", TestApp.Messages.Single());

            // New from the footer, then from F2: the next codes of tbIDGenerator.
            Footer(f, "headerButton6");
            Assert.Equal(id1, Text(f, "txtid"));
            Type(f, "txtkode=K1;txtnama=Satu;" + extra);
            Footer(f, "headerButton4");
            Assert.Equal("Data Telah Disimpan", TestApp.Messages.Single());
            Key(f, Keys.F2);
            Assert.Equal(id2, Text(f, "txtid"));
            Type(f, "txtkode=K2;txtnama=Dua;" + extra);
            // F5 saves from the keyboard, as the read-back of the second code's name shows.
            Key(f, Keys.F5);
            Assert.Equal("Dua", Rows(table, idColumn, id2).Single()["Nama"]);

            // Edit: the clicked row fills the boxes and Save rewrites that row.
            string[] extras = extra.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
            // Blanks the extra fields first, so the check below proves that the row click refilled
            // them from the stored row rather than leaving the typed values.
            Type(f, string.Concat(extras.Select(p => p.Split('=')[0] + "=;")));
            Footer(f, "headerButton5");
            Row(f, "dataGridViewX1", id1);
            // The expected texts are id, code, name and then the extra values, compared with the
            // boxes read in the same order.
            Assert.Equal(new[] { id1, "K1", "Satu" }.Concat(extras.Select(p => p.Split('=')[1])),
                new[] { "txtid", "txtkode", "txtnama" }.Concat(extras.Select(p => p.Split('=')[0])).Select(n => Text(f, n)));
            Type(f, "txtnama=Satu Baru");
            Footer(f, "headerButton4");
            Assert.Equal("Data Telah Di Update", TestApp.Messages.Single());
            DataRow edited = Rows(table, idColumn, id1).Single();
            // Only the name was changed, so the code must still be K1 in the rewritten row.
            Assert.Equal(new object[] { "K1", "Satu Baru" }, new[] { edited["Kode"], edited["Nama"] });

            // A row picked before Edit keeps its id; New after Edit inserts instead of updating.
            Row(f, "dataGridViewX1", id1);
            Footer(f, "headerButton5");
            Type(f, "txtnama=Satu Lagi");
            Footer(f, "headerButton4");
            Assert.Equal("Data Telah Di Update", TestApp.Messages.Single());
            Assert.Equal("Satu Lagi", Rows(table, idColumn, id1).Single()["Nama"]);
            Footer(f, "headerButton5");
            Footer(f, "headerButton6");
            // The third code is read from the box rather than fixed, because the earlier saves
            // have already advanced the numbering.
            string id3 = Text(f, "txtid");
            Type(f, "txtkode=K3;txtnama=Tiga;" + extra);
            Footer(f, "headerButton4");
            Assert.Equal("Data Telah Disimpan", TestApp.Messages.Single());
            Assert.Equal("Tiga", Rows(table, idColumn, id3).Single()["Nama"]);

            Row(f, "dataGridViewX1", id2);
            // The Delete key acts on the clicked second row, and its key must then be gone from
            // the table.
            Key(f, Keys.Delete);
            Assert.Equal("Data Telah Dihapus", TestApp.Messages.Single());
            Assert.Empty(Rows(table, idColumn, id2));
            Key(f, Keys.F4);
            // After F4 the grid must still list the first code, so the delete removed only the
            // clicked row.
            Assert.Contains(id1, TestApp.Field<DataGridView>(f, "dataGridViewX1").Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value));
            index.Close();
        }

        /// <summary>
        /// Seeds two cities and one vehicle of each kind for the fare tests. Only the first city is
        /// checked, so the whole set is inserted once per database and later calls return early.
        /// The vehicle names are what Route's searches type.
        /// </summary>
        static void Places()
        {
            if (new TbKotaService().Find("Idkota=KT-91").Count > 0) return;
            new TbKotaService().Insert(new TbKota { Idkota = "KT-91", Kode = "MLG", Nama = "Malang" });
            new TbKotaService().Insert(new TbKota { Idkota = "KT-92", Kode = "SBY", Nama = "Surabaya" });
            new TbBisService().Insert(new TbBis { IdBis = "BUS-91", Nama = "Bis Uji" });
            new TbKapalService().Insert(new TbKapal { IdKapal = "KPL-91", Nama = "Kapal Uji" });
            new TbKaService().Insert(new TbKa { Idka = "KA-91", Nama = "Kereta Uji" });
            new TbPesawatService().Insert(new TbPesawat { IdPesawat = "PSWT-91", Nama = "Pesawat Uji" });
        }

        static void Pick(Form f, string button, string search, string text, string grid)
        {
            // The button opens a search list and the search box filters it. Row 0 is then clicked
            // and double-clicked, so the first match is the one picked.
            TestApp.Field<Button>(f, button).PerformClick();
            Type(f, search + "=" + text);
            Row(f, grid);
            Row(f, grid, null, "OnCellDoubleClick");
        }

        /// <summary>Opens a fare screen, presses New and picks Malang to Surabaya by the vehicle named.</summary>
        static Form Route(string menu, string vehicle)
        {
            Places();
            Form f = Open(menu);
            // Before New is pressed, the fare screen must refuse to save the empty form with its
            // incomplete-data message.
            Footer(f, "headerButton4");
            Assert.Equal("Data Yang Anda Masukkan Kurang Lengkap, Data Tidak Disimpan", TestApp.Messages.Single());
            Footer(f, "headerButton6");
            Pick(f, "buttonX1", "txtparameterkota", "Malang", "gKota");
            Pick(f, "buttonX2", "txtparameterkota", "Surabaya", "gKota");
            Pick(f, "buttonX3", "elEntryBox1", vehicle, "gBis");
            // The three boxes must show the picked origin, destination and vehicle before any
            // price is typed.
            Assert.Equal(new[] { "Malang", "Surabaya", vehicle }, new[] { "txtasal", "txttujuan", "txtbis" }.Select(n => Text(f, n)));
            return f;
        }

        [Fact]
        public void Bus_fare_sells_at_fare_plus_commission_plus_transport()
        {
            Form f = Route("buttonItem10_Click", "Bis Uji");
            Type(f, "txthargaisset=50000;txtkomisi=5000;txttransport=2500;txtperusahaan=PO Uji");
            // The selling price is fare plus commission plus transport: 50000 + 5000 + 2500 =
            // 57500.
            Assert.Equal("57500", Text(f, "txthargajual"));
            string kode = Text(f, "txtid");
            // The fare code joins the origin and destination city codes, the vehicle id and the
            // screen's static IdTransaksi: MLG, SBY, BUS-91, then that id.
            Assert.Equal("MLGSBYBUS-91" + frmhargatiketbis.IdTransaksi, kode);
            Footer(f, "headerButton4");
            TbHargaTiketBis saved = new TbHargaTiketBisService().Find("Kode=" + kode).Single();
            // The stored fare keeps the typed price and the computed selling price, compared as
            // decimals.
            Assert.Equal(new object[] { "BUS-91", 50000m, 57500m }, new object[] { saved.IdBis, saved.Harga, saved.Jual });

            // Editing stores the new selling price of the clicked fare.
            Row(f, "dataGridViewX1", kode);
            Footer(f, "headerButton5");
            Type(f, "txtkomisi=6000");
            Footer(f, "headerButton4");
            // Raising the commission to 6000 gives 50000 + 6000 + 2500 = 58500 as the stored
            // selling price.
            Assert.Equal(58500m, new TbHargaTiketBisService().Find("Kode=" + kode).Single().Jual);
            Row(f, "dataGridViewX1", kode);
            Key(f, Keys.Delete);
            Assert.Empty(new TbHargaTiketBisService().Find("Kode=" + kode));
            index.Close();
        }

        /// <summary>
        /// The ship and plane cases also fill txthargabayi, while the train case types nothing
        /// extra. The table and column name where each fare and its vehicle id are read back.
        /// </summary>
        [Theory]
        [InlineData("buttonItem14_Click", "Kapal Uji", "KPL-91", "TbHargaTiketKapal", "KodeKapal", "txthargabayi=10000")]
        [InlineData("buttonItem18_Click", "Kereta Uji", "KA-91", "TbHargaTiketKa", "KodeKA", "")]
        [InlineData("buttonItem26_Click", "Pesawat Uji", "PSWT-91", "TbHargaTiketPesawat", "KodePesawat", "txthargabayi=10000")]
        public void Fare_is_saved_for_the_picked_route_and_edited(string menu, string vehicle, string vehicleId, string table, string vehicleColumn, string extra)
        {
            Form f = Route(menu, vehicle);
            Type(f, "txthargadewasa=100000;txthargaanak=75000;txtkomisi=5000;txtkomisiagen=2000;txttransport=1000;txtasuransi=500;txtkelas=Ekonomi;" + extra);
            string kode = Text(f, "txtid");
            // Here IdTransaksi is read from the form instance, so the code is the two city codes,
            // the vehicle id and that field joined.
            Assert.Equal("MLGSBY" + vehicleId + TestApp.Field<string>(f, "IdTransaksi"), kode);
            Footer(f, "headerButton4");
            Assert.Equal("Data Telah Disimpan", TestApp.Messages.Single());
            DataRow r = Rows(table, "Kode", kode).Single();
            // Amounts go through Convert.ToDecimal so the check holds whatever numeric type the
            // column has. The vehicle column must hold the picked vehicle's id.
            Assert.Equal(new object[] { 100000m, 75000m, 5000m, vehicleId }, new object[] { Convert.ToDecimal(r["HargaDewasa"]), Convert.ToDecimal(r["HargaAnak"]), Convert.ToDecimal(r["Komisi"]), r[vehicleColumn] });

            Row(f, "dataGridViewX1", kode);
            Footer(f, "headerButton5");
            // A blank price is reported, and the edit stays open for the right one.
            Type(f, "txtkomisi=");
            Footer(f, "headerButton4");
            // An empty commission makes the save report a System.FormatException through a message
            // box instead of writing.
            Assert.StartsWith("System.FormatException", TestApp.Messages.Single());
            Type(f, "txtkomisi=6000");
            Footer(f, "headerButton4");
            r = Rows(table, "Kode", kode).Single();
            // The retried save changes the commission and keeps the vehicle link.
            Assert.Equal(new object[] { 6000m, vehicleId }, new object[] { Convert.ToDecimal(r["Komisi"]), r[vehicleColumn] });
            Row(f, "dataGridViewX1", kode);
            // headerButton2 deletes the clicked fare, as the empty read-back confirms.
            Footer(f, "headerButton2");
            Assert.Empty(Rows(table, "Kode", kode));
            index.Close();
        }
    }
}
