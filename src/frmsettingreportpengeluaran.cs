/*
 * Lists every expense between @awal and @akhir, oldest first, across all branches, because this
 * query has no @pilih filter.
 */
namespace TiketingAPP
{
    /// <summary>The branch expenses of the range (DST.Pengeluaran).</summary>
    public class frmsettingreportpengeluaran : frmsettingreport
    {
        protected override string Judul { get { return "Laporan Pengeluaran"; } }
        protected override string Kunci { get { return "rptpengeluaran"; } }
        protected override string SqlReport
        {
            get
            {
                // isnull shows the raw a.Cabang code when no TbCabang row matches, so an unknown
                // branch still gets a label.
                return "select a.tanggal, a.UserName, a.Nominal, a.ket, a.Nama, isnull(c.Nama, a.Cabang) as Cabang"
                    + " from tbpengeluaran a left join TbCabang c on c.IDCabang = a.Cabang"
                    + " where a.tanggal >= @awal and a.tanggal < @akhir order by a.tanggal";
            }
        }
    }
}
