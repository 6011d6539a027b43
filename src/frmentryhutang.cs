/*
 * Lists payables from TB_Hutang in a grid and lets the user mark one as 'Lunas'. Filter builds one
 * query from the date pickers and the status combo, binds the result to the grid, and clears the
 * remembered selection. A grid click stores the row's NoBukti, and the Lunas button passes it to
 * Lunasi. Lunasi re-reads the row, asks for confirmation, updates it, and calls Filter again, so
 * the grid refreshes and the selection is cleared after every payment.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DBtiket.Data;
using TiketingAPP.Class;

namespace TiketingAPP
{
    /// <summary>
    /// The payables (Daftar Hutang) that the sale forms write to TB_Hutang with Pembayaran
    /// 'Belum Lunas', filtered by transaction date and status; a chosen payable is marked 'Lunas'.
    /// </summary>
    public partial class frmentryhutang : Form
    {
        public const string Semua = "Semua", Lunas = "Lunas", BelumLunas = "Belum Lunas";
        /// <summary>
        /// Holds the NoBukti of the last clicked row; Filter resets it to null so a row no longer
        /// shown cannot be paid.
        /// </summary>
        string NoBukti;

        private static frmentryhutang sForm = null;

        public frmentryhutang()
        {
            InitializeComponent();
            cbostatus.Items.AddRange(new object[] { Semua, BelumLunas, Lunas });
            // Index 1 is BelumLunas, given the order Semua, BelumLunas, Lunas added above.
            cbostatus.SelectedIndex = 1;
            // The start date defaults to the first day of the current month.
            dtawal.Value = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
        }

        /// <summary>
        /// Returns the same form on every call; it is created on the first call.
        /// </summary>
        public static frmentryhutang Instance()
        {
            if (sForm == null)
                sForm = new frmentryhutang();
            return sForm;
        }

        /// <summary>
        /// Lists the payables dated from dtawal through dtakhir with the chosen status; a payable
        /// with no payment text counts as not paid.
        /// </summary>
        public void Filter()
        {
            SqlCommand cmd = new SqlCommand("select NoBukti, KodeDetailHutang, TglTransaksi, Perusahaan, NoAkun, Nominal, Pembayaran from TB_Hutang"
                + " where TglTransaksi >= @awal and TglTransaksi < @akhir"
                + " and (@status = 'Semua' or (@status = 'Lunas' and Pembayaran = 'Lunas') or (@status = 'Belum Lunas' and isnull(Pembayaran, '') <> 'Lunas'))"
                + " order by TglTransaksi, NoBukti");
            cmd.Parameters.AddWithValue("@awal", dtawal.Value.Date);
            // The end bound is exclusive and one day past dtakhir, so the whole last day is
            // included: dtakhir 31 Jan gives < 1 Feb 00:00, which keeps a 31 Jan 23:59 row.
            cmd.Parameters.AddWithValue("@akhir", dtakhir.Value.Date.AddDays(1));
            // An empty combo text is sent as Semua, so no status filter applies.
            cmd.Parameters.AddWithValue("@status", cbostatus.Text == "" ? Semua : cbostatus.Text);
            dataGridViewX1.DataSource = DataRepository.Provider.ExecuteDataSet(cmd).Tables[0];
            NoBukti = null;
        }

        /// <summary>Marks the payable paid after the user confirms; a payable already paid is refused.</summary>
        public bool Lunasi(string pNoBukti)
        {
            if (string.IsNullOrEmpty(pNoBukti))
            {
                ClsSetting.setMessageBox("Pilih Hutang Yang Akan Dilunasi", 2);
                return false;
            }
            SqlCommand cek = new SqlCommand("select Pembayaran from TB_Hutang where NoBukti=@NoBukti");
            cek.Parameters.AddWithValue("@NoBukti", pNoBukti);
            DataTable dt = DataRepository.Provider.ExecuteDataSet(cek).Tables[0];
            // A NoBukti with no row also takes this branch and shows the 'sudah lunas' message.
            if (dt.Rows.Count <= 0 || dt.Rows[0]["Pembayaran"].ToString() == Lunas)
            {
                ClsSetting.setMessageBox("Hutang " + pNoBukti + " sudah lunas", 2);
                return false;
            }
            // Answering No returns false without writing anything.
            if (MessageBox.Show("Hutang " + pNoBukti + " dilunasi ?", ClsSetting.sMessageBox, MessageBoxButtons.YesNo,
                MessageBoxIcon.Question) != DialogResult.Yes)
                return false;
            SqlCommand cmd = new SqlCommand("update TB_Hutang set Pembayaran=@Pembayaran where NoBukti=@NoBukti");
            cmd.Parameters.AddWithValue("@Pembayaran", Lunas);
            cmd.Parameters.AddWithValue("@NoBukti", pNoBukti);
            DataRepository.Provider.ExecuteNonQuery(cmd);
            // Re-running Filter shows the new status and clears NoBukti, so the next payment needs
            // a fresh row click.
            Filter();
            return true;
        }

        private void frmentryhutang_Load(object sender, EventArgs e)
        {
            Filter();
        }

        private void frmentryhutang_Resize(object sender, EventArgs e)
        {
            ControlBox = false;
            Text = "Daftar Hutang";
        }

        private void dataGridViewX1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // A header click (RowIndex -1) or a null cell throws here; the empty catch keeps
                // the previous NoBukti.
                NoBukti = dataGridViewX1["NoBukti", e.RowIndex].Value.ToString();
            }
            catch { }
        }

        private void btnfilter_Click(object sender, EventArgs e)
        {
            Filter();
        }

        private void btnlunas_Click(object sender, EventArgs e)
        {
            Lunasi(NoBukti);
        }

        private void btntutup_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
