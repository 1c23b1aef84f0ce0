using System;
using System.Configuration;
using System.Data;
using System.Data.Odbc;
using System.Drawing;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;

namespace Automobiles_e_billing_System
{
    /// <summary>
    /// Shows the job card that button17 has just put into the view jobcard_print.
    /// </summary>
    public class JOBCARD_PRINT_PREVIEW : Form
    {
        private CrystalReportViewer crystalReportViewer1 = new CrystalReportViewer();

        public JOBCARD_PRINT_PREVIEW()
        {
            crystalReportViewer1.Dock = DockStyle.Fill;
            Controls.Add(crystalReportViewer1);
            Text = "Jobcard Print Preview";
            Size = new Size(1000, 500);
            StartPosition = FormStartPosition.CenterScreen;
            OdbcConnection db = new OdbcConnection(ConfigurationManager.ConnectionStrings["EBilling"].ConnectionString);
            try
            {
                DataSet ds = new DataSet();
                new OdbcDataAdapter("select * from jobcard_print", db).Fill(ds, "jobcard_print");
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
                db.Close();
            }
        }
    }
}
