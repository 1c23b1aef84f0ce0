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
            OdbcConnection db = new OdbcConnection(ConfigurationManager.ConnectionStrings["EBilling"].ConnectionString);
            try
            {
                db.Open();
                DataSet ds = new DataSet();
                new OdbcDataAdapter("select * from " + view, db).Fill(ds, view);
                ReportDocument r = new ReportDocument();
                r.SetDataSource(ds);
                crystalReportViewer1.ReportSource = r;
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
