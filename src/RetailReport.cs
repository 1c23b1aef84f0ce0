namespace Automobiles_e_billing_System
{
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;


    /// <summary>
    /// Summary description for RetailReport.
    /// </summary>
    public class RetailReport : ReportClass
    {
        /// <summary>
        /// Typed wrapper over the embedded RetailReport.rpt layout.
        /// </summary>
        public RetailReport() : 
                base()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "RetailReport.rpt";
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
                return "Automobiles_e_billing_System.RetailReport.rpt";
            }
            set
            {
                // cannot be modified
            }
        }
    }
}
