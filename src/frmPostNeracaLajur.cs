namespace TiketingAPP
{
    /// <summary>
    /// The worksheet (Neraca Lajur, DST.NeracaLajur) per account: opening balance (NrcAwal), the
    /// period's or range's debits and credits (BukuBesar), the trial balance (NrcSaldo = opening
    /// plus movement), and that balance again under profit and loss (LR, income and expense
    /// accounts) or balance sheet (NRC, the other accounts). Each balance sits on the debit or
    /// credit side by sign.
    /// </summary>
    public class frmPostNeracaLajur : frmsettinglaporanakuntansi
    {
        protected override string Judul { get { return "Neraca Lajur"; } }
        protected override string Kunci { get { return "NeracaLajur"; } }
        protected override string SqlReport
        {
            get
            {
                string saldo = "(x.Awal + x.Debet - x.Kredit)";
                string lr = "x.Kategori in " + KategoriLabaRugi;
                return "select x.NoAkun, x.Nama, x.SaldoNormal, x.Keterangan,"
                    + " case when x.Awal > 0 then x.Awal else 0 end as DBNrcAwal,"
                    + " case when x.Awal < 0 then -x.Awal else 0 end as KrNrcAwal,"
                    + " x.Debet as DBBukuBesar, x.Kredit as KrBukuBesar,"
                    + " case when " + saldo + " > 0 then " + saldo + " else 0 end as DBNrcSaldo,"
                    + " case when " + saldo + " < 0 then -" + saldo + " else 0 end as KrNrcSaldo,"
                    + " case when " + lr + " and " + saldo + " > 0 then " + saldo + " else 0 end as DBLR,"
                    + " case when " + lr + " and " + saldo + " < 0 then -" + saldo + " else 0 end as KrLR,"
                    + " case when not " + lr + " and " + saldo + " > 0 then " + saldo + " else 0 end as DBNRC,"
                    + " case when not " + lr + " and " + saldo + " < 0 then -" + saldo + " else 0 end as KrNRC,"
                    + " null as Info, x.Kategori, x.SubKategori from ("
                    + " select c.NoAkun, c.Nama, c.SaldoNormal, c.Keterangan, c.Kategori, c.SubKategori,"
                    + " isnull(sum(case when " + Awal("t") + " then d.Debet - d.Kredit else 0 end), 0) as Awal,"
                    + " isnull(sum(case when " + Mutasi("t") + " then d.Debet else 0 end), 0) as Debet,"
                    + " isnull(sum(case when " + Mutasi("t") + " then d.Kredit else 0 end), 0) as Kredit"
                    + " from TB_AK_Transaksi t inner join TB_AK_DetailTransaksi d on d.NoBukti = t.NoBukti"
                    + " inner join TB_AK_CoA c on c.NoAkun = d.NoAkun"
                    + " where " + SampaiAkhir("t")
                    + " group by c.NoAkun, c.Nama, c.SaldoNormal, c.Keterangan, c.Kategori, c.SubKategori"
                    + ") x order by x.NoAkun";
            }
        }
    }
}
