namespace Automobiles_e_billing_System
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Lays out the rest of the job card page and the workshop billing page.
        /// </summary>
        private void InitializeComponentPart5()
        {
        }
    }
}
