/*
 * Handles sign-in and sign-off on the main form and loads the look-up lists and grids that the
 * other pages read. On load, SignOff sets every right to "N", and UserRights then disables every
 * page before the tax, company, model, financier, supplier and user data are read. A login matches
 * the user id and password against EBILL_USERS and copies the row's role and Y/N rights into
 * labels. UserRights turns those labels into page access. NextDocumentNo and ShowCompanyInfo share
 * the form's connection db and its pending transaction ot with their callers.
 */
using System;
using System.Data;
using System.Data.Odbc;
using System.Windows.Forms;

namespace Automobiles_e_billing_System
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Shows the login strip with every page disabled, then fills the look-ups that the
        /// pages read: taxes, company, models, financiers and suppliers.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            // SignOff runs first, so no page is usable until a login succeeds, even while the
            // look-ups below are still loading.
            SignOff();
            part_tax();
            labour_tax();
            ShowCompanyInfo();
            Modellist();
            Finlist();
            GetModelInfo();
            supp_grid();
            FinancierList.DataSource = GridFill("select FinName as [Financier Name] from EBILL_FinMaster");
            FinCount.Text = "No.of Financier's: " + FinancierList.Rows.Count;
            users_grid();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // found is set only when the reader returns a row, so the success branch runs after
            // the finally block has closed the connection.
            bool found = false;
            try
            {
                db.Open();
                string query = "select USER_ID,USER_TYPE,SALES,SERVICE,PARTS,MASTERS,USERS,ACCOUNTS from EBILL_USERS where USER_ID=? and PASSWORD=?";
                rs = new OdbcCommand(query, db);
                // ODBC binds "?" markers by position, not by name, so these two parameters must
                // stay in the same order as the query. The user id is trimmed but the password is
                // not.
                rs.Parameters.AddWithValue("@USER_ID", textBox1.Text.Trim());
                rs.Parameters.AddWithValue("@PASSWORD", textBox2.Text);
                OdbcDataReader dr = rs.ExecuteReader();
                // Only the first matching row is read. With no row, the labels keep the values
                // SignOff left.
                if (dr.Read())
                {
                    found = true;
                    User_id_singin.Text = dr.GetValue(0).ToString();
                    User_Role.Text = dr.GetValue(1).ToString();
                    User_Sales.Text = dr.GetValue(2).ToString();
                    User_Service.Text = dr.GetValue(3).ToString();
                    User_Parts.Text = dr.GetValue(4).ToString();
                    User_Masters.Text = dr.GetValue(5).ToString();
                    User_Users.Text = dr.GetValue(6).ToString();
                    User_Accounts.Text = dr.GetValue(7).ToString();
                }
                dr.Close();
            }
            catch (Exception ex)
            {
                // After an exception found is still false, so the "Invalid User Id / Password"
                // message follows this one.
                MessageBox.Show(ex.ToString());
            }
            finally
            {
                if (db != null)
                {
                    db.Close();
                }
            }
            // Success clears the password and hides the login strip. Failure clears only the
            // password and keeps the user id for a retry.
            if (found)
            {
                UserRights();
                textBox2.Text = "";
                groupBox10.Enabled = false;
                groupBox10.Visible = false;
            }
            else
            {
                MessageBox.Show("Invalid User Id / Password");
                textBox2.Text = "";
                textBox2.Focus();
            }
        }

        private void textBox2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Pressing Enter in the password box runs the same login as the button.
                button1_Click(sender, e);
            }
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            SignOff();
        }

        /// <summary>
        /// Enables each page by the signed-in user's Y/N rights.
        /// </summary>
        private void UserRights()
        {
            // Only an exact "Y" enables a page; "y", a blank or any other value disables it.
            Sales_page.Enabled = User_Sales.Text == "Y";
            Service_page.Enabled = User_Service.Text == "Y";
            Parts_Page.Enabled = User_Parts.Text == "Y";
            Master_Page.Enabled = User_Masters.Text == "Y";
            Users_Page.Enabled = User_Users.Text == "Y";
            AccountsPage.Enabled = User_Accounts.Text == "Y";
        }

        private void SignOff()
        {
            User_id_singin.Text = "";
            User_Role.Text = "";
            User_Sales.Text = "N";
            User_Service.Text = "N";
            User_Parts.Text = "N";
            User_Masters.Text = "N";
            User_Users.Text = "N";
            User_Accounts.Text = "N";
            UserRights();
            textBox1.Text = "";
            textBox2.Text = "";
            groupBox10.Enabled = true;
            groupBox10.Visible = true;
            textBox1.Focus();
        }

        /// <summary>
        /// Next document number: yyMM + prefix + a six-digit sequence, one past the highest
        /// number of this month. Runs on the caller's open connection, in its transaction if one
        /// is pending.
        /// </summary>
        private string NextDocumentNo(string prefix, string query)
        {
            // For example, with prefix "INV" the head is four year-month digits followed by "INV",
            // which is seven characters.
            string head = DateTime.Now.ToString("yyMM") + prefix;
            // The caller's query must end where a value can follow, because " ?" is appended and
            // bound to head plus "%", a LIKE pattern that matches only this month's numbers for
            // this prefix.
            OdbcCommand cmd = new OdbcCommand(query + " ?", db);
            // A command on a connection with an active transaction must carry that transaction, or
            // executing it fails.
            if (ot != null && ot.Connection != null)
            {
                cmd.Transaction = ot;
            }
            cmd.Parameters.AddWithValue("@no", head + "%");
            // The scalar is read as text. A result no longer than head gives seq 0, so a month's
            // first number ends "000001".
            string max = cmd.ExecuteScalar().ToString();
            // If the highest match is head plus "000041", seq is 41 and the result ends "000042".
            // A non-numeric tail makes int.Parse throw.
            int seq = max.Length > head.Length ? int.Parse(max.Substring(head.Length)) : 0;
            // The "000000" format pads to six digits; beyond 999999 the sequence simply grows to
            // seven.
            return head + (seq + 1).ToString("000000");
        }

        /// <summary>
        /// Refills the model lists of the enquiry, customer, retail invoice, vehicle GRN and
        /// vehicle purchase screens, each beginning with a blank item.
        /// </summary>
        private void Modellist()
        {
            FillLists("select Distinct(Model) from Ebill_Model_List order by Model", model_list, model, InvModels, ModelListMrn, ModelPur);
        }

        /// <summary>
        /// Refills the financier lists of the booking and retail invoice screens.
        /// </summary>
        private void Finlist()
        {
            FillLists("select FinName from EBILL_FinMaster order by FinName", FinList, fin_name);
        }

        /// <summary>
        /// Puts a blank item, then the first column of the query's rows, into each list.
        /// </summary>
        private void FillLists(string query, params ComboBox[] lists)
        {
            // The query runs once, and its rows fill every list passed in.
            DataTable dt = GridFill(query);
            foreach (ComboBox list in lists)
            {
                list.Items.Clear();
                // The blank first item gives each screen a way to show no selection.
                list.Items.Add("");
                foreach (DataRow row in dt.Rows)
                {
                    list.Items.Add(row[0].ToString());
                }
            }
        }

        /// <summary>
        /// Shows the company details on the company page.
        /// </summary>
        private void ShowCompanyInfo()
        {
            // opened records whether this method opened the connection. It then closes only a
            // connection it opened, leaving a caller's open connection and transaction intact.
            bool opened = db.State != ConnectionState.Open;
            try
            {
                if (opened)
                {
                    db.Open();
                }
                rs = new OdbcCommand("select Company_Name,Address,MOBILE,Fax,Email,Tin from EBILL_COM_INFO", db);
                if (ot != null && ot.Connection != null)
                {
                    rs.Transaction = ot;
                }
                OdbcDataReader dr = rs.ExecuteReader();
                // Only the first row of EBILL_COM_INFO is shown. An empty table leaves the company
                // fields as they were.
                if (dr.Read())
                {
                    Cmp_name.Text = dr.GetValue(0).ToString();
                    Cmp_Ads.Text = dr.GetValue(1).ToString();
                    Cmp_mobile.Text = dr.GetValue(2).ToString();
                    Cmp_fax.Text = dr.GetValue(3).ToString();
                    Cmp_email.Text = dr.GetValue(4).ToString();
                    Cmp_tin.Text = dr.GetValue(5).ToString();
                }
                dr.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
            finally
            {
                if (opened && db != null)
                {
                    db.Close();
                }
            }
        }
    }
}
