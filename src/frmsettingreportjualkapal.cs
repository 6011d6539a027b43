namespace TiketingAPP
{
    /// <summary>Ship ticket sales of one branch in the range, one row per passenger (DST.rptjualkapal).</summary>
    public class frmsettingreportjualkapal : frmsettingreport
    {
        protected override string Judul { get { return "Laporan Penjualan Tiket Kapal"; } }
        protected override string Kunci { get { return "rptjualkapal"; } }
        protected override string Pilihan { get { return Cabang; } }
        protected override string SqlReport
        {
            get
            {
                return SqlJualTiket("TBJualTiketKapal", "TbHargaTiketKapal", "KodeKapal");
            }
        }
    }
}
