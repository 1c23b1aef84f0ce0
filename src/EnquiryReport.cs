/*
 * Typed report class for the embedded enquiry layout, which CachedEnquiryReport.CreateReport
 * creates fresh and gives its own Site. The ReportClass base finds the layout through the resource
 * names returned here, and the section properties expose its seven sections by position. Every
 * setter ignores what it is given, so all these values are effectively read-only.
 */
namespace Automobiles_e_billing_System
{
    using System.ComponentModel;
    using System.Windows.Forms;
    using CrystalDecisions.CrystalReports.Engine;


    /// <summary>
    /// Summary description for EnquiryReport.
    /// </summary>
    public class EnquiryReport : ReportClass
    {
        public EnquiryReport() : 
                base()
        {
        }

        /// <summary>
        /// File name of the embedded layout; keep it consistent with FullResourceName when the .rpt
        /// is renamed.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "EnquiryReport.rpt";
            }
            set
            {
                // cannot be modified
            }
        }
        /// <summary>
        /// Always true; assigning to it has no effect.
        /// </summary>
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

        /// <summary>
        /// Default namespace plus file name of the .rpt resource; it must follow both if either
        /// changes.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "Automobiles_e_billing_System.EnquiryReport.rpt";
            }
            set
            {
                // cannot be modified
            }
        }


        /// <summary>
        /// Each section property returns ReportDefinition.Sections at a fixed position, from index
        /// 0 here up to index 6 for Section5.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get
            {	
                return  ReportDefinition.Sections[0];				
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get
            {	
                return  ReportDefinition.Sections[1];				
            }
        }
        
        /// <summary>
        /// The group header is the third section (index 2) and the group footer is the fifth (index
        /// 4); editing the layout's sections changes what these positions refer to.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection1
        {
            get
            {	
                return  ReportDefinition.Sections[2];				
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get
            {	
                return  ReportDefinition.Sections[3];				
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection1
        {
            get
            {	
                return  ReportDefinition.Sections[4];				
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get
            {	
                return  ReportDefinition.Sections[5];				
            }
        }
        
        /// <summary>
        /// Reads the seventh and last section this class exposes.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {	
                return  ReportDefinition.Sections[6];				
            }
        }
    }
}
