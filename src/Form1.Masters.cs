/*
 * Manages the Masters page's user list and rights. users_grid loads EBILL_USERS into USERS_GRID,
 * and a row click copies that row into the form. The Save, Update and Delete buttons write through
 * InsertUpdateMethod, then reset the form and reload the grid. The Y/N labels beside the rights
 * checkboxes hold the values that are written, not the checkboxes themselves. Selected_UID holds
 * the key of the row being edited.
 */
using System;
using System.Data;
using System.Data.Odbc;
using System.Windows.Forms;

namespace Automobiles_e_billing_System
{
    public partial class Form1 : Form
    {
        private void button98_Click(object sender, EventArgs e)
        {
            ModelClear();
        }

        /// <summary>
        /// A CheckedChanged handler keeps each Y/N label in step with its checkbox, because save
        /// and update send the label text. Setting Checked from code, as the row click and clear
        /// do, also runs these handlers whenever the value changes.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox1.Checked)
            {
                SERVICE_YN.Text = "Y";
            }
            else
            {
                SERVICE_YN.Text = "N";
            }
        }

        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox2.Checked)
            {
                PARTS_YN.Text = "Y";
            }
            else
            {
                PARTS_YN.Text = "N";
            }
        }

        private void checkBox3_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox3.Checked)
            {
                MASTERS_YN.Text = "Y";
            }
            else
            {
                MASTERS_YN.Text = "N";
            }
        }

        private void checkBox4_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox4.Checked)
            {
                USERS_YN.Text = "Y";
            }
            else
            {
                USERS_YN.Text = "N";
            }
        }

        /// <summary>
        /// Lists the users of EBILL_USERS, the table the login reads. Cells are read by position
        /// in USERS_GRID_CellContentClick; the password column is kept but
        /// hidden.
        /// </summary>
        private void users_grid()
        {
            try
            {
                db.Open();
                // The column order is a contract. The row click reads cells 0 to 9 by position,
                // and the binding handler hides index 9 (PASSWORD), so adding or reordering
                // columns breaks both.
                string qry_str = "select USER_ID as [User Id],USER_NAME as [User Name],USER_TYPE as [User Type],SALES as Sales,SERVICE as Service,PARTS as Parts,MASTERS as Masters,USERS as Users,ACCOUNTS as Accounts,PASSWORD from EBILL_USERS order by USER_ID";
                rs = new OdbcCommand(qry_str, db);
                OdbcDataAdapter da = new OdbcDataAdapter(rs);
                DataTable dt = new DataTable();
                da.Fill(dt);
                USERS_GRID.DataSource = dt;
            }
            catch (Exception ex)
            {
                // On failure the full exception text is shown and the grid keeps its previous data
                // source.
                MessageBox.Show(ex.ToString());
            }
            finally
            {
                // The connection is closed in finally, so it is released on the error path as well
                // as after a successful fill.
                if (db != null)
                {
                    db.Close();
                }
            }
        }

        /// <summary>
        /// Hides the password column each time the grid builds its columns.
        /// </summary>
        private void USERS_GRID_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            // The grid is rebound on every refresh, so this runs again each time and keeps
            // PASSWORD hidden.
            USERS_GRID.Columns[9].Visible = false;
        }

        private void USERS_GRID_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Puts the form into edit mode. The id box is locked because the update and delete
            // look up the row by the id copied into Selected_UID, not by UR_Id.
            button54.Enabled = false;
            button55.Enabled = true;
            button56.Enabled = true;
            UR_Id.Enabled = false;
            Selected_UID.Text = USERS_GRID.SelectedRows[0].Cells[0].Value.ToString();
            UR_Id.Text = USERS_GRID.SelectedRows[0].Cells[0].Value.ToString();
            UR_Name.Text = USERS_GRID.SelectedRows[0].Cells[1].Value.ToString();
            UR_type.Text = USERS_GRID.SelectedRows[0].Cells[2].Value.ToString();
            // Each comparison with "Y" sets a checkbox. Its CheckedChanged handler then refreshes
            // the matching label, which is the value Update will send.
            chksales.Checked = USERS_GRID.SelectedRows[0].Cells[3].Value.ToString() == "Y";
            checkBox1.Checked = USERS_GRID.SelectedRows[0].Cells[4].Value.ToString() == "Y";
            checkBox2.Checked = USERS_GRID.SelectedRows[0].Cells[5].Value.ToString() == "Y";
            checkBox3.Checked = USERS_GRID.SelectedRows[0].Cells[6].Value.ToString() == "Y";
            checkBox4.Checked = USERS_GRID.SelectedRows[0].Cells[7].Value.ToString() == "Y";
            chkaccounts.Checked = USERS_GRID.SelectedRows[0].Cells[8].Value.ToString() == "Y";
            // The stored password fills both boxes, so Update passes the match check unless the
            // password is retyped.
            UR_pwd.Text = USERS_GRID.SelectedRows[0].Cells[9].Value.ToString();
            UR_Cpwd.Text = UR_pwd.Text;
        }

        /// <summary>
        /// Creates a user with the rights ticked; the password must be typed twice alike.
        /// </summary>
        private void button54_Click(object sender, EventArgs e)
        {
            // Id and name are trimmed before the empty check, but password and type are not.
            // UR_type.Text is empty while no item is selected.
            if (UR_Id.Text.Trim() != "" && UR_Name.Text.Trim() != "" && UR_pwd.Text != "" && UR_type.Text != "")
            {
                if (UR_pwd.Text == UR_Cpwd.Text)
                {
                    // The values are positional and follow the table's own column order: id, name,
                    // password, type, then the six rights. This order differs from the select
                    // order, where type comes before password.
                    string qry_str = "insert into EBILL_USERS values(?,?,?,?,?,?,?,?,?,?)";
                    // Only a positive affected-row count clears the form. Otherwise the entered
                    // values stay for correction.
                    if (InsertUpdateMethod(qry_str, UR_Id.Text.Trim(), UR_Name.Text, UR_pwd.Text, UR_type.Text, Sales_YN.Text, SERVICE_YN.Text, PARTS_YN.Text, MASTERS_YN.Text, USERS_YN.Text, ACCOUNTS_YN.Text) > 0)
                    {
                        MessageBox.Show("Record Saved");
                        button57_Click(sender, e);
                    }
                }
                else
                {
                    MessageBox.Show("Password and Confirm Password do not match");
                }
            }
            else
            {
                MessageBox.Show("Please check the mandatory fields");
            }
            // The grid is reloaded on every path, including validation failures.
            users_grid();
        }

        private void button55_Click(object sender, EventArgs e)
        {
            if (Selected_UID.Text.Trim() != "")
            {
                if (UR_pwd.Text == UR_Cpwd.Text)
                {
                    // With YesNoCancel, both No and Cancel leave the record unchanged.
                    DialogResult dr = MessageBox.Show("Do you really want to Update the Record", "Info", MessageBoxButtons.YesNoCancel);
                    if (dr == DialogResult.Yes)
                    {
                        // Each ? is bound in argument order. Selected_UID must stay last, because
                        // it fills the WHERE placeholder.
                        string upd_qry_str = "update EBILL_USERS set USER_NAME=?,PASSWORD=?,USER_TYPE=?,SALES=?,SERVICE=?,PARTS=?,MASTERS=?,USERS=?,ACCOUNTS=? where USER_ID=?";
                        if (InsertUpdateMethod(upd_qry_str, UR_Name.Text, UR_pwd.Text, UR_type.Text, Sales_YN.Text, SERVICE_YN.Text, PARTS_YN.Text, MASTERS_YN.Text, USERS_YN.Text, ACCOUNTS_YN.Text, Selected_UID.Text) > 0)
                        {
                            MessageBox.Show("Record Updated...");
                            button57_Click(sender, e);
                        }
                    }
                }
                else
                {
                    MessageBox.Show("Password and Confirm Password do not match");
                }
            }
            else
            {
                MessageBox.Show("Please select the User to Update");
            }
            users_grid();
        }

        private void button56_Click(object sender, EventArgs e)
        {
            if (Selected_UID.Text.Trim() != "")
            {
                DialogResult dr = MessageBox.Show("Do you really want to Delete the Record", "Info", MessageBoxButtons.YesNoCancel);
                if (dr == DialogResult.Yes)
                {
                    // The delete is keyed by Selected_UID, which is empty until a grid row has
                    // been clicked.
                    if (InsertUpdateMethod("delete from EBILL_USERS where USER_ID=?", Selected_UID.Text) > 0)
                    {
                        MessageBox.Show("Record Deleted...");
                        button57_Click(sender, e);
                    }
                }
            }
            else
            {
                MessageBox.Show("Please select the User to Delete");
            }
            users_grid();
        }

        /// <summary>
        /// Returns the form to new-record mode: the id is editable, Save is on, and Update and
        /// Delete are off, which matches the designer's starting state.
        /// </summary>
        private void button57_Click(object sender, EventArgs e)
        {
            UR_Id.Text = "";
            UR_Name.Text = "";
            UR_pwd.Text = "";
            UR_Cpwd.Text = "";
            // SelectedIndex -1 empties UR_type.Text, so Save rejects the form until a type is
            // chosen.
            UR_type.SelectedIndex = -1;
            Selected_UID.Text = "";
            chksales.Checked = false;
            checkBox1.Checked = false;
            checkBox2.Checked = false;
            checkBox3.Checked = false;
            checkBox4.Checked = false;
            chkaccounts.Checked = false;
            UR_Id.Enabled = true;
            button54.Enabled = true;
            button55.Enabled = false;
            button56.Enabled = false;
        }
    }
}
