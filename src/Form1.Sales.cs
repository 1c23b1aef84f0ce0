using System;
using System.Data;
using System.Data.Odbc;
using System.Windows.Forms;

namespace Automobiles_e_billing_System
{
    public partial class Form1 : Form
    {
        private void EnqClear()
        {
        }
    }
}
