/*
 * Windows Forms event handlers on one shared ODBC connection `db`, with the command field `rs` and
 * transaction field `ot` reused across handlers. They cover several screens: financier selection,
 * retail invoice generation and cancellation, Crystal Reports preview, part lookups, grid exports,
 * model search, and vehicle purchase entry and listing. Most handlers open `db`, run their query
 * and close it in a finally block. The invoice and cancel handlers instead call OpenTransaction
 * first, run a chain of ExecuteWithParameters steps on that still-open connection, then commit or
 * roll back `ot` and close `db` themselves. Vehicle purchases are collected in VehPurGrid, saved
 * one row per stored procedure call, and then reloaded through GetVehPurchases and
 * PurchaseStatement.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Automobiles_e_billing_System.Properties;
using System.Data.Odbc;
using CrystalDecisions.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace Automobiles_e_billing_System
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Copies column 0 of the first selected row into AddNewFin. This is the selected row, not
        /// the row index carried in e.
        /// </summary>
        private void FinancierList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            AddNewFin.Text = FinancierList.SelectedRows[0].Cells[0].Value.ToString();
        }


        /// <summary>
        /// Moves the selection one row with the arrow keys and keeps AddNewFin in step with column
        /// 0 of the newly selected row. At either end it only shows a message and leaves the
        /// selection as it is.
        /// </summary>
        private void FinancierList_KeyDown(object sender, KeyEventArgs e)
        {
            int index;

            switch (e.KeyCode)
            {
                case Keys.Down:
                    // The starting point is the current cell's row, not the selected row, so the
                    // two must agree for the step to land where expected.
                    index = FinancierList.CurrentCell.RowIndex;
                    // Example: with 5 rows and the current cell in row 4, index + 1 equals 5, so
                    // this is the last row and nothing moves.
                    if (index + 1 == FinancierList.Rows.Count)
                    {
                        MessageBox.Show("This is Last Row");
                    }
                    else
                    {
                        // Only the Selected flags are swapped here; the old row is cleared first
                        // so just one row stays highlighted.
                        FinancierList.Rows[index].Selected = false;
                        FinancierList.Rows[index + 1].Selected = true;
                        AddNewFin.Text = FinancierList.Rows[index + 1].Cells[0].Value.ToString();
                    }
                    break;
                case Keys.Up:
                    index = FinancierList.CurrentCell.RowIndex;
                    // Row 0 has no row above it, so Up on the first row only shows a message.
                    if (index == 0)
                    {
                        MessageBox.Show("This is First Row");
                    }
                    else
                    {
                        FinancierList.Rows[index].Selected = false;
                        FinancierList.Rows[index - 1].Selected = true;
                        AddNewFin.Text = FinancierList.Rows[index - 1].Cells[0].Value.ToString();
                    }
                    break;
            }
        }

        /// <summary>
        /// Reloads the frame list and price whenever the colour changes. Model, type and colour
        /// together select both the in-stock frames and the ex-showroom price. That price is then
        /// split into basic amount and tax using the percentage in VatPervs.
        /// </summary>
        private void InvColours_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                db.Open();
                // Only frames whose STOCKSTATUS is 'OK' are offered. Once a frame is invoiced its
                // status becomes 'I' and it drops out of this list.
                string sql1 = "select FRAMENO from EBILL_VEH_MRN_DETAILS where model=? and typeid=? and colour=? and STOCKSTATUS='OK'";               // Select Frames of the Selected Veh
                this.rs = new OdbcCommand(sql1, db);
                rs.Parameters.AddWithValue("@model", InvModels.Text);
                rs.Parameters.AddWithValue("@typeid", InvTypeid.Text);
                rs.Parameters.AddWithValue("@colour", InvColours.Text);
                // SequentialAccess requires columns to be read in order; only column 0 is read, so
                // this holds.
                OdbcDataReader dr1 = rs.ExecuteReader(System.Data.CommandBehavior.SequentialAccess);

                // Cleared before filling so frames of the previously chosen colour do not remain
                // selectable.
                RiFrameNo.Items.Clear();

                while (dr1.Read())
                {
                    RiFrameNo.Items.Add(dr1.GetValue(0).ToString());
                }
                dr1.Close();

                string sql2 = "select EXSHOWROOM from EBILL_Model_List where model=? and typeid=? and colour=?";     // Get Exshowroom price
                this.rs = new OdbcCommand(sql2, db);
                rs.Parameters.AddWithValue("@model", InvModels.Text);
                rs.Parameters.AddWithValue("@typeid", InvTypeid.Text);
                rs.Parameters.AddWithValue("@colour", InvColours.Text);
                OdbcDataReader dr2 = rs.ExecuteReader();

                // Read is called before HasRows is tested; when a row exists its first value is
                // the price used.
                dr2.Read();
                if (dr2.HasRows)
                {
                    // The stored price is parsed and reformatted with two decimals; the text is
                    // parsed again just below for the tax split.
                    RiExshowroomPrice.Text = (double.Parse(dr2.GetValue(0).ToString())).ToString("0.00");
                }
                else
                {
                    // With no price row the price is 0.00, so the basic amount and tax below also
                    // come out as 0.00.
                    RiExshowroomPrice.Text = "0.00";
                }
                dr2.Close();

                // Get Basic Amount and Vat Amount
                double basic = double.Parse(RiExshowroomPrice.Text) / ((double.Parse(VatPervs.Text) / 100) + 1);
                // The ex-showroom price includes tax, so basic is price / (1 + rate/100). Example:
                // price 11800 with VatPervs 18 gives basic 11800 / 1.18 = 10000.00 and tax 10000 ×
                // 0.18 = 1800.00.
                BasicAmount.Text = basic.ToString("0.00");
                double vat = basic * (double.Parse(VatPervs.Text) / 100);
                VatOutput.Text = vat.ToString("0.00");
                // The engine number belongs to the old frame list, so it is blanked here;
                // RiFrameNo_SelectedIndexChanged fills it once a frame is picked.
                RiEngineNo.Text = "";
            }
            catch (Exception ex)
            {
                // A parse or database failure is shown here. The price and tax fields then
                // keep whatever they held before.
                MessageBox.Show(ex.ToString());
            }
            finally
            {
                // The finally closes the shared connection even when a query or parse threw after
                // Open.
                if (db != null)
                    db.Close();
            }
        }

        /// <summary>
        /// Looks up the engine number of the chosen frame; when no row matches, the engine box is
        /// blanked, which later fails the mandatory-field check in button64_Click.
        /// </summary>
        private void RiFrameNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                db.Open();
                string sql1 = "select ENGINENO from EBILL_VEH_MRN_DETAILS where Frameno=?";
                this.rs = new OdbcCommand(sql1, db);
                rs.Parameters.AddWithValue("@frameno", RiFrameNo.Text);
                OdbcDataReader dr = rs.ExecuteReader();

                dr.Read();
                if (dr.HasRows)
                {
                    RiEngineNo.Text = dr.GetValue(0).ToString();
                }
                else
                {
                    RiEngineNo.Text = "";
                }
                dr.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
            finally
            {
                if (db != null)
                    db.Close();
            }
        }

        private void groupBox17_Enter(object sender, EventArgs e)
        {

        }

        private void button67_Click(object sender, EventArgs e)
        {
            // Returns tabControl6 to its first tab.
            tabControl6.SelectedIndex = 0;
        }

        private void button64_Click(object sender, EventArgs e)
        {
            // Every field tested here must be non-blank before an invoice is attempted. Key,
            // booklet, financier, finance amount, battery, enquiry type, salesman and purchase
            // type are not tested and may be saved blank.
            if (RiCustId.Text.Trim() != "" && RiBookingNo.Text.Trim() != "" && InvModels.Text.Trim() != "" && InvTypeid.Text.Trim() != "" && InvColours.Text.Trim() != "" && RiFrameNo.Text.Trim() != "" && RiEngineNo.Text.Trim() != "" && RiExshowroomPrice.Text.Trim() != "")
            {
                DialogResult result = MessageBox.Show("Confirm to Generate Retail Invoice", "Information", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Information);
                // Only Yes proceeds; No and Cancel leave everything unchanged.
                if (result == DialogResult.Yes)
                {

                    try
                    {
                        // The connection is opened just for the invoice number lookup and closed
                        // again in the finally, before OpenTransaction reopens it. If the lookup
                        // throws, the error is shown and generation carries on with whatever
                        // RiInvoiceNo already holds.
                        db.Open();
                        // NextDocumentNo is given the "IN" prefix and a max() query over existing invoice
                        // numbers to build the next invoice number. The number is taken before the
                        // insert, so two users saving at the same moment can get the same value.
                        RiInvoiceNo.Text = NextDocumentNo("IN", "select max(InvoiceNo) from EBILL_RETAILINVOICEMASTER where InvoiceNo like");     // Get Next Invoice NO
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.ToString());
                    }
                    finally
                    {
                        if (db != null)
                            db.Close();
                    }

                    // The date is shown as day/month and then parsed again in that same format for
                    // the insert.
                    RiInvoiceDate.Text = string.Format("{0:dd/MM/yyyy HH:mm:ss}", DateTime.Now);

                    // Updating retail records
                    int stockUpdated = 0;
                    // No column list is given, so the placeholders are filled in the table's
                    // column order, with the literal 'I' as the last column's value.
                    string insertInvoice = "insert into EBILL_RETAILINVOICEMASTER values(?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,'I')";
                    // When the connection or transaction cannot be started, the error has already
                    // been shown and nothing is written.
                    if (!OpenTransaction())
                        return;

                    // The connection is already open from OpenTransaction, so
                    // ExecuteWithParameters runs this insert inside ot and leaves the connection
                    // open. The date shown as dd/MM/yyyy is parsed back and resent with day and
                    // month swapped into MM/dd/yyyy text.
                    int invoiceInserted = ExecuteWithParameters(insertInvoice, RiInvoiceNo.Text, DateTime.ParseExact(RiInvoiceDate.Text, "dd/MM/yyyy HH:mm:ss", null).ToString("MM/dd/yyyy HH:mm:ss"), RiCustId.Text, InvModels.Text, InvTypeid.Text, InvColours.Text, RiFrameNo.Text, RiEngineNo.Text, RiKeyNo.Text, RiBookletNo.Text, FinList.Text, fin_amt.Text, RiExshowroomPrice.Text, BasicAmount.Text, VatOutput.Text, VatPervs.Text, User_id_singin.Text, RiBookingNo.Text, RiBatNo.Text, RiEqnType.Text, RiSalesMan.Text, RiPurchaseType.Text);  // Generating Invoice
                    // Each later update runs only if the step before it changed at least one row.
                    // The steps share one transaction: it is committed only when all four changed
                    // a row, else rolled back. A frame no longer in stock changes no row.
                    if (invoiceInserted > 0)
                    {
                        // The STOCKSTATUS='OK' condition means a frame that is already invoiced
                        // matches no row; the count stays 0 and the whole chain is rolled back,
                        // insert included.
                        string updateStock = "update EBILL_VEH_MRN_DETAILS set STOCKSTATUS='I' where frameno=? and STOCKSTATUS='OK'";

                        stockUpdated = ExecuteWithParameters(updateStock, RiFrameNo.Text);  // Updating the Veh Stock
                        // selectedframe is set whenever the insert reported a row, before it is
                        // known whether the transaction commits. button66_Click reads it later.
                        selectedframe.Text = RiFrameNo.Text;
                    }
                    else
                    {
                        ;
                    }

                    int enquiryUpdated = 0;
                    if (stockUpdated > 0)
                    {
                        // RiEnqNo is not among the checked fields. If it matches no enquiry the
                        // count is 0, the customer step is skipped and everything rolls back.
                        string updateEnquiry = "update EBILL_ENQMaster set Status='INVOICED' WHERE Enq_No=?";

                        enquiryUpdated = ExecuteWithParameters(updateEnquiry, RiEnqNo.Text);
                    }
                    else
                    {
                        ;
                    }

                    int customerUpdated = 0;
                    if (enquiryUpdated > 0)
                    {
                        // The customer's vehicle fields are overwritten with this sale, keyed by
                        // the customer id on the invoice.
                        string updateCustomer = "update EBILL_CUST_MASTER set FRAME=?,ENGINE=?,MODEL=?,TYPE=?,COLOUR=? where CUST_ID=?";
                        customerUpdated = ExecuteWithParameters(updateCustomer, RiFrameNo.Text, RiEngineNo.Text, InvModels.Text, InvTypeid.Text, InvColours.Text, RiCustId.Text);
                    }
                    else
                    {
                        ;
                    }

                    // Commit happens only when all four statements reported at least one changed
                    // row; any 0 sends control to the rollback.
                    if (customerUpdated > 0)
                    {
                        ot.Commit();
                        MessageBox.Show("Invoice Generated", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        ot.Rollback();
                        MessageBox.Show("Invoice not Generated");
                    }
                    // The connection stays open through the chain because ExecuteWithParameters
                    // did not open it, so it is closed here after the commit or rollback.
                    db.Close();
                }
            }
            else
            {
                MessageBox.Show("Check all mandatory fields...");
            }
        }

        /// <summary>
        /// Opens db and begins the transaction in ot that ExecuteWithParameters then joins; false,
        /// with the error shown, when that fails.
        /// </summary>
        private bool OpenTransaction()
        {
            try
            {
                // Open on a connection that is already open throws. In that case the message is
                // shown and false is returned, so callers must have db closed before calling.
                db.Open();
                // ot is a field, not a local, so ExecuteWithParameters can attach it and the
                // caller can later commit or roll it back.
                ot = db.BeginTransaction();
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Runs one statement and returns the changed row count, 0 when it throws. On a connection
        /// the caller has open it runs in the caller's pending transaction and leaves it open.
        /// </summary>
        private int ExecuteWithParameters(string sql, params object[] values)
        {
            int count = 0;
            // opened records whether this call had to open the connection. Only then is it closed
            // in the finally, so a caller's open connection and pending transaction survive
            // between steps.
            bool opened = db.State != ConnectionState.Open;
            try
            {
                if (opened)
                    db.Open();
                using (OdbcCommand cmd = new OdbcCommand(sql, db))
                {
                    // A committed or rolled-back transaction no longer reports a connection, so a
                    // finished ot from an earlier run is not attached.
                    if (ot != null && ot.Connection != null)
                        cmd.Transaction = ot;
                    // ODBC binds the ? marks by position, so the names p0, p1 and so on are only
                    // labels. The values must be passed in the same order as the marks.
                    for (int i = 0; i < values.Length; i++)
                        cmd.Parameters.AddWithValue("@p" + i, values[i]);
                    // The rows-affected count is the result. On an exception the message is shown
                    // and 0 is returned, which callers read as "nothing changed".
                    count = cmd.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            finally
            {
                if (db != null && opened)
                    db.Close();
            }
            return count;
        }

        private void button83_Click(object sender, EventArgs e)
        {
            // The view is dropped and recreated so that it holds only the invoice now in
            // RiInvoiceNo. The report is then filled from that view.
            string dropview = "drop view EbillVehInvoice";
            InsertUpdateMethod(dropview);
            // Single quotes in the invoice number are doubled so it stays inside the string
            // literal. The empty-string columns supply report fields that have no stored value.
            string sql = "create view EbillVehInvoice as select C.CUST_NAME as [Customer Name],C.CUST_ADS as [Address],C.CONTACT_NO as [phone( m)],'' as [phone( o)],C.EMAIL as [EMAIL],i.InvoiceNo as [invoice no],i.invoicedate as [inv date],i.bookingNo as [booking no],I.BatteryNo as [battery no],I.KEYNO AS [key no],I.BookletNo AS [booklet no],i.EnqType as [Cust/Enq Category],i.SalesMan as salesman,'' as [salesman mobile],i.PurChaseType as [purchase type],i.FinName as [hypothication],i.Model as [Model],i.Typeid as [Type_Variant],i.colour as [Colour],i.FrameNo as [Frame no],i.engineno as [Engine no],i.BasicAmount as [Unit Price (Rs)],i.Vatper as [Tax %],i.Vatoutput as [Tax Amt(Rs)],i.ExshowroomPrice as [Ex Showroom Price (Rs)],'' as [AmountInWords] from EBILL_RETAILINVOICEMASTER i inner join EBILL_CUST_MASTER C on C.CUST_ID=I.CustomerId WHERE i.InvoiceNo='" + RiInvoiceNo.Text.Replace("'", "''") + "'";
            InsertUpdateMethod(sql);
            rs = new OdbcCommand("select * from EbillVehInvoice", db);
            OdbcDataAdapter da = new OdbcDataAdapter(rs);
            DataSet ds = new DataSet();
            // The fill uses the shared rs command and names the table EbillVehInvoice, the name
            // the report's data source reads.
            da.Fill(ds, "EbillVehInvoice");
            RetailInvoice report = new RetailInvoice();
            // A new RetailInvoice report is created on every click and given the filled DataSet
            // before it is attached to the viewer.
            report.SetDataSource(ds);
            RetailInvoiceView.ReportSource = report;

            RetailInvoiceView.Visible = true;

            // button84 appears only while a report is shown; it hides the viewer and disposes the
            // report.
            button84.Visible = true;
        }

        private void button84_Click(object sender, EventArgs e)
        {
            RetailInvoiceView.Visible = false;
            button84.Visible = false;
            // The report is disposed and the source cleared once the viewer is hidden.
            ((ReportDocument)RetailInvoiceView.ReportSource).Dispose();
            // Clearing the source leaves the viewer with no report until button83 creates a new
            // one.
            RetailInvoiceView.ReportSource = "";
        }

        private void dataGridView6_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Column 9 removes the current row. The parts total is then recalculated through sum()
            // and focus returns to S_PART.
            if (e.ColumnIndex == 9)
            {
                dataGridView6.Rows.Remove(dataGridView6.CurrentRow);
                sum();
                S_PART.Focus();
            }
            else
            { }
        }

        private void dataGridView7_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Column 2 removes the current row, recalculates with labour_sum(), and returns focus
            // to Labour_id.
            if (e.ColumnIndex == 2)
            {
                dataGridView7.Rows.Remove(dataGridView7.CurrentRow);
                labour_sum();
                Labour_id.Focus();
            }
            else
            { }
        }

        private void textBox8_KeyDown_1(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                // Escape hides the CI_Cust_Group panel.
                case Keys.Escape:
                    CI_Cust_Group.Visible = false;
                    break;
            }
        }

        private void button66_Click(object sender, EventArgs e)
        {
            // Cancelling needs both an invoice number and selectedframe, which holds the frame set
            // when an invoice was generated here or reopened.
            if (RiInvoiceNo.Text.Trim() != "" && selectedframe.Text.Trim() != "")
            {

                // The role is compared exactly, so only the text "Admin" with that casing may
                // cancel.
                if (User_Role.Text == "Admin")
                {
                    DialogResult result = MessageBox.Show("Do you really want to Cancel the Invoice", "Alert", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Exclamation);
                    if (result == DialogResult.Yes)
                    {
                        if (!OpenTransaction())
                            return;
                        // Cancellation undoes the invoicing steps in the same order. Status goes
                        // to 'C', the frame goes back to 'OK' stock, the enquiry is set to CLOSED
                        // and the customer's vehicle fields are blanked. Each step runs only if
                        // the one before it changed a row, in one transaction that is committed
                        // only when all four did.
                        string cancelInvoice = "update EBILL_RETAILINVOICEMASTER set Status='C' WHERE InvoiceNo=?";
                        // The status is set regardless of its current value, so this step reports
                        // a changed row whenever the invoice number exists.
                        int invoiceCancelled = ExecuteWithParameters(cancelInvoice, RiInvoiceNo.Text); // Update Invoice Master

                        // No stock-status condition is applied; the frame is returned to 'OK'
                        // whatever its status, so it appears again in
                        // InvColours_SelectedIndexChanged.
                        string restoreStock = "update EBILL_VEH_MRN_DETAILS set STOCKSTATUS='OK' WHERE frameno=?";
                        int stockRestored = 0;
                        if (invoiceCancelled > 0)
                        {
                            // The frame is taken from selectedframe, which holds the frame of the
                            // invoice reopened (button63) or just generated (button64).
                            stockRestored = ExecuteWithParameters(restoreStock, selectedframe.Text); // Updates Veh Stock
                        }
                        else
                        {
                            ;
                        }

                        string closeEnquiry = "update EBILL_ENQMaster set status='CLOSED' WHERE ENQ_NO=?";
                        int enquiryClosed = 0;
                        if (stockRestored > 0)
                        {
                            // The enquiry is set to CLOSED; its earlier status is not restored.
                            enquiryClosed = ExecuteWithParameters(closeEnquiry, RiEnqNo.Text); // Update the Enq Master
                        }
                        else
                        {
                            ;
                        }


                        int customerCleared = 0;
                        if (enquiryClosed > 0)          // Updates the Cust Master
                        {
                            // The vehicle fields written by button64_Click are blanked, so the
                            // customer no longer shows the cancelled vehicle.
                            string clearCustomer = "update EBILL_CUST_MASTER set FRAME='',ENGINE='',MODEL='',TYPE='',COLOUR='' where CUST_ID=?";
                            customerCleared = ExecuteWithParameters(clearCustomer, RiCustId.Text);
                        }
                        else
                        {
                            ;
                        }

                        if (customerCleared > 0)
                        {
                            ot.Commit();
                            MessageBox.Show("Invoice Cancelled...");
                        }
                        else
                        {
                            ot.Rollback();
                            MessageBox.Show("Invoice not Cancelled...");
                        }
                        // The connection was left open through the chain and is closed after the
                        // commit or rollback.
                        db.Close();
                    }
                }
                else
                {
                    MessageBox.Show("Your don't have sufficient Privilages...");
                }
            }
            else
            {
                MessageBox.Show("No Invoice selected to Cancel...");
            }
        }

        private void GrnList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Column 6 removes the current row, and the count label is rebuilt from the rows that
            // remain.
            if (e.ColumnIndex == 6)
            {
                GrnList.Rows.Remove(GrnList.CurrentRow);
                GRNCount.Text = "Vehicles Count:" + GrnList.Rows.Count;
            }
            else
            { }
        }



        /// <summary>
        /// Runs a lookup on every text change, so each keystroke queries the part master. Stock in
        /// hand is OP_BAL + RECEIVE_QTY − ISSUE_QTY + RETURN_QTY; for example 10 + 5 − 3 + 1 = 13.
        /// </summary>
        private void M_part_no_TextChanged(object sender, EventArgs e)
        {
            try
            {
                db.Open();
                string sql1 = "select part_desc,sell_price,catagory,ACTIVE,([OP_BAL]+[RECEIVE_QTY]-[ISSUE_QTY]+[RETURN_QTY]) as StockInHand,[GST%] from EBILL_PART_MASTER where part_no=?";
                this.rs = new OdbcCommand(sql1, db);
                rs.Parameters.AddWithValue("@part_no", M_part_no.Text);
                OdbcDataReader dr = rs.ExecuteReader();
                dr.Read();
                if (dr.HasRows)
                {
                    M_part_desc.Text = dr.GetValue(0).ToString();
                    M_part_price.Text = dr.GetValue(1).ToString();
                    M_part_category.Text = dr.GetValue(2).ToString();
                    M_Part_active.Text = dr.GetValue(3).ToString();
                    // button31 is enabled only while the typed text matches an existing part.
                    button31.Enabled = true;
                    PMStockInHand.Text = "Stock-In-Hand: " + dr.GetValue(4).ToString();
                    PMGSTPER.Text = dr.GetValue(5).ToString();
                }
                else
                {
                    M_part_desc.Text = "";
                    M_part_price.Text = "";
                    M_part_category.Text = "";
                    M_Part_active.Text = "";
                    button31.Enabled = false;
                    PMStockInHand.Text = "";
                    // With no match, the GST box is set to "0" rather than blank, while the other
                    // fields are blanked.
                    PMGSTPER.Text = "0";
                }
                dr.Close();
                db.Close();
            }
            catch (Exception ex)
            {
                // Any exception is ignored here, so the fields keep their previous values and no
                // message appears.
                ;
            }
            finally
            {
                // Closing a connection that is already closed does nothing, so the earlier Close
                // and this one can both run.
                if (db != null)
                    db.Close();
            }
        }

        /// <summary>
        /// Same part lookup for the purchase order screen, without the GST column. Column 4 is the
        /// computed stock figure.
        /// </summary>
        private void po_txt_partno_TextChanged(object sender, EventArgs e)
        {
            try
            {
                db.Open();
                string sql1 = "select part_desc,sell_price,catagory,ACTIVE,(op_bal+Receive_Qty-Issue_Qty+Return_Qty) as Stock from EBILL_PART_MASTER where part_no=?";
                this.rs = new OdbcCommand(sql1, db);
                rs.Parameters.AddWithValue("@part_no", po_txt_partno.Text);
                OdbcDataReader dr = rs.ExecuteReader();
                dr.Read();
                if (dr.HasRows)
                {
                    po_txt_name.Text = dr.GetValue(0).ToString();
                    po_txt_sellprice.Text = dr.GetValue(1).ToString();
                    po_txt_cat.Text = dr.GetValue(2).ToString();
                    PostockinHand.Text = "Stock-In-Hand: " + dr.GetValue(4).ToString();
                    // Focus jumps to the quantity box as soon as the text typed so far matches a
                    // part number.
                    po_txt_qty.Focus();
                }
                else
                {
                    po_txt_name.Text = "";
                    po_txt_sellprice.Text = "";
                    po_txt_cat.Text = "";
                    PostockinHand.Text = "";
                }
                dr.Close();
                db.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
            finally
            {
                if (db != null)
                    db.Close();
            }
        }

        /// <summary>
        /// Part lookup for the counter sale screen. It fills the tax percentage as well, and sets
        /// it to "0" when the part is not found.
        /// </summary>
        private void CI_Part_no_TextChanged(object sender, EventArgs e)
        {
            try
            {
                db.Open();
                string sql1 = "select part_desc,sell_price,catagory,ACTIVE,([OP_BAL]+[RECEIVE_QTY]-[ISSUE_QTY]+[RETURN_QTY]) as StockInHand,[GST%] from EBILL_PART_MASTER where part_no=?";
                this.rs = new OdbcCommand(sql1, db);
                rs.Parameters.AddWithValue("@part_no", CI_Part_no.Text);
                OdbcDataReader dr = rs.ExecuteReader();
                dr.Read();
                if (dr.HasRows)
                {
                    CI_Part_descr.Text = dr.GetValue(0).ToString();
                    CI_Part_sellprice.Text = dr.GetValue(1).ToString();
                    CI_Part_cat.Text = dr.GetValue(2).ToString();
                    CSStockInHand.Text = "Stock-In-Hand: " + dr.GetValue(4).ToString();
                    PartTaxPer.Text = dr.GetValue(5).ToString();
                    CI_Part_qty.Focus();
                }
                else
                {
                    CI_Part_descr.Text = "";
                    CI_Part_sellprice.Text = "";
                    CI_Part_cat.Text = "";
                    PartTaxPer.Text = "0";
                    CSStockInHand.Text = "";
                }
                dr.Close();
                db.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
            finally
            {
                if (db != null)
                    db.Close();
            }
        }

        private void button85_Click(object sender, EventArgs e)
        {

        }

        private void button65_Click(object sender, EventArgs e)
        {
            // Exports the EnqFollowups grid through ToCSV. The .xls name and filter only label the
            // file; the content is tab-separated text.
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.Filter = "Excel Documents (*.xls)|*.xls";
            saveFileDialog1.FileName = "EnqFollowups.xls";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                ToCSV(EnqFollowups, saveFileDialog1.FileName);
                MessageBox.Show("Data Exported");
            }
        }

        /// <summary>
        /// Builds the whole file as one string, a header line followed by one line per grid row,
        /// then writes it in one call.
        /// </summary>
        public void ToCSV(DataGridView Dgv, string filename)
        {
            string stOutput = "";
            // Export titles: 
            string sHeaders = "";

            // Every column is written. Cells are separated by tabs and lines end with CRLF, so
            // the file is tab-separated text with an .xls name.
            for (int j = 0; j < Dgv.Columns.Count; j++)
                sHeaders = sHeaders + Dgv.Columns[j].HeaderText + "\t";

            // Each header, and each cell below, is followed by a tab, so every line ends with a
            // trailing tab before CRLF.
            stOutput +=  sHeaders + "\r\n"; 
            // Export data.
            for (int i = 0; i < Dgv.RowCount; i++)
            {
                string stLine = ""; 
               
                for (int j = 0; j < Dgv.Rows[i].Cells.Count; j++) 
                    stLine = stLine + Convert.ToString(Dgv.Rows[i].Cells[j].Value)  + "\t"; 
                
                stOutput +=stLine + "\r\n";
            }
            
            // The text is written with code page 1254. Characters outside that code page are
            // replaced when encoded.
            Encoding encoding = Encoding.GetEncoding(1254);
            byte[] output = encoding.GetBytes(stOutput);
            // FileMode.Create overwrites an existing file of the same name.
            FileStream fs = new FileStream(filename, FileMode.Create); BinaryWriter bw = new
            BinaryWriter(fs); bw.Write(output, 0, output.Length); bw.Flush(); 
            bw.Close(); fs.Close(); 
        }

        private void textBox23_TextChanged(object sender, EventArgs e)
        {
            // The same search text is matched against five columns with LIKE. Quotes are doubled
            // and [, ], * and % are bracketed, so each matches itself.
            string pattern = System.Text.RegularExpressions.Regex.Replace(textBox23.Text, @"[\[\]*%]", "[$0]").Replace("'", "''");
            // Example: typing 10% gives the pattern 10[%], so Model like '%10[%]%' matches models
            // containing the text 10% itself. The same pattern is applied to all five columns,
            // joined with or.
            bs.Filter = string.Format("Model like '%{0}%' or [Model Variant] like '%{1}%' or [Model Code] like '%{2}%' or [Type] like '%{3}%' or Colour like '%{4}%'", pattern, pattern, pattern, pattern, pattern);
            string searchValue = textBox23.Text;
            foreach (DataGridViewRow row in ModelGrid.Rows)
            {
                // After filtering, the first row whose column 0 equals the raw search text
                // exactly, including case, gets its cell selected.
                if (row.Cells[0].Value.ToString().Equals(searchValue))
                {
                    row.Cells[0].Selected = true;//Just to select the cell
                    break;
                }
            }

            // The count is read from ModelGrid after the filter has been applied.
            ModelCount.Text = "No.of Records: " + ModelGrid.Rows.Count;
        }

        private void textBox8_KeyDown_2(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                // Enter runs the customer search.
                case Keys.Return:
                    CI_CustSerachMethod();
                    break;
            }
        }

        private void part_search_Enter(object sender, EventArgs e)
        {

        }

        private void po_part_list_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void AddVeh_Click(object sender, EventArgs e)
        {
            AddRow();
        }

        private void AddRow()
        {
            // Six fields must be filled before a row is added; type and colour may be blank.
            if (PurchaseDate.Text.Trim() != "" && DCNoPur.Text.Trim() != "" &&
                ModelPur.Text.Trim() != "" && VehPrice.Text.Trim() != "" && VehQty.Text.Trim() != "" && PurAmt.Text.Trim() != "")
            {
                VehPurGrid.Rows.Add(PurchaseDate.Text, DCNoPur.Text, ModelPur.Text, TypePur.Text, ColourPur.Text, VehPrice.Text, VehQty.Text, PurAmt.Text);
                // Both totals are recomputed over every grid row: quantity from column 6 and
                // amount from column 7. Example: rows with quantities 2 and 3 give Total Qty : 5.
                PurVehCount.Text = "Total Qty : " + SumGrid(VehPurGrid, 6);
                TotalPurchase.Text = "Total Value : " + SumGrid(VehPurGrid, 7);
            }
            else { }
        }

        /// <summary>
        /// Adds one column across all rows, parsing each cell's text as a double; a grid with no
        /// rows gives 0.
        /// </summary>
        public double SumGrid(DataGridView dgv, int colIndex)
        {
            double retVal = 0;
            for (int i = 0; i < dgv.Rows.Count; i++)
            {
                retVal += Convert.ToDouble(dgv.Rows[i].Cells[colIndex].Value.ToString());
            }
            return retVal;
        }

        private void VehPurGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Column 8 removes the current row, after which both totals are recomputed from the
            // remaining rows.
            if (e.ColumnIndex == 8)
            { 
                VehPurGrid.Rows.Remove(VehPurGrid.CurrentRow);
                PurVehCount.Text = "Total Qty : " + SumGrid(VehPurGrid, 6);
                TotalPurchase.Text = "Total Value :" + SumGrid(VehPurGrid, 7);
                PurchaseDate.Focus();
            }
            else { }
        }

        private void VehQty_TextChanged(object sender, EventArgs e)
        {
            CalQtyPrice();
        }

        private void CalQtyPrice()
        {
            // The amount is computed only when both boxes are non-blank; otherwise PurAmt keeps
            // its last value. Example: quantity 3 at price 45000 gives 135000.00.
            if (VehQty.Text.Trim() != "" && VehPrice.Text.Trim() != "")
            {
                double Amount = Convert.ToDouble(VehQty.Text) * Convert.ToDouble(VehPrice.Text);
                PurAmt.Text = Amount.ToString("0.00");
            }
            else { }

        }

        private void VehPrice_TextChanged(object sender, EventArgs e)
        {
            CalQtyPrice();
        }

        private void SaveVehPur_Click(object sender, EventArgs e)
        {
            try
            {
                // Only Yes saves; an empty grid also saves nothing, though the finally still
                // reloads the list.
                DialogResult result = MessageBox.Show("Are you sure to Proceed", "Info - Lorneren IT", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Information);
                if (result == DialogResult.Yes)
                {
                    if (VehPurGrid.Rows.Count > 0)
                    {
                        db.Open();
                        // No transaction is begun here, so each row is a separate procedure call.
                        // If one row throws, the loop stops, and calls that already ran are not
                        // undone by this code.
                        for (int i = 0; i < VehPurGrid.Rows.Count; i++)
                        {
                            // A new command is made per row. The 14 ? marks are bound in the order
                            // the parameters are added below, with the output id in twelfth place
                            // and type and colour after it.
                            this.rs = new OdbcCommand("{call InsertPurchaseTransactions(?,?,?,?,?,?,?,?,?,?,?,?,?,?)}", db);
                            rs.CommandType = System.Data.CommandType.StoredProcedure;
                            // The grid's date text is parsed with the current culture and sent as
                            // MM/dd/yyyy text.
                            rs.Parameters.AddWithValue("@PurDate", Convert.ToDateTime(VehPurGrid.Rows[i].Cells[0].Value.ToString()).ToString("MM/dd/yyyy"));
                            rs.Parameters.AddWithValue("@DCNo", VehPurGrid.Rows[i].Cells[1].Value.ToString());
                            rs.Parameters.AddWithValue("@Model", VehPurGrid.Rows[i].Cells[2].Value.ToString());
                            rs.Parameters.AddWithValue("@Price", Convert.ToDouble(VehPurGrid.Rows[i].Cells[5].Value.ToString()));
                            rs.Parameters.AddWithValue("@Qty", Convert.ToInt32(VehPurGrid.Rows[i].Cells[6].Value.ToString()));
                            rs.Parameters.AddWithValue("@Amount", Convert.ToDouble(VehPurGrid.Rows[i].Cells[7].Value.ToString()));
                            rs.Parameters.AddWithValue("@CreatedBy", User_id_singin.Text);
                            rs.Parameters.AddWithValue("@CreateOn", DateTime.Now.ToString("MM/dd/yyyy"));
                            rs.Parameters.AddWithValue("@TransType", "VehPurchase");
                            rs.Parameters.AddWithValue("@MOP", "");
                            rs.Parameters.AddWithValue("@TransDetail", "VehPurchase");
                            OdbcParameter paramOut = new OdbcParameter("@TrId", OdbcType.BigInt);
                            paramOut.Direction = ParameterDirection.Output;
                            rs.Parameters.Add(paramOut);
                            rs.Parameters.AddWithValue("@TypeofVeh",VehPurGrid.Rows[i].Cells[3].Value.ToString());
                            rs.Parameters.AddWithValue("@ColourofVeh", VehPurGrid.Rows[i].Cells[4].Value.ToString());
                            rs.ExecuteNonQuery();
                        }
                        MessageBox.Show("Record Saved", "Info - Lorneren IT", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        ClearPurchaseScr();
                        // ClearPurchaseScr blanks PurchaseId, so the id is filled only after it.
                        // rs still holds the last row's command, so the id shown is the one
                        // returned for the last row saved.
                        PurchaseId.Text = rs.Parameters["@TrId"].Value.ToString(); 
                    }
                    else { }
                }
                else { }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            finally
            {
                if (db != null)
                    db.Close();
                // The purchase list is reloaded whether the save succeeded, was declined or
                // failed.
                GetVehPurchases();
            }
        }

        private void VehQty_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                // Enter in the quantity box adds the row, the same as the AddVeh button.
                case Keys.Return:
                    AddRow();
                    break;
            }
        }

        private void ClrVeh_Click(object sender, EventArgs e)
        {
            ClearPurchaseScr();
        }

        private void ClearPurchaseScr()
        {
            // Resets the entry fields and the grid, and returns the buttons to add mode: Save and
            // Add on, Update off. Type and colour are not cleared.
            PurchaseId.Text = "";
            PurchaseDate.Text = "";
            DCNoPur.Text = "";
            ModelPur.Text = "";
            VehPrice.Text = "";
            VehQty.Text = "";
            PurAmt.Text = "";
            VehPurGrid.Rows.Clear();
            SaveVehPur.Enabled = true;
            AddVeh.Enabled = true;
            UpdateVeh.Enabled = false;
        }

        private void GetPurchases_Click(object sender, EventArgs e)
        {
            GetVehPurchases();
        }

        private void GetVehPurchases()
        {
            try
            {
                // The From and To boxes are parsed as dates. A parse failure is caught below and
                // shown.
                TotalPurchases.DataSource = PurchaseStatement(Convert.ToDateTime(PurFrom.Text), Convert.ToDateTime(PurTo.Text), "VehPurchase");
                PurCount.Text = "Total Purchases: " + TotalPurchases.Rows.Count;
                // Columns 7 and 8 of the returned table are taken as quantity and value, and
                // column 9 is hidden; the procedure's result must keep that column order.
                TotalQty.Text = "Total Purchase Qty: " + SumGrid(TotalPurchases, 7);
                TotValue.Text = "Total Purchase Value: " + SumGrid(TotalPurchases, 8);
                TotalPurchases.Columns[9].Visible = false;
            }
            catch (Exception ex)
            { MessageBox.Show(ex.Message); }
        }
        /// <summary>
        /// Calls SelectPurchaseTransactions with both dates as MM/dd/yyyy text and the transaction
        /// type. After showing any error it returns the table as filled so far, which may be empty.
        /// </summary>
        private DataTable PurchaseStatement(DateTime fromdt, DateTime todt, string Ttype)
        {
            DataTable transactions = new DataTable();
            try
            {
                db.Open();
                this.rs = new OdbcCommand("{call SelectPurchaseTransactions(?,?,?)}", db);
                rs.CommandType = System.Data.CommandType.StoredProcedure;
                rs.Parameters.AddWithValue("@FromDt", fromdt.ToString("MM/dd/yyyy"));
                rs.Parameters.AddWithValue("@ToDt", todt.ToString("MM/dd/yyyy"));
                rs.Parameters.AddWithValue("@TransType", Ttype);
                OdbcDataAdapter da = new OdbcDataAdapter(rs);
                da.Fill(transactions);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            finally
            {
                if (db != null)
                    db.Close();
            }
            return transactions;
        }

        private void PurUpdate_Click(object sender, EventArgs e)
        {
            // Every box is parsed before the call, so PurchaseId must hold a number, as it does
            // after a save. MOP is sent empty and both type arguments are "VehPurchase".
            UpdatePurOrExp(Convert.ToInt32(PurchaseId.Text), Convert.ToDateTime(PurchaseDate.Text), DCNoPur.Text,
                ModelPur.Text, Convert.ToDouble(VehPrice.Text), Convert.ToInt32(VehQty.Text), Convert.ToDouble(PurAmt.Text), "", "VehPurchase", "VehPurchase");
        }
        
    }
}
