namespace TiketingAPP
{
    /// <summary>Agent sales of cargo lines (their AGN-CRG- numbers; the price stays in paket for the recap) for one agent in the range (DST.TBJualAgen).</summary>
    public class Copyofcargo : frmsettingreport
    {
        protected override string Judul { get { return "Laporan Penjualan Agen Cargo"; } }
        protected override string Kunci { get { return "rptjualagencargo"; } }
        protected override string Pilihan { get { return Agen; } }
        protected override string SqlReport
        {
            get
            {
                return SqlJualAgen("b.Notrans like 'AGN-CRG-%'");
            }
        }
    }
}
