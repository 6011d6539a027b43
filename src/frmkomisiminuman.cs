namespace TiketingAPP
{
    /// <summary>
    /// A branch's drinks commission rows (tbkomisiminuman): the screen of frmkomisipulsa on its own table.
    /// </summary>
    public partial class frmkomisiminuman : frmkomisipulsa
    {
        private static frmkomisiminuman sForm = null;

        public frmkomisiminuman() : base("tbkomisiminuman", "Komisi Minuman")
        {
        }

        public static new frmkomisiminuman Instance()
        {
            if (sForm == null)
            {
                sForm = new frmkomisiminuman();
            }
            return sForm;
        }
    }
}
