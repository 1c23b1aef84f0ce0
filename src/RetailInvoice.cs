namespace Automobiles_e_billing_System
{
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;


    /// <summary>
    /// Summary description for RetailInvoice.
    /// </summary>
    public class RetailInvoice : ReportClass
    {
        /// <summary>
        /// Typed wrapper over the embedded RetailInvoice.rpt layout.
        /// </summary>
        public RetailInvoice() : 
                base()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "RetailInvoice.rpt";
            }
            set
            {
                // cannot be modified
            }
        }
        public override bool NewGenerator
        {
            get
            {
                return true;
            }
            set
            {
                // cannot be modified
            }
        }

        public override string FullResourceName
        {
            get
            {
                return "Automobiles_e_billing_System.RetailInvoice.rpt";
            }
            set
            {
                // cannot be modified
            }
        }
    }
}
