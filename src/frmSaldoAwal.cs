/*
 * Lets the user enter each account's opening debit or credit for the open period and save them as
 * one balanced journal voucher. LoadData builds an in-memory table of all accounts, fills it from
 * the period's stored opening voucher and binds it to the grid, whose edits refresh the totals
 * through CariTot. Simpan checks the totals, deletes the voucher LoadData found, writes a new
 * header and one line per non-zero account, then calls LoadData again. NoBukti and JournalNum
 * derive the new voucher's numbers from vouchers already stored.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DBtiket.Data;
using DBtiket.Entities;
using TiketingAPP.Class;

namespace TiketingAPP
{
    /// <summary>
    /// The opening balance (Saldo Awal) of each account of TB_AK_CoA for the open period, saved as
    /// one journal voucher the way frmentryKas saves one: a TB_AK_Transaksi header with the open
    /// period's EntryNum and a TB_AK_DetailTransaksi line per account with an amount. Its NoBukti
    /// ends in "SA", which is how the reports tell opening balances from the period's movements.
    /// Saving again replaces the period's earlier opening voucher.
    /// </summary>
    public partial class frmSaldoAwal : Form
    {
        /// <summary>
        /// Suffix on every opening voucher number; LoadData finds the period's opening voucher by
        /// it and NoBukti appends it.
        /// </summary>
        public const string KodeSaldoAwal = "SA";
        DataTable dtSaldo;
        /// <summary>
        /// EntryNum of the open period as read by LoadData; 0 means none is open and Simpan refuses
        /// to save.
        /// </summary>
        int Entry;
        /// <summary>
        /// NoBukti of the period's stored opening voucher, or null when it has none; Simpan deletes
        /// that voucher before saving.
        /// </summary>
        string NoBuktiLama;

        /// <summary>
        /// Single shared form; Dispose sets it back to null, so Instance builds a new one after a
        /// close.
        /// </summary>
        private static frmSaldoAwal sForm = null;

        public frmSaldoAwal()
        {
            InitializeComponent();
        }

        public static frmSaldoAwal Instance()
        {
            if (sForm == null)
                sForm = new frmSaldoAwal();
            return sForm;
        }

        private void frmSaldoAwal_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        private void frmSaldoAwal_Resize(object sender, EventArgs e)
        {
            ControlBox = false;
            Text = "Saldo Awal";
        }

        /// <summary>Every account with the amounts of the open period's opening voucher, if it has one.</summary>
        public void LoadData()
        {
            Entry = frmDaftarStatus.PeriodeAktif();
            // Reset before the query so a period without an opening voucher saves a new one
            // without deleting anything.
            NoBuktiLama = null;
            if (Entry == 0)
            {
                elRichPanel1.HeaderText = "Saldo Awal ( Belum Ada Peroide Yang Dibuka )";
            }
            else
            {
                SqlCommand per = new SqlCommand("select Bulan, Tahun from TB_AK_Status where EntryNum=@entry");
                per.Parameters.AddWithValue("@entry", Entry);
                DataRow p = DataRepository.Provider.ExecuteDataSet(per).Tables[0].Rows[0];
                elRichPanel1.HeaderText = "Saldo Awal ( Peroide : " + p["Bulan"] + "  " + p["Tahun"] + " )";
            }
            dtSaldo = DataRepository.Provider.ExecuteDataSet(CommandType.Text, "select NoAkun, Nama, SaldoNormal from TB_AK_CoA order by NoAkun").Tables[0];
            // DefaultValue is set only after Add, so rows already loaded still hold DBNull; the
            // loop below writes 0 so the decimal casts when summing succeed.
            dtSaldo.Columns.Add("Debet", typeof(decimal)).DefaultValue = 0m;
            dtSaldo.Columns.Add("Kredit", typeof(decimal)).DefaultValue = 0m;
            dtSaldo.PrimaryKey = new DataColumn[] { dtSaldo.Columns["NoAkun"] };
            foreach (DataRow r in dtSaldo.Rows)
            {
                r["Debet"] = 0m;
                r["Kredit"] = 0m;
            }
            // Every line of the period's vouchers whose number ends in SA.
            SqlCommand cmd = new SqlCommand("select t.NoBukti, t.Tanggal, d.NoAkun, d.Debet, d.Kredit from TB_AK_Transaksi t"
                + " inner join TB_AK_DetailTransaksi d on d.NoBukti = t.NoBukti where t.EntryNum=@entry and t.NoBukti like '%" + KodeSaldoAwal + "'");
            cmd.Parameters.AddWithValue("@entry", Entry);
            foreach (DataRow d in DataRepository.Provider.ExecuteDataSet(cmd).Tables[0].Rows)
            {
                // Each row overwrites these, so they keep the number and date of the last row
                // read.
                NoBuktiLama = d["NoBukti"].ToString();
                dttanggal.Value = Convert.ToDateTime(d["Tanggal"]);
                DataRow r = dtSaldo.Rows.Find(d["NoAkun"].ToString());
                // A line whose account is no longer in TB_AK_CoA is skipped.
                if (r == null) continue;
                // Amounts add up, so two lines on one account, say Debet 100 and 50, show 150.
                r["Debet"] = (decimal)r["Debet"] + Convert.ToDecimal(d["Debet"]);
                r["Kredit"] = (decimal)r["Kredit"] + Convert.ToDecimal(d["Kredit"]);
            }
            dataGridViewX1.DataSource = dtSaldo;
            // Columns 0 to 2 are NoAkun, Nama and SaldoNormal from the query; only Debet (3) and
            // Kredit (4) stay editable.
            for (int i = 0; i < 3; i++)
                dataGridViewX1.Columns[i].ReadOnly = true;
            dataGridViewX1.Columns[1].Width = 250;
            dataGridViewX1.Columns[3].DefaultCellStyle.Format = "#,##0.00";
            dataGridViewX1.Columns[4].DefaultCellStyle.Format = "#,##0.00";
            CariTot();
        }

        /// <summary>
        /// Sum of a column over rows that are not deleted, skipping DBNull cells.
        /// </summary>
        decimal Jumlah(string kolom)
        {
            decimal total = 0;
            foreach (DataRow r in dtSaldo.Rows)
                if (r.RowState != DataRowState.Deleted && r[kolom] != DBNull.Value)
                    total += (decimal)r[kolom];
            return total;
        }

        void CariTot()
        {
            lbltotal.Text = "Total Debet : " + Jumlah("Debet").ToString("#,##0.00") + "    Total Kredit : " + Jumlah("Kredit").ToString("#,##0.00");
        }

        /// <summary>
        /// Saves the opening balances when a period is open, some amount is entered and total
        /// debit equals total credit; the period's earlier opening voucher is removed first.
        /// </summary>
        public bool Simpan()
        {
            // Commits a cell still in edit so its value counts in the totals.
            dataGridViewX1.EndEdit();
            decimal debet = Jumlah("Debet"), kredit = Jumlah("Kredit");
            if (Entry == 0)
            {
                ClsSetting.setMessageBox("Belum ada peroide yang dibuka", 2);
                return false;
            }
            if (debet == 0 && kredit == 0)
            {
                ClsSetting.setMessageBox("Saldo awal masih kosong", 2);
                return false;
            }
            // Example: Debet 1,000.00 against Kredit 900.00 stops here, with both totals in the
            // message.
            if (debet != kredit)
            {
                ClsSetting.setMessageBox("Saldo awal belum seimbang (Debet " + debet.ToString("#,##0.00") + ", Kredit " + kredit.ToString("#,##0.00") + ")", 2);
                return false;
            }
            // The earlier voucher's lines go first, then its header.
            if (NoBuktiLama != null)
            {
                SqlCommand del = new SqlCommand("DELETE FROM TB_AK_DetailTransaksi where NoBukti = @NoBukti");
                del.Parameters.AddWithValue("@NoBukti", NoBuktiLama);
                DataRepository.Provider.ExecuteNonQuery(del);
                DataRepository.TbAkTransaksiProvider.Delete(NoBuktiLama);
            }
            // The date without its time is what the header stores and what NoBukti and JournalNum
            // compare with Tanggal.
            DateTime tgl = dttanggal.Value.Date;
            string notransaksi = NoBukti(tgl);
            TbAkTransaksi master = new TbAkTransaksi();
            master.NoBukti = notransaksi;
            master.EntryNum = Entry;
            master.Tanggal = tgl;
            master.JournalNum = JournalNum(tgl);
            master.Kepada = "";
            master.Keterangan = "Saldo Awal";
            DataRepository.TbAkTransaksiProvider.Save(master);
            int z = 0;
            foreach (DataRow r in dtSaldo.Rows)
            {
                decimal d = r["Debet"] == DBNull.Value ? 0 : (decimal)r["Debet"];
                decimal k = r["Kredit"] == DBNull.Value ? 0 : (decimal)r["Kredit"];
                // Accounts with neither amount get no line.
                if (d == 0 && k == 0) continue;
                TbAkDetailTransaksi dt = new TbAkDetailTransaksi();
                dt.NoBukti = notransaksi;
                dt.NoAkun = r["NoAkun"].ToString();
                dt.Keterangan = "Saldo Awal";
                dt.Debet = d;
                dt.Kredit = k;
                // No counts saved lines only, from 0, giving the order the ledger query sorts by.
                dt.No = z++;
                DataRepository.TbAkDetailTransaksiProvider.Save(dt);
            }
            MessageBox.Show("Penyimpanan Sukses", ClsSetting.sMessageBox);
            // The reload picks up the new voucher as NoBuktiLama, so saving again replaces it.
            LoadData();
            return true;
        }

        /// <summary>As frmentryKas numbers a voucher: the day's sequence padded to three digits, the date as ddMMyy, then the code.</summary>
        static string NoBukti(DateTime tgl)
        {
            SqlCommand cmd = new SqlCommand("SELECT COUNT(NoBukti) AS Jml FROM TB_AK_Transaksi where Tanggal = @tgl");
            cmd.Parameters.AddWithValue("@tgl", tgl);
            // Counts every voucher on the date, not only opening ones; with two there, jml is 3
            // and the result is "003", the date as ddMMyy, then "SA".
            int jml = int.Parse(DataRepository.Provider.ExecuteDataSet(cmd).Tables[0].Rows[0]["Jml"].ToString()) + 1;
            return jml.ToString("000") + tgl.ToString("ddMMyy") + KodeSaldoAwal;
        }

        /// <summary>As frmentryKas: the JournalNum of the date's vouchers, else the highest plus one, 2 on an empty journal.</summary>
        static int JournalNum(DateTime tgl)
        {
            SqlCommand cmd = new SqlCommand("SELECT (JournalNum) AS max FROM TB_AK_Transaksi where Tanggal = @tgl");
            cmd.Parameters.AddWithValue("@tgl", tgl);
            DataTable hari = DataRepository.Provider.ExecuteDataSet(cmd).Tables[0];
            // Highest JournalNum overall; with no vouchers at all the maximum is NULL and the
            // method returns 2.
            string j1 = DataRepository.Provider.ExecuteDataSet(CommandType.Text, "SELECT max(JournalNum) AS max1 FROM TB_AK_Transaksi").Tables[0].Rows[0]["max1"].ToString();
            if (j1 == "")
                return 2;
            // No voucher on the date yet: the next number, so a highest of 7 gives 8.
            if (hari.Rows.Count <= 0)
                return int.Parse(j1) + 1;
            // Otherwise the first row's JournalNum, so the vouchers of one day share it.
            return int.Parse(hari.Rows[0]["max"].ToString());
        }

        private void dataGridViewX1_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            CariTot();
        }

        private void dataGridViewX1_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            MessageBox.Show("Masukkan angka", ClsSetting.sMessageBox);
        }

        private void btnsimpan_Click(object sender, EventArgs e)
        {
            Simpan();
        }

        private void btntutup_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
