namespace Automobiles_e_billing_System
{
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;


    /// <summary>
    /// Summary description for PartsSalesReport.
    /// </summary>
    public class PartsSalesReport : ReportClass
    {
        /// <summary>
        /// Typed wrapper over the embedded PartsSalesReport.rpt layout.
        /// </summary>
        public PartsSalesReport() : 
                base()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "PartsSalesReport.rpt";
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
                return "Automobiles_e_billing_System.PartsSalesReport.rpt";
            }
            set
            {
                // cannot be modified
            }
        }
    }
}
