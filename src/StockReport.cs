namespace Automobiles_e_billing_System
{
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;


    /// <summary>
    /// Summary description for StockReport.
    /// </summary>
    public class StockReport : ReportClass
    {
        /// <summary>
        /// Typed wrapper over the embedded StockReport.rpt layout.
        /// </summary>
        public StockReport() : 
                base()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "StockReport.rpt";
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
                return "Automobiles_e_billing_System.StockReport.rpt";
            }
            set
            {
                // cannot be modified
            }
        }
    }
}
