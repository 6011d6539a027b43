namespace TiketingAPP.Administrasi.Agen
{
    /// <summary>
    /// The agents' commission on ship tickets: the screen of frmagenpesawat on the ship fares and
    /// the detail's KP_D/KP_A/KP_B prices.
    /// </summary>
    public partial class frmagenkapal : frmagenpesawat
    {
        private static frmagenkapal sForm = null;

        public frmagenkapal() : base("Komisi Agen Kapal", "TbHargaTiketKapal", "KP_", "setreportadmagenkapal")
        {
        }

        public static new frmagenkapal Instance()
        {
            if (sForm == null)
            {
                sForm = new frmagenkapal();
            }
            return sForm;
        }
    }
}
