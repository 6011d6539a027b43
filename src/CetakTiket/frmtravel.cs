/*
 * Lists the travel bookings with their travel and branch names, and narrows them to one departure
 * day with an optional "contains" match on booking number, travel name or destination. Clicking a
 * grid row stores that booking's number, passenger count and price in fields, and the two panel
 * buttons copy those values into their text boxes, so a row must be clicked before a panel is
 * opened. The issue panel saves only status and ticket number. The cancel panel checks the final
 * passenger count and the cash amount. When cash is not 0 it books the refund first, and the
 * booking is updated only if that succeeds.
 */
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
    /// Issuing of sold travel seats (TBJualTiketTravel, one row per booking), as frmbis does for
    /// buses: "Cetak Tiket" sets status and ticket number; "Pembatalan" records the cancelled
    /// seats (jumlah becomes the final count, PN_Awal keeps the first) and books the refund as
    /// "Kas Keluar" in tbtransaksilain with its voucher.
    /// </summary>
    public partial class frmtravel : Form
    {
        /// <summary>
        /// Left joins keep bookings that have no matching travel or branch, with null names. Both
        /// loaders append their own where and order by clauses after this text, so it must end
        /// without either.
        /// </summary>
        private const string sqlDaftar = "select t.tgltrans, t.nobooking, t.nama, t.NoHP, v.Nama as Travel, t.tujuan, t.harga, t.jumlah, t.ket," +
            " t.tglberangkat, t.jam, t.total, t.diskon, t.bayar, t.sisa, t.Status, t.KeteranganLanjut, t.Notiket, t.Cash, t.PN_Awal," +
            " t.Update_Last, t.User_Update, c.Nama as Cabang" +
            " from TBJualTiketTravel t left join TbTravel v on t.kodetravel = v.IDTravel left join TbCabang c on t.kodeagen = c.IDCabang";
        /// <summary>
        /// Despite its name, this holds the booking number (nobooking) of the last clicked row, not
        /// a detail id. The three fields stay null until a row is clicked and keep the last click's
        /// values afterwards.
        /// </summary>
        private string IDdetil;
        private string pPenumpang;
        private string pHarga;

        public frmtravel()
        {
            InitializeComponent();
        }

        private void LoadDataNormal()
        {
            DataSet ds = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sqlDaftar + " order by t.tglberangkat desc");
            dataGridViewX1.DataSource = ds.Tables[0];
        }

        /// <summary>
        /// Every filter keeps the bookings leaving on the picked day; "No Resi", "Travel" and
        /// "Tujuan" further keep those whose column contains the typed text.
        /// </summary>
        private void LoadDataParameter(string WhereClause, string Parameter)
        {
            // A null column means the day filter alone applies. Any other filter text returns
            // without touching the grid.
            string kolom;
            if (WhereClause == "No Resi") kolom = "t.nobooking";
            else if (WhereClause == "Travel") kolom = "v.Nama";
            else if (WhereClause == "Tujuan") kolom = "t.tujuan";
            else if (WhereClause == "Tanggal Berangkat") kolom = null;
            else return;
            // @akhir is the next midnight, so any departure time on the picked day matches. For
            // example, picking 5 March keeps departures from 5 March 00:00 up to, but not
            // including, 6 March 00:00.
            SqlCommand cmd = new SqlCommand(sqlDaftar + " where t.tglberangkat >= @awal and t.tglberangkat < @akhir" +
                (kolom == null ? "" : " and " + kolom + " like @param") + " order by t.tglberangkat desc");
            cmd.Parameters.AddWithValue("@awal", dateTimePicker1.Value.Date);
            cmd.Parameters.AddWithValue("@akhir", dateTimePicker1.Value.Date.AddDays(1));
            // The % wrapping makes the match a "contains". An empty entry matches every non-null
            // value of the column but drops rows where it is null. The parameter is added even
            // when the day-only query does not use it.
            cmd.Parameters.AddWithValue("@param", "%" + Parameter + "%");
            DataSet ds = DataRepository.Provider.ExecuteDataSet(cmd);
            dataGridViewX1.DataSource = ds.Tables[0];
        }

        private void frmtravel_Load(object sender, EventArgs e)
        {
            LoadDataNormal();
        }

        private void frmtravel_Resize(object sender, EventArgs e)
        {
            this.ControlBox = false;
        }

        private void elButton1_Click(object sender, EventArgs e)
        {
            // The combo text selects the column. Values that LoadDataParameter does not know leave
            // the grid as it was.
            LoadDataParameter(elComboBox1.Text, elEntryBox1.Text);
        }

        private void elButton2_Click(object sender, EventArgs e)
        {
            LoadDataNormal();
        }

        private void dataGridViewX1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            // These read the grid's column names from sqlDaftar. jumlah and harga are kept as text
            // only to prefill the cancel panel.
            IDdetil = dataGridViewX1["nobooking", e.RowIndex].Value.ToString();
            pPenumpang = dataGridViewX1["jumlah", e.RowIndex].Value.ToString();
            pHarga = dataGridViewX1["harga", e.RowIndex].Value.ToString();
        }

        private void buttonItem2_Click(object sender, EventArgs e)
        {
            elGroupBox1.Visible = true;
            // If no row has been clicked yet, this is empty, and elButton3 then refuses to save.
            txtnobukti.Text = IDdetil;
        }

        private void buttonItem5_Click(object sender, EventArgs e)
        {
            elGroupBox2.Visible = true;
            txtnobukti2.Text = IDdetil;
            // The initial count is prefilled with the booking's current jumlah, which is what
            // UpdateDataBatal later stores as PN_Awal.
            txtpnawal.Text = pPenumpang;
            txtharga.Text = pHarga;
        }

        private void UpdateData()
        {
            // Only status, ticket number and the audit columns change here. Passenger count, cash
            // and KeteranganLanjut are left as they were.
            SqlCommand cmd = new SqlCommand("UPDATE TBJualTiketTravel SET [Status] = @status, [Notiket] = @notiket," +
                " [Update_Last] = @now, [User_Update] = @user WHERE nobooking = @id");
            cmd.Parameters.AddWithValue("@status", cbostatus.Text);
            cmd.Parameters.AddWithValue("@notiket", txtnotiket.Text);
            cmd.Parameters.AddWithValue("@now", DateTime.Now);
            cmd.Parameters.AddWithValue("@user", ClsSetting.sUserFullname ?? "");
            cmd.Parameters.AddWithValue("@id", txtnobukti.Text);
            DataRepository.Provider.ExecuteNonQuery(cmd);
            ClsSetting.setMessageBox("Perubahan Data Telah Disimpan", 1);
        }

        private void UpdateDataBatal(decimal pnakhir, decimal cash)
        {
            // jumlah is overwritten with the validated final count, and Cash with the refund
            // amount, which may be 0.
            SqlCommand cmd = new SqlCommand("UPDATE TBJualTiketTravel SET [Status] = @status, [KeteranganLanjut] = @ket, [PN_Awal] = @pnawal," +
                " [jumlah] = @pnakhir, [Cash] = @cash, [Update_Last] = @now, [User_Update] = @user WHERE nobooking = @id");
            cmd.Parameters.AddWithValue("@status", elComboBox2.Text);
            cmd.Parameters.AddWithValue("@ket", txtketerangan.Text);
            cmd.Parameters.AddWithValue("@pnawal", txtpnawal.Text);
            cmd.Parameters.AddWithValue("@pnakhir", pnakhir);
            cmd.Parameters.AddWithValue("@cash", cash);
            cmd.Parameters.AddWithValue("@now", DateTime.Now);
            cmd.Parameters.AddWithValue("@user", ClsSetting.sUserFullname ?? "");
            cmd.Parameters.AddWithValue("@id", txtnobukti2.Text);
            DataRepository.Provider.ExecuteNonQuery(cmd);
            ClsSetting.setMessageBox("Perubahan Data Telah Disimpan", 1);
        }

        /// <summary>
        /// Books the refund as "Kas Keluar" keyed by the booking and prints its voucher. A second
        /// refund of the same booking fails on the key, gets the message and returns false.
        /// </summary>
        private bool Pengeluaran(decimal cash)
        {
            // The catch covers both the insert and the voucher printing. A failure in either gives
            // the same message and returns false, and the booking is then not updated.
            try
            {
                Tbtransaksilain tbs = new Tbtransaksilain();
                tbs.Idtransaksi = txtnobukti2.Text;
                tbs.Jenis = "Kas Keluar";
                tbs.Nominal = cash;
                tbs.Ket = txtketerangan.Text + "-" + ClsSetting.pNamaAgen;
                tbs.Tanggal = DateTime.Today;
                tbs.Nama = "Cancel Tiket Travel - " + txtnobukti2.Text;
                tbs.NamaUser = ClsSetting.sUserFullname;
                new TbtransaksilainService().Insert(tbs);

                SqlCommand cmd = new SqlCommand("select tanggal,nama as [user],Nominal,Ket as Keterangan,[Nama User] as Nama, jenis,idtransaksi from tbtransaksilain where Idtransaksi=@id");
                cmd.Parameters.AddWithValue("@id", txtnobukti2.Text);
                frmreport.sCommand = cmd;
                ClsSetting.setReportViewer(false, "setbukti", cmd.CommandText);
                return true;
            }
            catch
            {
                ClsSetting.setMessageBox("Tidak Dapat Melakukan Perubahan Data sebanyak 2x", 1);
                return false;
            }
        }

        private void elButton3_Click(object sender, EventArgs e)
        {
            // The checks run in order and stop at the first failure, so only one message shows.
            if (string.IsNullOrEmpty(txtnobukti.Text))
            {
                ClsSetting.setMessageBox("Pilih tiket yang akan dicetak", 2);
            }
            else if (cbostatus.Text == "")
            {
                ClsSetting.setEmptyField("Status");
            }
            else
            {
                UpdateData();
                elGroupBox1.Visible = false;
                LoadDataNormal();
            }
        }

        private void elButton4_Click(object sender, EventArgs e)
        {
            elGroupBox1.Visible = false;
        }

        private void elButton5_Click(object sender, EventArgs e)
        {
            elGroupBox2.Visible = false;
        }

        private void elButton6_Click(object sender, EventArgs e)
        {
            // The final count must parse, be zero or more, be a whole number and, if the initial
            // count parses, not exceed it. For example, with an initial count of 4, the values 2.5
            // and 5 are rejected and 3 is accepted. If the initial count does not parse, the upper
            // bound is not checked.
            decimal pnawal, pnakhir, cash;
            if (string.IsNullOrEmpty(txtnobukti2.Text))
            {
                ClsSetting.setMessageBox("Pilih tiket yang akan dibatalkan", 2);
            }
            else if (elComboBox2.Text == "")
            {
                ClsSetting.setEmptyField("Status");
            }
            else if (!decimal.TryParse(txtpnakhir.Text, out pnakhir) || pnakhir < 0 || pnakhir != decimal.Truncate(pnakhir)
                || (decimal.TryParse(txtpnawal.Text, out pnawal) && pnakhir > pnawal))
            {
                ClsSetting.setMessageBox("Jml PN Akhir harus angka antara 0 dan Jml PN Awal", 2);
            }
            else if (!decimal.TryParse("0" + txtcash.Text, out cash))
            {
                // The "0" prefix lets an empty box parse as 0, which means no refund, and turns
                // "150" into "0150", which is 150. A minus sign fails, since "0-5" does not parse.
                ClsSetting.setMessageBox("Cash harus diisi dengan angka", 2);
            }
            else if (cash == 0 || Pengeluaran(cash))
            {
                // The refund is booked before the booking changes, so a refused second refund
                // leaves the booking as it was.
                UpdateDataBatal(pnakhir, cash);
                // The panel closes and the list reloads unfiltered only when the booking was
                // actually updated. A refused refund leaves the panel open.
                elGroupBox2.Visible = false;
                LoadDataNormal();
            }
        }
    }
}
