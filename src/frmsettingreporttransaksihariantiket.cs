namespace TiketingAPP
{
    /// <summary>The ticket sales (KA, ship, plane, bus, travel) of one branch in the range, one row per booking (DST.Harian1).</summary>
    public class frmsettingreporttransaksihariantiket : frmsettingreport
    {
        protected override string Judul { get { return "Laporan Transaksi Harian (Tiket)"; } }
        protected override string Kunci { get { return "rpttransaksihariantiket"; } }
        protected override string Pilihan { get { return Cabang; } }
        protected override string SqlReport
        {
            get
            {
                return "select x.nomor as uraian, x.tgl, x.ka, x.jumlah, x.KP_D, x.KP_A, x.KP_B, x.P_D, x.P_A, x.P_B, x.sisa as sisabon"
                    + " from " + SqlPenjualan() + " where x.cabang = @pilih and x.jenis in ('KA', 'Kapal', 'Pesawat', 'Bis', 'Travel')"
                    + " order by x.tgl, x.nomor";
            }
        }
    }
}
