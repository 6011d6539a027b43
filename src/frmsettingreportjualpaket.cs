/*
 * Lists one branch's parcel sales between @awal and @akhir, ordered by date and transaction id.
 * The parcel columns are renamed to the names the travel sales query returns.
 */
namespace TiketingAPP
{
    /// <summary>Parcel sales of one branch in the range, in the columns of DST.rptjualtravel.</summary>
    public class frmsettingreportjualpaket : frmsettingreport
    {
        protected override string Judul { get { return "Laporan Penjualan Paket"; } }
        protected override string Kunci { get { return "rptjualpaket"; } }
        protected override string Pilihan { get { return Cabang; } }
        protected override string SqlReport
        {
            get
            {
                // The aliases and the constant 0 as LBNominal make these columns match
                // frmsettingreportjualtravel's. A sale whose parcel or branch code has no match
                // still appears, with null Perusahaan or Cabang. A sale stamped exactly at @akhir
                // is left out.
                return "select a.IDtran as nobooking, a.tgltran as tgltrans, a.nama, a.Nohp as NoHp, a.tujuan, a.tglkirim as tglberangkat,"
                    + " a.harga, a.jml as jumlah, a.total as Total, c.Nama as Cabang, 0 as LBNominal, p.Perusahaan, c.Alamat, a.bon as Sisa"
                    + " from TBjualPaket a left join TbPaket p on p.IDPaket = a.kodetravel left join TbCabang c on c.IDCabang = a.kodeagen"
                    + " where a.kodeagen = @pilih and a.tgltran >= @awal and a.tgltran < @akhir order by a.tgltran, a.IDtran";
            }
        }
    }
}
