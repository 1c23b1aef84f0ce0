/*
 * Handles the workshop billing screen and the supplier and part master tabs of the main form, all
 * through the shared ODBC connection db, the command field rs and the transaction field ot.
 * BillInsert saves a finished job card as an invoice: it works out new issued quantities, then
 * writes the invoice header, part lines, labour lines, stock updates and job card closure in one
 * transaction. button21_Click then rebuilds two database views around the chosen invoice number,
 * clears the billing screen and opens the print dialog. The supplier handlers add, update and
 * delete rows in EBILL_SUPP_MASTER and reload the supplier grid after each one. The part search
 * handlers fill pop-up grids that copy the picked part back into the form fields.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Net.Mail;
using System.Timers;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Security.Cryptography;
using System.Data.Odbc;
using System.Net.Sockets;
using CrystalDecisions.Windows.Forms;

namespace Automobiles_e_billing_System
{
    public partial class Form1 : Form
    {
       
        /// <summary>
        /// Unlike the other database handlers here, this method neither opens nor closes db, so the
        /// caller must open it first. It also catches nothing, so a failure leaves ot uncommitted
        /// for the caller to handle. Part rows come from dataGridView6 and labour rows from
        /// dataGridView7. The header's customer and job card come from the first row of
        /// dataGridView1.
        /// </summary>
        private void BillInsert()
        {
            // Reset to 0 for each part whose stored issue quantity is empty, so a part with no
            // issues yet starts from zero.
            double issue_qty = 0;
            int i = 0;
            string Stock_qry;
            OdbcDataReader sd;
            // First pass, outside the transaction: for each billed part, read its current
            // ISSUE_QTY and store the new running total in column 7. The stock update further down
            // writes that value back.
            for (i = 0; i < dataGridView6.Rows.Count; i++)
            {
                
                double billed_qty;
                Stock_qry = "select issue_qty from EBILL_PART_MASTER where part_no=?";
                rs = new OdbcCommand(Stock_qry, db);
                rs.Parameters.AddWithValue("@part_no", dataGridView6.Rows[i].Cells[0].Value.ToString());
                // Each reader is closed before the next command, because one connection can have
                // only one open reader.
                sd = rs.ExecuteReader();
                if (sd.Read())
                {
                    // An empty value here means the column is NULL. For example, a stored
                    // issue_qty of 12 and a billed quantity of 3 (column 3) put 15 into column 7.
                    if (sd.GetValue(0).ToString() == "") { issue_qty = 0; }
                    else { issue_qty = double.Parse(sd.GetValue(0).ToString()); }
                    billed_qty = double.Parse(dataGridView6.Rows[i].Cells[3].Value.ToString());
                    dataGridView6.Rows[i].Cells[7].Value = billed_qty + issue_qty;
                }
                else
                {

                }
                sd.Close();
            }

            // The invoice number is set before the transaction starts, and the same text keys the
            // header, every part line and every labour line.
            Ws_Invoice_No.Text = NextDocumentNo("WS", "SELECT MAX(INVOICE_NO) FROM EBILL_WS_INVOICE_MASTER WHERE INVOICE_NO LIKE");
            // The on-screen date uses day/month order. The values sent to the database further
            // down use month/day order.
            textBox4.Text = string.Format("{0:dd/MM/yyyy HH:mm:ss}", DateTime.Now);

            string INS_Inv, INS_Inv_part, INS_INV_LAB, Stk_Upd, upd_inv;
            // ODBC binds "?" placeholders by position, not by name, so the AddWithValue calls
            // below must stay in table column order. The 22 parameters fill the 22 placeholders.
            // The literal values (0, 'JC', the empty strings and 'N') fill the remaining columns.
            INS_Inv = "insert into EBILL_WS_INVOICE_MASTER values(?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,0,?,'JC',?,?,'','N','')";
            // All inserts and updates from here to Commit share ot, so the header, lines, stock
            // and job card status are saved together.
            ot = db.BeginTransaction();
            rs = new OdbcCommand(INS_Inv, db, ot);
            rs.Parameters.AddWithValue("@invoice_no", Ws_Invoice_No.Text);
            rs.Parameters.AddWithValue("@invoice_date", string.Format("{0:MM/dd/yyyy HH:mm:ss}", DateTime.Now));
            rs.Parameters.AddWithValue("@customer_id", dataGridView1.Rows[0].Cells[3].Value.ToString());
            rs.Parameters.AddWithValue("@jobcard_no", dataGridView1.Rows[0].Cells[0].Value.ToString());
            rs.Parameters.AddWithValue("@part_amount", tot_part.Text);
            rs.Parameters.AddWithValue("@part_disc_per", part_disc_per.Text);
            rs.Parameters.AddWithValue("@part_disc_amount", Part_disc.Text);
            rs.Parameters.AddWithValue("@part_tax_amount", part_tax_amt.Text);
            rs.Parameters.AddWithValue("@total_part_amount", Part_amt_adt.Text);
            rs.Parameters.AddWithValue("@labour_amount", Labour_tot.Text);
            rs.Parameters.AddWithValue("@labour_disc_per", Labour_disc_per.Text);
            rs.Parameters.AddWithValue("@labour_disc_amount", Labour_disc_amt.Text);
            rs.Parameters.AddWithValue("@labour_tax_amount", labour_tax_amt.Text);
            rs.Parameters.AddWithValue("@total_labour_amount", Labour_amt_adt.Text);
            rs.Parameters.AddWithValue("@total_bill_amount", Wr_Gr_total.Text);
            rs.Parameters.AddWithValue("@created_on", string.Format("{0:MM/dd/yyyy HH:mm:ss}", DateTime.Now));
            rs.Parameters.AddWithValue("@created_by", User_id_singin.Text);
            rs.Parameters.AddWithValue("@part_tax_descr", GoodsCGSTLed.Text);
            rs.Parameters.AddWithValue("@labour_tax_descr", STCGSTLed.Text);
            rs.Parameters.AddWithValue("@technician", Tech_Name.Text);
            rs.Parameters.AddWithValue("@remarks", Ws_remarks.Text);
            rs.Parameters.AddWithValue("@part_tax_per", part_tax_per.Text);
            rs.ExecuteNonQuery();

            // One EBILL_WS_INVOICE_PARTS row per grid row. Columns 0 to 6 and 8 are stored. Column
            // 7 holds the new issue total and is used only by the stock update.
            for (i = 0; i < dataGridView6.Rows.Count; i++)
            {
                INS_Inv_part = "insert into EBILL_WS_INVOICE_PARTS values(?,?,?,?,?,?,?,?,?,?,?,0)";
                rs = new OdbcCommand(INS_Inv_part, db, ot);
                rs.Parameters.AddWithValue("@invoice_no", Ws_Invoice_No.Text);
                rs.Parameters.AddWithValue("@part_no", dataGridView6.Rows[i].Cells[0].Value.ToString());
                rs.Parameters.AddWithValue("@part_descr", dataGridView6.Rows[i].Cells[1].Value.ToString());
                rs.Parameters.AddWithValue("@unit_price", dataGridView6.Rows[i].Cells[2].Value.ToString());
                rs.Parameters.AddWithValue("@qty", dataGridView6.Rows[i].Cells[3].Value.ToString());
                rs.Parameters.AddWithValue("@total", dataGridView6.Rows[i].Cells[4].Value.ToString());
                rs.Parameters.AddWithValue("@part_lub", dataGridView6.Rows[i].Cells[5].Value.ToString());
                rs.Parameters.AddWithValue("@created_on", string.Format("{0:MM/dd/yyyy HH:mm:ss}", DateTime.Now));
                rs.Parameters.AddWithValue("@created_by", User_id_singin.Text);
                rs.Parameters.AddWithValue("@tax_per", dataGridView6.Rows[i].Cells[6].Value.ToString());
                rs.Parameters.AddWithValue("@tax_amount", dataGridView6.Rows[i].Cells[8].Value.ToString());
                rs.ExecuteNonQuery();
            }
            // Labour lines only carry a description and an amount from dataGridView7, plus the
            // audit fields.
            for (i = 0; i < dataGridView7.Rows.Count; i++)
            {
                INS_INV_LAB = "insert into EBILL_WS_INVOICE_LABOUR values(?,?,?,?,?)";
                rs = new OdbcCommand(INS_INV_LAB, db, ot);
                rs.Parameters.AddWithValue("@invoice_no", Ws_Invoice_No.Text);
                rs.Parameters.AddWithValue("@labour_descr", dataGridView7.Rows[i].Cells[0].Value.ToString());
                rs.Parameters.AddWithValue("@amount", dataGridView7.Rows[i].Cells[1].Value.ToString());
                rs.Parameters.AddWithValue("@created_on", string.Format("{0:MM/dd/yyyy HH:mm:ss}", DateTime.Now));
                rs.Parameters.AddWithValue("@created_by", User_id_singin.Text);
                rs.ExecuteNonQuery();
            }
            // Writes the totals worked out in the first loop. The new value is the billed quantity
            // plus the issue quantity read before the transaction began.
            for (i = 0; i < dataGridView6.Rows.Count; i++)
            {

                Stk_Upd = "update EBILL_PART_MASTER set ISSUE_QTY=? where part_no=?";
                rs = new OdbcCommand(Stk_Upd, db, ot);
                rs.Parameters.AddWithValue("@issue_qty", dataGridView6.Rows[i].Cells[7].Value.ToString());
                rs.Parameters.AddWithValue("@part_no", dataGridView6.Rows[i].Cells[0].Value.ToString());
                rs.ExecuteNonQuery();
            }
            // The job card number for closing comes from textBox5, not from dataGridView1 like the
            // header's job card.
            upd_inv = "update EBILL_JOBCARD_MASTER set JOBCARD_STATUS='Close' where jobcard_no=?";
            rs = new OdbcCommand(upd_inv, db, ot);
            rs.Parameters.AddWithValue("@jobcard_no", textBox5.Text);
            rs.ExecuteNonQuery();


            // Once committed, the save button is turned off and the print button on, so the same
            // bill is not saved twice.
            ot.Commit();
            button20.Enabled = false;
            button21.Enabled = true;
            
            MessageBox.Show("Invoice Generated...\nPlease Take Print Out");

            groupBox4.Enabled = false;
           groupBox6.Enabled = false;
        }

        /// <summary>
        /// Builds a document number as the current yyMM, a prefix, and the next sequence value
        /// padded to six digits. It also leaves that sequence value in Inv_No_Seq, where it can be
        /// stored with the document. The caller must have db open.
        /// </summary>
        private string Invoice_Id(string doc_type)
        {
            // "JC" maps to the "WS" prefix and "CI" keeps "CI". Any other type gives an empty
            // prefix.
            string PreFix_doc = "";
            if (doc_type == "JC")
            {
                PreFix_doc = "WS";
            }
            if (doc_type == "CI")
            {
                PreFix_doc = "CI";
            }
            // The maximum is taken per REF_DOC_TYPE, so each document type counts on its own.
            string Inv_id_qry = "select max(No_Seq) from EBILL_WS_INVOICE_MASTER where REF_DOC_TYPE=?";
            rs = new OdbcCommand(Inv_id_qry, db);
            rs.Parameters.AddWithValue("@ref_doc_type", doc_type);
            OdbcDataReader sd = rs.ExecuteReader(CommandBehavior.SingleRow);
            if (sd.Read())
            {
                // A NULL maximum, meaning no documents of this type exist yet, reads as an empty
                // string and becomes 0, so the first number gets sequence 1.
                if (sd.GetValue(0).ToString() == "") { Inv_No_Seq.Text = "0"; }
                else { Inv_No_Seq.Text = sd.GetValue(0).ToString(); }
            }
            else
            {

            }
            sd.Close();
            int Mcode = int.Parse(Inv_No_Seq.Text);
            if (Mcode < 0)
            {
                Inv_No_Seq.Text = "1";
            }
            else
            {
                Mcode++;
                Inv_No_Seq.Text = Mcode.ToString();
                // Each branch pads to six digits. For example, a stored maximum of 41 gives Mcode
                // 42 and the result <yyMM>WS000042. Values above 99999 are appended without
                // padding.
                if (Mcode <= 9)
                {
                    return string.Format("{0:yyMM}", DateTime.Now) + PreFix_doc + "00000" + Mcode;
                }
                if (Mcode > 9 && Mcode <= 99)
                {
                    return string.Format("{0:yyMM}", DateTime.Now) + PreFix_doc + "0000" + Mcode;
                }
                if (Mcode > 99 && Mcode <= 999)
                {
                    return string.Format("{0:yyMM}", DateTime.Now) + PreFix_doc + "000" + Mcode;
                }
                if (Mcode > 999 && Mcode <= 9999)
                {
                    return string.Format("{0:yyMM}", DateTime.Now) + PreFix_doc + "00" + Mcode;
                }
                if (Mcode > 9999 && Mcode <= 99999)
                {
                    return string.Format("{0:yyMM}", DateTime.Now) + PreFix_doc + "0" + Mcode;
                }
                if (Mcode > 99999)
                {
                    return string.Format("{0:yyMM}", DateTime.Now) + PreFix_doc + Mcode;
                }
                else { MessageBox.Show("Contact Your Administrator"); }

            }
            return "0";
        }
        /// <summary>
        /// Prints an invoice by number. It points the two print views at that invoice, commits,
        /// clears the whole billing screen and then shows the WORKSHOP_INVOICE dialog modally.
        /// </summary>
        private void button21_Click(object sender, EventArgs e)
        {
            try
            {
                if (Ws_Invoice_No.Text.Trim() != "")
                {
                    Ws_Invoice_No.ForeColor = Color.Black;
                    Ws_Invoice_No.BackColor = Color.White;
                    Ws_Invoice_No.ReadOnly = true;
                    Ws_Invoice_No.Enabled = false;
                    // This handler opens db itself, and the finally block closes it on every path.
                    db.Open();
                    // The view drops and creates share one transaction, so on an error the catch
                    // block rolls them back.
                    ot = db.BeginTransaction();
                    // A view cannot be created over an existing name, so each view is dropped
                    // before it is created again. Both drops expect the views to exist already.
                    string drop_qry = "drop view EBILL_WS_INVOICE_PARTS_VIEW";
                    rs = new OdbcCommand(drop_qry, db, ot);
                    rs.ExecuteNonQuery();

                    string dro_lb_qry = "drop view EBILL_WS_INVOICE_LABOUR_VIEW";
                    rs = new OdbcCommand(dro_lb_qry, db, ot);
                    rs.ExecuteNonQuery();

                    // The view text is built as a string instead of using parameters, so each
                    // single quote is doubled to keep the number inside one SQL string literal.
                    string safe_inv_no = Ws_Invoice_No.Text.Replace("'", "''");

                    // The parts view holds only the line items of the selected invoice.
                    string Vw_part_Qry = "create view EBILL_WS_INVOICE_PARTS_VIEW as select PART_NO,PART_DESCR,UNIT_PRICE,QTY,TOTAL,PART_LUB,[Tax%],[TaxAmount] FROM EBILL_WS_INVOICE_PARTS WHERE INVOICE_NO='" + safe_inv_no + "'";
                    rs = new OdbcCommand(Vw_part_Qry, db, ot);
                    rs.ExecuteNonQuery();

                    // The labour view joins header, customer and job card data. The LEFT OUTER
                    // JOIN to the labour lines keeps the header row even when an invoice has no
                    // labour.
                    string Vw_lab_Qry = "create view EBILL_WS_INVOICE_LABOUR_VIEW as select I.INVOICE_NO,I.INVOICE_DATE,I.CUSTOMER_ID,I.JOBCARD_NO,J.JOBCARD_TYPE,J.KMS,I.PART_AMOUNT,I.PART_DISC_PER,I.PART_DISC_AMOUNT,I.PART_TAX_AMOUNT,I.TOTAL_PART_AMOUNT,I.LABOUR_AMOUNT,I.LABOUR_DISC_PER,I.LABOUR_DISC_AMOUNT,I.LABOUR_TAX_AMOUNT,I.TOTAL_LABOUR_AMOUNT,I.TOTAL_BILL_AMOUNT,I.PART_TAX_DESCR,I.LABOUR_TAX_DESCR,I.TECHNICIAN,C.CUST_NAME,C.CONTACT_NO,C.EMAIL,C.MODEL,C.TYPE,C.COLOUR,C.FRAME,C.ENGINE,C.REG_NO,C.CUST_ADS,L.LABOUR_DESCR,L.AMOUNT FROM EBILL_WS_INVOICE_MASTER I INNER JOIN EBILL_CUST_MASTER C ON C.CUST_ID=I.CUSTOMER_ID INNER JOIN EBILL_JOBCARD_MASTER J ON J.JOBCARD_NO=I.JOBCARD_NO LEFT OUTER JOIN EBILL_WS_INVOICE_LABOUR L ON I.INVOICE_NO=L.INVOICE_NO where I.INVOICE_NO='" + safe_inv_no + "'";
                    rs = new OdbcCommand(Vw_lab_Qry, db, ot);
                    rs.ExecuteNonQuery();
                    ot.Commit();

                int i = 0;
                    // Removing row i and then stepping i back means row 0 is removed on every pass
                    // until the grid is empty. For example, with 3 rows: remove at 0, i becomes -1
                    // and then 0 again, and so on until Count is 0.
                    for (i = 0; i < dataGridView6.Rows.Count; i++)
                    {

                        dataGridView6.Rows.RemoveAt(i);
                        --i;
                    }



                    for (i = 0; i < dataGridView1.Rows.Count; i++)
                    {

                        dataGridView1.Rows.RemoveAt(i);
                        --i;
                    }
                    for (i = 0; i < dataGridView7.Rows.Count; i++)
                    {
                        dataGridView7.Rows.RemoveAt(i);
                        --i;
                    }
                    // Puts all totals and the disc percentages back to "0" and clears the text
                    // fields, so the next bill starts from an empty screen.
                    textBox5.Text = "";
                    part_disc_per.Text = "0";
                    Part_disc.Text = "0";
                    part_tax_amt.Text = "0";
                    tot_part.Text = "0";
                    Part_amt_adt.Text = "0";
                    Tech_Name.Text = "";

                    Wr_Gr_total.Text = "0";
                    Labour_tot.Text = "0";
                    Labour_disc_per.Text = "0";

                    Labour_disc_amt.Text = "0";
                    labour_tax_amt.Text = "0";
                    Labour_amt_adt.Text = "0";


                    Ws_Invoice_No.Text = "";
                    textBox4.Text = "";
                    // ShowDialog blocks until the print dialog closes, so the buttons swap back
                    // only after printing.
                    WORKSHOP_INVOICE ws = new WORKSHOP_INVOICE();
                    ws.ShowDialog();
                    button20.Enabled = true;
                    button21.Enabled = false;
                    
                    
                    

                }

                else
                {
                    MessageBox.Show("Please Enter Invoice No");
                }
            }
            catch (Exception ex)
            {
                // Rolls back only while the transaction still has a connection. A transaction that
                // has already committed or rolled back no longer has one.
                if (ot != null && ot.Connection != null)
                {
                    ot.Rollback();
                }
                MessageBox.Show(ex.ToString());
            }
            finally { db.Close(); }
        }

        /// <summary>
        /// Unlocks the invoice number box for typing a number to reprint and enables the print
        /// button. The orange background marks the box as editable, and printing sets it back to
        /// black on white.
        /// </summary>
        private void button22_Click(object sender, EventArgs e)
        {
            Ws_Invoice_No.Enabled = true;
            Ws_Invoice_No.ReadOnly = false;
            button21.Enabled = true;
            Ws_Invoice_No.Focus();
            Ws_Invoice_No.ForeColor = Color.DarkBlue;
            Ws_Invoice_No.BackColor = Color.DarkOrange;
        }

        #region Master Screen
        #region Part Search
        private void textBox11_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The search text is cleared on every key press, before the key is checked.
                M_part_search.Text = "";
                switch (e.KeyCode)
                {
                    // F1 opens the search panel with an empty result grid and moves focus to the
                    // search box. Escape hides the panel.
                    case Keys.F1: m_part_se_gr.Visible = true; dataGridView8.DataSource = null; 
                        M_part_search.Focus();
                        break;
                    case Keys.Escape: m_part_se_gr.Visible = false;
                        break;
                    case Keys.F8:
                        break;
                    case Keys.F9:
                        break;

                }
            }

            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void textBox11_Enter(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            // The tooltip disappears after 1000 ms. The one shared ToolTip shows it each time the
            // box is entered.
            int iDelayTime = 1000;
            ttp.Show("Press F1 for Help", txt, 10, 20, iDelayTime);
        }
        #endregion


        private void tabPage4_Click(object sender, EventArgs e)
        {

        }


        private void button32_Click(object sender, EventArgs e)
        {
            MasterPartSearch();
        }

        /// <summary>
        /// Searches parts whose description contains the search text. Because of the % wildcards on
        /// both sides, an empty search text matches every row with a non-null description.
        /// </summary>
        private void MasterPartSearch()
        {
            try
            {
                db.Open();
                // Stock-In-Hand is worked out as opening balance + received - issued + returned.
                // For example, 10 + 5 - 3 + 1 gives 13. The column order here (0 part no, 1
                // description, 2 price, 3 stock, 4 category, 5 active, 6 GST%) is the order the
                // grid handlers below read by index.
                string qry_str = "select Part_no as [Part No],Part_desc as [Part Descr],Sell_price as [Selling Price],(OP_BAL+RECEIVE_QTY-ISSUE_QTY+RETURN_QTY ) AS [Stock-In-Hand],Catagory,Active,[GST%] from EBILL_part_master where part_desc like ?";
                rs = new OdbcCommand(qry_str, db);
                rs.Parameters.AddWithValue("@part_desc", "%" + M_part_search.Text + "%");
                OdbcDataAdapter da = new OdbcDataAdapter(rs);
                DataSet ds = new DataSet();
                da.Fill(ds);
                dataGridView8.DataSource = ds.Tables[0];
                db.Close();
            }

            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
            finally { db.Close(); }
        }

        /// <summary>
        /// Enter copies the selected part into the master fields and switches the form from add
        /// (button29) to update (button31). Unlike a cell click, it does not copy the GST% column.
        /// A row must be selected, because SelectedRows[0] is read.
        /// </summary>
        private void dataGridView8_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Enter: M_part_no.Text = dataGridView8.SelectedRows[0].Cells[0].Value.ToString();
                    M_part_desc.Text = dataGridView8.SelectedRows[0].Cells[1].Value.ToString();
                    M_part_price.Text = dataGridView8.SelectedRows[0].Cells[2].Value.ToString();
                    M_part_category.Text = dataGridView8.SelectedRows[0].Cells[4].Value.ToString();
                    M_Part_active.Text = dataGridView8.SelectedRows[0].Cells[5].Value.ToString();
                    PMStockInHand.Text = "Stock-In-Hand: " + dataGridView8.SelectedRows[0].Cells[3].Value.ToString();
                    button29.Enabled = false;
                    button31.Enabled = true;
                    m_part_se_gr.Visible = false;
                    break;
                case Keys.Escape: m_part_se_gr.Visible = false;
                    M_part_search.Text = "";
                    break;
            }
        }

        /// <summary>
        /// Copies every column of the selected row, GST% included, into the part master fields and
        /// closes the search panel.
        /// </summary>
        private void dataGridView8_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            M_part_no.Text = dataGridView8.SelectedRows[0].Cells[0].Value.ToString();
            M_part_desc.Text = dataGridView8.SelectedRows[0].Cells[1].Value.ToString();
            M_part_price.Text = dataGridView8.SelectedRows[0].Cells[2].Value.ToString();
            M_part_category.Text = dataGridView8.SelectedRows[0].Cells[4].Value.ToString();
            M_Part_active.Text = dataGridView8.SelectedRows[0].Cells[5].Value.ToString();
            PMStockInHand.Text = "Stock-In-Hand: " + dataGridView8.SelectedRows[0].Cells[3].Value.ToString();
            PMGSTPER.Text = dataGridView8.SelectedRows[0].Cells[6].Value.ToString();
            
            m_part_se_gr.Visible = false;
            button29.Enabled = false;
            button31.Enabled = true;

            m_part_se_gr.Visible = false;
        }


        #endregion

        #region Supplier
        /// <summary>
        /// Adds a supplier. The name, mobile and address must be non-blank. The new code comes from
        /// the highest stored No_Seq plus one. Unlike update and delete, this insert does not use a
        /// transaction.
        /// </summary>
        private void button34_Click(object sender, EventArgs e)
        {
            try
            {
                if (Supp_Name.Text.Trim() != "" && Supp_Mob.Text.Trim() != "" && Supp_Ads.Text.Trim() != "")
                {


                    db.Open();
                    string No_seq = "select max(No_Seq) from EBILL_SUPP_MASTER";
                    rs = new OdbcCommand(No_seq, db);
                    OdbcDataReader sd = rs.ExecuteReader(CommandBehavior.SingleRow);
                    if (sd.Read())
                    {
                        // A NULL maximum, meaning no suppliers yet, becomes 0, so the first
                        // supplier gets sequence 1 and code SP000001.
                        if (sd.GetValue(0).ToString() == "") { S_No_Seq.Text = "0"; }
                        else { S_No_Seq.Text = sd.GetValue(0).ToString(); }
                    }
                    else
                    {

                    }
                    sd.Close();
                    int Mcode = int.Parse(S_No_Seq.Text);
                    if (Mcode < 0)
                    {
                        S_No_Seq.Text = "1";
                        Supp_id.Text = "SP00001";
                    }
                    else
                    {
                        Mcode++;
                        S_No_Seq.Text = Mcode.ToString();
                        // Pads the sequence to six digits after "SP". For example, 41 becomes 42
                        // and SP000042. Values above 99999 are appended without padding.
                        if (Mcode <= 9)
                        {
                            Supp_id.Text = "SP00000" + Mcode;

                        }
                        if (Mcode > 9 && Mcode <= 99)
                        {
                            Supp_id.Text = "SP0000" + Mcode;

                        }
                        if (Mcode > 99 && Mcode <= 999)
                        {
                            Supp_id.Text = "SP000" + Mcode;
                        }
                        if (Mcode > 999 && Mcode <= 9999)
                        {
                            Supp_id.Text = "SP00" + Mcode;
                        }
                        if (Mcode > 9999 && Mcode <= 99999)
                        {
                            Supp_id.Text = "SP0" + Mcode;
                        }
                        if (Mcode > 99999)
                        {
                            Supp_id.Text = "SP" + Mcode;
                        }

                    }
                    // Placeholders bind by position. No_Seq goes last, so the next call to this
                    // handler reads the new maximum.
                    string qry_str = "insert into EBILL_SUPP_MASTER values(?,?,?,?,?,?,?,?,?,?)";
                    rs = new OdbcCommand(qry_str, db);
                    rs.Parameters.AddWithValue("@supp_code", Supp_id.Text);
                    rs.Parameters.AddWithValue("@supp_name", Supp_Name.Text);
                    rs.Parameters.AddWithValue("@supp_ads", Supp_Ads.Text);
                    rs.Parameters.AddWithValue("@supp_mobile", Supp_Mob.Text);
                    rs.Parameters.AddWithValue("@supp_fax", Supp_Fax.Text);
                    rs.Parameters.AddWithValue("@supp_email", Supp_Email.Text);
                    rs.Parameters.AddWithValue("@supp_tin", Supp_Tin.Text);
                    rs.Parameters.AddWithValue("@created_on", string.Format("{0:MM/dd/yyyy HH:mm:ss}", DateTime.Now));
                    rs.Parameters.AddWithValue("@created_by", User_id_singin.Text);
                    rs.Parameters.AddWithValue("@no_seq", S_No_Seq.Text);
                    rs.ExecuteNonQuery();
                    MessageBox.Show("Record Saved");
                    Supp_Ads.Text = "";
                    Supp_Mob.Text = "";
                    Supp_Tin.Text = "";
                    Supp_id.Text = "";
                    Supp_Name.Text = "";
                    S_No_Seq.Text = "";
                    Supp_Fax.Text = "";
                    Supp_Email.Text = "";
                    // After a save, update and delete stay off until a supplier is picked from the
                    // grid.
                    button35.Enabled = false;
                    button36.Enabled = false;
                }
                else
                {
                    MessageBox.Show("Please check the mandatory fields");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
            finally { db.Close(); }
            // Runs after finally whatever the outcome, so the grid reloads even when the save
            // failed or was refused.
            supp_grid();
        }

        private void textBox25_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Loads every supplier into dataGridView10. The column order (code, name, address,
        /// contact, fax, email, TIN) is the order the cell-click handler reads by index.
        /// </summary>
        private void supp_grid()
        {
            try
            {
                db.Open();
                string qry_str = "select SUPP_CODE as [Supplier Code],SUPP_NAME as [Supplier Name],SUPP_ADS as [Supplier Address],SUPP_MOBILE as [Contact No],SUPP_FAX as [Fax],SUPP_EMAIL as [Email Id],SUPP_TIN as [Tin] from EBILL_SUPP_MASTER";
                rs = new OdbcCommand(qry_str, db);
                OdbcDataAdapter da = new OdbcDataAdapter(rs);
                DataSet ds = new DataSet();
                da.Fill(ds);
                dataGridView10.DataSource = ds.Tables[0];
                // The count is the grid's row count, which can include a blank new-entry row if
                // the grid lets users add rows.
                Supp_count.Text = "No of Records: " + dataGridView10.Rows.Count;
                db.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            finally { db.Close(); }

        }

        /// <summary>
        /// Picking a supplier switches the form from add to update or delete mode and fills the
        /// fields from the selected row.
        /// </summary>
        private void dataGridView10_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            button34.Enabled = false;
            button35.Enabled = true;
            button36.Enabled = true;
            Supp_id.Text = dataGridView10.SelectedRows[0].Cells[0].Value.ToString();
            Supp_Name.Text = dataGridView10.SelectedRows[0].Cells[1].Value.ToString();
            Supp_Ads.Text = dataGridView10.SelectedRows[0].Cells[2].Value.ToString();
            Supp_Mob.Text = dataGridView10.SelectedRows[0].Cells[3].Value.ToString();
            Supp_Fax.Text = dataGridView10.SelectedRows[0].Cells[4].Value.ToString();
            Supp_Email.Text = dataGridView10.SelectedRows[0].Cells[5].Value.ToString();
            Supp_Tin.Text = dataGridView10.SelectedRows[0].Cells[6].Value.ToString();
        }

        /// <summary>
        /// Updates the selected supplier's details, keyed by the code in Supp_id. The code itself
        /// never changes here. Only a Yes answer proceeds, while No and Cancel leave the fields as
        /// they are.
        /// </summary>
        private void button35_Click(object sender, EventArgs e)
        {
            try
            {
                if (Supp_id.Text.Trim() != "")
                {

                    DialogResult dr = MessageBox.Show("Do you really want to Update the Record", "Info", MessageBoxButtons.YesNoCancel);
                    if (dr == DialogResult.Yes)
                    {
                        db.Open();
                        ot = db.BeginTransaction();
                        string upd_qry_str = "update EBILL_SUPP_MASTER set SUPP_NAME=?,SUPP_ADS=?,SUPP_MOBILE=?,SUPP_FAX=?,SUPP_EMAIL=?,SUPP_TIN=? where SUPP_CODE=?";
                        rs = new OdbcCommand(upd_qry_str, db, ot);
                        rs.Parameters.AddWithValue("@supp_name", Supp_Name.Text);
                        rs.Parameters.AddWithValue("@supp_ads", Supp_Ads.Text);
                        rs.Parameters.AddWithValue("@supp_mobile", Supp_Mob.Text);
                        rs.Parameters.AddWithValue("@supp_fax", Supp_Fax.Text);
                        rs.Parameters.AddWithValue("@supp_email", Supp_Email.Text);
                        rs.Parameters.AddWithValue("@supp_tin", Supp_Tin.Text);
                        rs.Parameters.AddWithValue("@supp_code", Supp_id.Text);
                        rs.ExecuteNonQuery();
                        ot.Commit();
                        MessageBox.Show("Record Updated...");
                        Supp_Ads.Text = "";
                        Supp_Mob.Text = "";
                        Supp_Tin.Text = "";
                        Supp_id.Text = "";
                        Supp_Name.Text = "";
                        S_No_Seq.Text = "";
                        Supp_Fax.Text = "";
                        Supp_Email.Text = "";
                        button34.Enabled = true;
                        button35.Enabled = false;
                        button36.Enabled = false;
                    }
                    else
                    {
                    }

                }
                else
                {
                    MessageBox.Show("Please select the Supplier to Update");
                }

            }
            catch (Exception ex)
            {
                // Rolls back only if the transaction still has its connection. A committed
                // transaction is left alone.
                if (ot != null && ot.Connection != null)
                    ot.Rollback();
                MessageBox.Show(ex.ToString());
            }
            finally { db.Close(); }
            // The grid is reloaded on every path, including a refused or failed update.
            supp_grid();
        }

        private void tabPage15_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Clears the supplier fields and goes back to add mode.
        /// </summary>
        private void button37_Click(object sender, EventArgs e)
        {
            Supp_Ads.Text = "";
            Supp_Mob.Text = "";
            Supp_Tin.Text = "";
            Supp_id.Text = "";
            Supp_Name.Text = "";
            S_No_Seq.Text = "";
            Supp_Fax.Text = "";
            Supp_Email.Text = "";
            button34.Enabled = true;
            button35.Enabled = false;
            button36.Enabled = false;
        }

        /// <summary>
        /// Deletes the selected supplier by code after confirmation. As for the update, an error
        /// is rolled back and shown.
        /// </summary>
        private void button36_Click(object sender, EventArgs e)
        {
            try
            {
                if (Supp_id.Text.Trim() != "")
                {

                    DialogResult dr = MessageBox.Show("Do you really want to Delete the Record", "Info", MessageBoxButtons.YesNoCancel);
                    if (dr == DialogResult.Yes)
                    {
                        db.Open();
                        ot = db.BeginTransaction();
                        // The supplier is deleted by code only, so any rows that still refer to it
                        // elsewhere are not affected here.
                        string del_qry_str = "delete from EBILL_SUPP_MASTER  where SUPP_CODE=?";
                        rs = new OdbcCommand(del_qry_str, db, ot);
                        rs.Parameters.AddWithValue("@supp_code", Supp_id.Text);
                        rs.ExecuteNonQuery();
                        ot.Commit();
                        MessageBox.Show("Record Deleted...");
                        Supp_Ads.Text = "";
                        Supp_Mob.Text = "";
                        Supp_Tin.Text = "";
                        Supp_id.Text = "";
                        Supp_Name.Text = "";
                        S_No_Seq.Text = "";
                        Supp_Fax.Text = "";
                        Supp_Email.Text = "";
                        button34.Enabled = true;
                        button35.Enabled = false;
                        button36.Enabled = false;
                    }
                    else
                    {
                    }

                }
                else
                {
                    MessageBox.Show("Please select the Supplier to Delete");
                }

            }
            catch (Exception ex)
            {
                if (ot != null && ot.Connection != null)
                    ot.Rollback();
                MessageBox.Show(ex.ToString());
            }
            finally { db.Close(); }
            button35.Enabled = false;
            button36.Enabled = false;
            button35.Enabled = true;
            supp_grid();
        }

        /// <summary>
        /// Same one-second F1 hint as textBox11_Enter, for a different box.
        /// </summary>
        private void textBox11_Enter_1(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            int iDelayTime = 1000;
            ttp.Show("Press F1 for Help", txt, 10, 20, iDelayTime);
        }
        #endregion
        #region Part Master
        #region Part Search
        private void button33_Click(object sender, EventArgs e)
        {
            PartSrch();
        }

        /// <summary>
        /// The same description search as MasterPartSearch, but it reads from Po_part_text, fills
        /// po_part_list and returns only part number, description, price, computed stock and
        /// category.
        /// </summary>
        private void PartSrch()
        {
            try
            {
                db.Open();
                string qry_str = "select Part_no as [Part No],Part_desc as [Part Descr],Sell_price as [Selling Price],(OP_BAL+RECEIVE_QTY-ISSUE_QTY+RETURN_QTY ) AS STOCK,catagory from EBILL_part_master where part_desc like ?";
                rs = new OdbcCommand(qry_str, db);
                rs.Parameters.AddWithValue("@part_desc", "%" + Po_part_text.Text + "%");
                OdbcDataAdapter da = new OdbcDataAdapter(rs);
                DataSet ds = new DataSet();
                da.Fill(ds);
                po_part_list.DataSource = ds.Tables[0];
                db.Close();
            }

            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
            finally { db.Close(); }
        }
        #endregion
        #endregion
        private void textBox6_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {


                // F1 opens the part search panel and moves focus there before clearing the search
                // text and the result grid.
                case Keys.F1:
                    Po_Part_Search.Visible = true;
                    Po_part_text.Focus();
                    Po_part_text.Text = "";
                    po_part_list.DataSource = null;
                    break;
            }
        }

        

        private void textBox6_Enter(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            int iDelayTime = 1000;
            ttp.Show("Press F1 for Help", txt, 10, 20, iDelayTime);
        }

        private void Po_part_text_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// In the master part search box, Enter runs the search and Escape hides the panel and
        /// clears the text.
        /// </summary>
        private void M_part_search_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Escape: m_part_se_gr.Visible = false;
                    M_part_search.Text = "";
                    break;
                case Keys.Enter:
                    MasterPartSearch();
                    break;
            }
        }

        private void dataGridView9_Enter(object sender, EventArgs e)
        {

        }

       

    }
}
