namespace TiketingAPP
{
    partial class frmkomisiminuman
    {
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            if (sForm == this) sForm = null;
        }
    }
}
