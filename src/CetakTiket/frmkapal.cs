using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DBtiket.Data;
using DBtiket.Entities;
using DBtiket.Servise;
using TiketingAPP.Class;

namespace TiketingAPP.CetakTiket
{
    /// <summary>
    /// Issuing of sold ship tickets, one passenger (TBJualTiketKapalDetil row) at a time, as
    /// frmpesawat does for planes: list and filter the sales, set status, ticket number and cash.
    /// A cash amount other than 0 is booked as "Kas Keluar" in tbtransaksilain and its voucher
    /// printed. frmka and frmagen are this screen on the train and agent sale tables.
    /// </summary>
    public partial class frmkapal : Form
    {
        private readonly string sqlDaftar;
        private readonly string tabelDetil;
        private readonly string kolomStatus;
        private readonly string jenis;
        private string IDdetil;

        private static frmkapal sForm = null;

        public frmkapal() : this("Cetak Tiket Kapal", "Kapal", "TBJualTiketKapalDetil", "Status",
            "select j.NoBooking, d.IDDetil, d.Nama, h.Tujuan, h.Nama as Armada, j.Tgl_Berangkat, d.D, d.A, d.B," +
            " d.Status, d.KeteranganLanjut, d.NoTiket, d.Cash, d.Update_Last, d.User_Update, c.Nama as Cabang" +
            " from TBJualTiketKapalDetil d inner join TBJualTiketKapal j on d.NoBooking = j.NoBooking" +
            " left join TbHargaTiketKapal h on j.KodeKapal = h.Kode left join TbCabang c on j.Kodeagen = c.IDCabang")
        {
        }

        /// <summary>
        /// sqlDaftar selects the sale rows with the columns NoBooking, IDDetil (the row that is
        /// issued), Nama, Tujuan, Armada and Tgl_Berangkat, which the filter uses.
        /// </summary>
        protected frmkapal(string judul, string jenis, string tabelDetil, string kolomStatus, string sqlDaftar)
        {
            InitializeComponent();
            this.jenis = jenis;
            this.tabelDetil = tabelDetil;
            this.kolomStatus = kolomStatus;
            this.sqlDaftar = sqlDaftar;
            Text = judul;
            elRichPanel1.HeaderStyle.TextStyle.Text = judul;
        }

        public static frmkapal Instance()
        {
            if (sForm == null)
            {
                sForm = new frmkapal();
            }
            return sForm;
        }

        void Load_Master()
        {
            DataSet ds = DataRepository.Provider.ExecuteDataSet(CommandType.Text,
                "select * from (" + sqlDaftar + ") x order by x.Tgl_Berangkat desc");
            dataGridViewX1.DataSource = ds.Tables[0];
        }

        /// <summary>
        /// The sales leaving on the picked day whose armada or booking number (as the filter
        /// chooses), passenger name and destination contain the typed text.
        /// </summary>
        void Pencarian(string kolom)
        {
            SqlCommand cmd = new SqlCommand("select * from (" + sqlDaftar + ") x" +
                " where x.Tgl_Berangkat >= @awal and x.Tgl_Berangkat < @akhir and isnull(x." + kolom + ",'') like @param" +
                " and isnull(x.Nama,'') like @nama and isnull(x.Tujuan,'') like @tujuan order by x.Tgl_Berangkat desc");
            cmd.Parameters.AddWithValue("@awal", dateTimePicker1.Value.Date);
            cmd.Parameters.AddWithValue("@akhir", dateTimePicker1.Value.Date.AddDays(1));
            cmd.Parameters.AddWithValue("@param", "%" + elEntryBox1.Text + "%");
            cmd.Parameters.AddWithValue("@nama", "%" + txtnama.Text + "%");
            cmd.Parameters.AddWithValue("@tujuan", "%" + txttujuan.Text + "%");
            DataSet ds = DataRepository.Provider.ExecuteDataSet(cmd);
            dataGridViewX1.DataSource = ds.Tables[0];
        }

