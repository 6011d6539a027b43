namespace TiketingAPP.CetakTiket
{
    partial class frmka
    {
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            if (sForm == this) sForm = null;
        }
    }
}
