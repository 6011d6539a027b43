/*
 * Lists, edits and prints the per-branch phone-credit commission rows of tbkomisipulsa. On load
 * the grid shows every row with its branch name, and the branch combo is filled. The view button
 * narrows the grid to the chosen branch on one day. Clicking a row loads its ID and sale into the
 * edit panel, where typing iset recomputes fee. Saving writes iset and fee back by ID and reloads
 * every row, and the print button passes a date-range query with captions to frmreport.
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
    /// Admin view of the branches' phone-credit commission rows (tbkomisipulsa, entered in
    /// frmkomisipulsa): a branch's rows of one day, overwriting iset and fee of one row, and
    /// printing a branch's rows for a date range.
    /// </summary>
    public partial class frmcabangpulsa : Form
    {
        private string pID;

        private static frmcabangpulsa sForm = null;

        public frmcabangpulsa()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Creates the form on the first call only; every later call returns that same object.
        /// </summary>
        public static frmcabangpulsa Instance()
        {
            if (sForm == null)
            {
                sForm = new frmcabangpulsa();
            }
            return sForm;
        }

        private void LoadData()
        {
            // The left join keeps commission rows whose idcabang matches no branch, showing them
            // with a null Cabang.
            DataSet ds = DataRepository.Provider.ExecuteDataSet(CommandType.Text,
                "select k.ID, k.tanggal, c.Nama as Cabang, k.jual, k.iset, k.fee, k.idcabang from tbkomisipulsa k left join TbCabang c on c.IDCabang = k.idcabang order by k.tanggal, k.ID");
            dataGridViewX1.DataSource = ds.Tables[0];
        }

        private void frmcabangpulsa_Load(object sender, EventArgs e)
        {
            LoadData();
            // DisplayMember and ValueMember are set before DataSource so the binding uses them
            // from the start.
            cboidagen.DisplayMember = "Nama";
            cboidagen.ValueMember = "IdCabang";
            cboidagen.DataSource = DataRepository.TbCabangProvider.GetAll();
        }

        private void frmcabangpulsa_Resize(object sender, EventArgs e)
        {
            // Any resize hides the control box, and nothing here shows it again.
            ControlBox = false;
        }

        /// <summary>
        /// The caller supplies the select list. The date range is half-open: awal 5 Mar 14:30 and
        /// akhir 7 Mar 09:00 give tanggal &gt;= 5 Mar 00:00 and &lt; 8 Mar 00:00, so the whole of
        /// the last day is included.
        /// </summary>
        private SqlCommand Perintah(string sql, DateTime awal, DateTime akhir)
        {
            SqlCommand cmd = new SqlCommand(sql + " from tbkomisipulsa where idcabang = @cabang and tanggal >= @awal and tanggal < @akhir order by tanggal, ID");
            // Both callers stop on a null SelectedValue before reaching this line.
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
            // One picker is used for both bounds, so this shows a single day.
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
            SqlCommand cmd = Perintah("select tanggal, jual, iset, fee", dateTimePicker5.Value, dateTimePicker4.Value);
            // The report reads its caption, branch, user and command from static fields on
            // frmreport, so these are set before the viewer opens.
            frmreport.tanggal = dateTimePicker5.Value.ToString("dd-MMM-yyyy") + " s/d " + dateTimePicker4.Value.ToString("dd-MMM-yyyy");
            frmreport.Cabang = cboidagen.Text;
            frmreport.lembar = ClsSetting.sUserFullname;
            frmreport.sCommand = cmd;
            ClsSetting.setReportViewer(false, "setreportadmpulsa", cmd.CommandText);
            elGroupBox2.Visible = false;
        }

        private void dataGridViewX1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A header click gives RowIndex -1.
            if (e.RowIndex < 0) return;
            pID = dataGridViewX1["ID", e.RowIndex].Value.ToString();
            txtid.Text = pID;
            txtjual.Text = dataGridViewX1["jual", e.RowIndex].Value.ToString();
            // Fee is cleared so the previous row's fee is not saved by mistake; it refills once
            // iset is typed.
            txtfee.Text = "";
        }

        private void elButton3_Click(object sender, EventArgs e)
        {
            decimal iset, fee;
            if (string.IsNullOrEmpty(txtid.Text))
            {
                ClsSetting.setMessageBox("Pilih data yang akan diubah", 2);
                return;
            }
            // Both values must parse; there is no sign or range check, so a negative iset or fee
            // is saved as entered.
            if (!decimal.TryParse(txtiset.Text, out iset) || !decimal.TryParse(txtfee.Text, out fee))
            {
                ClsSetting.setMessageBox("Iset dan Fee harus diisi dengan angka", 2);
                return;
            }
            elGroupBox3.Visible = false;
            SqlCommand cmd = new SqlCommand("update tbkomisipulsa set iset = @iset, fee = @fee where ID = @id");
            cmd.Parameters.AddWithValue("@iset", iset);
            cmd.Parameters.AddWithValue("@fee", fee);
            cmd.Parameters.AddWithValue("@id", int.Parse(txtid.Text));
            DataRepository.Provider.ExecuteNonQuery(cmd);
            // The reload shows all rows again and drops any branch filter from the view button.
            LoadData();
        }

        /// <summary>Fee = sale - cost (iset), while the cost is typed.</summary>
        private void txtiset_TextChanged(object sender, EventArgs e)
        {
            decimal iset, jual;
            // Example: jual 100000 and iset 97500 give fee 2500. If either field fails to parse,
            // fee keeps its last text.
            if (decimal.TryParse(txtiset.Text, out iset) && decimal.TryParse(txtjual.Text, out jual))
            {
                txtfee.Text = (jual - iset).ToString();
            }
        }

        private void buttonItem5_Click(object sender, EventArgs e)
        {
            elGroupBox2.Visible = true;
        }

        private void buttonItem6_Click(object sender, EventArgs e)
        {
            elGroupBox3.Visible = true;
        }

        private void elButton4_Click(object sender, EventArgs e)
        {
            elGroupBox3.Visible = false;
        }
    }
}