        void UpdateData(decimal cash)
        {
            SqlCommand cmd = new SqlCommand("UPDATE " + tabelDetil + " SET [" + kolomStatus + "] = @status, [KeteranganLanjut] = @ket," +
                " [Notiket] = @notiket, [Cash] = @cash, [Update_Last] = @now, [User_Update] = @user WHERE IDDetil = @id");
            cmd.Parameters.AddWithValue("@status", cbostatus.Text);
            cmd.Parameters.AddWithValue("@ket", txtketerangan.Text);
            cmd.Parameters.AddWithValue("@notiket", txtnotiket.Text);
            cmd.Parameters.AddWithValue("@cash", cash);
            cmd.Parameters.AddWithValue("@now", DateTime.Now);
            cmd.Parameters.AddWithValue("@user", ClsSetting.sUserFullname ?? "");
            cmd.Parameters.AddWithValue("@id", txtnobukti.Text);
            DataRepository.Provider.ExecuteNonQuery(cmd);
            ClsSetting.setMessageBox("Perubahan Data Telah Disimpan", 1);
        }

        /// <summary>
        /// Books the refund as "Kas Keluar" keyed by the issued row and prints its voucher. The key
        /// is the table's primary key, so a second refund of the same row fails with the message.
        /// </summary>
        void Pengeluaran(decimal cash)
        {
            try
            {
                Tbtransaksilain dataGet = new Tbtransaksilain();
                dataGet.Idtransaksi = txtnobukti.Text;
                dataGet.Jenis = "Kas Keluar";
                dataGet.Nominal = cash;
                dataGet.Ket = txtketerangan.Text + "-" + ClsSetting.pNamaAgen;
                dataGet.Tanggal = DateTime.Today;
                dataGet.Nama = "Cancel Tiket " + jenis + " - " + txtnobukti.Text;
                dataGet.NamaUser = ClsSetting.sUserFullname;
                new TbtransaksilainService().Insert(dataGet);

                SqlCommand cmd = new SqlCommand("select tanggal,nama as [user],Nominal,Ket as Keterangan,[Nama User] as Nama, jenis,idtransaksi from tbtransaksilain where Idtransaksi=@id");
                cmd.Parameters.AddWithValue("@id", txtnobukti.Text);
                frmreport.sCommand = cmd;
                ClsSetting.setReportViewer(false, "setbukti", cmd.CommandText);
            }
            catch
            {
                ClsSetting.setMessageBox("Tidak Dapat Melakukan Perubahan Data sebanyak 2x", 1);
            }
        }

        private void frmkapal_Load(object sender, EventArgs e)
        {
            Load_Master();
        }

        private void frmkapal_Resize(object sender, EventArgs e)
        {
            ControlBox = false;
        }

        private void elButton1_Click(object sender, EventArgs e)
        {
            if (elComboBox1.Text == "Armada")
            {
                Pencarian("Armada");
            }
            else if (elComboBox1.Text == "No Resi")
            {
                Pencarian("NoBooking");
            }
        }

        private void elButton2_Click(object sender, EventArgs e)
        {
            Load_Master();
        }

        private void dataGridViewX1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            IDdetil = dataGridViewX1["IDDetil", e.RowIndex].Value.ToString();
        }

        private void buttonItem2_Click(object sender, EventArgs e)
        {
            elGroupBox1.Visible = true;
            txtnobukti.Text = IDdetil;
        }

        private void elButton3_Click(object sender, EventArgs e)
        {
            decimal cash;
            if (string.IsNullOrEmpty(txtnobukti.Text))
            {
                ClsSetting.setMessageBox("Pilih tiket yang akan dicetak", 2);
            }
            else if (cbostatus.Text == "")
            {
                ClsSetting.setEmptyField("Status");
            }
            else if (!decimal.TryParse("0" + txtcash.Text, out cash))
            {
                ClsSetting.setMessageBox("Cash harus diisi dengan angka", 2);
            }
            else
            {
                UpdateData(cash);
                if (cash != 0)
                {
                    Pengeluaran(cash);
                }
                elGroupBox1.Visible = false;
                Load_Master();
            }
        }

        private void elButton4_Click(object sender, EventArgs e)
        {
            elGroupBox1.Visible = false;
        }
    }
}
