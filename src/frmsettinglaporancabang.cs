/*
 * Builds the per-branch summary: the sales rows from SqlPenjualan are summed per branch code, each
 * code gets its name from TbCabang, and a sum with no values comes out as 0.
 */
namespace TiketingAPP
{
    /// <summary>Per branch, the passengers and items sold in the range per transport and the balance left (DST.TBCabangg).</summary>
    public class frmsettinglaporancabang : frmsettingreport
    {
        protected override string Judul { get { return "Laporan Cabang"; } }
        protected override string Kunci { get { return "rptlaporancabang"; } }
        protected override string SqlReport
        {
            get
            {
                // SqlPenjualan must return a table source aliased x with cabang and every summed
                // column. A code with no TbCabang row still forms its own group, with a null Nama.
                return "select x.cabang as IDCabang, c.Nama, isnull(sum(x.P_D),0) as p_d, isnull(sum(x.P_A),0) as p_a, isnull(sum(x.P_B),0) as p_b, isnull(sum(x.KP_D),0) as k_d, isnull(sum(x.KP_A),0) as k_a, isnull(sum(x.KP_B),0) as k_b,"
                    + " isnull(sum(x.ka),0) as ka, isnull(sum(x.travel),0) as trv, isnull(sum(x.paket),0) as pk, isnull(sum(x.sisa),0) as SisaBon"
                    + " from " + SqlPenjualan() + " left join TbCabang c on c.IDCabang = x.cabang group by x.cabang, c.Nama order by c.Nama";
            }
        }
    }
}
