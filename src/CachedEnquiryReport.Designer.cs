namespace Automobiles_e_billing_System
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using CrystalDecisions.ReportSource;

    /// <summary>
    /// Summary description for CachedEnquiryReport.
    /// </summary>
    [ToolboxBitmapAttribute(typeof(CrystalDecisions.Shared.ExportOptions),"report.bmp")]
    public class CachedEnquiryReport : Component, ICachedReport
    {
        public CachedEnquiryReport()
        {
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual bool IsCacheable
        {
            get
            {
                return true; 
            }
            set
            {}
        }
            
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual bool ShareDBLogonInfo
        {
            get 
            {
                return false;
            }
            set
            { }
        }
            
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual System.TimeSpan CacheTimeOut
        {
            get
            {
                return CachedReportConstants.DEFAULT_TIMEOUT; 
            }
            set
            { }
        }

        public virtual CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
        {
            EnquiryReport rpt = new EnquiryReport();
            rpt.Site=this.Site;
            return rpt;
        }

        public virtual string GetCustomizedCacheKey(CrystalDecisions.Shared.RequestContext request)
        {
            // the default behavior is to let the CrystalReportViewer 
            // figure out the key to use for caching. 
            // To get around that, return a non null/empty key
            String key=null;
            return key;
        }        
    }
}
