using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DBtiket.Data;
using TiketingAPP.Class;

namespace TiketingAPP.Administrasi.Agen
{
    /// <summary>
    /// The agents' commission on plane tickets (the columns of DST.admagenpesawat): each plane
    /// passenger an agent bought (transaksiagendetil rows whose P_D/P_A/P_B holds the price, shown
    /// as a 1/0 passenger count in D/A/B) in a date range, optionally of one agent, listed and
    /// printed. HargaAgen is what the agent was charged;
    /// NTA is the carrier's net from the fare of that airline and destination (the fare for the
    /// passenger's age group + Transport + Asuransi); FeeCabang is the fare's KomisiAgen; Laba =
    /// HargaAgen - NTA - FeeCabang. frmagenkapal is this screen for ships.
    /// </summary>
    public partial class frmagenpesawat : Form
    {
        private readonly string tabelHarga;
        private readonly string awalan;
        private readonly string reportKey;

        private static frmagenpesawat sForm = null;

        public frmagenpesawat() : this("Komisi Agen Pesawat", "TbHargaTiketPesawat", "P_", "setreportadmagenpesawat")
        {
        }

        /// <summary>awalan is the prefix of the detail's price columns by age group: P_ (plane) or KP_ (ship).</summary>
        protected frmagenpesawat(string judul, string tabelHarga, string awalan, string reportKey)
        {
            InitializeComponent();
            this.tabelHarga = tabelHarga;
            this.awalan = awalan;
            this.reportKey = reportKey;
            Text = judul;
            elRichPanel1.HeaderStyle.TextStyle.Text = judul;
        }

        public static frmagenpesawat Instance()
        {
            if (sForm == null)
            {
                sForm = new frmagenpesawat();
            }
            return sForm;
        }

        private SqlCommand Perintah()
        {
            string d = "isnull(d." + awalan + "D,0)", a = "isnull(d." + awalan + "A,0)", b = "isnull(d." + awalan + "B,0)";
            string sql = "select x.tgltrans, x.Nama, x.D, x.A, x.B, x.Tujuan, x.HargaAgen, x.NTA, x.FeeCabang, x.HargaAgen - x.NTA - x.FeeCabang as Laba from (" +
                " select t.tgltrans, d.Nama, case when " + d + " <> 0 then 1 else 0 end as D, case when " + a + " <> 0 then 1 else 0 end as A," +
                " case when " + b + " <> 0 then 1 else 0 end as B, d.tujuan as Tujuan, isnull(d.Harga,0) as HargaAgen," +
                " isnull(case when " + a + " > 0 then h.HargaAnak when " + b + " > 0 then h.HargaBayi else h.HargaDewasa end,0) + isnull(h.Transport,0) + isnull(h.Asuransi,0) as NTA," +
                " isnull(h.KomisiAgen,0) as FeeCabang" +
                " from transaksiagendetil d inner join transaksiagen t on d.Notrans = t.NoTrans" +
                " left join " + tabelHarga + " h on h.Kode = (select min(k.Kode) from " + tabelHarga + " k where k.Nama = d.kapal and k.Tujuan = d.tujuan)" +
                " where " + d + " + " + a + " + " + b + " > 0 and t.tgltrans >= @awal and t.tgltrans < @akhir";
            SqlCommand cmd = new SqlCommand();
            if (cboagen.Text != "")
            {
                sql += " and t.NamaAgen = @agen";
                cmd.Parameters.AddWithValue("@agen", cboagen.Text);
            }
            cmd.CommandText = sql + ") x order by x.tgltrans, x.Nama";
            cmd.Parameters.AddWithValue("@awal", dateTimePicker1.Value.Date);
            cmd.Parameters.AddWithValue("@akhir", dateTimePicker2.Value.Date.AddDays(1));
            return cmd;
        }

        private void frmagenpesawat_Load(object sender, EventArgs e)
        {
            cboagen.Items.Add("");
            DataSet ds = DataRepository.Provider.ExecuteDataSet(CommandType.Text, "select Nama from TbAgen order by Nama");
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                cboagen.Items.Add(row["Nama"].ToString());
            }
        }

        private void frmagenpesawat_Resize(object sender, EventArgs e)
        {
            ControlBox = false;
        }

        private void btnlihat_Click(object sender, EventArgs e)
        {
            DataSet ds = DataRepository.Provider.ExecuteDataSet(Perintah());
            dataGridViewX1.DataSource = ds.Tables[0];
        }

        private void btncetak_Click(object sender, EventArgs e)
        {
            SqlCommand cmd = Perintah();
            frmreport.tanggal = dateTimePicker1.Value.ToString("dd-MMM-yyyy") + " s/d " + dateTimePicker2.Value.ToString("dd-MMM-yyyy");
            frmreport.Cabang = cboagen.Text;
            frmreport.lembar = ClsSetting.sUserFullname;
            frmreport.sCommand = cmd;
            ClsSetting.setReportViewer(false, reportKey, cmd.CommandText);
        }
    }
}
