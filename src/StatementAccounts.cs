using System;
using System.Windows.Forms;

namespace Automobiles_e_billing_System
{
    public class StatementAccounts : Form
    {
        public StatementAccounts(StatementSetParams p)
        {
        }
    }
}
