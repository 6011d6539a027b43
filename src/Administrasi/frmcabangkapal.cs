/*
 * Keeps one commission table filled from ticket sales and lets staff view, correct, delete and
 * print its rows. The protected constructor takes the table, the fleet column, the fleet lookup
 * and the source select, so every method runs unchanged against whichever tables are passed in.
 * Load binds the branch and fleet lists, and LoadData shows the whole table. Cek copies new sales
 * in, and Perintah builds the branch, fleet and date filter that both viewing and printing use. A
 * grid click stores the row key that the update and delete handlers then act on.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DBtiket.Data;
using TiketingAPP.Class;

namespace TiketingAPP.Administrasi
{
    /// <summary>
    /// Commission screen for ship sales, as frmcabangpesawat is for planes: "Isi Data" writes one
    /// tbkomisikapal row per sold passenger (D/A/B counts, HargaJual = ticket price, Komisi = the
    /// fare's commission, HargaSetor = HargaJual - Komisi), staff may overwrite the remitted amount
    /// and commission of one row, and "Cetak Data" prints a branch's rows for one ship.
    /// frmcabangka is this screen on the train tables.
    /// </summary>
    public partial class frmcabangkapal : Form
    {
        /// <summary>
        /// These four strings are set only in the constructor and are joined straight into SQL
        /// text, not passed as parameters.
        /// </summary>
        private readonly string tabelKomisi;
        private readonly string kolomArmada;
        private readonly string sqlArmada;
        private readonly string sqlSumber;
        private readonly string reportKey;
        /// <summary>
        /// Holds the IDDetil of the last clicked row. It is null until a click and again after a
        /// delete; only the delete handler reads it.
        /// </summary>
        private string pIDDetilGrid;

        private static frmcabangkapal sForm = null;

        public frmcabangkapal() : this("Komisi Kapal", "Kapal", "tbkomisikapal", "IDKapal", "setreportadmkapal",
            "select IDKapal as ID, Nama from TbKapal order by Nama",
            "select d.IDDetil, j.tgltrans, d.Nama, isnull(d.D,0), isnull(d.A,0), isnull(d.B,0), h.Tujuan, d.HargaTiket," +
            " d.HargaTiket - isnull(h.Komisi,0), isnull(h.Komisi,0), j.Kodeagen, h.KodeKapal" +
            " from TBJualTiketKapalDetil d inner join TBJualTiketKapal j on d.NoBooking = j.NoBooking" +
            " inner join TbHargaTiketKapal h on j.KodeKapal = h.Kode")
        {
        }

        /// <summary>
        /// sqlSumber selects, per sold passenger, the values of the commission row in the order
        /// IDDetil, Tanggal, Nama, D, A, B, Tujuan, HargaJual, HargaSetor, Komisi, IDCabang, armada,
        /// with the sale's date as j.tgltrans and its passenger key as d.IDDetil.
        /// </summary>
        protected frmcabangkapal(string judul, string armada, string tabelKomisi, string kolomArmada, string reportKey, string sqlArmada, string sqlSumber)
        {
            // This must run before the lines below, because the panel and label they set are
            // created here.
            InitializeComponent();
            this.tabelKomisi = tabelKomisi;
            this.kolomArmada = kolomArmada;
            this.reportKey = reportKey;
            this.sqlArmada = sqlArmada;
            this.sqlSumber = sqlSumber;
            Text = judul;
            elRichPanel1.HeaderStyle.TextStyle.Text = judul;
            elLabel3.TextStyle.Text = armada;
        }

        /// <summary>
        /// Only the parameterless constructor runs here, so every caller shares the single
        /// ship-table form created on the first call.
        /// </summary>
        public static frmcabangkapal Instance()
        {
            if (sForm == null)
            {
                sForm = new frmcabangkapal();
            }
            return sForm;
        }

        private void LoadData()
        {
            // Has no branch or date filter and replaces any filtered view from btnlihat. It runs
            // after every insert, update and delete so the grid matches the table.
            DataSet ds = DataRepository.Provider.ExecuteDataSet(CommandType.Text, "select * from " + tabelKomisi + " order by Tanggal");
            dataGridViewX1.DataSource = ds.Tables[0];
        }

        private void frmcabangkapal_Load(object sender, EventArgs e)
        {
            // The members are set before DataSource so the binding uses them at once;
            // SelectedValue then gives IdCabang for Perintah's @cabang.
            cboidagen.DisplayMember = "Nama";
            cboidagen.ValueMember = "IdCabang";
            cboidagen.DataSource = DataRepository.TbCabangProvider.GetAll();
            comboBox1.DisplayMember = "Nama";
            comboBox1.ValueMember = "ID";
            // The lookup query must return the columns ID and Nama, because ValueMember and
            // DisplayMember name them.
            comboBox1.DataSource = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sqlArmada).Tables[0];
            LoadData();
        }

        private void frmcabangkapal_Resize(object sender, EventArgs e)
        {
            ControlBox = false;
        }

        /// <summary>
        /// Writes a commission row for each passenger sold between dateTimePicker2 and
        /// dateTimePicker3 that has none yet, so filling the same days twice adds nothing.
        /// </summary>
        private void Cek()
        {
            // The insert maps columns by position, so this list must follow sqlSumber's select
            // order exactly. The NOT IN subquery skips passengers who already have a row.
            SqlCommand cmd = new SqlCommand("insert into " + tabelKomisi + " (IDDetil, Tanggal, Nama, D, A, B, Tujuan, HargaJual, HargaSetor, Komisi, IDCabang, " + kolomArmada + ") " +
                sqlSumber + " where d.IDDetil not in (select IDDetil from " + tabelKomisi + ") and j.tgltrans >= @awal and j.tgltrans < @akhir");
            cmd.Parameters.AddWithValue("@awal", dateTimePicker2.Value.Date);
            // The range is half-open and ends at the next midnight, so sales made at any time on
            // the last day count. For example, 1 May to 3 May gives 1 May 00:00 <= tgltrans < 4
            // May 00:00. An end date before the start inserts nothing.
            cmd.Parameters.AddWithValue("@akhir", dateTimePicker3.Value.Date.AddDays(1));
            DataRepository.Provider.ExecuteNonQuery(cmd);
            MessageBox.Show("Data Telah Disimpan", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            LoadData();
        }

        /// <summary>
        /// Perintah calls SelectedValue.ToString() on both combos, so it must only be called after
        /// this check returns true.
        /// </summary>
        private bool Pilihan()
        {
            if (cboidagen.SelectedValue == null)
            {
                ClsSetting.setEmptyField("Cabang");
                return false;
            }
            if (comboBox1.SelectedValue == null)
            {
                ClsSetting.setEmptyField(elLabel3.TextStyle.Text);
                return false;
            }
            return true;
        }

        /// <summary>
        /// The caller supplies the select list, and this adds the table, the branch and fleet
        /// filters and the same half-open date range used in Cek.
        /// </summary>
        private SqlCommand Perintah(string sql, DateTime awal, DateTime akhir)
        {
            SqlCommand cmd = new SqlCommand(sql + " from " + tabelKomisi + " where IDCabang = @cabang and " + kolomArmada + " = @armada" +
                " and Tanggal >= @awal and Tanggal < @akhir order by Tanggal");
            cmd.Parameters.AddWithValue("@cabang", cboidagen.SelectedValue.ToString());
            cmd.Parameters.AddWithValue("@armada", comboBox1.SelectedValue.ToString());
            cmd.Parameters.AddWithValue("@awal", awal.Date);
            cmd.Parameters.AddWithValue("@akhir", akhir.Date.AddDays(1));
            return cmd;
        }

        private void btnlihat_Click(object sender, EventArgs e)
        {
            if (!Pilihan()) return;
            // Passing the same picker as start and end selects one day: 5 May gives 5 May <=
            // Tanggal < 6 May.
            DataSet ds = DataRepository.Provider.ExecuteDataSet(Perintah("select *", dateTimePicker1.Value, dateTimePicker1.Value));
            dataGridViewX1.DataSource = ds.Tables[0];
        }

        private void elButton2_Click(object sender, EventArgs e)
        {
            if (!Pilihan()) return;
            // dateTimePicker5 is the start date and dateTimePicker4 is the end date, matching the
            // order in the caption below.
            SqlCommand cmd = Perintah("select Tanggal, Nama, D, A, B, Tujuan, HargaJual, HargaSetor, Komisi", dateTimePicker5.Value, dateTimePicker4.Value);
            frmreport.tanggal = dateTimePicker5.Value.ToString("dd-MMM-yyyy") + " s/d " + dateTimePicker4.Value.ToString("dd-MMM-yyyy");
            frmreport.Cabang = cboidagen.Text;
            frmreport.Maskapai = comboBox1.Text;
            frmreport.lembar = ClsSetting.sUserFullname;
            // The frmreport statics are all set before setReportViewer is called, and both the
            // command and its text are handed over.
            frmreport.sCommand = cmd;
            ClsSetting.setReportViewer(false, reportKey, cmd.CommandText);
            elGroupBox2.Visible = false;
        }

        private void dataGridViewX1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            // Cells are read by column name, which works while the grid shows select * from the
            // commission table (from LoadData or btnlihat).
            pIDDetilGrid = dataGridViewX1["IDDetil", e.RowIndex].Value.ToString();
            txtnotiket.Text = pIDDetilGrid;
            txtHargajual.Text = dataGridViewX1["HargaJual", e.RowIndex].Value.ToString();
            // This clears the previous row's commission; typing the remitted amount refills it
            // through txtsetor_TextChanged.
            txtkomisi.Text = "";
        }

        private void elButton3_Click(object sender, EventArgs e)
        {
            decimal setor, komisi;
            if (string.IsNullOrEmpty(txtnotiket.Text))
            {
                ClsSetting.setMessageBox("Pilih data yang akan diubah", 2);
                return;
            }
            // Both fields must parse as decimals. Komisi is saved as typed and is not checked
            // against HargaJual - setor.
            if (!decimal.TryParse(txtsetor.Text, out setor) || !decimal.TryParse(txtkomisi.Text, out komisi))
            {
                ClsSetting.setMessageBox("Harga Setor dan Komisi harus diisi dengan angka", 2);
                return;
            }
            elGroupBox3.Visible = false;
            // The target row is the IDDetil shown in txtnotiket, which was filled by the last grid
            // click.
            SqlCommand cmd = new SqlCommand("update " + tabelKomisi + " set HargaSetor = @setor, Komisi = @komisi where IDDetil = @id");
            cmd.Parameters.AddWithValue("@setor", setor);
            cmd.Parameters.AddWithValue("@komisi", komisi);
            cmd.Parameters.AddWithValue("@id", txtnotiket.Text);
            DataRepository.Provider.ExecuteNonQuery(cmd);
            LoadData();
        }

        /// <summary>Commission = sale price - remitted amount, while the remitted amount is typed.</summary>
        private void txtsetor_TextChanged(object sender, EventArgs e)
        {
            decimal setor, harga;
            if (decimal.TryParse(txtsetor.Text, out setor) && decimal.TryParse(txtHargajual.Text, out harga))
            {
                // For example, a sale price of 350000 and a remitted amount of 320000 give 30000.
                // If either field does not parse, Komisi keeps its old text.
                txtkomisi.Text = (harga - setor).ToString();
            }
        }

        private void buttonItem8_Click(object sender, EventArgs e)
        {
            if (pIDDetilGrid == null)
            {
                ClsSetting.setMessageBox("Pilih data yang akan dihapus", 2);
                return;
            }
            SqlCommand cmd = new SqlCommand("delete from " + tabelKomisi + " where IDDetil = @id");
            cmd.Parameters.AddWithValue("@id", pIDDetilGrid);
            DataRepository.Provider.ExecuteNonQuery(cmd);
            // This is reset so a second click asks for a new selection instead of deleting the
            // same key again.
            pIDDetilGrid = null;
            MessageBox.Show("Data Telah Dihapus", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            LoadData();
        }

        private void buttonItem7_Click(object sender, EventArgs e)
        {
            // Opens the panel whose button runs Cek.
            elGroupBox1.Visible = true;
        }

        private void buttonItem10_Click(object sender, EventArgs e)
        {
            // Opens the print panel; elButton2 hides it again after setting up the report.
            elGroupBox2.Visible = true;
        }

        private void buttonItem11_Click(object sender, EventArgs e)
        {
            // Opens the edit panel that elButton3 saves and elButton4 closes.
            elGroupBox3.Visible = true;
        }

        private void elButton1_Click(object sender, EventArgs e)
        {
            // The panel is hidden first, then the insert and its message box run.
            elGroupBox1.Visible = false;
            Cek();
        }

        private void elButton4_Click(object sender, EventArgs e)
        {
            // Closes the edit panel without writing anything; the typed values stay in the fields.
            elGroupBox3.Visible = false;
        }
    }
}
