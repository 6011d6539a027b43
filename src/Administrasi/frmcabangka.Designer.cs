namespace TiketingAPP.Administrasi
{
    partial class frmcabangka
    {
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            if (sForm == this) sForm = null;
        }
    }
}
