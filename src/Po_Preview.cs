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
    /// Print preview of the purchase order that button42_Click has just put into the view po_print.
    /// </summary>
    public class Po_Preview : Form
    {
        private CrystalReportViewer crystalReportViewer1 = new CrystalReportViewer();

        public Po_Preview()
        {
            this.crystalReportViewer1.Dock = DockStyle.Fill;
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.Controls.Add(this.crystalReportViewer1);
            this.Name = "Po_Preview";
            this.Size = new System.Drawing.Size(1000, 600);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Purchase Order";
            OdbcConnection db = new OdbcConnection(ConfigurationManager.ConnectionStrings["EBilling"].ConnectionString);
            try
            {
                db.Open();
                DataSet ds = new DataSet();
                new OdbcDataAdapter("select * from po_print", db).Fill(ds, "po_print");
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
