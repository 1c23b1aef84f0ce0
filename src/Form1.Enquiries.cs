/*
 * Drives the enquiry, booking, follow-up, report and model-list screens of the form. Most database
 * work goes through the form's shared connection db, command rs and transaction ot. Each method
 * that opens db closes it in its finally block, so these calls run one after another and never
 * nest while db is open. Handlers read and write screen controls directly, and some pass state to
 * each other: EnqHistory selection feeds booking, EnqFollowups selection feeds the follow-up save,
 * and ModelGrid selection feeds the model save. Reports are built by dropping and re-creating a
 * database view, then binding its rows to a Crystal Reports object.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.Odbc;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;


namespace Automobiles_e_billing_System
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Returns the distinct TypeId values for one model as strings. Any exception is caught
        /// with no message, so the caller gets the list as filled so far, which may be empty.
        /// </summary>
        private List<string> TypeList(string Model)
        {
            List<string> types = new List<string>();
            try
            {
                db.Open();
                String Query = "select Distinct(TypeId) from Ebill_Model_List where model=?";
                rs = new OdbcCommand(Query, db);
                // ODBC binds "?" markers by position, not by name, so the order of AddWithValue
                // calls must match the order of the markers.
                rs.Parameters.AddWithValue("@model", Model);
                OdbcDataReader dr = rs.ExecuteReader(CommandBehavior.SequentialAccess);
                types.Clear();
                while (dr.Read())
                {
                    types.Add(dr.GetValue(0).ToString());
                }
                dr.Close();
            }
            catch (Exception)
            {

            }
            finally
            {
                if (db != null)
                {
                    db.Close();
                }
                else
                {

                }
            }

            return types;
        }

        /// <summary>
        /// Rebuilds the colour list for the current model and type. A blank first entry is added so
        /// that no colour is selected after the refresh.
        /// </summary>
        private void type_list_SelectedIndexChanged(object sender, EventArgs e)
        {
            List<string> colours = ColourList(model_list.Text, type_list.Text);
            color_list.Items.Clear();
            color_list.Items.Add("");
            foreach (string colour in colours)
            {
                color_list.Items.Add(colour);
            }

        }
        /// <summary>
        /// Same pattern as TypeList, filtered by both model and type. There is no Distinct here, so
        /// a colour stored twice is listed twice. Errors are shown as a message and an empty or
        /// partial list is returned.
        /// </summary>
        private List<string> ColourList(string Model, string Typeid)
        {
            List<string> colours = new List<string>();
            try
            {
                db.Open();
                String Query = "select Colour from Ebill_Model_list where model=? and typeid=?";
                rs = new OdbcCommand(Query, db);
                rs.Parameters.AddWithValue("@model", Model);
                // Second marker binds the type; order matters as in TypeList.
                rs.Parameters.AddWithValue("@typeid", Typeid);
                OdbcDataReader dr = rs.ExecuteReader(CommandBehavior.SequentialAccess);
                colours.Clear();
                while (dr.Read())
                {
                    colours.Add(dr.GetValue(0).ToString());
                }
                dr.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            finally
            {
                if (db != null)
                {
                    db.Close();
                }
                else
                {

                }
            }

            return colours;
        }

        private void sales_man_name_TextChanged(object sender, EventArgs e)
        {
          
        }

        /// <summary>
        /// Shows the booking panel and loads the booking, if any, for the enquiry number on screen.
        /// Only the first matching row is read.
        /// </summary>
        private void button79_Click(object sender, EventArgs e)
        {
            try
            {
                // With no enquiry number, db is never opened and only the message appears. Closing
                // a connection that was never opened has no effect in the finally block.
                if (enq_no.Text.Trim() != "")
                {
                    db.Open();
                    // The panel is shown before the query runs, so it stays visible even if the
                    // lookup fails.
                    Booking.Visible = true;
                    String Query = "select Booking_No,BookingDate,BookingAmount from EBILL_BookingMaster where Enq_No=?";
                    rs = new OdbcCommand(Query, db);
                    rs.Parameters.AddWithValue("@enqNo", enq_no.Text);
                    OdbcDataReader dr = rs.ExecuteReader();
                    dr.Read();

                    // HasRows is checked after Read, so an enquiry with no booking clears the
                    // three fields and leaves the panel empty, ready for a new booking.
                    if (dr.HasRows)
                    {
                        Booking_no.Text = dr.GetValue(0).ToString();
                        Booking_date.Text = dr.GetValue(1).ToString();
                        // The amount goes through double, which drops trailing zeros: a stored
                        // 5000.00 shows as 5000. A null amount becomes an empty string,
                        // double.Parse throws, and the message box shows the exception after the
                        // number and date are already filled.
                        BookingAmount.Text = double.Parse(dr.GetValue(2).ToString()).ToString();
                    }
                    else
                    {
                        Booking_no.Text = "";
                        Booking_date.Text = "";
                        BookingAmount.Text = "";

                    }

                    dr.Close();
                }
                else
                {
                    MessageBox.Show("Before going to booking please Generate/Select Enquiry", "Information", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }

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
                else
                {

                }
            }

        }

        private void linkLabel6_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Modellist();
        }

        private void button76_Click(object sender, EventArgs e)
        {
            EnqClear();
        }

        /// <summary>
        /// Assigning null as DataSource clears both grids.
        /// </summary>
        private void button72_Click(object sender, EventArgs e)
        {
            search_mobile.Text = "";
            search_name.Text = "";
            EnqCustomerGrid.DataSource = null;
            EnqHistory.DataSource = null;
            EnqClear();
            EnqCount.Text = "";
        }

        /// <summary>
        /// Copies the selected history row into the enquiry fields by cell index 0 to 10, so those
        /// columns must keep this order. It needs a selected row with no null cells. Otherwise
        /// SelectedRows[0] or Value.ToString() throws, and there is no handler here to catch it.
        /// </summary>
        private void EnqHistory_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

            enq_no.Text = EnqHistory.SelectedRows[0].Cells[0].Value.ToString();
            enq_date.Text = EnqHistory.SelectedRows[0].Cells[1].Value.ToString();
            enq_type.Text = EnqHistory.SelectedRows[0].Cells[2].Value.ToString();
            model_list.Text = EnqHistory.SelectedRows[0].Cells[3].Value.ToString();
            type_list.Text = EnqHistory.SelectedRows[0].Cells[4].Value.ToString();
            color_list.Text = EnqHistory.SelectedRows[0].Cells[5].Value.ToString();
            c_f.Text = EnqHistory.SelectedRows[0].Cells[6].Value.ToString();
            td.Text = EnqHistory.SelectedRows[0].Cells[7].Value.ToString();
            sales_man_name.Text = EnqHistory.SelectedRows[0].Cells[8].Value.ToString();
            status.Text = EnqHistory.SelectedRows[0].Cells[9].Value.ToString();
            Selected_Cust_id.Text = EnqHistory.SelectedRows[0].Cells[10].Value.ToString();

            // Hides and clears the booking panel so it cannot show the previous enquiry's booking.
            // button79_Click loads it again.
            Booking.Visible = false;
            Booking_no.Text = "";
            Booking_date.Text = "";
            BookingAmount.Text = "";

            // The check is case-sensitive after trimming. Only the exact words CLOSED or INVOICED
            // lock groupBox13; any other status, such as BOOKED, leaves it editable.
            if (status.Text.Trim() == "CLOSED" || status.Text.Trim() == "INVOICED")
            {
                groupBox13.Enabled = false;
            }
            else
            {
                groupBox13.Enabled = true;
            }
        }

        /// <summary>
        /// Saves a booking. When no booking number is shown, it inserts a new booking and marks the
        /// enquiry BOOKED inside one transaction. Otherwise it only updates the amount of the
        /// booking shown. The transaction is begun before either branch is chosen.
        /// </summary>
        private void button75_Click(object sender, EventArgs e)
        {
            try
            {
           
                db.Open();
                ot = db.BeginTransaction();
                if (Booking_no.Text.Trim() == "")
                {
                    // Both the enquiry and the customer must be chosen, normally through
                    // EnqHistory_CellContentClick, which fills Selected_Cust_id.
                    if (enq_no.Text.Trim() != "" && Selected_Cust_id.Text.Trim() != "")
                    {
                        // The number is obtained inside the open transaction, before the insert.
                        // The same value goes to the row and, once committed, to the screen.
                        string no = NextDocumentNo("BO", "select max(Booking_No) from EBILL_BookingMaster where Booking_No like");

                        // The date is shown as dd/MM/yyyy. The next line parses it back in that
                        // same format and writes it as an MM/dd/yyyy literal.
                        Booking_date.Text = String.Format("{0:dd/MM/yyyy HH:mm:ss}", DateTime.Now);
                        // The insert has no column list, so the values follow the table's own
                        // column order: booking number, date literal, enquiry number, customer id,
                        // user id, amount.
                        String Query = "insert into EBILL_BookingMaster values(?,'" + DateTime.ParseExact(Booking_date.Text, "dd/MM/yyyy HH:mm:ss", null).ToString("MM/dd/yyyy HH:mm:ss") + "',?,?,?,?)";
                        rs = new OdbcCommand(Query, db, ot);
                        rs.Parameters.AddWithValue("@bookingNo", no);
                        rs.Parameters.AddWithValue("@enqNo", enq_no.Text);
                        rs.Parameters.AddWithValue("@custId", Selected_Cust_id.Text);
                        rs.Parameters.AddWithValue("@userId", User_id_singin.Text);
                        // An empty or non-numeric amount throws here, before anything is executed.
                        // The catch then rolls back, and no booking row is written.
                        rs.Parameters.AddWithValue("@amount", decimal.Parse(BookingAmount.Text));
                        rs.ExecuteNonQuery();

                         // This runs under the same transaction as the insert, so the BOOKED
                         // status and the booking row are committed together or not at all.
                         Query = "update EBILL_ENQMaster set status='BOOKED' where Enq_no=?";
                         rs = new OdbcCommand(Query, db, ot);
                        rs.Parameters.AddWithValue("@enqNo", enq_no.Text);
                        rs.ExecuteNonQuery();

                        ot.Commit();
                        // Once the number is on screen, the next click on this button takes the
                        // update branch instead of inserting again.
                        Booking_no.Text = no;
                        MessageBox.Show("Booking Saved...", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show("Please check all the mandatory fileds");
                    }
                }
                else
                {
                    // When the amount box is empty, nothing is written and no message is shown.
                    // The open transaction is left uncommitted until db is closed in finally.
                    if (Booking_no.Text.Trim() != "" && BookingAmount.Text.Trim() != "")
                    {
                        String Query = "update EBILL_BookingMaster set BookingAmount=? where Booking_No=?";
                        rs = new OdbcCommand(Query, db, ot);
                        rs.Parameters.AddWithValue("@amount", decimal.Parse(BookingAmount.Text));
                        rs.Parameters.AddWithValue("@bookingNo", Booking_no.Text);
                        rs.ExecuteNonQuery();
                        ot.Commit();
                        MessageBox.Show("Booking Updated...", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {

                    }
                }


            }
            catch (Exception ex)
            {
                // Rolls back the transaction started at the top of the method, whichever branch
                // failed, if it was begun and not yet committed.
                if (ot != null && ot.Connection != null)
                {
                    ot.Rollback();
                }
                MessageBox.Show(ex.ToString());
            }
            finally
            {
                if (db != null)
                {
                    db.Close();
                }
                else
                {

                }
            }
        }

        private void button91_Click(object sender, EventArgs e)
        {
            FollowupsMethod();
        }
        /// <summary>
        /// Lists enquiries with status Hot, Warm or Cold that have a follow-up due between EnqFrom
        /// and Enqto with no ActualFollowupDate yet. Both bounds are parsed with the current
        /// culture and written as MM/dd/yyyy literals. The range is inclusive of midnight on the
        /// end date.
        /// </summary>
        private void FollowupsMethod()
        {
            try
            {
                db.Open();
                // Every selected column comes from the enquiry or customer row, never from the
                // follow-up row. Because of this, Distinct collapses an enquiry with several
                // pending follow-ups into a single line.
                String Query = "select distinct(I.Enq_No) as [Enq No],I.Enq_date as [Enq Date],C.CUST_NAME as [Customer Name],C.Contact_No as [Contact No],C.CUST_ADS as [Address],C.EMAIL,I.MODEL,I.TYPE as [TYPE],I.Colour,I.Enq_Type as [Enq Type] FROM EBILL_ENQMaster I inner join EBILL_ENQFollowups F ON I.Enq_no=F.Enq_No inner join EBILL_CUST_MASTER C ON c.CUST_ID=I.CUSTOMER_ID where F.FollowupDate>='" + DateTime.Parse(EnqFrom.Text).ToString("MM/dd/yyyy") + "' and F.FollowupDate<='" + DateTime.Parse(Enqto.Text).ToString("MM/dd/yyyy") + "' and I.STATUS IN('Hot','Warm','Cold') and F.ActualFollowupDate is null";
                rs = new OdbcCommand(Query, db);
                OdbcDataAdapter oda = new OdbcDataAdapter(rs);
                DataTable dt = new DataTable();
                oda.Fill(dt);
                EnqFollowups.DataSource = dt;
                // The count is taken from the grid after binding, so it reflects the rows the grid
                // shows.
                CountEnqFollowups.Text = "Followups Count: " + EnqFollowups.Rows.Count;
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
                else
                {

                }

            }
        }

        /// <summary>
        /// Runs an unparameterised query into a new DataTable. On error, it shows the exception and
        /// returns the empty or partly filled table, never null. It opens db itself, so it must not
        /// be called while db is already open.
        /// </summary>
        private DataTable GridFill(String Query)
        {
            DataTable dt = new DataTable();
            try
            {
                db.Open();
                rs = new OdbcCommand(Query, db);
                OdbcDataAdapter oda = new OdbcDataAdapter(rs);
                oda.Fill(dt);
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
                else
                {

                }

            }
            return dt;
        }

        /// <summary>
        /// Loads the follow-up history of the enquiry selected in EnqFollowups into FollowsupGrid.
        /// Any exception, such as no selected row, is swallowed, and the grid and EnqNoSelected
        /// keep their old values.
        /// </summary>
        private void EnqFollowups_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                db.Open();
                string Query = "select Slno,Created_On as [Enq Date],FollowupDate,Status,Remarks from EBILL_ENQFollowups where enq_no=?";
                rs = new OdbcCommand(Query, db);
                rs.Parameters.AddWithValue("@enqNo", EnqFollowups.SelectedRows[0].Cells[0].Value.ToString());
                OdbcDataAdapter oda = new OdbcDataAdapter(rs);
                DataTable dt = new DataTable();
                oda.Fill(dt);
                FollowsupGrid.DataSource = dt;
                nof.Text = "No.of Followups: " + FollowsupGrid.Rows.Count;
                // EnqNoSelected is set only after the history has loaded. This keeps the Slno
                // maximum in button94_Click in step with the same enquiry.
                EnqNoSelected.Text = EnqFollowups.SelectedRows[0].Cells[0].Value.ToString();

            }
            catch (Exception)
            {
            }
            finally
            {
                if (db != null)
                {
                    db.Close();
                }
                else
                {

                }

            }
        }

        private int InsertUpdateMethod(String Query, params object[] Values)
        {
            int val = 0;
            try
            {
                db.Open();
                ot = db.BeginTransaction();
                rs = new OdbcCommand(Query, db, ot);
                foreach (object value in Values)
                {
                    rs.Parameters.AddWithValue("@p", value);
                }
                val = rs.ExecuteNonQuery();
                ot.Commit();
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
                else
                {

                }
            }
            return val;
        }

        /// <summary>
        /// Records a follow-up for EnqNoSelected. The highest Slno in FollowsupGrid is found first.
        /// With rows 1, 2 and 3, max is 3: the new row gets Slno 4, and row 3 receives today's
        /// ActualFollowupDate. With an empty grid, max is 0, the new row gets Slno 1, and the
        /// update matches no row unless one has Slno 0.
        /// </summary>
        private void button94_Click(object sender, EventArgs e)
        {
            try
            {
                int max = 0;
                for (int j = 0; j < FollowsupGrid.Rows.Count; j++)
                {
                    // Every grid row must hold a numeric Slno in cell 0. A null or non-numeric
                    // cell throws, and the catch shows the exception.
                    int slno = int.Parse(FollowsupGrid.Rows[j].Cells[0].Value.ToString());
                    if (slno > max)
                    {
                        max = slno;
                    }

                }

                String Insert = "";
                String Update = "";
                String UpdateMaster = "";

                if (EnqNoSelected.Text.Trim() != "" && FollowupRemarks.Text.Trim() != "" && FollowupStatus.Text.Trim() != "")
                {
                    // The three markers take the enquiry number, remarks and status, in the order
                    // passed at the first InsertUpdateMethod call. The follow-up date and
                    // Created_On are written without a time part, and Done_YN starts as 'N'.
                    Insert = "insert into EBILL_ENQFollowups(Enq_No,FollowupDate,Remarks,Status,Created_On,Done_YN,Slno) values(?,'" + DateTime.Parse(NextFollowupDate.Text).ToString("MM/dd/yyyy") + "',?,?,'" + String.Format("{0:MM/dd/yyyy}", DateTime.Now) + "','N'," + (max + 1) + ")";
                    Update = "update EBILL_ENQFollowups set ActualFollowupDate='" + String.Format("{0:MM/dd/yyyy}", DateTime.Now) + "' where Enq_no=? and Slno=" + max;
                    // The enquiry's master status becomes the chosen follow-up status.
                    // FollowupsMethod lists only Hot, Warm and Cold, so any other value drops the
                    // enquiry from the follow-up list.
                    UpdateMaster = "update EBILL_ENQMaster set Status=? where Enq_No=?";
                    // Each InsertUpdateMethod call opens and commits its own transaction. If a
                    // later call fails, the earlier calls stay committed. A failed insert leaves
                    // the entries in place and updates nothing.
                    if (InsertUpdateMethod(Insert, EnqNoSelected.Text, FollowupRemarks.Text, FollowupStatus.Text) == 0)
                    {
                        return;
                    }
                    // The row counts from these two calls are not checked. Their failures only
                    // show a message, and the success message still appears.
                    InsertUpdateMethod(Update, EnqNoSelected.Text);
                    InsertUpdateMethod(UpdateMaster, FollowupStatus.Text, EnqNoSelected.Text);
                    MessageBox.Show("Followup Generated...");
                    EnqNoSelected.Text = "";
                    FollowupRemarks.Text = "";
                    FollowupStatus.Text = "";
                    NextFollowupDate.Text = "";
                    // On success, FollowupsMethod runs here and again after the try. After the
                    // early return, neither call runs. After a validation message or an exception,
                    // only the later call runs.
                    FollowupsMethod();
                }
                else
                {
                    MessageBox.Show("Please Check mandatory Info");
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
            finally
            {

            }

            FollowupsMethod();
        }

        /// <summary>
        /// Builds the report chosen in ReportList, indexes 0 to 4; any other index does nothing.
        /// Each branch drops its view, re-creates it with the date filter from DateFrom and Dateto,
        /// and fills a DataSet table named after the view. The report is then bound to
        /// SalesCryView. If the view does not exist yet, the drop fails with a message and the
        /// create still runs.
        /// </summary>
        private void button93_Click(object sender, EventArgs e)
        {

            if (ReportList.SelectedIndex == 0)
            {
                String Query = "drop view Ebill_EnqReport";
                InsertUpdateMethod(Query);
                // The enquiry report runs from 06:00:00 on the start date to 23:59:00 on the end
                // date. The other dated reports use different bounds: follow-ups compare against
                // midnight on both dates, while bookings and invoices run to 23:59:59.
                Query = "create view Ebill_EnqReport as select E.Enq_No as [Enquiry No],E.Enq_date as [Enquiry Date],C.CUST_NAME as [Customer Name],C.CONTACT_NO as [Contact No],E.Enq_Type as [Equiry Type],E.Model,E.Type,E.Colour,E.PurchaseType,E.TestRide,E.SalesMan,E.Status" +
                             "  from Ebill_Enqmaster E inner join EBILL_CUST_MASTER C on C.CUST_ID=E.CUSTOMER_ID" +
                             " where E.enq_date>='" + DateTime.Parse(DateFrom.Text).ToString("MM/dd/yyyy") + " 06:00:00' and E.enq_date<='" + DateTime.Parse(Dateto.Text).ToString("MM/dd/yyyy") + " 23:59:00'";
                InsertUpdateMethod(Query);
                // db is not opened here. OdbcDataAdapter.Fill opens a closed connection itself and
                // closes it again afterwards.
                rs = new OdbcCommand("select * from Ebill_EnqReport", db);
                OdbcDataAdapter oda = new OdbcDataAdapter(rs);
                DataSet ds = new DataSet();
                oda.Fill(ds, "Ebill_EnqReport");
                EnquiryReport report = new EnquiryReport();
                report.SetDataSource(ds);
                SalesCryView.ReportSource = report;

            }

            if (ReportList.SelectedIndex == 1)
            {
                String Query = "drop view Ebill_EnqFollowupReport";
                InsertUpdateMethod(Query);
                // The filter is on Created_On, which button94_Click writes without a time.
                // Follow-ups created on the end date therefore match the midnight bound.
                Query = "create view Ebill_EnqFollowupReport as select E.Enq_No as [Enquiry No],E.Enq_date as [Enquiry Date],C.CUST_NAME as [Customer Name],C.CONTACT_NO as [Contact No],E.Enq_Type as [Equiry Type],E.Model,E.Type,E.Colour,E.PurchaseType,E.TestRide,E.SalesMan,fd.slno,fd.followupdate,fd.Status,fd.Remarks" +
                             "  from Ebill_Enqmaster E inner join EBILL_ENQFollowups fd on e.enq_no=fd.enq_no inner join EBILL_CUST_MASTER C on C.CUST_ID=E.CUSTOMER_ID" +
                             " where fd.Created_On>='" + DateTime.Parse(DateFrom.Text).ToString("MM/dd/yyyy") + "' and fd.Created_On<='" + DateTime.Parse(Dateto.Text).ToString("MM/dd/yyyy") + "'";
                InsertUpdateMethod(Query);
                rs = new OdbcCommand("select * from Ebill_EnqFollowupReport", db);
                OdbcDataAdapter oda = new OdbcDataAdapter(rs);
                DataSet ds = new DataSet();
                oda.Fill(ds, "Ebill_EnqFollowupReport");
                EnqFollowupReport report = new EnqFollowupReport();
                report.SetDataSource(ds);
                SalesCryView.ReportSource = report;
            }

            if (ReportList.SelectedIndex == 2)
            {
                String Query = "drop view Ebill_BookingReport";
                InsertUpdateMethod(Query);
                Query = "create view Ebill_BookingReport as select E.Booking_No as [Booking No],E.BookingDate as [Booking Date],C.CUST_NAME as [Customer Name],C.CONTACT_NO as [Contact No],M.Model,M.Type,M.Colour,M.PurchaseType,M.TestRide,M.SalesMan,E.BookingAmount" +
                             " from EBILL_BookingMaster E inner join EBILL_ENQMASTER M on e.enq_no=M.enq_no inner join EBILL_CUST_MASTER C on C.CUST_ID=E.CUSTOMER_ID" +
                             " where E.BookingDate>='" + DateTime.Parse(DateFrom.Text).ToString("MM/dd/yyyy") + "' and E.BookingDate<='" + DateTime.Parse(Dateto.Text).ToString("MM/dd/yyyy") + " 23:59:59'";
                InsertUpdateMethod(Query);
                rs = new OdbcCommand("select * from Ebill_BookingReport", db);
                OdbcDataAdapter oda = new OdbcDataAdapter(rs);
                DataSet ds = new DataSet();
                oda.Fill(ds, "Ebill_BookingReport");
                BookingReport report = new BookingReport();
                report.SetDataSource(ds);
                SalesCryView.ReportSource = report;
            }

            if (ReportList.SelectedIndex == 3)
            {
                String Query = "drop view Ebill_RetailReport";
                InsertUpdateMethod(Query);
                // Only invoices with status 'I' are included.
                Query = "create view Ebill_RetailReport as select I.InvoiceNo as [Invoice No],I.InvoiceDate as [Invoice Date],C.CUST_NAME as [Customer Name],C.CONTACT_NO as [Contact No],I.Model,I.Typeid,I.Colour,I.PurchaseType,I.FinName as [Financeir Name],I.SalesMan,I.ExshowroomPrice as [Invoice Amount]" +
                             " from EBILL_RETAILINVOICEMASTER I inner join EBILL_CUST_MASTER C on C.CUST_ID=I.CustomerId" +
                             " where I.InvoiceDate>='" + DateTime.Parse(DateFrom.Text).ToString("MM/dd/yyyy") + "' and I.InvoiceDate<='" + DateTime.Parse(Dateto.Text).ToString("MM/dd/yyyy") + " 23:59:59' and i.status='I'";
                InsertUpdateMethod(Query);
                rs = new OdbcCommand("select * from Ebill_RetailReport", db);
                OdbcDataAdapter oda = new OdbcDataAdapter(rs);
                DataSet ds = new DataSet();
                oda.Fill(ds, "Ebill_RetailReport");
                RetailReport report = new RetailReport();
                report.SetDataSource(ds);
                SalesCryView.ReportSource = report;
            }

            if (ReportList.SelectedIndex == 4)
            {
                String Query = "drop view Ebill_StockReport";
              
                InsertUpdateMethod(Query);
                // The stock view has no date filter and lists only rows whose Stockstatus is 'OK'.
                Query = "create view Ebill_StockReport as select MODEL as [Model],TYPEID as [Type],COLOUR as [Colour],FRAMENO as [Frame No],ENGINENO as [Engine No],STOCKSTATUS as [Stock Status] FROM EBILL_VEH_MRN_DETAILS where Stockstatus='OK'";
                InsertUpdateMethod(Query);
                rs = new OdbcCommand("select * from Ebill_StockReport", db);
                OdbcDataAdapter oda = new OdbcDataAdapter(rs);
                DataSet ds = new DataSet();
                oda.Fill(ds, "Ebill_StockReport");
                StockReport report = new StockReport();
                report.SetDataSource(ds);
                SalesCryView.ReportSource = report;
            }

        }

        private void checkBox5_CheckedChanged(object sender, EventArgs e)
        {
            // Mirrors the chksales check box into Sales_YN as Y or N.
            if (chksales.Checked)
            {
                Sales_YN.Text = "Y";
            }
            else
            {
                Sales_YN.Text = "N";
            }

        }

        private void groupBox16_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Saves a model row. It counts existing rows with the same code, type and colour, then
        /// updates if any exist and inserts otherwise. The statements run on db with no
        /// transaction. The grid and model list are refreshed after finally, even when validation
        /// or the save fails.
        /// </summary>
        private void button99_Click(object sender, EventArgs e)
        {
            try
            {
                db.Open();

                // Colour is not among the required fields, so an empty colour can be checked for
                // and inserted.
                if (ModelName.Text.Trim() != "" && ModelVariant.Text.Trim() != "" && ModelCode.Text.Trim() != "" && TypeId.Text.Trim() != "" && ExShowRoomPrice.Text.Trim() != "" && VehPurchasePrice.Text.Trim() !="")
                {
                    int val = 0;
                    String Check = "select count(Modelcode) from Ebill_Model_List where MODELCODE=? and TYPEID=? and COLOUR=?";
                    rs = new OdbcCommand(Check, db);
                    rs.Parameters.AddWithValue("@modelCode", ModelCode.Text);
                    rs.Parameters.AddWithValue("@typeId", TypeId.Text);
                    rs.Parameters.AddWithValue("@colour", ColourName.Text);
                    OdbcDataReader dr = rs.ExecuteReader();
                    // A count query returns a single row, so the HasRows branch sets val whenever
                    // the query succeeds.
                    dr.Read();
                    if (dr.HasRows)
                    {
                        val =int.Parse(dr.GetValue(0).ToString());
                    }
                    else
                    {

                    }
                    dr.Close();

                    String Query = "";
                    String Message = "";
                    object[] Values;
                    if (val > 0)
                    {
                        // The update matches on model code and type only, so every colour row with
                        // that code and type receives the new name, variant and prices.
                        Query = "update Ebill_Model_List set [MODEL]=?,[MODELVARIANT]=?,[EXSHOWROOM]=?,PurchasePrice=?  where MODELCODE=? and Typeid=?";
                        Values = new object[] { ModelName.Text, ModelVariant.Text, decimal.Parse(ExShowRoomPrice.Text), decimal.Parse(VehPurchasePrice.Text), ModelCode.Text, TypeId.Text };
                        Message = "Record Updated...";

                    }
                    else
                    {
                        Query = "insert into Ebill_Model_List([MODEL],[MODELVARIANT],[MODELCODE],[TYPEID],[COLOUR],[EXSHOWROOM],PurchasePrice) values(?,?,?,?,?,?,?)";
                        Values = new object[] { ModelName.Text, ModelVariant.Text, ModelCode.Text, TypeId.Text, ColourName.Text, decimal.Parse(ExShowRoomPrice.Text), decimal.Parse(VehPurchasePrice.Text) };
                        Message = "Record Saved...";
                    }
                    rs = new OdbcCommand(Query, db);
                    foreach (object value in Values)
                    {
                        rs.Parameters.AddWithValue("@p", value);
                    }
                    rs.ExecuteNonQuery();
                    MessageBox.Show(Message);
                    // ModelClear leaves TypeId as it is.
                    ModelClear();
                    ModelGrid.DataSource = null;
                }
                else
                {
                    MessageBox.Show("Please Check all the mandatory fields...");
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            finally
            {
                if (db != null)
                {
                    db.Close();
                }
                else
                {

                }
            }
            // These run after db is closed, because GridFill opens db itself and would fail on a
            // connection that is already open.
            GetModelInfo();
            Modellist();
        }
        private void ModelClear()
        {
            ModelName.Text = "";
            ModelVariant.Text = "";
            ModelCode.Text = "";
            ExShowRoomPrice.Text = "";
            ColourName.Text = "";
            VehPurchasePrice.Text = "";
        }
        /// <summary>
        /// Fills ModelGrid through the binding source bs. The selected columns map in order to
        /// cells 0 to 6, which ModelGrid_CellContentClick and ModelGrid_KeyDown read by index.
        /// GridFill handles its own errors, so this catch only covers the binding step.
        /// </summary>
        private void GetModelInfo()
        {
            try
            {
                String Query = "select [MODEL],[ModelVariant] as [Model Variant],[MODELCODE] as [Model Code],[TYPEID] as Type,[COLOUR],[EXSHOWROOM] as [Ex-ShowRoom Price],PurchasePrice from Ebill_Model_List";
                bs.DataSource = GridFill(Query);
                ModelGrid.DataSource = bs;
                ModelCount.Text = "No.of Records: " + ModelGrid.Rows.Count;

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
            finally
            {

            }
        }

        /// <summary>
        /// Copies the selected model row into the edit fields, so that button99_Click then updates
        /// that row.
        /// </summary>
        private void ModelGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            ModelName.Text = ModelGrid.SelectedRows[0].Cells[0].Value.ToString();
            ModelVariant.Text = ModelGrid.SelectedRows[0].Cells[1].Value.ToString();
            ModelCode.Text = ModelGrid.SelectedRows[0].Cells[2].Value.ToString();
            TypeId.Text = ModelGrid.SelectedRows[0].Cells[3].Value.ToString();
            ColourName.Text = ModelGrid.SelectedRows[0].Cells[4].Value.ToString();
            ExShowRoomPrice.Text = ModelGrid.SelectedRows[0].Cells[5].Value.ToString();
            VehPurchasePrice.Text = ModelGrid.SelectedRows[0].Cells[6].Value.ToString();

        }

        /// <summary>
        /// Handles arrow keys by moving the selection one row and copying that row into the edit
        /// fields. For example, with 5 rows and the current row at index 4, 4 + 1 equals 5, so only
        /// the last-row message appears.
        /// </summary>
        private void ModelGrid_KeyDown(object sender, KeyEventArgs e)
        {
            int SelectedRow = 0;
            switch (e.KeyCode)
            {
                case Keys.Down:
                    SelectedRow = ModelGrid.CurrentCell.RowIndex;
                    if (SelectedRow + 1 == ModelGrid.Rows.Count)
                    {
                        MessageBox.Show("This is Last Row");
                    }
                    else
                    {
                        ModelGrid.Rows[SelectedRow].Selected = false;
                        ModelGrid.Rows[SelectedRow + 1].Selected = true;
                        ModelName.Text = ModelGrid.Rows[SelectedRow + 1].Cells[0].Value.ToString();
                        ModelVariant.Text = ModelGrid.Rows[SelectedRow + 1].Cells[1].Value.ToString();
                        ModelCode.Text = ModelGrid.Rows[SelectedRow + 1].Cells[2].Value.ToString();
                        TypeId.Text = ModelGrid.Rows[SelectedRow + 1].Cells[3].Value.ToString();
                        ColourName.Text = ModelGrid.Rows[SelectedRow + 1].Cells[4].Value.ToString();
                        ExShowRoomPrice.Text = ModelGrid.Rows[SelectedRow + 1].Cells[5].Value.ToString();
                        VehPurchasePrice.Text = ModelGrid.Rows[SelectedRow + 1].Cells[6].Value.ToString();
                    }
                    break;
                case Keys.Up:
                    SelectedRow = ModelGrid.CurrentCell.RowIndex;
                    // On index 0, only the first-row message appears and the fields are not
                    // changed.
                    if (SelectedRow == 0)
                    {
                        MessageBox.Show("This is First Row");
                    }
                    else
                    {
                        ModelGrid.Rows[SelectedRow].Selected = false;
                        ModelGrid.Rows[SelectedRow - 1].Selected = true;
                        ModelName.Text = ModelGrid.Rows[SelectedRow - 1].Cells[0].Value.ToString();
                        ModelVariant.Text = ModelGrid.Rows[SelectedRow - 1].Cells[1].Value.ToString();
                        ModelCode.Text = ModelGrid.Rows[SelectedRow - 1].Cells[2].Value.ToString();
                        TypeId.Text = ModelGrid.Rows[SelectedRow - 1].Cells[3].Value.ToString();
                        ColourName.Text = ModelGrid.Rows[SelectedRow - 1].Cells[4].Value.ToString();
                        ExShowRoomPrice.Text = ModelGrid.Rows[SelectedRow - 1].Cells[5].Value.ToString();
                        VehPurchasePrice.Text = ModelGrid.Rows[SelectedRow - 1].Cells[6].Value.ToString();
                    }
                    break;
            }
        }

        private void linkLabel8_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The upload panel and button95 are shown together, and linkLabel7 hides them
            // together.
            UploadPanel.Visible = true;
            button95.Visible = true;
        }

        private void linkLabel7_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            UploadPanel.Visible = false;
            button95.Visible = false;
        }

    }
}
