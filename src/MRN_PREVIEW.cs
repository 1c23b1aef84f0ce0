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
    /// Print preview of the goods received note that button39_Click has just put into the view mrn_print.
    /// </summary>
    public class MRN_PREVIEW : Form
    {
        private CrystalReportViewer crystalReportViewer1 = new CrystalReportViewer();

        public MRN_PREVIEW()
        {
            this.crystalReportViewer1.Dock = DockStyle.Fill;
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.Controls.Add(this.crystalReportViewer1);
            this.Name = "MRN_PREVIEW";
            this.Size = new System.Drawing.Size(1000, 600);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Goods Received Note";
            OdbcConnection db = new OdbcConnection(ConfigurationManager.ConnectionStrings["EBilling"].ConnectionString);
            try
            {
                db.Open();
                DataSet ds = new DataSet();
                new OdbcDataAdapter("select * from mrn_print", db).Fill(ds, "mrn_print");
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
