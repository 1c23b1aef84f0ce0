using System;
using System.Windows.Forms;

namespace Automobiles_e_billing_System
{
    public class JOBCARD_PRINT_PREVIEW : Form
    {
        public JOBCARD_PRINT_PREVIEW()
        {
        }
    }
}
