/*
 * Builds one daily transaction report by stacking parcel sales, phone-credit commissions and other
 * transactions into uraian, PULSA and jumlah columns over the half-open range from @awal up to,
 * but not including, @akhir.
 */
namespace TiketingAPP
{
    /// <summary>Parcel sales, phone-credit sales and other transactions of the range (DST.ppl).</summary>
    public class cppl : frmsettingreport
    {
        protected override string Judul { get { return "Laporan Transaksi Harian (Pulsa, Paket, dll)"; } }
        protected override string Kunci { get { return "rpttransaksiharianppl"; } }
        protected override string SqlReport
        {
            get
            {
                // Every union branch must keep three columns in this order. Parcel and other rows
                // report 0 as PULSA. The left join keeps commission rows that have no matching
                // branch, and their uraian is then null.
                return "select a.IDtran as uraian, 0 as PULSA, a.total as jumlah from TBjualPaket a where a.tgltran >= @awal and a.tgltran < @akhir"
                    + " union all select c.Nama, a.jual, a.jual from tbkomisipulsa a left join TbCabang c on c.IDCabang = a.idcabang"
                    + " where a.tanggal >= @awal and a.tanggal < @akhir"
                    + " union all select a.Ket, 0, a.Nominal from tbtransaksilain a where a.Tanggal >= @awal and a.Tanggal < @akhir";
            }
        }
    }
}
