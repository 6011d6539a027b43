/*
 * Lists one branch's travel ticket sales between @awal and @akhir, oldest first. Each sale carries
 * its travel company and its branch name and address.
 */
namespace TiketingAPP
{
    /// <summary>Travel ticket sales of one branch in the range, in the columns of DST.rptjualtravel.</summary>
    public class frmsettingreportjualtravel : frmsettingreport
    {
        protected override string Judul { get { return "Laporan Penjualan Tiket Travel"; } }
        protected override string Kunci { get { return "rptjualtravel"; } }
        protected override string Pilihan { get { return Cabang; } }
        protected override string SqlReport
        {
            get
            {
                // Sales with the same tgltrans are ordered by nobooking. The range includes @awal
                // and excludes @akhir, so a sale at 00:00 on the @akhir day is left out. The left
                // joins keep sales whose codes have no match.
                return "select a.nobooking, a.tgltrans, a.nama, a.NoHP as NoHp, a.tujuan, a.tglberangkat, a.harga, a.jumlah, a.total as Total,"
                    + " c.Nama as Cabang, a.LBNominal, t.Perusahaan, c.Alamat, a.sisa as Sisa"
                    + " from TBJualTiketTravel a left join TbTravel t on t.IDTravel = a.kodetravel left join TbCabang c on c.IDCabang = a.kodeagen"
                    + " where a.kodeagen = @pilih and a.tgltrans >= @awal and a.tgltrans < @akhir order by a.tgltrans, a.nobooking";
            }
        }
    }
}
