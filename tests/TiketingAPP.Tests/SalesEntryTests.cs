/*
 * Fills sale and cash-entry forms field by field, saves with the footer button inside TestApp.Run,
 * and then checks the written rows and that the matching list forms show them. Isi sets a
 * control's text, and Footer raises the panel's footer click for a named header button. Daftar
 * shows a list form just long enough to take its grid's DataTable.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DBtiket.Entities;
using DBtiket.Servise;
using Klik.Windows.Forms.v1.Common;
using Xunit;

namespace TiketingAPP.Tests
{
    public class SalesEntryTests : IClassFixture<TestApp>
    {
        static void Isi(Form f, string field, string text)
        {
            TestApp.Field<Control>(f, field).Text = text;
        }

        static void Footer(Form f, string button)
        {
            // Raises the same handler the panel calls, passing the event args built for the named
            // header button.
            TestApp.Invoke(f, "elRichPanel1_FooterButtonClick", new HeaderButtonClickEventArgs(TestApp.Field<HeaderButton>(f, button)));
        }

        static DataTable Daftar(Form list, string grid)
        {
            list.Show();
            // The DataTable is kept after Close, so its rows are read once the list form is gone.
            DataTable t = (DataTable)TestApp.Field<DataGridView>(list, grid).DataSource;
            list.Close();
            return t;
        }

        [Fact]
        public void A_bus_sale_writes_its_rows_and_the_ticket_issue_list_shows_it()
        {
            new TbHargaTiketBisService().Insert(new TbHargaTiketBis { Kode = "MLSBBUS-1", Asal = "Malang", Tujuan = "Surabaya", IdBis = "BUS-1", NamaBis = "Bis A", Jual = 100000, Komisi = 5000, Perusahaan = "PO A" });
            frmjualtiketbis f = frmjualtiketbis.Instance();
            f.Show();
            Footer(f, "headerButton6");
            Isi(f, "cboasal", "Malang"); Isi(f, "cbotujuan", "Surabaya"); Isi(f, "cbobis", "Bis A");
            Isi(f, "txtnama", "Dodi"); Isi(f, "txtjumlah", "2"); Isi(f, "txtdiskon", "10000"); Isi(f, "txtbayar", "150000");
            // The booking is read before saving. The expected 004-00001 and the Rows[0] reads
            // below both assume no earlier bus sale is in the table.
            string booking = TestApp.Field<Control>(f, "txtnobooking").Text;
            TestApp.Run(() => Footer(f, "headerButton4"));
            f.Close();

            DataRow r = TestApp.Query("select * from TBJualTiketBis").Rows[0];
            Assert.Equal("004-00001", booking);
            // 2 x 100000 = 200000. The discount is 10000, 150000 paid leaves 40000, and komisi is
            // 2 x 5000 = 10000.
            Assert.Equal(new object[] { booking, "MLSBBUS-1", "Cab-00001", 200000m, 10000m, 150000m, 40000m, 10000m },
                new[] { "nobooking", "kodetiket", "kodeagen", "total", "diskon", "bayar", "sisa", "komisi" }.Select(k => r[k] is string ? r[k] : Convert.ToDecimal(r[k])));
            // Branch cash gets the 150000 paid and the credit row gets the 190000 after discount.
            // The 40000 remainder becomes the payable.
            Assert.Equal(150000m, Convert.ToDecimal(TestApp.Query("select Nominal from TBTransCabang").Rows[0][0]));
            Assert.Equal(190000m, Convert.ToDecimal(TestApp.Query("select Nominal from TBTranscabangbon").Rows[0][0]));
            Assert.Equal(40000m, Convert.ToDecimal(TestApp.Query("select Nominal from TB_Hutang where KodeDetailHutang='004-00001'").Rows[0][0]));
            Assert.Equal("Resi Tiket Bis", TestApp.ReportTitles.Single());
            Assert.Equal("Bis A", TestApp.Reports[0].Rows[0]["kapal"]);
            Assert.Contains(booking, Daftar(new CetakTiket.frmbis(), "dataGridViewX1").Rows.Cast<DataRow>().Select(x => x["nobooking"]));
        }

        [Fact]
        public void A_cash_entry_shows_in_its_list()
        {
            frmentrykasditangan f = new frmentrykasditangan();
            f.Show();
            Isi(f, "txtket", "Beli ATK"); Isi(f, "txtkredit", "25000");
            // Each id is read before saving, so the list row can be found by it afterwards.
            string id = TestApp.Field<Control>(f, "txtid").Text;
            TestApp.Run(() => Footer(f, "headerButton4"));
            f.Close();
            frmentrykasdiBANK b = new frmentrykasdiBANK();
            b.Show();
            Isi(b, "cbobank", "BCA"); Isi(b, "txtdebet", "75000");
            string idBank = TestApp.Field<Control>(b, "txtid").Text;
            TestApp.Run(() => Footer(b, "headerButton4"));
            b.Close();

            DataRow r = Daftar(frmdaftarkasditangan.Instance(), "dataGridViewX1").Select("Idtransaksi='" + id + "'").Single();
            Assert.Equal(25000m, Convert.ToDecimal(r["Kredit"]));
            Assert.Equal("Beli ATK", r["Keterangan"]);
            r = Daftar(frmdaftarkasdibank.Instance(), "dataGridViewX1").Select("Idtransaksi='" + idBank + "'").Single();
            // Bank entries get ids that start with KB-.
            Assert.Equal("KB-", idBank.Substring(0, 3));
            Assert.Equal(75000m, Convert.ToDecimal(r["Debet"]));
            Assert.Equal("BCA", r["Bank"]);
        }

        [Fact]
        public void An_empty_amount_is_refused()
        {
            frmentrykasditangan f = new frmentrykasditangan();
            f.Show();
            Isi(f, "txtket", "Tanpa nominal");
            // The id is taken before the refused save, so the query below can prove nothing was
            // written under it.
            string id = TestApp.Field<Control>(f, "txtid").Text;
            TestApp.Run(() => Footer(f, "headerButton4"));
            f.Close();

            Assert.Equal("Debet / Kredit ini Kosong.Silahkan Dicek!", TestApp.Messages.Single());
            Assert.Empty(TestApp.Query("select * from TBKasDitangan where Idtransaksi='" + id + "'").Rows);
        }
    }
}
