/*
 * Lists bus ticket sales in a grid and lets the user mark a booking as printed or record its
 * cancellation. The handlers attached in InitializeComponent drive everything: the load and search
 * queries fill dataGridViewX1, and a cell click stores that row's booking number, passenger count
 * and price in fields. The context-menu items then open one of two hidden group boxes prefilled
 * from those fields, and their Simpan buttons build UPDATE statements by concatenation into the
 * shared sql field and run them through ClsSetting.setReport. A cancellation first logs a cash-out
 * record through Pengeluaran and updates the booking only if that succeeds. If no row has been
 * clicked, the boxes receive null.
 */
using System;
using System.Linq;
using System.Globalization;
using System.Windows.Forms;
using TiketingAPP.Class;
using DBtiket.Servise;
using DBtiket.Entities;
using Klik.Windows.Forms.v1.EntryLib;

namespace TiketingAPP.CetakTiket
{
    public partial class frmbis : Form
    {
        /// <summary>
        /// Passed to every ClsSetting.setReport call in this form, for reads and updates alike.
        /// </summary>
        DST dt = new DST();
        /// <summary>
        /// Shared by every query builder below and overwritten by each one, Pengeluaran included,
        /// so a statement must be run or copied before another builder is called.
        /// </summary>
        private string sql;
        /// <summary>
        /// Booking number (nobooking) of the last clicked row, read by both menu handlers.
        /// </summary>
        private string IDdetil;
        private string pPenumpang;
        private string pHarga;

