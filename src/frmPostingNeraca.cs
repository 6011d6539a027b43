namespace TiketingAPP
{
    /// <summary>
    /// The balance sheet (Neraca, DST.Neraca): the asset, liability and equity accounts with their
    /// balance before the period or range (Kmrn: the opening) and at its end (Skrng), each on the
    /// debit or credit side by sign, and the profit or loss of the income and expense accounts as
    /// an equity line. Info tells the side of the sheet: Aktiva or Pasiva.
    /// </summary>
    public class frmPostingNeraca : frmsettinglaporanakuntansi
    {
        protected override string Judul { get { return "Neraca"; } }
        protected override string Kunci { get { return "Neraca"; } }
        protected override string SqlReport
        {
            get
            {
                string jumlah = " isnull(sum(case when " + Awal("t") + " then d.Debet - d.Kredit else 0 end), 0) as Kmrn,"
                    + " isnull(sum(d.Debet - d.Kredit), 0) as Skrng"
                    + " from TB_AK_Transaksi t inner join TB_AK_DetailTransaksi d on d.NoBukti = t.NoBukti"
                    + " inner join TB_AK_CoA c on c.NoAkun = d.NoAkun"
                    + " where " + SampaiAkhir("t") + " and c.Kategori ";
                return "select x.NoAkun, x.Nama,"
                    + " case when x.Kmrn > 0 then x.Kmrn else 0 end as DebetKmrn,"
                    + " case when x.Kmrn < 0 then -x.Kmrn else 0 end as KreditKmrn,"
                    + " case when x.Skrng > 0 then x.Skrng else 0 end as DebetSkrng,"
                    + " case when x.Skrng < 0 then -x.Skrng else 0 end as KreditSkrrng,"
                    + " x.SaldoNormal as SaldoNorma, x.Kategori, x.SubKategori,"
                    + " case when x.Kategori = 'Aktiva' then 'Aktiva' else 'Pasiva' end as Info from ("
                    + " select c.NoAkun, c.Nama, c.SaldoNormal, c.Kategori, c.SubKategori," + jumlah + "not in " + KategoriLabaRugi
                    + " group by c.NoAkun, c.Nama, c.SaldoNormal, c.Kategori, c.SubKategori"
                    + " union all"
                    + " select '' as NoAkun, 'Laba (Rugi) Berjalan' as Nama, 'Kredit' as SaldoNormal, 'Modal' as Kategori, 'Laba (Rugi) Berjalan' as SubKategori," + jumlah + "in " + KategoriLabaRugi
                    + ") x order by case when x.Kategori = 'Aktiva' then 0 when x.Kategori = 'Kewajiban' then 1 else 2 end,"
                    + " case when x.NoAkun = '' then 1 else 0 end, x.NoAkun";
            }
        }
    }
}
