namespace TiketingAPP
{
    partial class frmkomisiJNE
    {
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            if (sForm == this) sForm = null;
        }
    }
}
