namespace TiketingAPP
{
    /// <summary>Agent sales of train lines (b.ka > 0) for one agent in the range (DST.TBJualAgen).</summary>
    public class Copyoffrmsettingreportjualka : frmsettingreport
    {
        protected override string Judul { get { return "Laporan Penjualan Agen Kereta Api"; } }
        protected override string Kunci { get { return "rptjualagenka"; } }
        protected override string Pilihan { get { return Agen; } }
        protected override string SqlReport
        {
            get
            {
                return SqlJualAgen("b.ka > 0");
            }
        }
    }
}
