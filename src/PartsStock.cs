namespace Automobiles_e_billing_System
{
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;


    /// <summary>
    /// Summary description for PartsStock.
    /// </summary>
    public class PartsStock : ReportClass
    {
        /// <summary>
        /// Typed wrapper over the embedded PartsStock.rpt layout.
        /// </summary>
        public PartsStock() : 
                base()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "PartsStock.rpt";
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
                return "Automobiles_e_billing_System.PartsStock.rpt";
            }
            set
            {
                // cannot be modified
            }
        }
    }
}
