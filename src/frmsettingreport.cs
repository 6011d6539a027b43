using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DBtiket.Data;
using TiketingAPP.Class;

namespace TiketingAPP
{
    /// <summary>
    /// The report-settings screen of the Report tab: a date range, a branch or agent where the
    /// report is per one, and a print button that opens the rows of the range in frmreport. Each
    /// report is a small subclass that gives its title, report key and query.
    /// </summary>
    public partial class frmsettingreport : Form
    {
        protected const string Cabang = "Cabang", Agen = "Agen";

        public frmsettingreport()
        {
            InitializeComponent();
            this.Text = Judul;
            elRichPanel1.HeaderStyle.TextStyle.Text = Judul;
            elLabel3.TextStyle.Text = Pilihan;
            elLabel3.Visible = cbopilih.Visible = Pilihan != null;
        }

        /// <summary>The title of the screen.</summary>
        protected virtual string Judul { get { return "Setting Report"; } }
        /// <summary>The frmreport key of the report.</summary>
        protected virtual string Kunci { get { return ""; } }
        /// <summary>Cabang or Agen when the report is for one of them (@pilih), null otherwise.</summary>
        protected virtual string Pilihan { get { return null; } }
        /// <summary>The report SQL; @awal is the first day, @akhir the day after the last.</summary>
        protected virtual string SqlReport { get { return ""; } }

        private void frmsettingreport_Load(object sender, EventArgs e)
        {
            if (Pilihan == null) return;
            string sql = Pilihan == Agen ? "select IDAgen as ID, Nama from TbAgen order by Nama"
                : "select IDCabang as ID, Nama from TbCabang order by Nama";
            cbopilih.DisplayMember = "Nama";
            cbopilih.ValueMember = "ID";
            cbopilih.DataSource = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql).Tables[0];
        }

        /// <summary>
        /// The report command for the chosen range, or null (after a message) when the range is
        /// reversed or the branch or agent is not chosen.
        /// </summary>
        public SqlCommand Perintah()
        {
            if (dtawal.Value.Date > dtakhir.Value.Date)
            {
                ClsSetting.setMessageBox("Tanggal awal tidak boleh melewati tanggal akhir", 2);
                return null;
            }
            if (Pilihan != null && cbopilih.SelectedValue == null)
            {
                ClsSetting.setMessageBox(Pilihan + " belum dipilih", 2);
                return null;
            }
            SqlCommand cmd = new SqlCommand(SqlReport);
            cmd.Parameters.AddWithValue("@awal", dtawal.Value.Date);
            cmd.Parameters.AddWithValue("@akhir", dtakhir.Value.Date.AddDays(1));
            if (Pilihan != null) cmd.Parameters.AddWithValue("@pilih", cbopilih.SelectedValue.ToString());
            return cmd;
        }

        private void btncetak_Click(object sender, EventArgs e)
        {
            SqlCommand cmd = Perintah();
            if (cmd == null) return;
            frmreport.tanggal = dtawal.Value.ToString("dd-MMM-yyyy") + " s/d " + dtakhir.Value.ToString("dd-MMM-yyyy");
            frmreport.Cabang = Pilihan == null ? "" : cbopilih.Text;
            frmreport.lembar = ClsSetting.sUserFullname;
            frmreport.sCommand = cmd;
            ClsSetting.setReportViewer(false, Kunci, cmd.CommandText);
        }

        private void btntutup_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The ticket sales of kapal, KA or pesawat in the range for one branch, one row per
        /// passenger, in the columns of DST.rptjualkapal.
        /// </summary>
        protected static string SqlJualTiket(string jual, string harga, string kodeHarga)
        {
            return "select a.NoBooking as nobooking, a.tgltrans, d.Nama as nama, d.NoHp as NoHP, h.Tujuan as tujuan,"
                + " a.Tgl_Berangkat as tglberangkat, d.HargaTiket as harga, 1 as jumlah, h.Komisi as komisi, a.GrandTotal as Total,"
                + " c.Nama as Cabang, a.Perusahaan, c.Alamat, a.Bayar, a.Sisa"
                + " from " + jual + " a inner join " + jual + "Detil d on d.NoBooking = a.NoBooking"
                + " left join " + harga + " h on h.Kode = a." + kodeHarga
                + " left join TbCabang c on c.IDCabang = a.Kodeagen"
                + " where a.Kodeagen = @pilih and a.tgltrans >= @awal and a.tgltrans < @akhir order by a.tgltrans, a.NoBooking";
        }

