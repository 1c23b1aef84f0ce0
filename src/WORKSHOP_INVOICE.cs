using System;
using System.Windows.Forms;

namespace Automobiles_e_billing_System
{
    public class WORKSHOP_INVOICE : Form
    {
        public WORKSHOP_INVOICE()
        {
        }
    }
}
