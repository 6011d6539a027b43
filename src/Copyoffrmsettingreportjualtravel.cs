namespace TiketingAPP
{
    /// <summary>Agent sales of travel lines (b.travel > 0) for one agent in the range (DST.TBJualAgen).</summary>
    public class Copyoffrmsettingreportjualtravel : frmsettingreport
    {
        protected override string Judul { get { return "Laporan Penjualan Agen Travel"; } }
        protected override string Kunci { get { return "rptjualagentravel"; } }
        protected override string Pilihan { get { return Agen; } }
        protected override string SqlReport
        {
            get
            {
                return SqlJualAgen("b.travel > 0");
            }
        }
    }
}
