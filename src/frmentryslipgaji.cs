/*
 * Checks the amount boxes of a pay slip, shows the running total and net pay while the user types,
 * and on save inserts one row into tbslipgaji through parameters. BacaGaji is the only reader of
 * the amounts. HitungGaji uses it for display, and SimpanData reads the boxes again at save time
 * instead of using the shown total. After a successful insert, the typed period is registered in
 * PeriodePenggajian and Bersihkan resets the form and reselects the default branch.
 */
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Data.SqlClient;
using System.Windows.Forms;
using DBtiket.Data;
using DBtiket.Entities;
using DBtiket.Servise;
using TiketingAPP.Class;

namespace TiketingAPP
{
    /// <summary>
    /// Enters one pay slip (tbslipgaji) for a payroll period of PeriodePenggajian: basic pay,
    /// allowances, meal money and bonuses make the total; net pay is the total less the
    /// deductions (bon, compulsory savings, tax). frmdaftarslipgaji lists and prints the slips.
    /// </summary>
    public partial class frmentryslipgaji : Form
    {
        public frmentryslipgaji()
        {
            InitializeComponent();
        }

        /// <summary>The periods of PeriodePenggajian and those already used on slips.</summary>
        public static DataTable DaftarPeriode()
        {
            // The union removes duplicates, so a period found in both tables appears once, and
            // periods typed only on slips still show in the drop-down.
            return DataRepository.Provider.ExecuteDataSet(CommandType.Text,
                "select IDPeriode from PeriodePenggajian union select IDPeriode from tbslipgaji where IDPeriode is not null order by IDPeriode").Tables[0];
        }

        /// <summary>
        /// A blank or whitespace-only box counts as a valid 0. Any other text must parse as a
        /// decimal in the current culture and be zero or more, so "abc" or "-5" fails.
        /// </summary>
        static bool Angka(string text, out decimal nilai)
        {
            nilai = 0;
            if (text.Trim() == "") return true;
            return decimal.TryParse(text, out nilai) && nilai >= 0;
        }

        /// <summary>Reads the amount boxes; false when one holds no valid amount.</summary>
        bool BacaGaji(out decimal total, out decimal potongan, out decimal bon, out decimal simpanan, out decimal pajak, out decimal[] pendapatan)
        {
            total = 0;
            potongan = 0;
            pendapatan = new decimal[8];
            // The order of this array fixes the meaning of pendapatan: index 0 is basic pay and
            // index 7 is dll. SimpanData maps p[0] to p[7] onto the columns in this same order.
            Klik.Windows.Forms.v1.EntryLib.ELEntryBox[] kotak = { txtgajipokok, txttunjab, txttunkes, txtmakan, txtbonprestasi, txtbonpendapatan, txtbonnonlibur, txtdll };
            // The single & (not &&) parses all three deductions, so every out value is assigned
            // even when an earlier one is invalid.
            bool sah = Angka(txtbon.Text, out bon) & Angka(txtsimpanan.Text, out simpanan) & Angka(txtpajak.Text, out pajak);
            for (int i = 0; i < kotak.Length; i++)
            {
                sah &= Angka(kotak[i].Text, out pendapatan[i]);
                // An invalid box still adds whatever Angka left in pendapatan[i], and a rejected
                // negative keeps its value. So total is only meaningful when the method returns
                // true.
                total += pendapatan[i];
            }
            // Example: basic pay 3000000, job allowance 500000, meal 200000 and other earnings
            // blank give a total of 3700000. Bon 100000 and tax 50000 give potongan 150000 and net
            // 3550000.
            potongan = bon + simpanan + pajak;
            return sah;
        }

        void HitungGaji()
        {
            decimal total, potongan, bon, simpanan, pajak;
            decimal[] pendapatan;
            if (BacaGaji(out total, out potongan, out bon, out simpanan, out pajak, out pendapatan))
            {
                txttotal.Text = total.ToString();
                txtnet.Text = (total - potongan).ToString();
            }
            else
            {
                // Any invalid box blanks both result boxes instead of showing a partial sum.
                txttotal.Text = "";
                txtnet.Text = "";
            }
        }

        void Bersihkan()
        {
            foreach (Klik.Windows.Forms.v1.EntryLib.ELEntryBox kotak in new[] { txtnama, txtjabatan, txtgajipokok, txttunjab, txttunkes, txtmakan,
                txtbonprestasi, txtbonpendapatan, txtbonnonlibur, txtdll, txtjenisbonus, txtbon, txtjenisbon, txtsimpanan, txtpajak })
            {
                kotak.Text = "";
            }
            // The default branch comes from ClsSetting.pNamaAgen and is matched against the
            // IdCabang value member. When that setting is null, an empty string is used.
            cbocabang.SelectedValue = ClsSetting.pNamaAgen ?? "";
            // With every box blank, all amounts read as 0, so total and net both show 0.
            HitungGaji();
        }

