using System;
using System.Data;
using System.Data.Odbc;
using System.Windows.Forms;

namespace Automobiles_e_billing_System
{
    public partial class Form1 : Form
    {
        private void button7_Click(object sender, EventArgs e)
        {
        }

        private void button9_Click(object sender, EventArgs e)
        {
        }

        private void button11_Click(object sender, EventArgs e)
        {
        }

        private void button12_Click(object sender, EventArgs e)
        {
        }

        private void button13_Click(object sender, EventArgs e)
        {
        }

        private void button14_Click(object sender, EventArgs e)
        {
        }

        private void button15_Click(object sender, EventArgs e)
        {
        }

        private void button16_Click(object sender, EventArgs e)
        {
        }

        private void button19_Click(object sender, EventArgs e)
        {
        }

        private void button58_Click(object sender, EventArgs e)
        {
        }

        private void button59_Click(object sender, EventArgs e)
        {
        }

        private void button60_Click(object sender, EventArgs e)
        {
        }

        private void button61_Click(object sender, EventArgs e)
        {
        }

        private void button62_Click(object sender, EventArgs e)
        {
        }

        private void button23_Click_1(object sender, EventArgs e)
        {
        }

        private void button2_Click_2(object sender, EventArgs e)
        {
        }

        private void textBox10_TextChanged(object sender, EventArgs e)
        {
        }

        private void textBox48_TextChanged(object sender, EventArgs e)
        {
        }

        private void Cust_id_TextChanged(object sender, EventArgs e)
        {
        }

        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void S_PRICE_TextChanged(object sender, EventArgs e)
        {
        }

        private void IN_QTY_TextChanged(object sender, EventArgs e)
        {
        }

        private void searchbox_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void dataGridView4_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void IN_QTY_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void Job_Grid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void sum()
        {
        }

        private void labour_sum()
        {
        }
    }
}
