namespace Automobiles_e_billing_System
{
    /// <summary>
    /// Print preview of the purchase order that button42_Click has just put into the view po_print.
    /// </summary>
    public class Po_Preview : ViewPreview
    {
        public Po_Preview() : base("po_print", "Purchase Order")
        {
        }
    }
}
