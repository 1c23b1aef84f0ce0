using System;
using System.Data;
using System.Data.Odbc;
using System.Windows.Forms;

namespace Automobiles_e_billing_System
{
    public partial class Form1 : Form
    {
        private void button45_Click(object sender, EventArgs e)
        {
        }

        private void button46_Click(object sender, EventArgs e)
        {
        }

        private void button47_Click(object sender, EventArgs e)
        {
        }

        private void button87_Click(object sender, EventArgs e)
        {
        }

        private void button88_Click(object sender, EventArgs e)
        {
        }

        private void button89_Click(object sender, EventArgs e)
        {
        }

        private void button90_Click(object sender, EventArgs e)
        {
        }

        private void m_part_se_gr_Enter(object sender, EventArgs e)
        {
        }

        private void textBox32_TextChanged(object sender, EventArgs e)
        {
        }

        private void CI_Part_disc_per_TextChanged(object sender, EventArgs e)
        {
        }

        private void CI_Part_tax_per_TextChanged(object sender, EventArgs e)
        {
        }

        private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        private void dataGridView17_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void CI_GRID_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private double CalGridTot(DataGridView grid, int col)
        {
            return 0;
        }

        private void F1_Message(object sender)
        {
        }
    }
}
