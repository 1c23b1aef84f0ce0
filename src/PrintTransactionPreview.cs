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
    /// Voucher of one transaction, g.TransId, as RPTPrintTransProc prepared it in the view
    /// PrintTransaction.
    /// </summary>
    public class PrintTransactionPreview : Form
    {
        CrystalReportViewer viewer = new CrystalReportViewer();

        public PrintTransactionPreview(StatementSetParams g)
        {
            viewer.Dock = DockStyle.Fill;
            Controls.Add(viewer);
            Text = "Transaction " + g.TransId;
            Size = new System.Drawing.Size(1000, 400);
            OdbcConnection db = new OdbcConnection(ConfigurationManager.ConnectionStrings["EBilling"].ConnectionString);
            try
            {
                db.Open();
                OdbcCommand rs = new OdbcCommand("select * from PrintTransaction where TrId=?", db);
                rs.Parameters.AddWithValue("@TransId", g.TransId);
                DataSet ds = new DataSet();
                new OdbcDataAdapter(rs).Fill(ds, "PrintTransaction");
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
