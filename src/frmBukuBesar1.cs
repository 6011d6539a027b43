namespace TiketingAPP
{
    /// <summary>
    /// The general ledger (Buku Besar, DST.BukuBesar): per account an opening line (Info 'Saldo
    /// Awal') and the period's or range's lines, each with the running balance on the account's
    /// normal side (Saldo), so a credit on a debit-normal account lowers it.
    /// </summary>
    public class frmBukuBesar1 : frmsettinglaporanakuntansi
    {
        protected override string Judul { get { return "Buku Besar"; } }
        protected override string Kunci { get { return "BukuBesar"; } }
        protected override bool PerAkun { get { return true; } }
        protected override string SqlReport
        {
            get
            {
                // A line's balance sums the account's opening lines and its movements up to and
                // including this one, in the order date, voucher, line.
                string sebelumnya = "(t2.Tanggal < t.Tanggal or (t2.Tanggal = t.Tanggal and (t2.NoBukti < t.NoBukti"
                    + " or (t2.NoBukti = t.NoBukti and d2.ID <= d.ID))))";
                return "select x.NoAkun, x.Nama, x.Tanggal, x.NoBukti, x.Keterangan, x.Debet, x.Kredit, x.SubKategori, x.SaldoNormal, x.JournalNum, x.Info, x.Saldo from ("
                    + " select c.NoAkun, c.Nama, null as Tanggal, '' as NoBukti, 'Saldo Awal' as Keterangan, 0 as Debet, 0 as Kredit,"
                    + " c.SubKategori, c.SaldoNormal, 0 as JournalNum, 'Saldo Awal' as Info,"
                    + " " + Tanda + " * isnull(sum(case when " + Awal("t") + " then d.Debet - d.Kredit else 0 end), 0) as Saldo, 0 as Urut, 0 as ID"
                    + " from TB_AK_Transaksi t inner join TB_AK_DetailTransaksi d on d.NoBukti = t.NoBukti"
                    + " inner join TB_AK_CoA c on c.NoAkun = d.NoAkun"
                    + " where " + SampaiAkhir("t") + " and (@noakun = '' or d.NoAkun = @noakun)"
                    + " group by c.NoAkun, c.Nama, c.SubKategori, c.SaldoNormal"
                    + " union all"
                    + " select c.NoAkun, c.Nama, t.Tanggal, t.NoBukti, d.Keterangan, d.Debet, d.Kredit,"
                    + " c.SubKategori, c.SaldoNormal, t.JournalNum, null as Info,"
                    + " " + Tanda + " * (select sum(d2.Debet - d2.Kredit) from TB_AK_DetailTransaksi d2"
                    + " inner join TB_AK_Transaksi t2 on t2.NoBukti = d2.NoBukti"
                    + " where d2.NoAkun = d.NoAkun and (" + Awal("t2") + " or (" + Mutasi("t2") + " and " + sebelumnya + "))) as Saldo,"
                    + " 1 as Urut, d.ID"
                    + " from TB_AK_Transaksi t inner join TB_AK_DetailTransaksi d on d.NoBukti = t.NoBukti"
                    + " inner join TB_AK_CoA c on c.NoAkun = d.NoAkun"
                    + " where " + Mutasi("t") + " and (@noakun = '' or d.NoAkun = @noakun)"
                    + ") x order by x.NoAkun, x.Urut, x.Tanggal, x.NoBukti, x.ID";
            }
        }
    }
}
