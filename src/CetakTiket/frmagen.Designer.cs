namespace TiketingAPP.CetakTiket
{
    partial class frmagen
    {
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            if (sForm == this) sForm = null;
        }
    }
}
