/*
 * Keeps a list of branch expenses below an entry form. LoadData clears the inputs and reloads
 * every row joined to its branch name. SimpanData validates the inputs and inserts one row, and
 * HapusData deletes the row last clicked in the grid. The ID field carries that row from the click
 * handler to the delete, and every save or delete ends in LoadData, which clears ID again.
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
    /// Branch expenses (tbpengeluaran: tanggal, Cabang, Nama, ket, Nominal, UserName): entry, list
    /// and delete. frmsettingreportpengeluaran reports them.
    /// </summary>
    public partial class frmpengeluaran : Form
    {
        /// <summary>
        /// Key of the last clicked grid row, as text; null means no row is chosen, and a delete is
        /// then refused.
        /// </summary>
        private string ID;

        private static frmpengeluaran sForm = null;

        public frmpengeluaran()
        {
            InitializeComponent();
            // Lets the form see F4 and F5 before the focused control does.
            KeyPreview = true;
        }

        /// <summary>
        /// Dispose in the designer part sets sForm back to null, so once the form closes, the next
        /// call builds a new one.
        /// </summary>
        public static frmpengeluaran Instance()
        {
            if (sForm == null)
            {
                sForm = new frmpengeluaran();
            }
            return sForm;
        }

        void LoadData()
        {
            ID = null;
            dttanggal.Value = DateTime.Today;
            cbocabang.SelectedValue = ClsSetting.pNamaAgen ?? "";
            txtnama.Text = "";
            txtket.Text = "";
            txtnominal.Text = "";
            // The left join keeps expenses whose stored Cabang id has no TbCabang row, showing a
            // null branch name for them.
            DataSet ds = DataRepository.Provider.ExecuteDataSet(CommandType.Text,
                "select p.ID, p.tanggal, c.Nama as Cabang, p.Nama, p.ket, p.Nominal, p.UserName from tbpengeluaran p"
                + " left join TbCabang c on c.IDCabang = p.Cabang order by p.tanggal, p.ID");
            dataGridViewX1.DataSource = ds.Tables[0];
        }

        void SimpanData()
        {
            decimal nominal;
            // Checks run in order and stop at the first failure, focusing that field; Nama may
            // stay empty. Nominal must parse as a decimal above zero, so 1500 passes while 0, -5
            // or text fail.
            if (cbocabang.SelectedValue == null)
            {
                ClsSetting.setEmptyField("Cabang");
                cbocabang.Focus();
            }
            else if (txtket.Text.Trim() == "")
            {
                ClsSetting.setEmptyField("Keterangan");
                txtket.Focus();
            }
            else if (!decimal.TryParse(txtnominal.Text, out nominal) || nominal <= 0)
            {
                ClsSetting.setMessageBox("Nominal harus diisi dengan angka", 2);
                txtnominal.Focus();
            }
            else
            {
                SqlCommand cmd = new SqlCommand("insert into tbpengeluaran (tanggal, Nominal, ket, Nama, Cabang, UserName) values (@tanggal, @nominal, @ket, @nama, @cabang, @user)");
                // Only the date part is stored, and Cabang receives the combo's IdCabang value,
                // which the list query joins back to the branch name.
                cmd.Parameters.AddWithValue("@tanggal", dttanggal.Value.Date);
                cmd.Parameters.AddWithValue("@nominal", nominal);
                cmd.Parameters.AddWithValue("@ket", txtket.Text.Trim());
                cmd.Parameters.AddWithValue("@nama", txtnama.Text.Trim());
                cmd.Parameters.AddWithValue("@cabang", cbocabang.SelectedValue.ToString());
                cmd.Parameters.AddWithValue("@user", ClsSetting.sUsername ?? "");
                DataRepository.Provider.ExecuteNonQuery(cmd);
                MessageBox.Show("Data Telah Disimpan", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                LoadData();
            }
        }

        void HapusData()
        {
            if (ID == null)
            {
                ClsSetting.setMessageBox("Pilih data yang akan dihapus", 2);
                return;
            }
            SqlCommand cmd = new SqlCommand("delete from tbpengeluaran where ID = @id");
            // ID holds the grid's ID text and must parse as an int here.
            cmd.Parameters.AddWithValue("@id", int.Parse(ID));
            DataRepository.Provider.ExecuteNonQuery(cmd);
            MessageBox.Show("Data Telah Dihapus", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            // Reloading also resets ID, so a second delete needs a new row click.
            LoadData();
        }

        private void frmpengeluaran_Load(object sender, EventArgs e)
        {
            cbocabang.DisplayMember = "Nama";
            cbocabang.ValueMember = "IdCabang";
            // The display and value members are set before the data source, and the list is bound
            // before LoadData sets SelectedValue from pNamaAgen.
            cbocabang.DataSource = DataRepository.TbCabangProvider.GetAll();
            LoadData();
        }

        private void frmpengeluaran_Resize(object sender, EventArgs e)
        {
            ControlBox = false;
            Text = "Pengeluaran Cabang";
        }

        private void dataGridViewX1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks arrive with a row index of -1 and are ignored; a click on any cell of
            // a row picks that row.
            if (e.RowIndex < 0)
            {
                return;
            }
            ID = dataGridViewX1["ID", e.RowIndex].Value.ToString();
        }

        private void elRichPanel1_FooterButtonClick(object sender, Klik.Windows.Forms.v1.Common.HeaderButtonClickEventArgs e)
        {
            if (e.HeaderButton == headerButton1)
            {
                Close();
            }
            else if (e.HeaderButton == headerButton2)
            {
                HapusData();
            }
            else if (e.HeaderButton == headerButton3)
            {
                LoadData();
            }
            else if (e.HeaderButton == headerButton4)
            {
                SimpanData();
            }
        }

        private void frmpengeluaran_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F4)
            {
                LoadData();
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
