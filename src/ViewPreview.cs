using System;
using System.Configuration;
using System.Data;
using System.Data.Odbc;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;

namespace Automobiles_e_billing_System
{
    /// <summary>
    /// A print preview: the rows of one print view, which the caller has just rebuilt for the
    /// document to print, shown in a CrystalReportViewer that fills the form.
    /// </summary>
    public class ViewPreview : Form
    {
        private CrystalReportViewer crystalReportViewer1 = new CrystalReportViewer();

        protected ViewPreview(string view, string title)
        {
            this.crystalReportViewer1.Dock = DockStyle.Fill;
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.Controls.Add(this.crystalReportViewer1);
            this.Name = GetType().Name;
            this.Size = new System.Drawing.Size(1000, 600);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = title;
            Fill(crystalReportViewer1, view);
        }

        /// <summary>
        /// Shows in viewer every row of the view.
        /// </summary>
        internal static void Fill(CrystalReportViewer viewer, string view)
        {
            Fill(viewer, view, new OdbcCommand("select * from " + view));
        }

        /// <summary>
        /// The loader of every preview form: shows in viewer the rows that cmd reads, filled into
        /// the DataSet table of the given name. A failed read shows its error box and leaves the
        /// viewer as it was.
        /// </summary>
        internal static void Fill(CrystalReportViewer viewer, string table, OdbcCommand cmd)
        {
            OdbcConnection db = new OdbcConnection(ConfigurationManager.ConnectionStrings["EBilling"].ConnectionString);
            try
            {
                db.Open();
                cmd.Connection = db;
                DataSet ds = new DataSet();
                new OdbcDataAdapter(cmd).Fill(ds, table);
                ReportDocument r = new ReportDocument();
                r.SetDataSource(ds);
                viewer.ReportSource = r;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
            finally
            {
                if (db != null)
                    db.Close();
            }
        }
    }
}
