using System.Drawing;
using System.Windows.Forms;
using CrystalDecisions.Windows.Forms;

namespace Automobiles_e_billing_System
{
    /// <summary>
    /// Shows the workshop invoice that button21 has just put into the two views: the header,
    /// customer and labour lines above, the part lines below.
    /// </summary>
    public class WORKSHOP_INVOICE : Form
    {
        private CrystalReportViewer crystalReportViewer1 = new CrystalReportViewer();
        private CrystalReportViewer crystalReportViewer2 = new CrystalReportViewer();

        public WORKSHOP_INVOICE()
        {
            crystalReportViewer1.Dock = DockStyle.Top;
            crystalReportViewer1.Height = 220;
            crystalReportViewer2.Dock = DockStyle.Fill;
            Controls.Add(crystalReportViewer2);
            Controls.Add(crystalReportViewer1);
            Text = "Workshop Invoice";
            Size = new Size(1100, 600);
            StartPosition = FormStartPosition.CenterScreen;
            ViewPreview.Fill(crystalReportViewer1, "EBILL_WS_INVOICE_LABOUR_VIEW");
            ViewPreview.Fill(crystalReportViewer2, "EBILL_WS_INVOICE_PARTS_VIEW");
        }
    }
}