        /// <summary>
        /// The agent-sales lines of one agent in the range that match syarat (the counter of the
        /// transport they sell), in the columns of DST.TBJualAgen.
        /// </summary>
        protected static string SqlJualAgen(string syarat)
        {
            return "select b.Notrans, b.Iddetil, b.kapal as Kapal, b.tujuan as Tujuan, b.Nama, b.Umur, b.Jk, b.Nobooking, b.Harga,"
                + " b.status as Status, b.bayar as Bayar, b.bis, b.ka, b.paket, b.travel, b.KP_D, b.KP_A, b.KP_B, b.P_D, b.P_A, b.P_B"
                + " from transaksiagen a inner join transaksiagendetil b on b.Notrans = a.NoTrans"
                + " where a.KodeAgen = @pilih and a.tgltrans >= @awal and a.tgltrans < @akhir and " + syarat
                + " order by a.tgltrans, b.Iddetil";
        }

        static readonly string[] KolomJual = { "ka", "KP_D", "KP_A", "KP_B", "P_D", "P_A", "P_B", "bis", "travel", "paket", "lain" };

        /// <summary>
        /// One row per sale of one sales table in the range: cabang, nomor, tgl, jenis, the
        /// counters of KolomJual (those not named in isi are 0), jumlah and sisa.
        /// </summary>
        static string Baris(string jenis, string tabel, string nomor, string tgl, string jumlah, string sisa, params string[] isi)
        {
            string sql = "select a.kodeagen as cabang, a." + nomor + " as nomor, a." + tgl + " as tgl, '" + jenis + "' as jenis";
            foreach (string kolom in KolomJual)
            {
                int i = Array.IndexOf(isi, kolom);
                sql += ", " + (i < 0 ? "0" : isi[i + 1]) + " as " + kolom;
            }
            return sql + ", " + jumlah + " as jumlah, " + sisa + " as sisa from " + tabel + " a where a." + tgl + " >= @awal and a." + tgl + " < @akhir";
        }

        static string Detil(string tabel, string nilai)
        {
            return "(select " + nilai + " from " + tabel + " d where d.NoBooking = a.NoBooking)";
        }

        /// <summary>
        /// Every sale of every sales table in the range, as Baris rows (a derived table x); jumlah is
        /// what the sale comes to after its discount (Jumlah, or total - diskon).
        /// </summary>
        protected static string SqlPenjualan()
        {
            return "(" + string.Join(" union all ", new string[] {
                Baris("KA", "TBJualTiketKA", "NoBooking", "tgltrans", "a.Jumlah", "a.Sisa", "ka", Detil("TBJualTiketKADetil", "count(*)")),
                Baris("Kapal", "TBJualTiketKapal", "NoBooking", "tgltrans", "a.Jumlah", "a.Sisa",
                    "KP_D", Detil("TBJualTiketKapalDetil", "sum(d.D)"), "KP_A", Detil("TBJualTiketKapalDetil", "sum(d.A)"), "KP_B", Detil("TBJualTiketKapalDetil", "sum(d.B)")),
                Baris("Pesawat", "TBJualTiketPesawat", "NoBooking", "tgltrans", "a.Jumlah", "a.Sisa",
                    "P_D", Detil("TBJualTiketPesawatDetil", "sum(d.D)"), "P_A", Detil("TBJualTiketPesawatDetil", "sum(d.A)"), "P_B", Detil("TBJualTiketPesawatDetil", "sum(d.B)")),
                Baris("Bis", "TBJualTiketBis", "nobooking", "tgltrans", "a.total - isnull(a.diskon,0)", "a.sisa", "bis", "a.jumlah"),
                Baris("Travel", "TBJualTiketTravel", "nobooking", "tgltrans", "a.total - isnull(a.diskon,0)", "a.sisa", "travel", "a.jumlah"),
                Baris("Paket", "TBjualPaket", "IDtran", "tgltran", "a.total - isnull(a.diskon,0)", "a.bon", "paket", "a.jml"),
                Baris("Cargo", "TBjualcargo", "IDtran", "tgltran", "a.total - isnull(a.diskon,0)", "a.bon", "lain", "a.total") }) + ") x";
        }
    }
}
