/*
 * Lists one branch's bus ticket sales between @awal and @akhir, oldest first. Each sale is joined
 * to its bus fare row (bus name, company) and to its branch (name, address).
 */
namespace TiketingAPP
{
    /// <summary>Bus ticket sales of one branch in the range, in the columns of DST.rptjualbis.</summary>
    public class frmsettingreportjualbis : frmsettingreport
    {
        protected override string Judul { get { return "Laporan Penjualan Tiket Bis"; } }
        protected override string Kunci { get { return "rptjualbis"; } }
        protected override string Pilihan { get { return Cabang; } }
        protected override string SqlReport
        {
            get
            {
                // The date range excludes @akhir itself, so to cover a whole last day @akhir must
                // be the midnight after it. The left joins keep a sale even when its fare or
                // branch code has no match.
                return "select a.nobooking, a.tgltrans, a.nama, a.NoHp, a.tujuan, a.tglberangkat, a.harga, a.jumlah, a.komisi,"
                    + " c.Nama as Cabang, h.NamaBis as Bis, c.Alamat, h.Perusahaan, a.sisa as Sisa"
                    + " from TBJualTiketBis a left join TbHargaTiketBis h on h.Kode = a.kodetiket left join TbCabang c on c.IDCabang = a.kodeagen"
                    + " where a.kodeagen = @pilih and a.tgltrans >= @awal and a.tgltrans < @akhir order by a.tgltrans, a.nobooking";
            }
        }
    }
}
