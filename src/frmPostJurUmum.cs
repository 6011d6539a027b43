/*
 * Overrides the inherited title, key and query for the general journal report. Each voucher's
 * detail lines are joined to their header and account name, and restricted by the inherited Dalam
 * filter on the header alias "t".
 */
namespace TiketingAPP
{
    /// <summary>The general journal (Jurnal Umum): the vouchers of the period or range with their lines (DST.JurnalUmum).</summary>
    public class frmPostJurUmum : frmsettinglaporanakuntansi
    {
        protected override string Judul { get { return "Jurnal Umum"; } }
        protected override string Kunci { get { return "JurnalUmum"; } }
        protected override string SqlReport
        {
            get
            {
                // The left join keeps a line whose account number has no chart-of-accounts row,
                // with a null Nama. Sorting by date, JournalNum and NoBukti before d.No and d.ID
                // keeps each voucher's lines together.
                return "select t.NoBukti, t.Tanggal, d.NoAkun, c.Nama, d.Debet, d.Kredit, d.Keterangan"
                    + " from TB_AK_Transaksi t inner join TB_AK_DetailTransaksi d on d.NoBukti = t.NoBukti"
                    + " left join TB_AK_CoA c on c.NoAkun = d.NoAkun"
                    + " where " + Dalam("t")
                    + " order by t.Tanggal, t.JournalNum, t.NoBukti, d.No, d.ID";
            }
        }
    }
}
