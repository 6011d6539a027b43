/*
 * Checks payroll slips, commission and fee entries, expenses and surcharge areas. It fills
 * controls found by name and clicks footer buttons by their position, then reads the result from
 * another screen or a query. Isi and Klik are the only input path, and Grid reads a grid's bound
 * DataTable. Each test closes its entry form before it opens the screen that lists the data.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DBtiket.Data;
using Klik.Windows.Forms.v1.Common;
using Klik.Windows.Forms.v1.EntryLib;
using Xunit;

namespace TiketingAPP.Tests
{
    public class PayrollCommissionTests : IClassFixture<TestApp>
    {
        static void Isi(Form f, string kontrol, string teks)
        {
            // Find with searchAllChildren true searches nested panels too; [0] takes the first
            // match and throws if there is none.
            f.Controls.Find(kontrol, true)[0].Text = teks;
        }

        /// <summary>Clicks the form's n-th footer button (headerButton n), as the user would.</summary>
        static void Klik(Form f, int n)
        {
            // Expects the form's first control to be the ELRichPanel. n counts from 1, so Klik(f,
            // 2) takes Buttons[1]; the rendered button is then matched to it through Tag.
            HeaderButton tombol = ((ELRichPanel)f.Controls[0]).FooterStyle.ButtonStyle.Buttons[n - 1];
            TestApp.Run(() => f.Controls[0].Controls.OfType<Button>().Single(b => b.Tag == tombol).PerformClick());
        }

        static DataTable Grid(Form f)
        {
            // The cast requires the grid to be bound directly to a DataTable.
            return (DataTable)((DataGridView)f.Controls.Find("dataGridViewX1", true)[0]).DataSource;
        }

        [Fact]
        public void A_slip_keeps_net_pay_as_total_less_deductions_and_the_list_shows_it_with_its_period()
        {
            // Inserts period 2024-03 first, so the slips typed below refer to an existing period.
            DataRepository.Provider.ExecuteNonQuery(CommandType.Text,
                "insert into PeriodePenggajian (IDPeriode, TanggalMulai, TanggalBerakhir) values ('2024-03', '03/01/2024', '03/31/2024')");
            frmentryslipgaji f = new frmentryslipgaji();
            f.Show();
            Isi(f, "cboperiode", "2024-03");
            Isi(f, "txtnama", "Budi");
            Isi(f, "txtgajipokok", "2000000");
            Isi(f, "txtmakan", "300000");
            Isi(f, "txtbonprestasi", "200000");
            Isi(f, "txtbon", "100000");
            Isi(f, "txtsimpanan", "25000");
            Isi(f, "txtpajak", "50000");
            Klik(f, 2);
            Isi(f, "txtnama", "Ani");
            Isi(f, "txtgajipokok", "100000");
            Isi(f, "txtbon", "200000");
            // The second slip has a deduction larger than its pay and must be refused. The only
            // message is the warning, and only Budi's slip is listed for the period.
            Klik(f, 2);
            f.Close();

            Assert.Equal(new[] { "Potongan tidak boleh melebihi jumlah gaji" }, TestApp.Messages);
            frmdaftarslipgaji daftar = frmdaftarslipgaji.Instance();
            daftar.Show();
            DataRow slip = Grid(daftar).Rows.Cast<DataRow>().Single(r => r["IDPeriode"].Equals("2024-03"));
            daftar.Close();
            Assert.Equal("Budi", slip["Nama"]);
            // The end date comes from the period row inserted as '03/31/2024'.
            Assert.Equal(new DateTime(2024, 3, 31), slip["TanggalBerakhir"]);
            // Total is 2000000 + 300000 + 200000 = 2500000. Deductions are 100000 + 25000 + 50000
            // = 175000, so net pay is 2325000.
            Assert.Equal(2500000m, Convert.ToDecimal(slip["jumlahtotal"]));
            Assert.Equal(2325000m, Convert.ToDecimal(slip["netgaji"]));
        }

        [Fact]
        public void Slips_for_a_new_period_add_it_once_to_Periode_Gaji_with_its_month_as_dates()
        {
            frmentryslipgaji f = new frmentryslipgaji();
            f.Show();
            foreach (string nama in new[] { "Citra", "Dedi" })
            {
                // Period 2025-02 is never inserted, so saving these slips must create it, and the
                // second slip must not add it again.
                Isi(f, "cboperiode", "2025-02");
                Isi(f, "txtnama", nama);
                Isi(f, "txtgajipokok", "1500000");
                Klik(f, 2);
            }
            f.Close();

            FrmDaftarPeriode daftar = new FrmDaftarPeriode();
            daftar.Show();
            var periode = ((System.Collections.Generic.IEnumerable<DBtiket.Entities.PeriodePenggajian>)((DataGridView)daftar.Controls.Find("dataGridViewX1", true)[0]).DataSource).Single(x => x.IDPeriode == "2025-02");
            daftar.Close();
            // Expects a single period running from 1 to 28 February, since 2025 is not a leap
            // year, with fiscal year "2025" and entered by Administrator.
            Assert.Equal(new object[] { new DateTime(2025, 2, 1), new DateTime(2025, 2, 28), "2025", "Administrator" },
                new object[] { periode.TanggalMulai, periode.TanggalBerakhir, periode.TahunFiskal, periode.DimasukanOleh });
        }

        [Fact]
        public void A_phone_credit_row_adds_sale_cost_and_fee_to_the_branch_commission_summary()
        {
            frmkomisipulsa f = frmkomisipulsa.Instance();
            f.Show();
            Isi(f, "txtjual", "150000");
            Isi(f, "txtiset", "140000");
            Klik(f, 4);
            f.Close();

            Administrasi.frmcabangpesawat admin = new Administrasi.frmcabangpesawat();
            admin.Show();
            // elButton5 builds the branch summary, and its table is read from TestApp.Reports.
            TestApp.Run(() => TestApp.Invoke(admin, "elButton5_Click"));
            admin.Close();
            DataRow pulsa = TestApp.Reports.Single().Select("Jenis = 'Pulsa'").Single();
            // The fee is the sale less the cost: 150000 - 140000 = 10000.
            Assert.Equal(new[] { 150000m, 140000m, 10000m },
                new[] { "HargaJual", "HargaSetor", "Komisi" }.Select(k => Convert.ToDecimal(pulsa[k])));
        }

        [Fact]
        public void Drinks_and_JNE_rows_go_to_their_own_tables_and_the_monthly_fee_of_their_branch()
        {
            // Creates branch Cab-K1 so that both forms can select it and the fee screen can group
            // by it.
            DataRepository.Provider.ExecuteNonQuery(CommandType.Text, "insert into TbCabang (IDCabang, Nama) values ('Cab-K1', 'Batu')");
            foreach (Form f in new Form[] { frmkomisiminuman.Instance(), frmkomisiJNE.Instance() })
            {
                f.Show();
                ((ComboBox)f.Controls.Find("cbocabang", true)[0]).SelectedValue = "Cab-K1";
                Isi(f, "txtjual", f is frmkomisiJNE ? "30000" : "20000");
                Isi(f, "txtiset", f is frmkomisiJNE ? "27000" : "15000");
                Klik(f, 4);
                f.Close();
            }

            frmfee fee = new frmfee();
            fee.Show();
            DataRow batu = Grid(fee).Select("KodeCabang = 'Cab-K1'").Single();
            fee.Close();
            // Drinks earn 20000 - 15000 = 5000 and JNE earns 30000 - 27000 = 3000, so the branch
            // total is 8000.
            Assert.Equal(new[] { 5000m, 3000m, 8000m }, new[] { "Minuman", "JNE", "Jumlah" }.Select(k => Convert.ToDecimal(batu[k])));
        }

        [Fact]
        public void An_expense_is_saved_for_the_branch_and_the_expense_report_lists_it()
        {
            frmpengeluaran f = frmpengeluaran.Instance();
            f.Show();
            Isi(f, "txtnama", "Toko ATK");
            Isi(f, "txtket", "Kertas");
            Isi(f, "txtnominal", "45000");
            Klik(f, 4);
            Isi(f, "txtket", "Tinta");
            // A second expense with amount 0 must not be stored, so the report holds only the
            // Kertas row.
            Isi(f, "txtnominal", "0");
            Klik(f, 4);
            f.Close();

            frmsettingreportpengeluaran laporan = new frmsettingreportpengeluaran();
            laporan.Show();
            laporan.dtawal.Value = DateTime.Today;
            laporan.dtakhir.Value = DateTime.Today;
            // Perintah gives the report's command, which is run here directly to check its rows.
            DataTable t = DataRepository.Provider.ExecuteDataSet(laporan.Perintah()).Tables[0];
            laporan.Close();
            DataRow r = t.Rows.Cast<DataRow>().Single();
            // The branch and user come from the session the tests run under: Kantor Pusat and
            // admin.
            Assert.Equal(new object[] { "Kertas", "Toko ATK", "Kantor Pusat", "admin", 45000m },
                new object[] { r["ket"], r["Nama"], r["Cabang"], r["UserName"], Convert.ToDecimal(r["Nominal"]) });
        }

        [Fact]
        public void A_surcharge_area_is_offered_with_its_amount_by_the_travel_sale()
        {
            frmentrylb f = frmentrylb.Instance();
            f.Show();
            Klik(f, 6);
            Isi(f, "txtdaerah", "Batu");
            Isi(f, "txtnominal", "25000");
            Klik(f, 4);
            Klik(f, 6);
            Isi(f, "txtdaerah", "Batu");
            // A second Batu entry with amount 1 must not change what the travel sale offers, which
            // stays 25000.
            Isi(f, "txtnominal", "1");
            Klik(f, 4);
            f.Close();

            frmjualtikettravel jual = new frmjualtikettravel();
            jual.Show();
            // Search, then click and double-click the first row. The double-click copies the area
            // into elEntryBox6 and its amount into elEntryBox3.
            TestApp.Invoke(jual, "elButton4_Click");
            TestApp.Invoke(jual, "dataGridViewX1_CellClick", new DataGridViewCellEventArgs(0, 0));
            TestApp.Invoke(jual, "dataGridViewX1_CellDoubleClick", new DataGridViewCellEventArgs(0, 0));
            Assert.Equal("Batu", jual.Controls.Find("elEntryBox6", true)[0].Text);
            Assert.Equal(25000m, decimal.Parse(jual.Controls.Find("elEntryBox3", true)[0].Text));
            jual.Close();
        }
    }
}
