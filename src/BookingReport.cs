namespace Automobiles_e_billing_System
{
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;


    /// <summary>
    /// Summary description for BookingReport.
    /// </summary>
    public class BookingReport : ReportClass
    {
        /// <summary>
        /// Typed wrapper over the embedded BookingReport.rpt layout.
        /// </summary>
        public BookingReport() : 
                base()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "BookingReport.rpt";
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
                return "Automobiles_e_billing_System.BookingReport.rpt";
            }
            set
            {
                // cannot be modified
            }
        }
    }
}
