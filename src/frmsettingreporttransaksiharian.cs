/*
 * Builds the daily transaction report: one row per branch code with the summed sales from
 * SqlPenjualan, labelled by branch name.
 */
namespace TiketingAPP
{
    /// <summary>The sales of every branch in the range, one row per branch: passengers or items per transport, total and balance (DST.Harian).</summary>
    public class frmsettingreporttransaksiharian : frmsettingreport
    {
        protected override string Judul { get { return "Laporan Transaksi Harian"; } }
        protected override string Kunci { get { return "rpttransaksiharian"; } }
        protected override string SqlReport
        {
            get
            {
                // uraian falls back to the branch code when TbCabang has no row, and it is also
                // the sort key. Each isnull(sum(...),0) turns a column that has no values in a
                // group into 0. SqlPenjualan must supply cabang and every summed column under the
                // alias x.
                return "select isnull(c.Nama, x.cabang) as uraian, isnull(sum(x.ka),0) as ka, isnull(sum(x.paket),0) as paket, isnull(sum(x.travel),0) as travel, isnull(sum(x.lain),0) as lain, isnull(sum(x.sisa),0) as sisabon,"
                    + " isnull(sum(x.jumlah),0) as jumlah, isnull(sum(x.bis),0) as bis, isnull(sum(x.KP_D),0) as KP_D, isnull(sum(x.KP_A),0) as KP_A, isnull(sum(x.KP_B),0) as KP_B,"
                    + " isnull(sum(x.P_D),0) as P_D, isnull(sum(x.P_A),0) as P_A, isnull(sum(x.P_B),0) as P_B"
                    + " from " + SqlPenjualan() + " left join TbCabang c on c.IDCabang = x.cabang group by x.cabang, c.Nama order by uraian";
            }
        }
    }
}
