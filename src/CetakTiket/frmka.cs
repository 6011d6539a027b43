namespace TiketingAPP.CetakTiket
{
    /// <summary>
    /// Issuing of sold train tickets (TBJualTiketKADetil rows): the screen of frmkapal on the train
    /// sale tables. TBJualTiketKA keeps its fare code in KodePesawat.
    /// </summary>
    public partial class frmka : frmkapal
    {
        private static frmka sForm = null;

        public frmka() : base("Cetak Tiket Kereta Api", "KA", "TBJualTiketKADetil", "Status",
            "select j.NoBooking, d.IDDetil, d.Nama, h.Tujuan, h.Nama as Armada, j.Tgl_Berangkat, d.Kelas, d.Umur, d.HargaTiket," +
            " d.Status, d.KeteranganLanjut, d.NoTiket, d.Cash, d.Update_Last, d.User_Update, c.Nama as Cabang" +
            " from TBJualTiketKADetil d inner join TBJualTiketKA j on d.NoBooking = j.NoBooking" +
            " left join TbHargaTiketKa h on j.KodePesawat = h.Kode left join TbCabang c on j.Kodeagen = c.IDCabang")
        {
        }

        public static new frmka Instance()
        {
            if (sForm == null)
            {
                sForm = new frmka();
            }
            return sForm;
        }
    }
}
