using System.Windows.Forms;
using CrystalDecisions.Windows.Forms;

namespace Automobiles_e_billing_System
{
    /// <summary>
    /// Voucher of one transaction, p.TransId, as RPTPrintTransProc prepared it in the view
    /// PrintTransaction, which then holds that transaction only.
    /// </summary>
    public class PrintTransactionPreview : Form
    {
        CrystalReportViewer viewer = new CrystalReportViewer();

        public PrintTransactionPreview(StatementSetParams p)
        {
            viewer.Dock = DockStyle.Fill;
            Controls.Add(viewer);
            Text = "Transaction " + p.TransId;
            Size = new System.Drawing.Size(1000, 400);
            ViewPreview.Fill(viewer, "PrintTransaction");
        }
    }
}
