namespace Automobiles_e_billing_System
{
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;


    /// <summary>
    /// Summary description for JobcardLogReport.
    /// </summary>
    public class JobcardLogReport : ReportClass
    {
        /// <summary>
        /// Typed wrapper over the embedded JobcardLogReport.rpt layout.
        /// </summary>
        public JobcardLogReport() : 
                base()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "JobcardLogReport.rpt";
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
                return "Automobiles_e_billing_System.JobcardLogReport.rpt";
            }
            set
            {
                // cannot be modified
            }
        }
    }
}
