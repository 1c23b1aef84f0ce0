using System;
using System.Windows.Forms;

namespace Automobiles_e_billing_System
{
    public class PrintTransactionPreview : Form
    {
        public PrintTransactionPreview(StatementSetParams g)
        {
        }
    }
}
