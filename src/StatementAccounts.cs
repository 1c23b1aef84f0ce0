/*
 * Fills a window's report viewer with the SelectPurchaseTransactions results for a date range and
 * transaction type, and titles the window with both dates day first.
 */
using System.Data;
using System.Data.Odbc;
using System.Windows.Forms;
using CrystalDecisions.Windows.Forms;

namespace Automobiles_e_billing_System
{
    /// <summary>
    /// Printable accounts statement: the transactions of p.TransType dated p.fromdt to p.todt, or
    /// of every type when p.TransType is empty.
    /// </summary>
    public class StatementAccounts : Form
    {
        CrystalReportViewer viewer = new CrystalReportViewer();

        public StatementAccounts(StatementSetParams p)
        {
            viewer.Dock = DockStyle.Fill;
            Controls.Add(viewer);
            Text = "Statement of Accounts " + p.fromdt.ToString("dd/MM/yyyy") + " - " + p.todt.ToString("dd/MM/yyyy");
            Size = new System.Drawing.Size(1000, 600);
            // ODBC binds the three ? markers by position, so the order of the Add calls matters
            // and the parameter names do not.
            OdbcCommand rs = new OdbcCommand("{call SelectPurchaseTransactions(?,?,?)}");
            rs.CommandType = CommandType.StoredProcedure;
            // The dates go in month first, unlike the title: 1 November 2031 is "11/01/2031" here
            // and "01/11/2031" in the title.
            rs.Parameters.AddWithValue("@FromDt", p.fromdt.ToString("MM/dd/yyyy"));
            rs.Parameters.AddWithValue("@ToDt", p.todt.ToString("MM/dd/yyyy"));
            rs.Parameters.AddWithValue("@TransType", p.TransType == "" ? "VehPurchase,Expenses,Payment,Receipt" : p.TransType);
            ViewPreview.Fill(viewer, "Statement", rs);
        }
    }
}
