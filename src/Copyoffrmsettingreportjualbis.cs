namespace TiketingAPP
{
    /// <summary>Agent sales of bus lines (b.bis > 0) for one agent in the range (DST.TBJualAgen).</summary>
    public class Copyoffrmsettingreportjualbis : frmsettingreport
    {
        protected override string Judul { get { return "Laporan Penjualan Agen Bis"; } }
        protected override string Kunci { get { return "rptjualagenbis"; } }
        protected override string Pilihan { get { return Agen; } }
        protected override string SqlReport
        {
            get
            {
                return SqlJualAgen("b.bis > 0");
            }
        }
    }
}
