namespace TiketingAPP
{
    /// <summary>Agent sales of cargo lines (no counter set) for one agent in the range (DST.TBJualAgen).</summary>
    public class Copyofcargo : frmsettingreport
    {
        protected override string Judul { get { return "Laporan Penjualan Agen Cargo"; } }
        protected override string Kunci { get { return "rptjualagencargo"; } }
        protected override string Pilihan { get { return Agen; } }
        protected override string SqlReport
        {
            get
            {
                return SqlJualAgen("b.bis + b.ka + b.paket + b.travel + b.KP_D + b.KP_A + b.KP_B + b.P_D + b.P_A + b.P_B = 0");
            }
        }
    }
}
