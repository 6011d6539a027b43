/*
 * Fills in the settings a shared accounting-report form reads: a title, a key, a per-account
 * switch and the SQL that lists every journal line with its account's name, subcategory and normal
 * balance.
 */
namespace TiketingAPP
{
    /// <summary>The subsidiary ledger (Buku Besar Pembantu): each account's lines in the period or range (DST.BukuBesar1).</summary>
    public class frmPostingBukuBesar : frmsettinglaporanakuntansi
    {
        protected override string Judul { get { return "Buku Besar Pembantu"; } }
        protected override string Kunci { get { return "BukuBesar1"; } }
        protected override bool PerAkun { get { return true; } }
        protected override string SqlReport
        {
            get
            {
                // Dalam("t") supplies the base form's condition on voucher alias t; an empty
                // @noakun takes every account, and lines come grouped by account, then date,
                // voucher and line number.
                return "select t.NoBukti, t.Tanggal, d.NoAkun, c.Nama, d.Debet, d.Kredit, d.Keterangan, c.SubKategori, c.SaldoNormal"
                    + " from TB_AK_Transaksi t inner join TB_AK_DetailTransaksi d on d.NoBukti = t.NoBukti"
                    + " inner join TB_AK_CoA c on c.NoAkun = d.NoAkun"
                    + " where " + Dalam("t") + " and (@noakun = '' or d.NoAkun = @noakun)"
                    + " order by d.NoAkun, t.Tanggal, t.NoBukti, d.No, d.ID";
            }
        }
    }
}
