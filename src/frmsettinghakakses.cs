/*
 * Edits the 51 access flags of one user type. LoadData binds the type names to the combo box and
 * TampilHak lists the flags of the selected type, one row per flag with its menu text. Add sets
 * Baru, blanks the flags and unlocks the field for a new type name. Save collects every row into
 * @f1..@f51 and builds an insert for a new type or an update for an existing one. It then reloads
 * and selects the saved type again.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using DBtiket.Data;

namespace TiketingAPP
{
    /// <summary>
    /// The access rights of a user type: the columns [1]..[51] of its tblUserManager row, "1" for
    /// allowed and "0" for refused, which Index reads at start into No1..No51. Each flag is listed
    /// with the menus of the main window it gates.
    /// </summary>
    public partial class frmsettinghakakses : Form
    {
        /// <summary>
        /// True from Add until the next LoadData. While set, TampilHak shows unticked flags, combo
        /// changes are ignored, and SimpanData takes the name from txttipe and inserts a row.
        /// </summary>
        bool Baru;

        // Menu[i - 1] names the menus that flag i opens in Index (ribbon group: button).
        static readonly string[] Menu =
        {
            "Profile: Informasi",
            "Administrator: Menejemen User",
            "Administrator: Input Data User",
            "Administrator: Daftar User Login",
            "Utilities Database: Back Up",
            "Utilities Database: Restore",
            "Master: Agen",
            "Master: Bis",
            "Master: Cabang",
            "Master: Kapal",
            "Master: Kereta Api",
            "Master: Kota",
            "Master: Cargo, Paket",
            "Master: Pesawat",
            "Master: Travel",
            "Setting Harga: Bis",
            "Setting Harga: Kapal",
            "Setting Harga: Kereta Api",
            "Setting Harga: Pesawat",
            "Penjualan / Jasa: Bis",
            "Penjualan / Jasa: Kapal",
            "Penjualan / Jasa: Kereta Api",
            "Penjualan / Jasa: Cargo, Paket",
            "Penjualan / Jasa: Pesawat; Komisi Cabang: Pulsa",
            "Penjualan / Jasa: Travel",
            "Transaksi Lain: Transaksi Lain, Setor",
            "(tidak dipakai)",
            "(tidak dipakai)",
            "(tidak dipakai)",
            "(tidak dipakai)",
            "General Ledger: Daftar Hutang",
            "General Ledger: Daftar Piutang",
            "General Ledger: Saldo Awal; CoA: Daftar CoA, Entry CoA, Setting Akun",
            "General Ledger: Input Jurnal; Laporan: Jurnal Umum",
            "Laporan: Buku Pembantu",
            "Laporan: Buku Besar",
            "Laporan: Laba Rugi",
            "Laporan: Neraca",
            "Laporan: Neraca Lajur",
            "Periode: Buka Buku Baru",
            "Periode: Tutup Buku",
            "Periode: Daftar Periode",
            "Laporan Penjualan: Bis",
            "Laporan Penjualan: Kapal",
            "Laporan Penjualan: Kereta Api",
            "Laporan Penjualan: Paket",
            "Laporan Penjualan: Pesawat, Travel",
            "Cetak Tiket, Kas, Komisi, Gaji, Komisi Cabang, Laporan Cabang",
            "Lain Lain: Transaksi Harian, Laporan Pengeluaran, Laporan Cargo",
            "(tidak dipakai)",
            "Transaksi Agen: Tagihan Agen, Penjualan Agen",
        };

        public frmsettinghakakses()
        {
            InitializeComponent();
        }

        void LoadData()
        {
            // Leaves new-type mode, so a refresh also cancels an unfinished Add.
            Baru = false;
            txttipe.Text = "";
            txttipe.Enabled = false;
            DataSet dset = DataRepository.Provider.ExecuteDataSet(CommandType.Text, "select [Admin Type] from tblUserManager order by [Admin Type]");
            cbotipe.DataSource = dset.Tables[0];
            cbotipe.DisplayMember = "Admin Type";
            // The type name is both shown and used as the value, so SelectedValue is the key that
            // the queries filter on.
            cbotipe.ValueMember = "Admin Type";
            // Called explicitly so the grid is filled even when the combo is empty and nothing is
            // selected.
            TampilHak();
        }

        /// <summary>Lists the flags of the chosen type; a new type starts with every flag unticked.</summary>
        void TampilHak()
        {
            DataRow row = null;
            // row stays null in new-type mode, when nothing is selected, or when the type is no
            // longer in the table; then every flag is shown unticked.
            if (!Baru && cbotipe.SelectedValue != null)
            {
                SqlCommand cmd = new SqlCommand("select * from tblUserManager where [Admin Type]=@tipe");
                cmd.Parameters.AddWithValue("@tipe", cbotipe.SelectedValue.ToString());
                DataSet dset = DataRepository.Provider.ExecuteDataSet(cmd);
                if (dset.Tables[0].Rows.Count > 0) row = dset.Tables[0].Rows[0];
            }
            dataGridViewX1.Rows.Clear();
            for (int i = 1; i <= 51; i++)
            {
                // The columns are named "1" to "51". A NULL column gives an empty string.
                string nilai = row == null ? "" : row[i.ToString()].ToString();
                int r = dataGridViewX1.Rows.Add(i, Menu[i - 1], nilai == "1");
                // The raw stored value is kept in Tag so SimpanData can keep values other than
                // "1".
                dataGridViewX1.Rows[r].Tag = nilai;
            }
        }

        void SimpanData()
        {
            // Commits a checkbox click that is still being edited, so its new state is read below.
            dataGridViewX1.EndEdit();
            // Convert.ToString of a null selection gives an empty string, so the empty-field check
            // below covers it.
            string tipe = Baru ? txttipe.Text.Trim() : Convert.ToString(cbotipe.SelectedValue);
            if (tipe == "")
            {
                Class.ClsSetting.setEmptyField("Tipe User");
                return;
            }
            SqlCommand cmd = new SqlCommand();
            cmd.Parameters.AddWithValue("@tipe", tipe);
            string kolom = "", nilai = "", set = "";
            foreach (DataGridViewRow row in dataGridViewX1.Rows)
            {
                // colNo holds 1 to 51 and names both the table column and the parameter.
                string no = row.Cells["colNo"].Value.ToString();
                string lama = Convert.ToString(row.Tag);
                // An unticked flag keeps a stored value other than "1" (column 39 may hold a log
                // code such as "1-0").
                string isi = Convert.ToBoolean(row.Cells["colAkses"].Value) ? "1" : (lama == "" || lama == "1" ? "0" : lama);
                // Stored "1" and unticked saves "0"; stored empty and unticked saves "0"; stored
                // "1-0" and unticked saves "1-0"; a ticked flag always saves "1".
                cmd.Parameters.AddWithValue("@f" + no, isi);
                // For flags 1 and 2, kolom is ", [1], [2]" and nilai is ", @f1, @f2", which follow
                // [Admin Type] and @tipe. set is "[1]=@f1, [2]=@f2", with no leading comma.
                kolom += ", [" + no + "]";
                nilai += ", @f" + no;
                set += (set == "" ? "" : ", ") + "[" + no + "]=@f" + no;
            }
            if (Baru)
            {
                SqlCommand cek = new SqlCommand("select [Admin Type] from tblUserManager where [Admin Type]=@tipe");
                cek.Parameters.AddWithValue("@tipe", tipe);
                if (DataRepository.Provider.ExecuteDataSet(cek).Tables[0].Rows.Count > 0)
                {
                    // Returns while Baru is still set, so the name can be changed and saved again.
                    Class.ClsSetting.setMessageBox("Tipe User Sudah Ada", 2);
                    return;
                }
                cmd.CommandText = "insert into tblUserManager ([Admin Type]" + kolom + ") values (@tipe" + nilai + ")";
            }
            else
            {
                // The update touches only the 51 flag columns of the selected type.
                cmd.CommandText = "update tblUserManager set " + set + " where [Admin Type]=@tipe";
            }
            DataRepository.Provider.ExecuteNonQuery(cmd);
            MessageBox.Show("Data Telah Disimpan", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            LoadData();
            // LoadData has reset the list to its first entry, so the saved type is selected again.
            cbotipe.SelectedValue = tipe;
        }

        private void frmsettinghakakses_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        private void cbotipe_SelectedIndexChanged(object sender, EventArgs e)
        {
            // In new-type mode, a combo change must not replace the blank flags with those of an
            // existing type.
            if (!Baru) TampilHak();
        }

        private void elRichPanel1_FooterButtonClick(object sender, Klik.Windows.Forms.v1.Common.HeaderButtonClickEventArgs e)
        {
            if (e.HeaderButton == headerButton1)
            {
                Close();
            }
            else if (e.HeaderButton == headerButton3)
            {
                LoadData();
            }
            else if (e.HeaderButton == headerButton4)
            {
                SimpanData();
            }
            else if (e.HeaderButton == headerButton6)
            {
                // Set before TampilHak so the grid is rebuilt with every flag unticked.
                Baru = true;
                txttipe.Enabled = true;
                TampilHak();
                txttipe.Focus();
            }
        }
    }
}
