namespace TiketingAPP
{
    /// <summary>Agent sales of plane lines (b.P_D + b.P_A + b.P_B > 0) for one agent in the range (DST.TBJualAgen).</summary>
    public class Copyoffrmsettingreportjualpesawat : frmsettingreport
    {
        protected override string Judul { get { return "Laporan Penjualan Agen Pesawat"; } }
        protected override string Kunci { get { return "rptjualagenpesawat"; } }
        protected override string Pilihan { get { return Agen; } }
        protected override string SqlReport
        {
            get
            {
                return SqlJualAgen("b.P_D + b.P_A + b.P_B > 0");
            }
        }
    }
}
