namespace TiketingAPP
{
    /// <summary>Agent sales of ship lines (b.KP_D + b.KP_A + b.KP_B > 0) for one agent in the range (DST.TBJualAgen).</summary>
    public class Copyoffrmsettingreportjualkapal : frmsettingreport
    {
        protected override string Judul { get { return "Laporan Penjualan Agen Kapal"; } }
        protected override string Kunci { get { return "rptjualagenkapal"; } }
        protected override string Pilihan { get { return Agen; } }
        protected override string SqlReport
        {
            get
            {
                return SqlJualAgen("b.KP_D + b.KP_A + b.KP_B > 0");
            }
        }
    }
}
