// Stand-in for the Crystal Reports runtime (CrystalDecisions.*), which cannot be had here.
// It holds only the types and members the program calls. A report keeps the DataSet given to
// SetDataSource, and CrystalReportViewer shows that DataSet's tables in a plain grid.
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace CrystalDecisions.Shared
{
    public class ExportOptions { }
    public class RequestContext { }
}

namespace CrystalDecisions.CrystalReports.Engine
{
    public class Section { }

    public class Sections
    {
        /// <summary>
        /// There are always seven sections here, whatever the report; in Crystal Reports the count
        /// comes from the report's layout.
        /// </summary>
        private readonly Section[] items = { new Section(), new Section(), new Section(), new Section(), new Section(), new Section(), new Section() };
        public Section this[int index] { get { return items[index]; } }
    }

    public class ReportDefinition
    {
        private readonly Sections sections = new Sections();
        public Sections Sections { get { return sections; } }
    }

    public class ReportDocument : Component
    {
        private readonly ReportDefinition definition = new ReportDefinition();
        public DataSet DataSource { get; private set; }
        public ReportDefinition ReportDefinition { get { return definition; } }
        public virtual void SetDataSource(DataSet dataSet) { DataSource = dataSet; }
    }

    public class ReportClass : ReportDocument
    {
        public virtual string ResourceName { get { return GetType().Name + ".rpt"; } set { } }
        public virtual bool NewGenerator { get { return true; } set { } }
        public virtual string FullResourceName { get { return GetType().FullName + ".rpt"; } set { } }
    }
}

namespace CrystalDecisions.ReportSource
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;

    public interface ICachedReport
    {
        bool IsCacheable { get; set; }
        bool ShareDBLogonInfo { get; set; }
        TimeSpan CacheTimeOut { get; set; }
        ReportDocument CreateReport();
        string GetCustomizedCacheKey(RequestContext request);
    }

    public static class CachedReportConstants
    {
        public static readonly TimeSpan DEFAULT_TIMEOUT = TimeSpan.FromHours(6);
    }
}

namespace CrystalDecisions.Windows.Forms
{
    using CrystalDecisions.CrystalReports.Engine;

    public class CrystalReportViewer : UserControl
    {
        private readonly DataGridView grid = new DataGridView();
        private object reportSource;

        public CrystalReportViewer()
        {
            grid.Dock = DockStyle.Fill;
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            Controls.Add(grid);
        }

        public int ActiveViewIndex { get; set; }
        public bool DisplayGroupTree { get; set; }
        public string SelectionFormula { get; set; }
        public string ViewTimeSelectionFormula { get; set; }

        public object ReportSource
        {
            get { return reportSource; }
            set
            {
                reportSource = value;
                // The Crystal Reports viewer renders the report's layout. Here the rows of every
                // table in the report's DataSet are copied into one grid that uses the first
                // table's columns, and SelectionFormula is ignored.
                ReportDocument report = value as ReportDocument;
                DataSet ds = report == null ? null : report.DataSource;
                if (ds == null || ds.Tables.Count == 0) { grid.DataSource = null; return; }
                DataTable all = ds.Tables[0].Clone();
                foreach (DataTable t in ds.Tables)
                    foreach (DataRow r in t.Rows)
                        all.ImportRow(r);
                grid.DataSource = all;
            }
        }
    }
}
