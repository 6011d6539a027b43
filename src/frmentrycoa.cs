/*
 * Keeps the TB_AK_CoA chart of accounts in one form. LoadData fills the grid and clears and locks
 * the inputs. A grid click copies a row into the inputs, and New or Edit unlocks them. SimpanData
 * checks the inputs, then inserts or updates and reloads. The Edit flag chooses update over insert
 * and keeps the account number locked. ID holds the number last clicked, and HapusData deletes it
 * only if no TB_AK_DetailTransaksi line uses it.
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
    /// Entry of the chart of accounts (Entry CoA, Setting Akun): number, name, category,
    /// sub-category, normal balance, note and the setting key [No] by which the receivables screens
    /// find the cash ('4'), door cost ('1'), income discount ('9') and bank ('8-'+IDBank) accounts.
    /// The account pickers of frmentryKas read the same TB_AK_CoA rows.
    /// </summary>
    public partial class frmentrycoa : Form
    {
        /// <summary>The categories the reports know: balance sheet (Aktiva, Kewajiban, Modal) and profit and loss (Pendapatan, Biaya).</summary>
        public static readonly string[] Kategori = { "Aktiva", "Kewajiban", "Modal", "Pendapatan", "Biaya" };
        /// <summary>
        /// True only from the Edit button until the next LoadData. SimpanData reads it to choose
        /// update over insert, and Kontrol reads it to lock the account number.
        /// </summary>
        bool Edit;
        /// <summary>
        /// Number of the row last clicked in the grid. LoadData leaves it as it is; only a
        /// successful delete clears it.
        /// </summary>
        string ID;

        private static frmentrycoa sForm = null;

        public frmentrycoa()
        {
            InitializeComponent();
            KeyPreview = true;
        }

        public static frmentrycoa Instance()
        {
            // Made on first call and then shared. Nothing here sets sForm back to null.
            if (sForm == null)
                sForm = new frmentrycoa();
            return sForm;
        }

        void LoadData()
        {
            // Edit must be reset before Kontrol runs, because Kontrol reads it to decide whether
            // the number box is enabled.
            Edit = false;
            string sql = "select NoAkun, Nama, Kategori, SubKategori, SaldoNormal, Keterangan, [No] from TB_AK_CoA order by NoAkun";
            // CellClick reads cells by these column names, including No, so this select list and
            // those names must stay in step.
            dataGridViewX1.DataSource = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql).Tables[0];
            Kontrol(false);
            txtnoakun.Text = "";
            txtnama.Text = "";
            cbokategori.Text = "";
            txtsubkategori.Text = "";
            cbosaldonormal.Text = "";
            txtketerangan.Text = "";
            txtsetting.Text = "";
        }

        void Kontrol(bool hidup)
        {
            // While editing, the number stays locked because the update uses it in its WHERE
            // clause. Changing it would aim the update at another row or at none.
            txtnoakun.Enabled = hidup && !Edit;
            txtnama.Enabled = hidup;
            cbokategori.Enabled = hidup;
            txtsubkategori.Enabled = hidup;
            cbosaldonormal.Enabled = hidup;
            txtketerangan.Enabled = hidup;
            txtsetting.Enabled = hidup;
        }

        /// <summary>
        /// Refuses an empty number or name, a category outside Kategori, a normal balance other than
        /// Debet or Kredit, and a new number that is already in the chart; otherwise inserts the
        /// account, or updates it when it was opened with Edit.
        /// </summary>
        public bool SimpanData()
        {
            if (txtnoakun.Text.Trim() == "" || txtnama.Text.Trim() == "")
            {
                ClsSetting.setEmptyField("No Akun / Nama Akun");
                return false;
            }
            // Exact, case-sensitive match against Kategori, so "aktiva" or "Aktiva " is refused.
            if (Array.IndexOf(Kategori, cbokategori.Text) < 0)
            {
                ClsSetting.setMessageBox("Kategori harus salah satu dari: " + string.Join(", ", Kategori), 2);
                return false;
            }
            if (cbosaldonormal.Text != "Debet" && cbosaldonormal.Text != "Kredit")
            {
                ClsSetting.setMessageBox("Saldo Normal harus Debet atau Kredit", 2);
                return false;
            }
            string sql;
            if (Edit)
            {
                sql = "update TB_AK_CoA set Nama=@Nama, SaldoNormal=@SaldoNormal, Keterangan=@Keterangan, Kategori=@Kategori, SubKategori=@SubKategori, [No]=@No where NoAkun=@NoAkun";
            }
            else
            {
                // Only inserts check for a duplicate. An update keys on the existing number, which
                // the locked box keeps unchanged.
                if (Ada(txtnoakun.Text.Trim()))
                {
                    ClsSetting.setMessageBox("No Akun Sudah Ada", 2);
                    return false;
                }
                sql = "insert into TB_AK_CoA (NoAkun, Nama, SaldoNormal, Keterangan, Kategori, SubKategori, [No]) values (@NoAkun, @Nama, @SaldoNormal, @Keterangan, @Kategori, @SubKategori, @No)";
            }
            SqlCommand cmd = new SqlCommand(sql);
            cmd.Parameters.AddWithValue("@NoAkun", txtnoakun.Text.Trim());
            cmd.Parameters.AddWithValue("@Nama", txtnama.Text.Trim());
            cmd.Parameters.AddWithValue("@SaldoNormal", cbosaldonormal.Text);
            cmd.Parameters.AddWithValue("@Keterangan", txtketerangan.Text);
            cmd.Parameters.AddWithValue("@Kategori", cbokategori.Text);
            cmd.Parameters.AddWithValue("@SubKategori", txtsubkategori.Text);
            // An empty setting is stored as NULL rather than an empty string, so the account
            // carries no key. A bank account would carry something like "8-3".
            cmd.Parameters.AddWithValue("@No", txtsetting.Text.Trim() == "" ? (object)DBNull.Value : txtsetting.Text.Trim());
            DataRepository.Provider.ExecuteNonQuery(cmd);
            MessageBox.Show("Data Telah Disimpan", ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            // Reloading clears Edit and locks the inputs again, so the next save starts from a
            // fresh New or Edit.
            LoadData();
            return true;
        }

        static bool Ada(string noakun)
        {
            SqlCommand cmd = new SqlCommand("select count(*) as Jml from TB_AK_CoA where NoAkun=@NoAkun");
            cmd.Parameters.AddWithValue("@NoAkun", noakun);
            // count(*) always returns exactly one row, so Rows[0] exists. A result of 0 means the
            // number is free.
            return int.Parse(DataRepository.Provider.ExecuteDataSet(cmd).Tables[0].Rows[0]["Jml"].ToString()) > 0;
        }

        /// <summary>An account that has journal lines is kept, so the posted vouchers stay whole.</summary>
        public bool HapusData(string pID)
        {
            if (string.IsNullOrEmpty(pID))
            {
                ClsSetting.setMessageBox("Pilih Data Yang Akan Dihapus", 2);
                return false;
            }
            SqlCommand cek = new SqlCommand("select count(*) as Jml from TB_AK_DetailTransaksi where NoAkun=@NoAkun");
            cek.Parameters.AddWithValue("@NoAkun", pID);
            // If even one journal line posts to this account, the count is 1 or more and the
            // delete is refused.
            if (int.Parse(DataRepository.Provider.ExecuteDataSet(cek).Tables[0].Rows[0]["Jml"].ToString()) > 0)
            {
                ClsSetting.setMessageBox("Akun sudah dipakai di jurnal, tidak dapat dihapus", 2);
                return false;
            }
            SqlCommand cmd = new SqlCommand("delete from TB_AK_CoA where NoAkun=@NoAkun");
            cmd.Parameters.AddWithValue("@NoAkun", pID);
            DataRepository.Provider.ExecuteNonQuery(cmd);
            MessageBox.Show("Data Telah Dihapus", ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            // Cleared so that a second Hapus with no new click asks for a selection instead of
            // repeating the delete.
            ID = null;
            LoadData();
            return true;
        }

        private void frmentrycoa_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        private void frmentrycoa_Resize(object sender, EventArgs e)
        {
            // Runs on every resize, so the control box stays hidden and the title stays fixed
            // whatever the window state.
            ControlBox = false;
            Text = "Entry CoA";
        }

        private void dataGridViewX1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicking the header row gives RowIndex -1, and the indexer then throws. The empty
            // catch ignores that click and leaves the inputs as they were.
            try
            {
                ID = dataGridViewX1["NoAkun", e.RowIndex].Value.ToString();
                txtnoakun.Text = ID;
                txtnama.Text = dataGridViewX1["Nama", e.RowIndex].Value.ToString();
                cbokategori.Text = dataGridViewX1["Kategori", e.RowIndex].Value.ToString();
                txtsubkategori.Text = dataGridViewX1["SubKategori", e.RowIndex].Value.ToString();
                cbosaldonormal.Text = dataGridViewX1["SaldoNormal", e.RowIndex].Value.ToString();
                txtketerangan.Text = dataGridViewX1["Keterangan", e.RowIndex].Value.ToString();
                txtsetting.Text = dataGridViewX1["No", e.RowIndex].Value.ToString();
            }
            catch { }
        }

        private void btnbaru_Click(object sender, EventArgs e)
        {
            // LoadData clears the inputs and sets Edit to false, so the following save inserts a
            // new account.
            LoadData();
            Kontrol(true);
            txtnoakun.Focus();
        }

        private void btnedit_Click(object sender, EventArgs e)
        {
            // Needs a number already in the box, normally put there by a grid click. Edit does not
            // check that the number exists.
            if (txtnoakun.Text == "")
            {
                ClsSetting.setMessageBox("Pilih Data Yang Akan Diedit", 2);
                return;
            }
            Edit = true;
            Kontrol(true);
        }

        private void btnsimpan_Click(object sender, EventArgs e)
        {
            SimpanData();
        }

        private void btnhapus_Click(object sender, EventArgs e)
        {
            HapusData(ID);
        }

        private void btnrefresh_Click(object sender, EventArgs e)
        {
            LoadData();
        }

        private void btntutup_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void frmentrycoa_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview, set in the constructor, lets the form see these keys before the focused
            // control. F2 is New, F3 is Edit, and F5 saves straight away.
            if (e.KeyCode == Keys.F2)
            {
                btnbaru_Click(sender, e);
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.F3)
            {
                btnedit_Click(sender, e);
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.F5)
            {
                SimpanData();
                e.Handled = true;
            }
        }
    }
}
