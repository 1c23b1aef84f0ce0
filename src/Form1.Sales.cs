/*
 * Runs the sales enquiry page. A customer search fills EnqCustomerGrid, and a click there picks
 * the customer and lists that customer's enquiries. New generates an enquiry number and timestamp,
 * Save inserts the enquiry and its first follow-up under one transaction, and Update rewrites an
 * opened enquiry. Followups switches to the follow-up tab for that enquiry. The handlers share db,
 * rs and ot: each opens db and closes it in finally, so EnqHistoryList, which opens db itself, is
 * called only after that close. enq_no and Selected_Cust_id carry the current enquiry and customer
 * between handlers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Odbc;
using System.Windows.Forms;

namespace Automobiles_e_billing_System
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Blanks the enquiry fields and the booking, and unlocks the enquiry fields again. The
        /// selected customer stays, for a new enquiry or one opened from the history.
        /// </summary>
        private void EnqClear()
        {
            enq_no.Text = "";
            enq_date.Text = "";
            enq_type.Text = "";
            model_list.Text = "";
            type_list.Text = "";
            color_list.Text = "";
            c_f.Text = "";
            td.Text = "";
            status.Text = "";
            follow_dt.Text = "";
            sales_man_name.Text = "";
            remarks.Text = "";
            Booking.Visible = false;
            Booking_no.Text = "";
            Booking_date.Text = "";
            BookingAmount.Text = "";
            groupBox13.Enabled = true;
        }

        /// <summary>
        /// Reloads the types for the chosen model.
        /// </summary>
        private void model_list_SelectedIndexChanged(object sender, EventArgs e)
        {
            List<string> types = TypeList(model_list.Text);
            // The list is cleared first so types of the previously chosen model do not stay. The
            // blank first entry lets type be left unset, which Save then rejects because type_list
            // is one of its mandatory fields.
            type_list.Items.Clear();
            type_list.Items.Add("");
            foreach (string typeId in types)
            {
                type_list.Items.Add(typeId);
            }
        }

        /// <summary>
        /// Lists the customers whose name and mobile contain the search texts.
        /// </summary>
        private void button73_Click(object sender, EventArgs e)
        {
            try
            {
                db.Open();
                // Both patterns are wrapped in % on each side, so empty search boxes become "%%"
                // and list every customer whose name and contact are not null.
                String Query = "select CUST_ID as [Cust Id],CUST_NAME as [Customer Name],CONTACT_NO as [Contact No],EMAIL,CUST_ADS as [Address] from EBILL_CUST_MASTER where CUST_NAME like ? and CONTACT_NO like ?";
                rs = new OdbcCommand(Query, db);
                // ODBC parameters are bound by position, not by name, so the AddWithValue calls
                // must follow the order of the ? marks in the query.
                rs.Parameters.AddWithValue("@name", "%" + search_name.Text.Trim() + "%");
                rs.Parameters.AddWithValue("@mobile", "%" + search_mobile.Text.Trim() + "%");
                OdbcDataAdapter oda = new OdbcDataAdapter(rs);
                DataTable dt = new DataTable();
                oda.Fill(dt);
                EnqCustomerGrid.DataSource = dt;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
            finally
            {
                if (db != null)
                {
                    db.Close();
                }
            }
        }

        /// <summary>
        /// Selects the clicked customer for a new enquiry and lists the customer's enquiries.
        /// </summary>
        private void EnqCustomerGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // EnqClear runs first so fields of an enquiry opened for the previous customer do not
            // carry over to the new one.
            EnqClear();
            // Cells 0 and 1 are Cust Id and Customer Name, following the column order of the
            // select in button73_Click.
            Selected_Cust_id.Text = EnqCustomerGrid.SelectedRows[0].Cells[0].Value.ToString();
            CustNameSelected.Text = EnqCustomerGrid.SelectedRows[0].Cells[1].Value.ToString();
            EnqHistoryList();
        }

        /// <summary>
        /// Fills EnqHistory with the selected customer's enquiries, in the column order
        /// EnqHistory_CellContentClick reads.
        /// </summary>
        private void EnqHistoryList()
        {
            try
            {
                db.Open();
                String Query = "select Enq_No as [Enq No],Enq_Date as [Enq Date],Enq_Type as [Enq Type],Model,Type,Colour,PurchaseType as [Cash/Finance],TestRide as [Test Drive],SalesMan,Status,Customer_Id as [Cust Id] from EBILL_ENQMaster where Customer_Id=? order by Enq_No";
                rs = new OdbcCommand(Query, db);
                rs.Parameters.AddWithValue("@custId", Selected_Cust_id.Text);
                OdbcDataAdapter oda = new OdbcDataAdapter(rs);
                DataTable dt = new DataTable();
                oda.Fill(dt);
                EnqHistory.DataSource = dt;
                EnqCount.Text = "No.of Enquiries: " + EnqHistory.Rows.Count;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
            finally
            {
                if (db != null)
                {
                    db.Close();
                }
            }
        }

        /// <summary>
        /// Clears the details and generates the number and date of a new enquiry; Save writes it.
        /// </summary>
        private void button77_Click(object sender, EventArgs e)
        {
            try
            {
                EnqClear();
                db.Open();
                // Only generated and shown here; nothing is written until Save, so pressing New
                // twice without saving yields the same kind of number again from the same max
                // query.
                enq_no.Text = NextDocumentNo("EQ", "select max(Enq_No) from EBILL_ENQMaster where Enq_No like");
                // The timestamp is shown day-first, and Save parses it back with this exact
                // pattern, so an enq_date hand-edited into any other layout makes Save's
                // ParseExact throw and roll back.
                enq_date.Text = String.Format("{0:dd/MM/yyyy HH:mm:ss}", DateTime.Now);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
            finally
            {
                if (db != null)
                {
                    db.Close();
                }
            }
        }

        /// <summary>
        /// Saves the generated enquiry and its first follow-up in one transaction.
        /// </summary>
        private void button78_Click(object sender, EventArgs e)
        {
            try
            {
                db.Open();
                ot = db.BeginTransaction();
                // td, sales_man_name and remarks may be empty. follow_dt is not checked here but
                // is parsed below, so a blank or unreadable follow-up date throws and rolls back
                // the enquiry insert too.
                if (enq_no.Text.Trim() != "" && Selected_Cust_id.Text.Trim() != "" && enq_type.Text.Trim() != "" && model_list.Text.Trim() != "" && type_list.Text.Trim() != "" && color_list.Text.Trim() != "" && c_f.Text.Trim() != "" && status.Text.Trim() != "")
                {
                    String Query = "insert into EBILL_ENQMaster values(?,?,?,?,?,?,?,?,?,?,?)";
                    // Passing ot ties this insert to the transaction, so it only persists if the
                    // follow-up insert also succeeds and Commit runs.
                    rs = new OdbcCommand(Query, db, ot);
                    rs.Parameters.AddWithValue("@enqNo", enq_no.Text);
                    // The day-first display is turned month-first for storage: a shown 05/03
                    // day/month is sent as 03/05, with the time kept.
                    rs.Parameters.AddWithValue("@enqDate", DateTime.ParseExact(enq_date.Text, "dd/MM/yyyy HH:mm:ss", null).ToString("MM/dd/yyyy HH:mm:ss"));
                    rs.Parameters.AddWithValue("@enqType", enq_type.Text);
                    rs.Parameters.AddWithValue("@model", model_list.Text);
                    rs.Parameters.AddWithValue("@type", type_list.Text);
                    rs.Parameters.AddWithValue("@colour", color_list.Text);
                    rs.Parameters.AddWithValue("@purchaseType", c_f.Text);
                    rs.Parameters.AddWithValue("@testRide", td.Text);
                    rs.Parameters.AddWithValue("@salesMan", sales_man_name.Text);
                    rs.Parameters.AddWithValue("@status", status.Text);
                    rs.Parameters.AddWithValue("@custId", Selected_Cust_id.Text);
                    rs.ExecuteNonQuery();

                    // The first follow-up is always Slno 1 and Done_YN 'N', and it takes the
                    // enquiry's own status.
                    Query = "insert into EBILL_ENQFollowups(Enq_No,FollowupDate,Remarks,Status,Created_On,Done_YN,Slno) values(?,?,?,?,?,'N',1)";
                    rs = new OdbcCommand(Query, db, ot);
                    rs.Parameters.AddWithValue("@enqNo", enq_no.Text);
                    // DateTime.Parse reads follow_dt in the current culture and stores only the
                    // date, month-first.
                    rs.Parameters.AddWithValue("@followupDate", DateTime.Parse(follow_dt.Text).ToString("MM/dd/yyyy"));
                    rs.Parameters.AddWithValue("@remarks", remarks.Text);
                    rs.Parameters.AddWithValue("@status", status.Text);
                    rs.Parameters.AddWithValue("@createdOn", String.Format("{0:MM/dd/yyyy}", DateTime.Now));
                    rs.ExecuteNonQuery();

                    ot.Commit();
                    MessageBox.Show("Enquiry Saved...", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("Please check all the mandatory fileds");
                }
            }
            catch (Exception ex)
            {
                // Any failure in either insert or in the date parsing undoes both inserts.
                ot.Rollback();
                MessageBox.Show(ex.ToString());
            }
            finally
            {
                if (db != null)
                {
                    db.Close();
                }
            }
            // Called after finally has closed db, because EnqHistoryList opens db itself; it
            // re-lists the grid whether or not the save went through.
            EnqHistoryList();
        }

        /// <summary>
        /// Writes the changed details of the opened enquiry.
        /// </summary>
        private void button80_Click(object sender, EventArgs e)
        {
            if (enq_no.Text.Trim() != "")
            {
                // Enq_Date and Customer_Id are not in the SET list, so they stay as saved, and the
                // follow-ups are untouched.
                String Query = "update EBILL_ENQMaster set Enq_Type=?,Model=?,Type=?,Colour=?,PurchaseType=?,TestRide=?,SalesMan=?,Status=? where Enq_No=?";
                // A result above zero is taken as success; otherwise no message is shown here.
                if (InsertUpdateMethod(Query, enq_type.Text, model_list.Text, type_list.Text, color_list.Text, c_f.Text, td.Text, sales_man_name.Text, status.Text, enq_no.Text) > 0)
                {
                    MessageBox.Show("Enquiry Updated...", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    EnqHistoryList();
                }
            }
            else
            {
                MessageBox.Show("Please Select the Enquiry to Update", "Information", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        /// <summary>
        /// Opens the Enquiry Followup page on this enquiry's follow-ups, ready for the next one.
        /// </summary>
        private void button81_Click(object sender, EventArgs e)
        {
            if (enq_no.Text.Trim() != "")
            {
                tabControl6.SelectedIndex = 1;
                // EnqNoSelected keeps the enquiry number on the follow-up tab, which
                // button92_Click blanks again.
                EnqNoSelected.Text = enq_no.Text;
                try
                {
                    db.Open();
                    // Follow-ups are filtered by the enquiry number only, with no ordering.
                    string Query = "select Slno,Created_On as [Enq Date],FollowupDate,Status,Remarks from EBILL_ENQFollowups where enq_no=?";
                    rs = new OdbcCommand(Query, db);
                    rs.Parameters.AddWithValue("@enqNo", enq_no.Text);
                    OdbcDataAdapter oda = new OdbcDataAdapter(rs);
                    DataTable dt = new DataTable();
                    oda.Fill(dt);
                    FollowsupGrid.DataSource = dt;
                    nof.Text = "No.of Followups: " + FollowsupGrid.Rows.Count;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                }
                finally
                {
                    if (db != null)
                    {
                        db.Close();
                    }
                }
            }
            else
            {
                MessageBox.Show("Before going to Followups please Generate/Select Enquiry", "Information", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        /// <summary>
        /// Blanks the follow-up entry and the selected enquiry's follow-up history.
        /// </summary>
        private void button92_Click(object sender, EventArgs e)
        {
            EnqNoSelected.Text = "";
            FollowupRemarks.Text = "";
            FollowupStatus.Text = "";
            NextFollowupDate.Text = "";
            FollowsupGrid.DataSource = null;
            nof.Text = "";
        }
    }
}
