namespace TiketingAPP
{
    /// <summary>
    /// The profit and loss (Laba Rugi, DST.LabaRugi): the income (Pendapatan) and expense (Biaya)
    /// accounts with their movement in the period or range, on the debit or credit side by sign.
    /// </summary>
    public class frmPostingLabaRugi : frmsettinglaporanakuntansi
    {
        protected override string Judul { get { return "Laba Rugi"; } }
        protected override string Kunci { get { return "LabaRugi"; } }
        protected override string SqlReport
        {
            get
            {
                return "select x.NoAkun, x.Nama, x.SubKategori as NamaKategori,"
                    + " case when x.Saldo > 0 then x.Saldo else 0 end as Debet,"
                    + " case when x.Saldo < 0 then -x.Saldo else 0 end as Kredit,"
                    + " x.SaldoNormal, null as Info, x.Kategori from ("
                    + " select c.NoAkun, c.Nama, c.SubKategori, c.SaldoNormal, c.Kategori, sum(d.Debet - d.Kredit) as Saldo"
                    + " from TB_AK_Transaksi t inner join TB_AK_DetailTransaksi d on d.NoBukti = t.NoBukti"
                    + " inner join TB_AK_CoA c on c.NoAkun = d.NoAkun"
                    + " where c.Kategori in " + KategoriLabaRugi + " and " + Dalam("t")
                    + " group by c.NoAkun, c.Nama, c.SubKategori, c.SaldoNormal, c.Kategori"
                    + ") x order by case when x.Kategori = 'Pendapatan' then 0 else 1 end, x.NoAkun";
            }
        }
    }
}
