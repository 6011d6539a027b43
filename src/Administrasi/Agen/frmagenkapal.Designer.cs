namespace TiketingAPP.Administrasi.Agen
{
    partial class frmagenkapal
    {
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            if (sForm == this) sForm = null;
        }
    }
}
