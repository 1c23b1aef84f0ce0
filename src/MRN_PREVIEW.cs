using System;
using System.Windows.Forms;

namespace Automobiles_e_billing_System
{
    public class MRN_PREVIEW : Form
    {
        public MRN_PREVIEW()
        {
        }
    }
}
