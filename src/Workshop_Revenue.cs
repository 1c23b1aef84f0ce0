namespace Automobiles_e_billing_System
{
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;


    /// <summary>
    /// Summary description for Workshop_Revenue.
    /// </summary>
    public class Workshop_Revenue : ReportClass
    {
        /// <summary>
        /// Typed wrapper over the embedded Workshop_Revenue.rpt layout.
        /// </summary>
        public Workshop_Revenue() : 
                base()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "Workshop_Revenue.rpt";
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
                return "Automobiles_e_billing_System.Workshop_Revenue.rpt";
            }
            set
            {
                // cannot be modified
            }
        }
    }
}
