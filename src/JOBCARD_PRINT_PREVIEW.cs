namespace Automobiles_e_billing_System
{
    /// <summary>
    /// Shows the job card that button17 has just put into the view jobcard_print.
    /// </summary>
    public class JOBCARD_PRINT_PREVIEW : ViewPreview
    {
        public JOBCARD_PRINT_PREVIEW() : base("jobcard_print", "Jobcard Print Preview")
        {
        }
    }
}