        /// <summary>
        /// The designer's Instance() also calls this constructor, so the form can be opened as a
        /// new object or as the shared instance that Dispose clears.
        /// </summary>
        public frmbis()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Doubles each single quote, so a value such as O'Neil is written as O''Neil inside a
        /// quoted SQL literal; null becomes an empty literal.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Normalises numeric text to invariant form, for example "1e3" becomes "1000" and "12.50"
        /// stays "12.50". Float style allows no thousands separator, so "1,000" or empty text
        /// throws FormatException before any SQL is run.
        /// </summary>
        private static string SqlNumber(string value)
        {
            return decimal.Parse(value, NumberStyles.Float, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
        }

        private void frmbis_Load(object sender, EventArgs e)
        {
            LoadDataNormal();
        }

        private void LoadDataNormal()
        {
            // The inner joins drop any sale whose kodetiket has no price row or whose kodeagen has
            // no branch row.
            sql = "SELECT     dbo.TBJualTiketBis.tgltrans,dbo.TBJualTiketBis.nobooking,  dbo.TBJualTiketBis.nama, dbo.TBJualTiketBis.NoHp, dbo.TBHargaTiketBis.NamaBis, dbo.TBJualTiketBis.tujuan, ";
            sql += " dbo.TBJualTiketBis.harga, dbo.TBJualTiketBis.jumlah, dbo.TBJualTiketBis.ket, dbo.TBJualTiketBis.tglberangkat, dbo.TBJualTiketBis.jam, dbo.TBJualTiketBis.total, ";
            sql += " dbo.TBJualTiketBis.diskon, dbo.TBJualTiketBis.bayar, dbo.TBJualTiketBis.sisa, dbo.TBJualTiketBis.Status, dbo.TBJualTiketBis.KeteranganLanjut, dbo.TBJualTiketBis.Notiket, ";
            sql += " dbo.TBJualTiketBis.Cash, dbo.TBJualTiketBis.Update_Last, dbo.TBJualTiketBis.User_Update, dbo.TbCabang.Nama AS Cabang";
            sql += " FROM dbo.TBJualTiketBis INNER JOIN dbo.TBHargaTiketBis ON dbo.TBJualTiketBis.kodetiket = dbo.TBHargaTiketBis.Kode  INNER JOIN dbo.TbCabang ON dbo.TBJualTiketBis.kodeagen = dbo.TbCabang.IDCabang";
            sql += " order by dbo.TBJualTiketBis.tglberangkat desc";
            // No try here, so a failure during form load or Refresh propagates to the caller.
            System.Data.DataSet ss = ClsSetting.setReport(dt, sql);
            // Only the first table of the returned set is bound, replacing whatever the grid
            // showed.
            dataGridViewX1.DataSource = ss.Tables[0];
        }
        private void LoadDataParameter(string WhereClause, string Parameter)
        {
            try
            {
                // WhereClause is the Filter combo's text. Each branch rebuilds sql from the start
                // and also limits rows to the date in dateTimePicker1.
                if (WhereClause == "No Resi")
                {
                    sql = "SELECT     dbo.TBJualTiketBis.tgltrans,dbo.TBJualTiketBis.nobooking,  dbo.TBJualTiketBis.nama, dbo.TBJualTiketBis.NoHp, dbo.TBHargaTiketBis.NamaBis, dbo.TBJualTiketBis.tujuan, ";
                    sql += " dbo.TBJualTiketBis.harga, dbo.TBJualTiketBis.jumlah, dbo.TBJualTiketBis.ket, dbo.TBJualTiketBis.tglberangkat, dbo.TBJualTiketBis.jam, dbo.TBJualTiketBis.total, ";
                    sql += " dbo.TBJualTiketBis.diskon, dbo.TBJualTiketBis.bayar, dbo.TBJualTiketBis.sisa, dbo.TBJualTiketBis.Status, dbo.TBJualTiketBis.KeteranganLanjut, dbo.TBJualTiketBis.Notiket, ";
                    sql += " dbo.TBJualTiketBis.Cash, dbo.TBJualTiketBis.Update_Last, dbo.TBJualTiketBis.User_Update,dbo.TbCabang.Nama AS Cabang";
                    sql += " FROM dbo.TBJualTiketBis INNER JOIN dbo.TBHargaTiketBis ON dbo.TBJualTiketBis.kodetiket = dbo.TBHargaTiketBis.Kode  INNER JOIN dbo.TbCabang ON dbo.TBJualTiketBis.kodeagen = dbo.TbCabang.IDCabang";
                    // LIKE with surrounding % matches the parameter anywhere in the field, so an
                    // empty parameter matches every booking on that date. The "/" in the
                    // MM/dd/yyyy format is replaced by the current culture's date separator.
                    sql += " where dbo.TBJualTiketBis.nobooking like '%" + EscapeSql(Parameter) + "%'  and dbo.TBJualTiketBis.tglberangkat='" + dateTimePicker1.Value.ToString("MM/dd/yyyy") + "'";
                }
                else if (WhereClause == "Bus")
                {
                    sql = "SELECT     dbo.TBJualTiketBis.tgltrans,dbo.TBJualTiketBis.nobooking,  dbo.TBJualTiketBis.nama, dbo.TBJualTiketBis.NoHp, dbo.TBHargaTiketBis.NamaBis, dbo.TBJualTiketBis.tujuan, ";
                    sql += " dbo.TBJualTiketBis.harga, dbo.TBJualTiketBis.jumlah, dbo.TBJualTiketBis.ket, dbo.TBJualTiketBis.tglberangkat, dbo.TBJualTiketBis.jam, dbo.TBJualTiketBis.total, ";
                    sql += " dbo.TBJualTiketBis.diskon, dbo.TBJualTiketBis.bayar, dbo.TBJualTiketBis.sisa, dbo.TBJualTiketBis.Status, dbo.TBJualTiketBis.KeteranganLanjut, dbo.TBJualTiketBis.Notiket,";
                    sql += " dbo.TBJualTiketBis.Cash, dbo.TBJualTiketBis.Update_Last, dbo.TBJualTiketBis.User_Update, dbo.TbCabang.Nama AS Cabang";
                    sql += " FROM dbo.TBJualTiketBis INNER JOIN dbo.TBHargaTiketBis ON dbo.TBJualTiketBis.kodetiket = dbo.TBHargaTiketBis.Kode  INNER JOIN dbo.TbCabang ON dbo.TBJualTiketBis.kodeagen = dbo.TbCabang.IDCabang";
                    sql += " where dbo.TBHargaTiketBis.NamaBis like '%" + EscapeSql(Parameter) + "%' and dbo.TBJualTiketBis.tglberangkat='" + dateTimePicker1.Value.ToString("MM/dd/yyyy") + "'";
                }
                else if (WhereClause == "Tujuan")
                {
                    sql = "SELECT     dbo.TBJualTiketBis.tgltrans,dbo.TBJualTiketBis.nobooking,  dbo.TBJualTiketBis.nama, dbo.TBJualTiketBis.NoHp, dbo.TBHargaTiketBis.NamaBis, dbo.TBJualTiketBis.tujuan, ";
                    sql += " dbo.TBJualTiketBis.harga, dbo.TBJualTiketBis.jumlah, dbo.TBJualTiketBis.ket, dbo.TBJualTiketBis.tglberangkat, dbo.TBJualTiketBis.jam, dbo.TBJualTiketBis.total, ";
                    sql += " dbo.TBJualTiketBis.diskon, dbo.TBJualTiketBis.bayar, dbo.TBJualTiketBis.sisa, dbo.TBJualTiketBis.Status, dbo.TBJualTiketBis.KeteranganLanjut, dbo.TBJualTiketBis.Notiket, ";
                    sql += " dbo.TBJualTiketBis.Cash, dbo.TBJualTiketBis.Update_Last, dbo.TBJualTiketBis.User_Update, dbo.TbCabang.Nama AS Cabang";
                    sql += " FROM dbo.TBJualTiketBis INNER JOIN dbo.TBHargaTiketBis ON dbo.TBJualTiketBis.kodetiket = dbo.TBHargaTiketBis.Kode  INNER JOIN dbo.TbCabang ON dbo.TBJualTiketBis.kodeagen = dbo.TbCabang.IDCabang";
                    sql += " where dbo.TBJualTiketBis.tujuan like '%" + EscapeSql(Parameter) + "%'  and dbo.TBJualTiketBis.tglberangkat='" + dateTimePicker1.Value.ToString("MM/dd/yyyy") + "'";
                }
                else if (WhereClause == "Tanggal Berangkat")
                {
                    sql = "SELECT     dbo.TBJualTiketBis.tgltrans,dbo.TBJualTiketBis.nobooking,  dbo.TBJualTiketBis.nama, dbo.TBJualTiketBis.NoHp, dbo.TBHargaTiketBis.NamaBis, dbo.TBJualTiketBis.tujuan, ";
                    sql += " dbo.TBJualTiketBis.harga, dbo.TBJualTiketBis.jumlah, dbo.TBJualTiketBis.ket, dbo.TBJualTiketBis.tglberangkat, dbo.TBJualTiketBis.jam, dbo.TBJualTiketBis.total, ";
                    sql += " dbo.TBJualTiketBis.diskon, dbo.TBJualTiketBis.bayar, dbo.TBJualTiketBis.sisa, dbo.TBJualTiketBis.Status, dbo.TBJualTiketBis.KeteranganLanjut, dbo.TBJualTiketBis.Notiket,  ";
                    sql += " dbo.TBJualTiketBis.Cash, dbo.TBJualTiketBis.Update_Last, dbo.TBJualTiketBis.User_Update, dbo.TbCabang.Nama AS Cabang";
                    sql += " FROM dbo.TBJualTiketBis INNER JOIN dbo.TBHargaTiketBis ON dbo.TBJualTiketBis.kodetiket = dbo.TBHargaTiketBis.Kode  INNER JOIN dbo.TbCabang ON dbo.TBJualTiketBis.kodeagen = dbo.TbCabang.IDCabang";
                    // Both conditions test tglberangkat, so a row must equal both the typed text
                    // and the picker date.
                    sql += " where dbo.TBJualTiketBis.tglberangkat = '" + EscapeSql(Parameter) + "' and dbo.TBJualTiketBis.tglberangkat='"+ dateTimePicker1.Value.ToString("MM/dd/yyyy") +"'";

                }
                // Added once for whichever branch ran.
                sql += " order by dbo.TBJualTiketBis.tglberangkat desc";
                System.Data.DataSet ss = ClsSetting.setReport(dt, sql);
                // Any failure while building, querying or binding is swallowed, and the grid keeps
                // its previous rows.
                dataGridViewX1.DataSource = ss.Tables[0];
            }
            catch
            {
 
            }

        }

        private void elButton1_Click(object sender, EventArgs e)
        {
            // Passes the combo and entry box text straight through; the filter names must match
            // the branch strings exactly.
            LoadDataParameter(elComboBox1.Text, elEntryBox1.Text);
        }

        private void elButton2_Click(object sender, EventArgs e)
        {
            LoadDataNormal();
        }

        private void dataGridViewX1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // A header click gives RowIndex -1, and a null cell makes ToString throw; both are
                // caught. Because the fields are assigned in order, an exception on a later column
                // leaves earlier fields updated and later ones from the previous row.
                IDdetil = dataGridViewX1["nobooking", e.RowIndex].Value.ToString();
                pPenumpang = dataGridViewX1["jumlah", e.RowIndex].Value.ToString();
                pHarga = dataGridViewX1["harga", e.RowIndex].Value.ToString();
            }
            catch
            {
            }
        }

