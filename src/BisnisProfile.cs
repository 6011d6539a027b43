/*
 * Loads the first ProfilPerusahaan row, ordered by IDPerusahaan, into the text boxes and keeps its
 * ID. On save, that kept ID decides between an insert and an update. The form then reloads from
 * the table, so the text boxes and the ID follow what was written.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using DBtiket.Data;

namespace TiketingAPP
{
    /// <summary>
    /// The company profile (ProfilPerusahaan): the name shown in the main window's title, with its
    /// address and phone. The table keeps one row; saving updates it, or adds it when there is none.
    /// </summary>
    public partial class BisnisProfile : Form
    {
        /// <summary>
        /// Empty means no row has been loaded yet, so the next save inserts. It holds the row's ID
        /// as text, copied from the DataRow.
        /// </summary>
        string IDPerusahaan = "";

        public BisnisProfile()
        {
            InitializeComponent();
        }

        void LoadData()
        {
            DataSet dset = DataRepository.Provider.ExecuteDataSet(CommandType.Text, "select * from ProfilPerusahaan order by IDPerusahaan");
            // On an empty table the text boxes and IDPerusahaan keep their current values.
            if (dset.Tables[0].Rows.Count == 0) return;
            DataRow row = dset.Tables[0].Rows[0];
            IDPerusahaan = row["IDPerusahaan"].ToString();
            txtnama.Text = row["NamaPerusahaan"].ToString();
            txtalamat.Text = row["Alamat"].ToString();
            txtkota.Text = row["Kota"].ToString();
            txttelp.Text = row["Notelp"].ToString();
            txtfax.Text = row["NoFax"].ToString();
        }

        void SimpanData()
        {
            // A name that is empty or only spaces stops the save before any command is built.
            if (txtnama.Text.Trim() == "")
            {
                Class.ClsSetting.setEmptyField("Nama Perusahaan");
                txtnama.Focus();
                return;
            }
            SqlCommand cmd;
            if (IDPerusahaan == "")
            {
                cmd = new SqlCommand("insert into ProfilPerusahaan (NamaPerusahaan, Alamat, Kota, Notelp, NoFax) values (@nama, @alamat, @kota, @telp, @fax)");
            }
            else
            {
                cmd = new SqlCommand("update ProfilPerusahaan set NamaPerusahaan=@nama, Alamat=@alamat, Kota=@kota, Notelp=@telp, NoFax=@fax where IDPerusahaan=@id");
                // The ID kept as text is parsed back to an int for the where clause.
                cmd.Parameters.AddWithValue("@id", int.Parse(IDPerusahaan));
            }
            cmd.Parameters.AddWithValue("@nama", txtnama.Text);
            cmd.Parameters.AddWithValue("@alamat", txtalamat.Text);
            cmd.Parameters.AddWithValue("@kota", txtkota.Text);
            cmd.Parameters.AddWithValue("@telp", txttelp.Text);
            cmd.Parameters.AddWithValue("@fax", txtfax.Text);
            DataRepository.Provider.ExecuteNonQuery(cmd);
            MessageBox.Show("Data Telah Disimpan", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            // Reloading after an insert fills IDPerusahaan with the new row's ID, so a second save
            // updates that row instead of inserting again.
            LoadData();
        }

        private void BisnisProfile_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        /// <summary>
        /// Only headerButton1 (close) and headerButton4 (save) act; other footer buttons are
        /// ignored.
        /// </summary>
        private void elRichPanel1_FooterButtonClick(object sender, Klik.Windows.Forms.v1.Common.HeaderButtonClickEventArgs e)
        {
            if (e.HeaderButton == headerButton1)
            {
                Close();
            }
            else if (e.HeaderButton == headerButton4)
            {
                SimpanData();
            }
        }
    }
}
