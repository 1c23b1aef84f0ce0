namespace Automobiles_e_billing_System
{
    /// <summary>
    /// Print preview of the goods received note that button39_Click has just put into the view
    /// mrn_print.
    /// </summary>
    public class MRN_PREVIEW : ViewPreview
    {
        public MRN_PREVIEW() : base("mrn_print", "Goods Received Note")
        {
        }
    }
}
