/*
 * Maintains bus commission rows in tbkomisibus from a Windows form. The grid shows every row.
 * "Isi" copies new bookings for a date range from TBJualTiketBis. Clicking a row loads it into an
 * edit panel whose setor and fee are written back. A menu item deletes the clicked row, and a
 * print panel hands a branch and date-range query to the report viewer. Each panel is shown by a
 * menu item and hidden again when its action runs.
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
    /// Commission screen for bus sales, as frmcabangtravel is for travel: "Isi data" writes one
    /// tbkomisibus row per booking (JML seats, harga = total, fee = the booking's komisi, which the
    /// sale stores as the fare's commission times the seats, setor = harga - fee), staff may
    /// overwrite setor and fee of one row, and "Cetak Data" prints a branch's rows.
    /// </summary>
    public partial class frmcabangBus : Form
    {
        /// <summary>
        /// IDDetil of the last clicked grid row. It is null until a row is clicked and again after
        /// a delete, which is how the delete handler knows nothing is chosen.
        /// </summary>
        private string pIDDetilGrid;

        /// <summary>
        /// Shared instance. Instance creates it on the first call and returns the same object
        /// afterwards, so repeated opens reuse one window.
        /// </summary>
        private static frmcabangBus sForm = null;

        public frmcabangBus()
        {
            InitializeComponent();
        }

        public static frmcabangBus Instance()
        {
            if (sForm == null)
            {
                sForm = new frmcabangBus();
            }
            return sForm;
        }

        private void LoadData()
        {
            // Loads every row across all branches and dates, ordered by tanggal. It runs after
            // each write so the grid shows the change.
            DataSet ds = DataRepository.Provider.ExecuteDataSet(CommandType.Text, "select * from tbkomisibus order by tanggal");
            dataGridViewX1.DataSource = ds.Tables[0];
        }

        private void frmcabangBus_Load(object sender, EventArgs e)
        {
            LoadData();
            cboidagen.DisplayMember = "Nama";
            cboidagen.ValueMember = "IdCabang";
            // The display and value members are set before the source, so SelectedValue is the
            // IdCabang that Perintah sends as @cabang.
            cboidagen.DataSource = DataRepository.TbCabangProvider.GetAll();
        }

        private void frmcabangBus_Resize(object sender, EventArgs e)
        {
            ControlBox = false;
        }

        /// <summary>
        /// Copies the bus bookings sold between dateTimePicker2 and dateTimePicker3 that have no
        /// commission row yet, keyed by nobooking, so a second run over the same days adds nothing.
        /// </summary>
        private void Cek()
        {
            // Fee is isnull(komisi,0) and setor is total minus that fee. For example, total 300000
            // with komisi 30000 gives setor 270000 and fee 30000, while a null komisi gives fee 0
            // and setor equal to total.
            SqlCommand cmd = new SqlCommand("insert into tbkomisibus (IDDetil, tanggal, Nama, JML, Tujuan, harga, setor, fee, idcabang)" +
                " select nobooking, tgltrans, nama, jumlah, tujuan, total, total - isnull(komisi,0), isnull(komisi,0), kodeagen from TBJualTiketBis" +
                " where nobooking not in (select IDDetil from tbkomisibus) and tgltrans >= @awal and tgltrans < @akhir");
            cmd.Parameters.AddWithValue("@awal", dateTimePicker2.Value.Date);
            // The upper bound is the day after the end date, compared with <, so the whole end day
            // counts. For example, 1 to 3 March selects tgltrans from 1 March 00:00 up to but not
            // including 4 March 00:00.
            cmd.Parameters.AddWithValue("@akhir", dateTimePicker3.Value.Date.AddDays(1));
            DataRepository.Provider.ExecuteNonQuery(cmd);
            MessageBox.Show("Data Telah Disimpan", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            LoadData();
        }

        private SqlCommand Perintah(string sql, DateTime awal, DateTime akhir)
        {
            // The caller supplies the select list. This appends the branch filter and a range from
            // the start of awal's day to the start of the day after akhir.
            SqlCommand cmd = new SqlCommand(sql + " from tbkomisibus where idcabang = @cabang and tanggal >= @awal and tanggal < @akhir order by tanggal");
            // SelectedValue must not be null, so both callers check it before calling.
            cmd.Parameters.AddWithValue("@cabang", cboidagen.SelectedValue.ToString());
            cmd.Parameters.AddWithValue("@awal", awal.Date);
            cmd.Parameters.AddWithValue("@akhir", akhir.Date.AddDays(1));
            return cmd;
        }

        private void btnlihat_Click(object sender, EventArgs e)
        {
            if (cboidagen.SelectedValue == null)
            {
                ClsSetting.setEmptyField("Cabang");
                return;
            }
            // The same picker gives both ends, so this shows one day: 5 June selects tanggal >= 5
            // June and < 6 June.
            DataSet ds = DataRepository.Provider.ExecuteDataSet(Perintah("select *", dateTimePicker1.Value, dateTimePicker1.Value));
            dataGridViewX1.DataSource = ds.Tables[0];
        }

        private void elButton2_Click(object sender, EventArgs e)
        {
            if (cboidagen.SelectedValue == null)
            {
                ClsSetting.setEmptyField("Cabang");
                return;
            }
            SqlCommand cmd = Perintah("select IDDetil, tanggal, Nama, JML, Tujuan, harga, setor, fee", dateTimePicker5.Value, dateTimePicker4.Value);
            // The static frmreport fields receive the period text, branch name, user name and
            // command before setReportViewer runs.
            frmreport.tanggal = dateTimePicker5.Value.ToString("dd-MMM-yyyy") + " s/d " + dateTimePicker4.Value.ToString("dd-MMM-yyyy");
            frmreport.Cabang = cboidagen.Text;
            frmreport.lembar = ClsSetting.sUserFullname;
            frmreport.sCommand = cmd;
            ClsSetting.setReportViewer(false, "setreportadmbus", cmd.CommandText);
            elGroupBox2.Visible = false;
        }

        private void dataGridViewX1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A header click gives RowIndex -1, and there is no data row to read.
            if (e.RowIndex < 0) return;
            pIDDetilGrid = dataGridViewX1["IDDetil", e.RowIndex].Value.ToString();
            txtnotiket.Text = pIDDetilGrid;
            txtHargajual.Text = dataGridViewX1["harga", e.RowIndex].Value.ToString();
            // The fee is cleared, so saving fails the number check until a deposit is typed or a
            // fee is entered.
            txtkomisi.Text = "";
        }

        private void elButton3_Click(object sender, EventArgs e)
        {
            decimal setor, fee;
            if (string.IsNullOrEmpty(txtnotiket.Text))
            {
                ClsSetting.setMessageBox("Pilih data yang akan diubah", 2);
                return;
            }
            // Both boxes must parse as decimals, and an empty box fails. The row is then updated
            // by the IDDetil shown in txtnotiket, which is filled by the grid click.
            if (!decimal.TryParse(txtsetor.Text, out setor) || !decimal.TryParse(txtkomisi.Text, out fee))
            {
                ClsSetting.setMessageBox("Setor dan Fee harus diisi dengan angka", 2);
                return;
            }
            elGroupBox3.Visible = false;
            SqlCommand cmd = new SqlCommand("update tbkomisibus set setor = @setor, fee = @fee where IDDetil = @id");
            cmd.Parameters.AddWithValue("@setor", setor);
            cmd.Parameters.AddWithValue("@fee", fee);
            cmd.Parameters.AddWithValue("@id", txtnotiket.Text);
            DataRepository.Provider.ExecuteNonQuery(cmd);
            LoadData();
        }

        /// <summary>Fee = sale price - deposit, while the deposit is typed.</summary>
        private void txtsetor_TextChanged(object sender, EventArgs e)
        {
            decimal setor, harga;
            // Runs only when both values parse. For example, harga 300000 with setor 250000 sets
            // the fee to 50000, and otherwise the fee box is left as it was.
            if (decimal.TryParse(txtsetor.Text, out setor) && decimal.TryParse(txtHargajual.Text, out harga))
            {
                txtkomisi.Text = (harga - setor).ToString();
            }
        }

        private void buttonItem3_Click(object sender, EventArgs e)
        {
            if (pIDDetilGrid == null)
            {
                ClsSetting.setMessageBox("Pilih data yang akan dihapus", 2);
                return;
            }
            SqlCommand cmd = new SqlCommand("delete from tbkomisibus where IDDetil = @id");
            cmd.Parameters.AddWithValue("@id", pIDDetilGrid);
            DataRepository.Provider.ExecuteNonQuery(cmd);
            // Cleared so that a second delete asks for a row to be chosen again.
            pIDDetilGrid = null;
            MessageBox.Show("Data Telah Dihapus", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            LoadData();
        }

        private void buttonItem2_Click(object sender, EventArgs e)
        {
            elGroupBox1.Visible = true;
        }

        private void buttonItem5_Click(object sender, EventArgs e)
        {
            elGroupBox2.Visible = true;
        }

        private void buttonItem6_Click(object sender, EventArgs e)
        {
            elGroupBox3.Visible = true;
        }

        private void elButton1_Click(object sender, EventArgs e)
        {
            // The panel is hidden before the copy runs.
            elGroupBox1.Visible = false;
            Cek();
        }

        private void elButton4_Click(object sender, EventArgs e)
        {
            // Hides the edit panel without saving.
            elGroupBox3.Visible = false;
        }
    }
}
