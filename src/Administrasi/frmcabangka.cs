namespace TiketingAPP.Administrasi
{
    /// <summary>
    /// Commission screen for train sales (tbkomisika): the screen of frmcabangkapal on the train
    /// tables. A train passenger counts as adult (D) from age 13 and as child (A) below, as
    /// frmjualka prices them; trains sell no infant (B) tickets.
    /// </summary>
    public partial class frmcabangka : frmcabangkapal
    {
        private static frmcabangka sForm = null;

        public frmcabangka() : base("Komisi Kereta Api", "Kereta Api", "tbkomisika", "IDKA", "setreportadmka",
            "select IDKA as ID, Nama from TbKa order by Nama",
            "select d.IDDetil, j.tgltrans, d.Nama, case when d.Umur < 13 then 0 else 1 end, case when d.Umur < 13 then 1 else 0 end, 0," +
            " h.Tujuan, d.HargaTiket, d.HargaTiket - isnull(h.Komisi,0), isnull(h.Komisi,0), j.Kodeagen, h.KodeKA" +
            " from TBJualTiketKADetil d inner join TBJualTiketKA j on d.NoBooking = j.NoBooking" +
            " inner join TbHargaTiketKa h on j.KodePesawat = h.Kode")
        {
        }

        public static new frmcabangka Instance()
        {
            if (sForm == null)
            {
                sForm = new frmcabangka();
            }
            return sForm;
        }
    }
}
