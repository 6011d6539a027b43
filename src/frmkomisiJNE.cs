namespace TiketingAPP
{
    /// <summary>
    /// A branch's JNE parcel commission rows (tbkomisiJNE): the screen of frmkomisipulsa on its own table.
    /// </summary>
    public partial class frmkomisiJNE : frmkomisipulsa
    {
        private static frmkomisiJNE sForm = null;

        public frmkomisiJNE() : base("tbkomisiJNE", "Komisi JNE")
        {
        }

        public static new frmkomisiJNE Instance()
        {
            if (sForm == null)
            {
                sForm = new frmkomisiJNE();
            }
            return sForm;
        }
    }
}