        private void buttonItem2_Click(object sender, EventArgs e)
        {
            // Opens the print-status panel for the booking last clicked in the grid.
            elGroupBox1.Visible = true;
            txtnobukti.Text = IDdetil;
        }

        private void UpdateData()
        {
            sql = "UPDATE [DBtiket].[dbo].[TBJualTiketBis]";
            // Only the single item Tercetak is offered in cbostatus, but its typed text is written
            // as given.
            sql = sql + " SET [Status] = '" + EscapeSql(cbostatus.Text) + "'";
            // KeteranganLanjut and Cash come from txtketerangan and txtcash, which sit in the
            // cancellation group elGroupBox2 rather than this print group. Their current contents
            // are written whether or not that panel was opened; txtcash defaults to 0.
            sql = sql+" ,[KeteranganLanjut] = '" + EscapeSql(txtketerangan.Text) + "'";
            sql = sql + " ,[Notiket] = '" + EscapeSql(txtnotiket.Text) + "'";
            sql = sql + " ,[Cash] = " + SqlNumber(txtcash.Text);
            // The timestamp is written in the unseparated yyyyMMdd form, which the server reads
            // the same way whatever the client culture.
            sql = sql + " ,[Update_Last] = '" + System.DateTime.Now.ToString("yyyyMMdd HH:mm:ss", CultureInfo.InvariantCulture) + "'";
            sql = sql + " ,[User_Update] = '" + EscapeSql(ClsSetting.sUserFullname)+"'";
            // Every row with this nobooking is updated.
            sql = sql + " WHERE nobooking='" + EscapeSql(txtnobukti.Text)+"'";
            ClsSetting.setReport(dt, sql);
            // Shown once setReport returns; no row count is checked.
            ClsSetting.setMessageBox("Perubahan Data Telah Disimpan", 1);
        }
        private void UpdateDataBatal()
        {
            sql = "UPDATE [DBtiket].[dbo].[TBJualTiketBis]";
            sql = sql + " SET [Status] = '" + EscapeSql(elComboBox2.Text) + "'";
            sql = sql + " ,[KeteranganLanjut] = '" + EscapeSql(txtketerangan.Text) + "'";
            // The initial count is written as a quoted string, and jumlah is overwritten with the
            // final count. The unit price in txtharga is shown but not written.
            sql = sql + " ,[PN_Awal] = '" + EscapeSql(txtpnawal.Text) + "'";
            sql = sql + " ,[jumlah] = " + SqlNumber(txtpnakhir.Text);
            // Both SqlNumber calls run while the string is being built, before Pengeluaran, so
            // empty or non-numeric text in either box throws here and nothing is logged or
            // updated.
            sql = sql + " ,[Cash] = " + SqlNumber(txtcash.Text);
            sql = sql + " ,[Update_Last] = '" + System.DateTime.Now.ToString("yyyyMMdd HH:mm:ss", CultureInfo.InvariantCulture) + "'";
            sql = sql + " ,[User_Update] = '" + EscapeSql(ClsSetting.sUserFullname) + "'";
            sql = sql + " WHERE nobooking='" + EscapeSql(txtnobukti2.Text) + "'";
            // The refund is logged before the booking is updated, and Pengeluaran reuses sql. If
            // it fails, as a second cancellation of the booking does on its key, the booking is
            // left as it was.
            string sqlBatal = sql;
            if (!Pengeluaran()) return;
            ClsSetting.setReport(dt, sqlBatal);
            ClsSetting.setMessageBox("Perubahan Data Telah Disimpan", 1);
        }