        /// <summary>
        /// Adds a period typed on the slip to PeriodePenggajian when it is not there yet: a
        /// year-month id ("2025-01") runs from the first to the last day of that month in that
        /// fiscal year; any other id gets no dates.
        /// </summary>
        static void TambahPeriode(string periode)
        {
            PeriodePenggajianService ps = new PeriodePenggajianService();
            // Loads every period and compares ids ignoring letter case, so an id that differs only
            // in case counts as existing and nothing is inserted.
            if (ps.GetAll().Any(x => string.Equals(x.IDPeriode, periode, StringComparison.OrdinalIgnoreCase))) return;
            PeriodePenggajian pg = new PeriodePenggajian { IDPeriode = periode, DimasukanOleh = ClsSetting.sUserFullname, TanggalDimasukan = DateTime.Now };
            DateTime mulai;
            // Only an exact yyyy-MM id gets dates. For example, 2024-02 gives 2024-02-01 to
            // 2024-02-29 and TahunFiskal 2024. Any other text is inserted with the date fields
            // unset.
            if (DateTime.TryParseExact(periode, "yyyy-MM", CultureInfo.InvariantCulture, DateTimeStyles.None, out mulai))
            {
                pg.TanggalMulai = mulai;
                pg.TanggalBerakhir = mulai.AddMonths(1).AddDays(-1);
                pg.TahunFiskal = mulai.Year.ToString();
            }
            ps.Insert(pg);
        }

        void SimpanData()
        {
            decimal total, potongan, bon, simpanan, pajak;
            decimal[] p;
            // The checks run in this order and stop at the first failure, focusing that field. No
            // row is written until all of them pass.
            if (cboperiode.Text.Trim() == "")
            {
                ClsSetting.setEmptyField("Periode");
                cboperiode.Focus();
            }
            else if (txtnama.Text.Trim() == "")
            {
                ClsSetting.setEmptyField("Nama");
                txtnama.Focus();
            }
            else if (cbocabang.SelectedValue == null)
            {
                ClsSetting.setEmptyField("Cabang");
                cbocabang.Focus();
            }
            else if (!BacaGaji(out total, out potongan, out bon, out simpanan, out pajak, out p))
            {
                ClsSetting.setMessageBox("Gaji dan potongan harus diisi dengan angka", 2);
            }
            else if (potongan > total)
            {
                ClsSetting.setMessageBox("Potongan tidak boleh melebihi jumlah gaji", 2);
            }
            else
            {
                SqlCommand cmd = new SqlCommand("insert into tbslipgaji (IDPeriode, Nama, Jabatan, Cabang, Gajipokok, Tunjanganjabatan, tunjangankesehatan, uangmakan,"
                    + " bonusprestasi, bonuspendapatan, bonusnonlibur, dll, JenisBonus, jumlahtotal, potonganbon, JenisBon, SimpananWajib, Pajak, netgaji)"
                    + " values (@periode, @nama, @jabatan, @cabang, @gajipokok, @tunjab, @tunkes, @makan, @bonprestasi, @bonpendapatan, @bonnonlibur, @dll,"
                    + " @jenisbonus, @total, @bon, @jenisbon, @simpanan, @pajak, @net)");
                cmd.Parameters.AddWithValue("@periode", cboperiode.Text.Trim());
                cmd.Parameters.AddWithValue("@nama", txtnama.Text.Trim());
                cmd.Parameters.AddWithValue("@jabatan", txtjabatan.Text.Trim());
                cmd.Parameters.AddWithValue("@cabang", cbocabang.SelectedValue.ToString());
                cmd.Parameters.AddWithValue("@gajipokok", p[0]);
                cmd.Parameters.AddWithValue("@tunjab", p[1]);
                cmd.Parameters.AddWithValue("@tunkes", p[2]);
                cmd.Parameters.AddWithValue("@makan", p[3]);
                cmd.Parameters.AddWithValue("@bonprestasi", p[4]);
                cmd.Parameters.AddWithValue("@bonpendapatan", p[5]);
                cmd.Parameters.AddWithValue("@bonnonlibur", p[6]);
                cmd.Parameters.AddWithValue("@dll", p[7]);
                cmd.Parameters.AddWithValue("@jenisbonus", txtjenisbonus.Text.Trim());
                cmd.Parameters.AddWithValue("@total", total);
                cmd.Parameters.AddWithValue("@bon", bon);
                cmd.Parameters.AddWithValue("@jenisbon", txtjenisbon.Text.Trim());
                cmd.Parameters.AddWithValue("@simpanan", simpanan);
                cmd.Parameters.AddWithValue("@pajak", pajak);
                // netgaji is derived from the same values that were just stored as jumlahtotal and
                // the three deductions.
                cmd.Parameters.AddWithValue("@net", total - potongan);
                DataRepository.Provider.ExecuteNonQuery(cmd);
                // The period is registered only after the insert returns, so an insert that throws
                // leaves PeriodePenggajian unchanged.
                TambahPeriode(cboperiode.Text.Trim());
                MessageBox.Show("Data Telah Disimpan", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                Bersihkan();
            }
        }

        private void frmentryslipgaji_Load(object sender, EventArgs e)
        {
            // DisplayMember and ValueMember are set before DataSource so the binding uses them
            // from the start. Bersihkan runs last so the default branch is chosen from the bound
            // list.
            cboperiode.DisplayMember = "IDPeriode";
            cboperiode.DataSource = DaftarPeriode();
            cbocabang.DisplayMember = "Nama";
            cbocabang.ValueMember = "IdCabang";
            cbocabang.DataSource = DataRepository.TbCabangProvider.GetAll();
            Bersihkan();
        }

        private void txtgajipokok_TextChanged(object sender, EventArgs e)
        {
            // Recomputes from all amount boxes, not only the box that raised the event.
            HitungGaji();
        }

        private void elRichPanel1_FooterButtonClick(object sender, Klik.Windows.Forms.v1.Common.HeaderButtonClickEventArgs e)
        {
            if (e.HeaderButton == headerButton1)
            {
                Close();
            }
            else if (e.HeaderButton == headerButton2)
            {
                SimpanData();
            }
            else if (e.HeaderButton == headerButton3)
            {
                Bersihkan();
            }
        }
    }
}
