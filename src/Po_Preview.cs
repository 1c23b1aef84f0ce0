using System;
using System.Windows.Forms;

namespace Automobiles_e_billing_System
{
    public class Po_Preview : Form
    {
        public Po_Preview()
        {
        }
    }
}