        private void elButton3_Click(object sender, EventArgs e)
        {
            UpdateData();
            // The panel is hidden only after UpdateData returns; if it throws, the panel stays
            // open.
            elGroupBox1.Visible = false;
        }

        private void frmbis_Resize(object sender, EventArgs e)
        {
            // Runs on every resize, including the maximise set by the designer.
            this.ControlBox = false;
        }

        private void elButton4_Click(object sender, EventArgs e)
        {
            elGroupBox1.Visible = false;
        }

        private void buttonItem3_Click(object sender, EventArgs e)
        {
        }

        private void elEntryBox6_Click(object sender, EventArgs e)
        {

        }

        private void elButton5_Click(object sender, EventArgs e)
        {
            elGroupBox2.Visible = false;
        }

        /// <summary>
        /// Logs a cancellation refund as a "Kas Keluar" record keyed by the booking number, then
        /// shows its receipt. It returns false, after its message, when the record is refused.
        /// </summary>
        private bool Pengeluaran()
        {
            try
            {
                // The cash-out record is skipped only when the text is exactly "0"; "0.00" still
                // inserts a zero record.
                if (txtcash.Text != "0")
                {
                    TbtransaksilainService Tbtransaksilains = new TbtransaksilainService();
                    var tbs = new Tbtransaksilain();
                    string UserPosting = TiketingAPP.Class.ClsSetting.pNamaAgen;

                    tbs.Idtransaksi = txtnobukti2.Text;
                    tbs.Jenis = "Kas Keluar";
                    // This uses the invariant culture, as SqlNumber does, so the same text parses
                    // the same way here as in the booking update.
                    tbs.Nominal = decimal.Parse(txtcash.Text, NumberStyles.Float, CultureInfo.InvariantCulture);
                    // For example, a remark "refund" and an agent name "A" give "refund-A".
                    tbs.Ket = txtketerangan.Text + "-" + UserPosting;
                    // Only the date is kept; the time of day is dropped.
                    tbs.Tanggal = System.DateTime.Now.Date;
                    tbs.Nama = "Cancel Tiket Bus - " + txtnobukti2.Text;
                    tbs.NamaUser = ClsSetting.sUserFullname;
                    // The booking number is used as Idtransaksi, the record's key.
                    Tbtransaksilains.Insert(tbs);

                    sql = "select tanggal,nama as [user],Nominal,Ket as Keterangan,[Nama User] as Nama, jenis,idtransaksi from tbtransaksilain where Idtransaksi='" + EscapeSql(txtnobukti2.Text) + "'";
                    // Shows the receipt built from every transaksilain row with this Idtransaksi.
                    ClsSetting.setReportViewer(false, "setbukti", sql);
                }
                return true;
            }
            catch
            {
                // Any exception in the block lands here, including one raised by setReportViewer
                // after the insert has already been made.
                ClsSetting.setMessageBox("Tidak Dapat Melakukan Perubahan Data sebanyak 2x", 1);
                return false;
            }

        }
        private void buttonItem5_Click(object sender, EventArgs e)
        {
            // Prefills the cancellation panel from the last clicked row. The initial count and
            // price are disabled so they keep the grid values, while the final count, cash and
            // remark stay editable.
            elGroupBox2.Visible = true;
            txtnobukti2.Text = IDdetil;
            txtpnawal.Text = pPenumpang;
            txtharga.Text = pHarga;
            txtpnawal.Enabled=false;
            txtharga.Enabled=false;
        }

        private void elButton6_Click(object sender, EventArgs e)
        {
            // Unlike elButton3, this leaves its panel open after saving; elButton5 closes it.
            UpdateDataBatal();
        }
    }
}
