namespace TiketingAPP
{
    /// <summary>Agent sales of parcel lines (b.paket > 0, cargo lines aside) for one agent in the range (DST.TBJualAgen).</summary>
    public class Copyoffrmsettingreportjualpaket : frmsettingreport
    {
        protected override string Judul { get { return "Laporan Penjualan Agen Paket"; } }
        protected override string Kunci { get { return "rptjualagenpaket"; } }
        protected override string Pilihan { get { return Agen; } }
        protected override string SqlReport
        {
            get
            {
                return SqlJualAgen("b.paket > 0 and b.Notrans not like 'AGN-CRG-%'");
            }
        }
    }
}
