namespace TiketingAPP
{
    /// <summary>Train ticket sales of one branch in the range, one row per passenger (DST.rptjualkapal).</summary>
    public class frmsettingreportjualka : frmsettingreport
    {
        protected override string Judul { get { return "Laporan Penjualan Tiket Kereta Api"; } }
        protected override string Kunci { get { return "rptjualka"; } }
        protected override string Pilihan { get { return Cabang; } }
        protected override string SqlReport
        {
            get
            {
                return SqlJualTiket("TBJualTiketKA", "TbHargaTiketKa", "KodePesawat");
            }
        }
    }
}
