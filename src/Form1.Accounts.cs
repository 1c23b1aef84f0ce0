/*
 * Runs the accounts side of the main form: vehicle purchases, expenses, payments and receipts are
 * all stored through the same two ODBC stored procedures and told apart by a type string such as
 * "Expenses", "Payment" or "Receipt". Each save or update opens the shared connection field db,
 * builds the shared command field rs, asks for confirmation and executes. In a finally block it
 * closes db and reloads the listing grids through PurchaseStatement. Clicking a grid row copies
 * its cells into the edit boxes and puts that screen into update mode, while the clear methods put
 * it back into save mode. The statement view queries three type groups for one date range and
 * combines their totals into a balance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.Odbc;

namespace Automobiles_e_billing_System
{
    public partial class Form1 : Form
    {
     /// <summary>
     /// Updates one stored transaction of any type through UpdatePurchaseTransactions. Expenses,
     /// payments and receipts call it with price 0 and quantity 0, and their description and party
     /// name travel in the DC-no and model slots. The ODBC '?' markers are positional, so the
     /// fourteen values must be added in exactly this order; the @ names do not match them.
     /// </summary>
     private void UpdatePurOrExp(int id, DateTime Date, string DcNo, string Model, double price, int qty, double Amount, string Mop, string Trans, string TransDetail)
        {
            try
            {
                // The connection is opened before the confirmation dialog, so it stays open while
                // the user decides; the finally block closes it whatever the answer.
                db.Open();
                rs = new OdbcCommand("{call UpdatePurchaseTransactions(?,?,?,?,?,?,?,?,?,?,?,?,?,?)}", db);
                rs.CommandType = CommandType.StoredProcedure;
                rs.Parameters.AddWithValue("@PurId", id);
                // Dates are sent as MM/dd/yyyy text rather than as DateTime values, so the
                // procedure receives a string in that month-first order.
                rs.Parameters.AddWithValue("@PurDate", Date.ToString("MM/dd/yyyy"));
                rs.Parameters.AddWithValue("@Dcno", DcNo);
                rs.Parameters.AddWithValue("@Model", Model);
                rs.Parameters.AddWithValue("@Price", price);
                rs.Parameters.AddWithValue("@Qty", qty);
                rs.Parameters.AddWithValue("@Amount", Amount);
                // The signed-in user id text and today's date record who changed the row and when.
                rs.Parameters.AddWithValue("@ModifyBy", User_id_singin.Text);
                rs.Parameters.AddWithValue("@Modifyon",DateTime.Now.ToString("MM/dd/yyyy"));
                rs.Parameters.AddWithValue("@Mop",Mop);
                rs.Parameters.AddWithValue("@TypeofTrans",Trans );
                rs.Parameters.AddWithValue("@TransDetail",TransDetail);
                // Type and colour come from the purchase screen for a vehicle purchase; an expense,
                // payment or receipt keeps them empty, as when it was saved.
                rs.Parameters.AddWithValue("@TypeofVeh", Trans == "VehPurchase" ? TypePur.Text : "");
                rs.Parameters.AddWithValue("@ColourofVeh", Trans == "VehPurchase" ? ColourPur.Text : "");
                // Only Yes runs the update. No and Cancel fall through without touching the
                // database, but the finally block still reloads every listing.
                DialogResult s = MessageBox.Show("Are you sure to Proceed", "Alert - Bluepeak Apps", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);
                if (s == DialogResult.Yes)
                {
                    int i = rs.ExecuteNonQuery();
                    // Screens are cleared only when exactly one row was affected; with 0 rows the
                    // edit boxes keep their values and no message appears.
                    if (i == 1)
                    {
                        MessageBox.Show("Record Updated", "Info - Bluepeak Apps", MessageBoxButtons.OK, MessageBoxIcon.Information);                        
                        ClearPurchaseScr();
                        ClearExpScrMethod();
                        ClearPayScr();
                        ClearRptScr();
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
                // All four listings are refreshed, because the updated row may belong to the
                // purchase, expense, payment or receipt view.
                GetVehPurchases();
                ExpStatementMethod();
                PaymentsStatementMethod();
                RptGetMethod();
            }
        }
        /// <summary>
        /// Reads the first selected row rather than e.RowIndex, so the grid must have a whole row
        /// selected when a cell is clicked. The expected column order is id, date, DC no, model,
        /// type, colour, price, quantity and amount.
        /// </summary>
        private void TotalPurchases_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            PurchaseId.Text = TotalPurchases.SelectedRows[0].Cells[0].Value.ToString();
            PurchaseDate.Value = Convert.ToDateTime(TotalPurchases.SelectedRows[0].Cells[1].Value);
            DCNoPur.Text = TotalPurchases.SelectedRows[0].Cells[2].Value.ToString();
            ModelPur.Text = TotalPurchases.SelectedRows[0].Cells[3].Value.ToString();
            TypePur.Text = TotalPurchases.SelectedRows[0].Cells[4].Value.ToString();
            ColourPur.Text = TotalPurchases.SelectedRows[0].Cells[5].Value.ToString();
            VehPrice.Text=TotalPurchases.SelectedRows[0].Cells[6].Value.ToString();
            VehQty.Text = TotalPurchases.SelectedRows[0].Cells[7].Value.ToString();
            PurAmt.Text = TotalPurchases.SelectedRows[0].Cells[8].Value.ToString();
            // Switches the purchase screen into update mode, so the loaded row can be changed but
            // not saved again as a new record.
            SaveVehPur.Enabled = false;
            AddVeh.Enabled = false;
            UpdateVeh.Enabled = true;
        }

        private void ExpSaveBtn_Click(object sender, EventArgs e)
        {
            // The returned id lands in ExpId after the method has already cleared the screen. On
            // success the box shows the new id; on decline or failure it is empty.
            ExpId.Text = SaveExpOrPaymentMethod(Convert.ToDateTime(ExpDate.Text), ExpDescription.Text, ExpPatyName.Text, Convert.ToDouble(ExpAmount.Text), "Expenses", "", "Expenses");

        }
        /// <summary>
        /// Inserts an expense, payment or receipt through InsertPurchaseTransactions and returns
        /// the database-generated id as text. It returns an empty string when the user declines,
        /// when the row count is not 1, or when an exception occurs. The description goes in the
        /// DC-no slot and the party name in the model slot, with price and quantity fixed at 0.
        /// </summary>
        private string SaveExpOrPaymentMethod(DateTime date, string expdescr, string partyname, double amount, string Trans, string MOP, string TransDetail)
        {
            string newId = "";
            try
            {
                db.Open();
                // 14 markers: 11 input values, the output id and the two vehicle fields (empty
                // here), in the procedure's positional order.
                rs = new OdbcCommand("{call InsertPurchaseTransactions(?,?,?,?,?,?,?,?,?,?,?,?,?,?)}", db);
                rs.CommandType = CommandType.StoredProcedure;

                rs.Parameters.AddWithValue("@PurDate", date.ToString("MM/dd/yyyy"));
                rs.Parameters.AddWithValue("@DCNo", expdescr);
                rs.Parameters.AddWithValue("@Model", partyname);
                rs.Parameters.AddWithValue("@Price", 0);
                rs.Parameters.AddWithValue("@Qty", 0);
                rs.Parameters.AddWithValue("@Amount", amount);
                rs.Parameters.AddWithValue("@CreatedBy", User_id_singin.Text);
                rs.Parameters.AddWithValue("@CreateOn", DateTime.Now.ToString("MM/dd/yyyy"));
                rs.Parameters.AddWithValue("@TransType", Trans);
                rs.Parameters.AddWithValue("@MOP", MOP);
                rs.Parameters.AddWithValue("@TransDetail", TransDetail);
                // The output parameter is read back after execution to obtain the new row's id;
                // its BigInt type allows ids beyond the int range.
                OdbcParameter p = new OdbcParameter("@TrId",OdbcType.BigInt);
                p.Direction=ParameterDirection.Output;
                rs.Parameters.Add(p);
                rs.Parameters.AddWithValue("@TypeofVeh", "");
                rs.Parameters.AddWithValue("@ColourofVeh", "");
                DialogResult s = MessageBox.Show("Are you sure to Proceed", "Info - Bluepeak Apps", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Information);
                if (s == DialogResult.Yes)
                {
                    int i = rs.ExecuteNonQuery();
                    if (i == 1)
                    {
                        MessageBox.Show("Record Saved", "Info - Bluepeak Apps", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        ClearExpScrMethod();
                        ClearPayScr();
                        ClearRptScr();
                        // The id is read only after ExecuteNonQuery has completed, which is when
                        // the output value is filled in.
                        newId = rs.Parameters["@TrId"].Value.ToString();
                    }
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
                // Purchases are not reloaded here, unlike in UpdatePurOrExp, because the callers
                // in this file pass only expense, payment or receipt types.
                ExpStatementMethod();
                PaymentsStatementMethod();
                RptGetMethod();
            }
            return newId;
        }

        private void GetExp_Click(object sender, EventArgs e)
        {
            ExpStatementMethod();
        }
        /// <summary>
        /// Loads expenses between the ExpFrom and Expto dates. Any exception, such as unparseable
        /// date text or a missing column index, is swallowed, so a failure shows no message.
        /// </summary>
        private void ExpStatementMethod()
        {
            try
            {
                TotalExpenses.DataSource = PurchaseStatement(Convert.ToDateTime(ExpFrom.Text), Convert.ToDateTime(Expto.Text), "Expenses");
                ExpCount.Text = "Total Exp : " + TotalExpenses.Rows.Count;
                // Column 8 is the amount column, the one the row-click handler loads into
                // ExpAmount. Columns 4 to 7 and 9 (type, colour, price, quantity and mode of
                // payment) are hidden because expenses do not fill them.
                TotalExp.Text = "Total Value : " + SumGrid(TotalExpenses, 8);
                TotalExpenses.Columns[4].Visible = false;
                TotalExpenses.Columns[5].Visible = false;
                TotalExpenses.Columns[6].Visible = false;
                TotalExpenses.Columns[7].Visible = false;
                TotalExpenses.Columns[9].Visible = false;
                TotalExpenses.Columns[0].HeaderText = "Exp Id";
                TotalExpenses.Columns[1].HeaderText = "Exp Date";
                TotalExpenses.Columns[2].HeaderText = "Description";
                TotalExpenses.Columns[3].HeaderText = "Party Name";
            }
            catch (Exception) { }
        }
        /// <summary>
        /// Follows the same pattern as the expense listing but for the "Payment" type; column 9
        /// stays visible here because payments record a mode of payment.
        /// </summary>
        private void PaymentsStatementMethod()
        {
            try
            {
                PaymentGrid.DataSource = PurchaseStatement(Convert.ToDateTime(PaymentsFrom.Text), Convert.ToDateTime(PaymentsTo.Text), "Payment");
                PaymentCount.Text = "Total Payments : " + PaymentGrid.Rows.Count;
                TotalPaymentMade.Text = "Total Payment Made : " + SumGrid(PaymentGrid, 8);
                PaymentGrid.Columns[4].Visible = false;
                PaymentGrid.Columns[5].Visible = false;
                PaymentGrid.Columns[6].Visible = false;
                PaymentGrid.Columns[7].Visible = false;
                PaymentGrid.Columns[0].HeaderText = "Payment Id";
                PaymentGrid.Columns[1].HeaderText = "Payment Date";
                PaymentGrid.Columns[2].HeaderText = "Description";
                PaymentGrid.Columns[3].HeaderText = "Party Name";
                PaymentGrid.Columns[9].HeaderText = "Mode of Pay";
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Loads the selected expense back into the edit boxes and switches to update mode; DBNull
        /// cell values become empty strings through ToString.
        /// </summary>
        private void TotalExpenses_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            ExpId.Text = TotalExpenses.SelectedRows[0].Cells[0].Value.ToString();
            ExpDate.Value = Convert.ToDateTime(TotalExpenses.SelectedRows[0].Cells[1].Value);
            ExpDescription.Text = TotalExpenses.SelectedRows[0].Cells[2].Value.ToString();
            ExpPatyName.Text = TotalExpenses.SelectedRows[0].Cells[3].Value.ToString();
            ExpAmount.Text = TotalExpenses.SelectedRows[0].Cells[8].Value.ToString();
            UpdateExp.Enabled = true;
            ExpSaveBtn.Enabled = false;
        }

        private void ClearExpScr_Click(object sender, EventArgs e)
        {
            ClearExpScrMethod();
        }
        /// <summary>
        /// Resets the expense screen to save mode; it is also called after each successful save or
        /// update.
        /// </summary>
        private void ClearExpScrMethod()
        {
            ExpId.Text = "";
            ExpDate.Text = "";
            ExpDescription.Text = "";
            ExpPatyName.Text = "";
            ExpAmount.Text = "";
            UpdateExp.Enabled = false;
            ExpSaveBtn.Enabled = true;
        }

        private void UpdateExp_Click(object sender, EventArgs e)
        {
            // Expense updates pass an empty mode of payment and "Expenses" as both type and
            // detail, matching what ExpSaveBtn_Click stores.
            UpdatePurOrExp(Convert.ToInt32(ExpId.Text), Convert.ToDateTime(ExpDate.Text), ExpDescription.Text, ExpPatyName.Text, 0.0, 0, Convert.ToDouble(ExpAmount.Text), "", "Expenses", "Expenses");
        }

        private void SavePayBtn_Click(object sender, EventArgs e)
        {
            // Payments use "Payment" as both transaction type and detail, with the mode of payment
            // taken from its box.
            PaymentId.Text = SaveExpOrPaymentMethod(Convert.ToDateTime(PaymentDate.Text), PaymentDescr.Text, PaymentPartyName.Text, Convert.ToDouble(PaidAmount.Text), "Payment", ModeofPayment.Text, "Payment");
        }

        private void UpdatePayBtn_Click(object sender, EventArgs e)
        {
            UpdatePurOrExp(Convert.ToInt32(PaymentId.Text), Convert.ToDateTime(PaymentDate.Text), PaymentDescr.Text, PaymentPartyName.Text, 0.0, 0, Convert.ToDouble(PaidAmount.Text), ModeofPayment.Text, "Payment", "Payment");
        }

        private void GetPaymentsBtn_Click(object sender, EventArgs e)
        {
            PaymentsStatementMethod();
        }

        /// <summary>
        /// Column 9 holds the mode of payment; the other columns follow the same layout as the
        /// expense grid.
        /// </summary>
        private void PaymentGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            PaymentId.Text = PaymentGrid.SelectedRows[0].Cells[0].Value.ToString();
            PaymentDate.Value = Convert.ToDateTime(PaymentGrid.SelectedRows[0].Cells[1].Value);
            PaymentDescr.Text = PaymentGrid.SelectedRows[0].Cells[2].Value.ToString();
            PaymentPartyName.Text = PaymentGrid.SelectedRows[0].Cells[3].Value.ToString();
            PaidAmount.Text = PaymentGrid.SelectedRows[0].Cells[8].Value.ToString();
            ModeofPayment.Text = PaymentGrid.SelectedRows[0].Cells[9].Value.ToString();
            SavePayBtn.Enabled = false;
            UpdatePayBtn.Enabled = true;
        }

        private void ClrPayBtn_Click(object sender, EventArgs e)
        {
            ClearPayScr();
        }
        private void ClearPayScr()
        {
            PaymentId.Text = "";
            PaymentDate.Text = "";
            PaymentDescr.Text = "";
            PaymentPartyName.Text = "";
            ModeofPayment.Text = "";
            PaidAmount.Text = "";
            SavePayBtn.Enabled = true;
            UpdatePayBtn.Enabled = false;
        }
        /// <summary>
        /// Numbers the row headers from 1 by row index: row 0 gets "1" and row 4 gets "5". It is
        /// called right after each DataSource assignment below.
        /// </summary>
        private void setRowNumber(DataGridView dgv)
        {
            foreach (DataGridViewRow r in dgv.Rows)
            {
                r.HeaderCell.Value = (r.Index + 1).ToString();
            }
        }

        /// <summary>
        /// Builds the statement for one date range from three queries and combines their totals
        /// into a balance. For example, payments of 5000, receipts of 20000 and purchases plus
        /// expenses of 12000 give 5000 + 20000 - 12000 = 13000.
        /// </summary>
        private void BtnGetStatement_Click(object sender, EventArgs e)
        {
            try
            {
                // The type filter passes purchases and expenses together as one comma-separated
                // string, so both fall into the outgoing total purExpTotal.
                StExpGrid.DataSource = PurchaseStatement(Convert.ToDateTime(StFrom.Text), Convert.ToDateTime(StTo.Text), "VehPurchase,Expenses");
                setRowNumber(StExpGrid);
                // Column indexes follow the shared transaction layout: 0 id, 7 quantity, 8 amount,
                // 9 mode of payment and 10 transaction detail. Each statement grid ends up showing
                // only the date, the two text columns and the amount.
                StExpGrid.Columns[0].Visible = false;
                StExpGrid.Columns[7].Visible = false;
                double purExpTotal = SumGrid(StExpGrid, 8);
                StTotalExp.Text = "Purchases/Expenses : " + purExpTotal;

                StExpGrid.Columns[1].HeaderText = "Date";
                StExpGrid.Columns[0].Visible = false;
                StExpGrid.Columns[4].Visible = false;
                StExpGrid.Columns[5].Visible = false;
                StExpGrid.Columns[6].Visible = false;
                StExpGrid.Columns[7].Visible = false;
                StExpGrid.Columns[9].Visible = false;
                StExpGrid.Columns[10].Visible = false;
                StExpGrid.AutoResizeColumns();

                // Payments are summed on their own and, in the balance below, added together with
                // receipts rather than subtracted.
                StPaymentGrid.DataSource = PurchaseStatement(Convert.ToDateTime(StFrom.Text), Convert.ToDateTime(StTo.Text), "Payment");
                setRowNumber(StPaymentGrid);
                StPaymentGrid.Columns[0].Visible = false;
                StPaymentGrid.Columns[4].Visible = false;
                StPaymentGrid.Columns[5].Visible = false;
                StPaymentGrid.Columns[6].Visible = false;
                StPaymentGrid.Columns[7].Visible = false;
                StPaymentGrid.Columns[9].Visible = false;
                StPaymentGrid.Columns[10].Visible = false;
                StPaymentGrid.Columns[1].HeaderText = "Date";
                StPaymentGrid.Columns[2].HeaderText = "Descr";
                StPaymentGrid.Columns[3].HeaderText = "Name";
                StPaymentGrid.AutoResizeColumns();
                double paymentTotal = SumGrid(StPaymentGrid, 8);
                StTotalPayments.Text = "Payments : " + paymentTotal;

                StRptGrid.DataSource = PurchaseStatement(Convert.ToDateTime(StFrom.Text), Convert.ToDateTime(StTo.Text), "Receipt");
                setRowNumber(StRptGrid);
                StRptGrid.Columns[0].Visible = false;
                StRptGrid.Columns[4].Visible = false;
                StRptGrid.Columns[5].Visible = false;
                StRptGrid.Columns[6].Visible = false;
                StRptGrid.Columns[7].Visible = false;
                StRptGrid.Columns[9].Visible = false;
                StRptGrid.Columns[10].Visible = false;
                StRptGrid.Columns[1].HeaderText = "Date";
                StRptGrid.Columns[2].HeaderText = "Contact";
                StRptGrid.Columns[3].HeaderText = "Name";
                StRptGrid.AutoResizeColumns();
                double receiptTotal = SumGrid(StRptGrid, 8);
                StRptTotal.Text = "Receipts : " + receiptTotal;
                // The balance is computed from the three totals after all grids have loaded; an
                // exception in any query skips it and shows the full exception text.
                StTotalBalance.Text = "Balance : " + (paymentTotal + receiptTotal - purExpTotal);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// Opens the printable statement for the same From and To dates as the on-screen statement,
        /// with the transaction type taken from RPTTransType.
        /// </summary>
        private void BtnPrintStatement_Click(object sender, EventArgs e)
        {
            StatementSetParams p= new StatementSetParams();
            p.fromdt = Convert.ToDateTime(StFrom.Text);
            p.todt = Convert.ToDateTime(StTo.Text);
            p.TransType = RPTTransType.Text;
            StatementAccounts statement = new StatementAccounts(p);
            statement.Show();
        }

        /// <summary>
        /// Copies the state of chkaccounts into ACCOUNTS_YN as "Y" or "N".
        /// </summary>
        private void checkBox6_CheckedChanged(object sender, EventArgs e)
        {
            if (chkaccounts.Checked)
            {
                ACCOUNTS_YN.Text = "Y";
            }
            else { ACCOUNTS_YN.Text = "N"; }
        }

        private void SaveRpt_Click(object sender, EventArgs e)
        {
            // Receipts store the contact in the description slot and the receipt type as the
            // transaction detail, which is why the row-click handler reads RptType back from
            // column 10.
            Rptid.Text = SaveExpOrPaymentMethod(Convert.ToDateTime(RptDate.Text), RptContact.Text, RptPartyName.Text, Convert.ToDouble(RptAmount.Text), "Receipt", Rptmop.Text, RptType.Text);
        }

        private void GetRpt_Click(object sender, EventArgs e)
        {
            RptGetMethod();
        }
        private void RptGetMethod()
        {
            try
            {
                // Receipts listing; like payments it shows column 9, the mode of payment, and it
                // also leaves column 10, the receipt type, visible.
                RptGrid.DataSource = PurchaseStatement(Convert.ToDateTime(RptFrom.Text), Convert.ToDateTime(Rptto.Text), "Receipt");
                RptTotal.Text = "Total Receipt Amount: " + SumGrid(RptGrid, 8);
                RptCount.Text = "Total Receipt's: " + RptGrid.Rows.Count;
                RptGrid.Columns[4].Visible = false;
                RptGrid.Columns[5].Visible = false;
                RptGrid.Columns[6].Visible = false;
                RptGrid.Columns[7].Visible = false;
                RptGrid.Columns[0].HeaderText = "Receipt Id";
                RptGrid.Columns[1].HeaderText = "Receipt Date";
                RptGrid.Columns[2].HeaderText = "Contact Details";
                RptGrid.Columns[3].HeaderText = "Party Name";
                RptGrid.Columns[9].HeaderText = "Mode of Pay";
                RptGrid.AutoResizeColumns();

            }
            catch (Exception) { }
        }

        private void Clrrpt_Click(object sender, EventArgs e)
        {
            ClearRptScr();
        }
        private void ClearRptScr()
        {

            Rptid.Text = "";
            RptDate.Text = "";
            RptPartyName.Text = "";
            RptType.Text = "";
            RptAmount.Text = "";
            RptContact.Text = "";
         Rptmop.Text="";
            SaveRpt.Enabled = true;
            UpdateRpt.Enabled = false;
        }

        private void RptGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            Rptid.Text = RptGrid.SelectedRows[0].Cells[0].Value.ToString();
            RptDate.Value = Convert.ToDateTime(RptGrid.SelectedRows[0].Cells[1].Value);
            RptType.Text = RptGrid.SelectedRows[0].Cells[10].Value.ToString();
            RptContact.Text = RptGrid.SelectedRows[0].Cells[2].Value.ToString();
            RptPartyName.Text = RptGrid.SelectedRows[0].Cells[3].Value.ToString();
            RptAmount.Text = RptGrid.SelectedRows[0].Cells[8].Value.ToString();
            Rptmop.Text = RptGrid.SelectedRows[0].Cells[9].Value.ToString();
            SaveRpt.Enabled = false;
            UpdateRpt.Enabled = true;
        }

        private void UpdateRpt_Click(object sender, EventArgs e)
        {            
            // Passes RptType as the detail so that an updated receipt keeps the same field mapping
            // as SaveRpt_Click.
            UpdatePurOrExp(Convert.ToInt32(Rptid.Text), Convert.ToDateTime(RptDate.Text), RptContact.Text, RptPartyName.Text, 0.0, 0, Convert.ToDouble(RptAmount.Text), Rptmop.Text, "Receipt", RptType.Text);
        }

        /// <summary>
        /// Refills the type list for the chosen model, starting with a blank entry so that no type
        /// has to be picked.
        /// </summary>
        private void ModelPur_SelectedIndexChanged(object sender, EventArgs e)
        {
            List<String> typeIds = TypeList(ModelPur.Text);
            TypePur.Items.Clear();
            TypePur.Items.Add("");
            foreach (String typeId in typeIds)
            {
                TypePur.Items.Add(typeId);
            }
        }

        private void TypePur_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Colours depend on both the selected model and the selected type, so this list is
            // rebuilt whenever the type changes.
            List<String> colours = ColourList(ModelPur.Text, TypePur.Text);
            ColourPur.Items.Clear();
            ColourPur.Items.Add("");
            foreach (String colour in colours)
            {
                ColourPur.Items.Add(colour);
            }
        }

        private void PrintOthExp_Click(object sender, EventArgs e)
        {
            PrintTransaction(ExpId.Text);
        }
        /// <summary>
        /// Runs RPTPrintTransProc for the given id and only then opens the preview with that id. An
        /// empty or non-numeric id makes Convert.ToInt32 throw after the procedure has run, so the
        /// message is shown, no preview opens, and the connection is still closed.
        /// </summary>
        private void PrintTransaction(string TransId)
        {
            try
            {                
                db.Open();
                rs = new OdbcCommand("{call RPTPrintTransProc(?)}", db);
                rs.CommandType = CommandType.StoredProcedure;
                rs.Parameters.AddWithValue("@TransId", TransId);
                rs.ExecuteNonQuery();
                // printTransParams is a form field shared by all three print buttons; its TransId
                // is overwritten on each call.
                printTransParams.TransId = Convert.ToInt32(TransId);
                PrintTransactionPreview preview = new PrintTransactionPreview(printTransParams);
                preview.Show(); 
            }
            catch (Exception ex)
            { MessageBox.Show(ex.Message); }
            finally
            {
                if (db != null)
                    db.Close();
            }
        }

        private void PrintPayment_Click(object sender, EventArgs e)
        {
            PrintTransaction(PaymentId.Text);
        }

        private void PrintRept_Click(object sender, EventArgs e)
        {
            PrintTransaction(Rptid.Text);
        }

        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Closing this form ends the whole application, including any preview or statement
            // windows it opened.
            Application.Exit();
        }

        private void S_TOT_TextChanged(object sender, EventArgs e)
        {
            
        }

        private void textBox5_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter calls GetJcinfo; every other key is ignored here.
            switch (e.KeyCode)
            { 
                case Keys.Enter:
                    GetJcinfo();
                    break;
            }
        }

        private void textBox37_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter calls LabourEntry; other keys are ignored.
            switch (e.KeyCode)
            {
                case Keys.Enter:         
                    LabourEntry();
                    break;
            }
        }

        private void CI_Part_sellprice_TextChanged(object sender, EventArgs e)
        {
            // Recalculates on every text change, so each keystroke in the sell price box reruns
            // CICalMethod.
            CICalMethod();
        }

    }
}
