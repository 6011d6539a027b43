/*
 * Supplies the title, key, choice and SQL text that frmsettingreport uses for a cargo sales
 * report. The query expects @pilih, @awal and @akhir.
 */
namespace TiketingAPP
{
    /// <summary>Cargo sales of one branch in the range, the amount under its carrier (DST.Cargo).</summary>
    public class cargo : frmsettingreport
    {
        protected override string Judul { get { return "Laporan Penjualan Cargo"; } }
        protected override string Kunci { get { return "rptjualcargo"; } }
        protected override string Pilihan { get { return Cabang; } }
        protected override string SqlReport
        {
            get
            {
                // Each sale's total goes under every carrier column whose name it contains, so a
                // name holding both JNE and TRAVEL fills both. LAIN gets the total only when no
                // name matches. A sale with no TbCargo row gives a null name, every like test
                // fails, and the total goes to LAIN. HARGA always repeats the total. The date
                // range includes @awal and excludes @akhir.
                return "select a.nama as uraian,"
                    + " case when g.Nama like '%PAHALA%' then a.total else 0 end as PAHALA,"
                    + " case when g.Nama like '%JNE%' then a.total else 0 end as JNE,"
                    + " case when g.Nama like '%MEGA%' then a.total else 0 end as MEGA,"
                    + " case when g.Nama like '%TRAVEL%' then a.total else 0 end as TRAVEL,"
                    + " case when g.Nama like '%PAHALA%' or g.Nama like '%JNE%' or g.Nama like '%MEGA%' or g.Nama like '%TRAVEL%'"
                    + " then 0 else a.total end as LAIN, a.total as HARGA, a.ket as KET"
                    + " from TBjualcargo a left join TbCargo g on g.IDcargo = a.kodecargo"
                    + " where a.kodeagen = @pilih and a.tgltran >= @awal and a.tgltran < @akhir order by a.tgltran, a.IDtran";
            }
        }
    }
}
