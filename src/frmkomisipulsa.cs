/*
 * Stores commission rows in a table chosen at construction and shows them in a grid, joined to
 * branch names. Load binds the branch list and then calls LoadData, which clears the inputs and
 * queries the table again. SimpanData and HapusData write through DataRepository and then call
 * LoadData, so after every change the grid is fresh and the inputs are empty. The ID field carries
 * the row clicked in the grid over to HapusData, and every reload resets it.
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
    /// A branch's phone-credit commission rows (tbkomisipulsa): date, branch, sale (jual), cost
    /// (iset) and fee = sale - cost. Entry, list and delete; frmcabangpesawat sums the rows.
    /// frmkomisiminuman and frmkomisiJNE are this screen on their own tables.
    /// </summary>
    public partial class frmkomisipulsa : Form
    {
        /// <summary>
        /// Table name inserted into every select, insert and delete; the constructor fixes it for
        /// the life of the instance.
        /// </summary>
        private readonly string tabel;
        /// <summary>
        /// Key of the grid row last clicked, held as text; null means no row is chosen, and
        /// HapusData then refuses to delete.
        /// </summary>
        private string ID;

        /// <summary>
        /// Shared instance returned by Instance(), created on the first request while it is null.
        /// </summary>
        private static frmkomisipulsa sForm = null;

        public frmkomisipulsa() : this("tbkomisipulsa", "Komisi Pulsa")
        {
        }

        /// <summary>
        /// Protected so derived screens can pass their own table and title; the title goes to both
        /// the window text and the panel header.
        /// </summary>
        protected frmkomisipulsa(string tabel, string judul)
        {
            InitializeComponent();
            // KeyPreview lets the form's KeyDown handler see F4 and F5 before the focused control
            // does.
            KeyPreview = true;
            this.tabel = tabel;
            Text = judul;
            elRichPanel1.HeaderStyle.TextStyle.Text = judul;
        }

        public static frmkomisipulsa Instance()
        {
            if (sForm == null)
            {
                sForm = new frmkomisipulsa();
            }
            return sForm;
        }

        void LoadData()
        {
            ID = null;
            dttanggal.Value = DateTime.Today;
            // frmlogin puts the user's IDCabang into pNamaAgen, which matches the combo's IdCabang
            // ValueMember, so the user's own branch is preselected; null becomes "".
            cbocabang.SelectedValue = ClsSetting.pNamaAgen ?? "";
            txtjual.Text = "";
            txtiset.Text = "";
            txtfee.Text = "";
            // The left join keeps rows whose idcabang has no TbCabang match and shows them with an
            // empty Cabang; rows on the same date are ordered by ID.
            DataSet ds = DataRepository.Provider.ExecuteDataSet(CommandType.Text,
                "select k.ID, k.tanggal, c.Nama as Cabang, k.jual, k.iset, k.fee from " + tabel
                + " k left join TbCabang c on c.IDCabang = k.idcabang order by k.tanggal, k.ID");
            dataGridViewX1.DataSource = ds.Tables[0];
        }

        /// <summary>
        /// A value passes only if it parses as a decimal and is zero or more, so "-3" and "abc"
        /// both fail.
        /// </summary>
        static bool Angka(string text, out decimal nilai)
        {
            return decimal.TryParse(text, out nilai) && nilai >= 0;
        }

        void HitungFee()
        {
            decimal jual, iset;
            // Prefixing "0" makes an empty iset count as zero ("" becomes "0"), while "25" becomes
            // "025", which is 25. Jual gets no prefix, so an empty jual clears the fee. Example:
            // jual 10000 and iset 9500 give a fee of 500.
            if (Angka(txtjual.Text, out jual) && Angka("0" + txtiset.Text, out iset))
                txtfee.Text = (jual - iset).ToString();
            else
                txtfee.Text = "";
        }

        void SimpanData()
        {
            decimal jual, iset;
            if (cbocabang.SelectedValue == null)
            {
                ClsSetting.setEmptyField("Cabang");
                cbocabang.Focus();
            }
            else if (!Angka(txtjual.Text, out jual) || !Angka("0" + txtiset.Text, out iset))
            {
                ClsSetting.setMessageBox("Jual dan Iset harus diisi dengan angka", 2);
                txtjual.Focus();
            }
            else
            {
                SqlCommand cmd = new SqlCommand("insert into " + tabel + " (tanggal, jual, iset, fee, idcabang) values (@tanggal, @jual, @iset, @fee, @idcabang)");
                cmd.Parameters.AddWithValue("@tanggal", dttanggal.Value.Date);
                cmd.Parameters.AddWithValue("@jual", jual);
                cmd.Parameters.AddWithValue("@iset", iset);
                // The fee is computed again from the parsed values rather than read from txtfee,
                // so the stored fee always equals jual minus iset.
                cmd.Parameters.AddWithValue("@fee", jual - iset);
                // The branch key is sent as the text of the combo's IdCabang value.
                cmd.Parameters.AddWithValue("@idcabang", cbocabang.SelectedValue.ToString());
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
            SqlCommand cmd = new SqlCommand("delete from " + tabel + " where ID = @id");
            // CellClick fills ID from the grid's ID column, and int.Parse turns it back into a
            // number for the query.
            cmd.Parameters.AddWithValue("@id", int.Parse(ID));
            DataRepository.Provider.ExecuteNonQuery(cmd);
            MessageBox.Show("Data Telah Dihapus", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            // The reload clears ID, so deleting again needs a new row click.
            LoadData();
        }

        private void frmkomisipulsa_Load(object sender, EventArgs e)
        {
            cbocabang.DisplayMember = "Nama";
            cbocabang.ValueMember = "IdCabang";
            cbocabang.DataSource = DataRepository.TbCabangProvider.GetAll();
            LoadData();
        }

        private void frmkomisipulsa_Resize(object sender, EventArgs e)
        {
            ControlBox = false;
        }

        private void txtjual_TextChanged(object sender, EventArgs e)
        {
            HitungFee();
        }

        private void dataGridViewX1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the column header give RowIndex -1 and are ignored.
            if (e.RowIndex < 0)
            {
                return;
            }
            // A click on any cell selects its whole row by reading that row's ID column.
            ID = dataGridViewX1["ID", e.RowIndex].Value.ToString();
        }

        private void elRichPanel1_FooterButtonClick(object sender, Klik.Windows.Forms.v1.Common.HeaderButtonClickEventArgs e)
        {
            // Footer buttons: 1 closes the form, 2 deletes the selected row, 3 clears the inputs
            // and reloads, 4 saves.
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

        private void frmkomisipulsa_KeyDown(object sender, KeyEventArgs e)
        {
            // F4 reloads and F5 saves, the same as footer buttons 3 and 4; setting Handled marks
            // the key as used.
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
