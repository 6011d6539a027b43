namespace TiketingAPP.CetakTiket
{
    /// <summary>
    /// Issuing of the tickets that agents bought (transaksiagendetil rows): the screen of frmkapal
    /// on the agent sale tables. The detail's status column holds its payment (Piutang/Lunas), so
    /// the issuing status goes to StatusTiket.
    /// </summary>
    public partial class frmagen : frmkapal
    {
        private static frmagen sForm = null;

        public frmagen() : base("Cetak Tiket Agen", "Agen", "transaksiagendetil", "StatusTiket",
            "select d.Nobooking as NoBooking, d.Iddetil as IDDetil, d.Nama, d.tujuan as Tujuan, d.kapal as Armada, a.tglberangkat as Tgl_Berangkat," +
            " a.NoTrans, a.NamaAgen, d.Harga, d.status as Pembayaran, d.StatusTiket as Status, d.KeteranganLanjut, d.Notiket, d.Cash, d.Update_Last, d.User_Update" +
            " from transaksiagendetil d inner join transaksiagen a on d.Notrans = a.NoTrans")
        {
        }

        public static new frmagen Instance()
        {
            if (sForm == null)
            {
                sForm = new frmagen();
            }
            return sForm;
        }
    }
}
