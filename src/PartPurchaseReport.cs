namespace Automobiles_e_billing_System
{
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;


    /// <summary>
    /// Summary description for PartPurchaseReport.
    /// </summary>
    public class PartPurchaseReport : ReportClass
    {
        /// <summary>
        /// Typed wrapper over the embedded PartPurchaseReport.rpt layout.
        /// </summary>
        public PartPurchaseReport() : 
                base()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "PartPurchaseReport.rpt";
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
                return "Automobiles_e_billing_System.PartPurchaseReport.rpt";
            }
            set
            {
                // cannot be modified
            }
        }
    }
}
