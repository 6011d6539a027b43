namespace TiketingAPP
{
    /// <summary>Plane ticket sales of one branch in the range, one row per passenger (DST.rptjualkapal).</summary>
    public class frmsettingreportjualpesawat : frmsettingreport
    {
        protected override string Judul { get { return "Laporan Penjualan Tiket Pesawat"; } }
        protected override string Kunci { get { return "rptjualpesawat"; } }
        protected override string Pilihan { get { return Cabang; } }
        protected override string SqlReport
        {
            get
            {
                return SqlJualTiket("TBJualTiketPesawat", "TbHargaTiketPesawat", "KodePesawat");
            }
        }
    }
}
