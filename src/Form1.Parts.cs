/*
 * Runs the counter-sales screen, the parts upload panel and the customer edit panel of Form1.
 * Saving a counter invoice writes its header, its part lines and the parts' new issue totals in
 * one ODBC transaction. Printing rebuilds two print views for one invoice number and opens the
 * preview. An Excel worksheet is read through ACE OLE DB into PartsGrid and then inserted into or
 * updated in EBILL_PART_MASTER. Every database handler shares the form's db, rs and ot fields,
 * opening db at its start and closing it in finally. Saving turns button45 off and button47 on,
 * and printing turns them back.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Odbc;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace Automobiles_e_billing_System
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Saves the counter invoice: header in EBILL_WS_INVOICE_MASTER (REF_DOC_TYPE 'CI', job
        /// card "NA", no labour), its part lines and the parts' new issue totals, as BillInsert
        /// does for the workshop.
        /// </summary>
        private void button45_Click(object sender, EventArgs e)
        {
            try
            {
                // Needs a customer code and at least one part line; otherwise no connection is
                // opened and only a message is shown.
                if (textBox32.Text.Trim() != "" && CI_GRID.Rows.Count > 0)
                {
                    db.Open();
                    // Invoice_Id runs outside the transaction and leaves the sequence in
                    // Inv_No_Seq, which the header stores as No_Seq.
                    CI_invoice_no.Text = Invoice_Id(label143.Text);
                    // The on-screen date is day-first, while every date stored below is written
                    // month-first as MM/dd/yyyy.
                    CI_invoice_date.Text = string.Format("{0:dd/MM/yyyy HH:mm:ss}", DateTime.Now);
                    // Every command up to Commit uses ot, so the header, the part lines and the
                    // stock totals are saved together or not at all.
                    ot = db.BeginTransaction();
                    // Cell 7 gets the part's new issue total: the stored one plus the qty sold.
                    for (int i = 0; i < CI_GRID.Rows.Count; i++)
                    {
                        // Example: the stored issue_qty is 12 and the row's quantity in cell 3 is
                        // 2, so cell 7 becomes 14. A part number that is not found leaves cell 7
                        // as it was.
                        rs = new OdbcCommand("select issue_qty from EBILL_PART_MASTER where part_no=?", db, ot);
                        rs.Parameters.AddWithValue("@part_no", CI_GRID.Rows[i].Cells[0].Value.ToString());
                        OdbcDataReader dr = rs.ExecuteReader();
                        if (dr.Read())
                        {
                            CI_GRID.Rows[i].Cells[7].Value = double.Parse(CI_GRID.Rows[i].Cells[3].Value.ToString()) + double.Parse(dr.GetValue(0).ToString());
                        }
                        // The reader is closed before the next command runs on the same
                        // connection.
                        dr.Close();
                    }
                    // Positional, as in BillInsert; the labour tax description and technician stay
                    // empty, the five labour amounts take label141 ("0").
                    string INS_Inv = "insert into EBILL_WS_INVOICE_MASTER values(?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,'',?,'',?,?,?,'','N','')";
                    // OdbcCommand binds ? markers by position and ignores parameter names, so the
                    // AddWithValue calls must follow the table's column order exactly.
                    rs = new OdbcCommand(INS_Inv, db, ot);
                    rs.Parameters.AddWithValue("@invoice_no", CI_invoice_no.Text);
                    rs.Parameters.AddWithValue("@invoice_date", string.Format("{0:MM/dd/yyyy HH:mm:ss}", DateTime.Now));
                    rs.Parameters.AddWithValue("@customer_id", textBox32.Text);
                    // label142 supplies the job card value for a counter sale.
                    rs.Parameters.AddWithValue("@jobcard_no", label142.Text);
                    rs.Parameters.AddWithValue("@part_amount", CI_Part_amt.Text);
                    rs.Parameters.AddWithValue("@part_disc_per", CI_Part_disc_per.Text);
                    rs.Parameters.AddWithValue("@part_disc_amount", CI_Part_disc_amt.Text);
                    rs.Parameters.AddWithValue("@part_tax_amount", CI_Part_tax_amt.Text);
                    rs.Parameters.AddWithValue("@total_part_amount", CITotPartsAmount.Text);
                    // The same label141 value fills all five labour columns: amount, discount %,
                    // discount amount, tax amount and total.
                    for (int l = 0; l < 5; l++)
                    {
                        rs.Parameters.AddWithValue("@labour", label141.Text);
                    }
                    // The bill total equals the parts total because a counter invoice carries no
                    // labour.
                    rs.Parameters.AddWithValue("@total_bill_amount", CITotPartsAmount.Text);
                    rs.Parameters.AddWithValue("@created_on", string.Format("{0:MM/dd/yyyy HH:mm:ss}", DateTime.Now));
                    rs.Parameters.AddWithValue("@created_by", User_id_singin.Text);
                    rs.Parameters.AddWithValue("@part_tax_descr", GoodsCGSTLed.Text);
                    // Inv_No_Seq was filled by the Invoice_Id call above, so that call must come
                    // before this insert.
                    rs.Parameters.AddWithValue("@no_seq", Inv_No_Seq.Text);
                    // This is the same label143 value that was passed to Invoice_Id.
                    rs.Parameters.AddWithValue("@ref_doc_type", label143.Text);
                    rs.Parameters.AddWithValue("@remarks", CI_Remarks.Text);
                    rs.Parameters.AddWithValue("@part_tax_per", CI_Part_tax_per.Text);
                    rs.ExecuteNonQuery();

                    for (int i = 0; i < CI_GRID.Rows.Count; i++)
                    {
                        // The twelve columns are the invoice number, grid cells 0 to 5, created
                        // on, created by, tax %, tax amount and a literal 0. Cell 7, the new issue
                        // total, is not stored on the line.
                        rs = new OdbcCommand("insert into EBILL_WS_INVOICE_PARTS values(?,?,?,?,?,?,?,?,?,?,?,0)", db, ot);
                        rs.Parameters.AddWithValue("@invoice_no", CI_invoice_no.Text);
                        for (int c = 0; c < 6; c++)
                        {
                            rs.Parameters.AddWithValue("@c", CI_GRID.Rows[i].Cells[c].Value.ToString());
                        }
                        rs.Parameters.AddWithValue("@created_on", string.Format("{0:MM/dd/yyyy HH:mm:ss}", DateTime.Now));
                        rs.Parameters.AddWithValue("@created_by", User_id_singin.Text);
                        rs.Parameters.AddWithValue("@tax_per", CI_GRID.Rows[i].Cells[6].Value.ToString());
                        rs.Parameters.AddWithValue("@tax_amount", CI_GRID.Rows[i].Cells[8].Value.ToString());
                        rs.ExecuteNonQuery();
                    }
                    for (int i = 0; i < CI_GRID.Rows.Count; i++)
                    {
                        // The total computed earlier replaces the stored value rather than being
                        // added to it. If one part sits on two lines, both totals come from the
                        // same stored value, and the later line's update is the one that remains.
                        rs = new OdbcCommand("update EBILL_PART_MASTER set ISSUE_QTY=? where part_no=?", db, ot);
                        rs.Parameters.AddWithValue("@issue_qty", CI_GRID.Rows[i].Cells[7].Value.ToString());
                        rs.Parameters.AddWithValue("@part_no", CI_GRID.Rows[i].Cells[0].Value.ToString());
                        rs.ExecuteNonQuery();
                    }
                    ot.Commit();
                    // The saved number stays in CI_invoice_no, so button47 can print it straight
                    // away.
                    button45.Enabled = false;
                    button47.Enabled = true;
                    MessageBox.Show("Invoice Generated...\nPlease Take Print Out");
                }
                else
                {
                    MessageBox.Show("Please select the Customer and add Parts");
                }
            }
            catch (Exception ex)
            {
                // Undoes whatever part of the header, lines and stock updates was already written.
                ot.Rollback();
                MessageBox.Show(ex.ToString());
            }
            finally
            {
                // Runs on every path, so the next handler finds db closed and can open it.
                if (db != null)
                    db.Close();
            }
        }

        /// <summary>
        /// Unlocks the invoice number box so an earlier counter invoice can be printed again.
        /// </summary>
        private void button46_Click(object sender, EventArgs e)
        {
            // Editing the box lets any invoice number be typed for printing; button47 restores the
            // normal colours and locks the box again.
            CI_invoice_no.Enabled = true;
            button47.Enabled = true;
            CI_invoice_no.Focus();
            CI_invoice_no.ForeColor = Color.DarkBlue;
            CI_invoice_no.BackColor = Color.DarkOrange;
        }

        /// <summary>
        /// Rebuilds the invoice print views for CI_invoice_no, clears the screen and opens the
        /// invoice preview, as button21_Click does for the workshop.
        /// </summary>
        private void button47_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty number only shows a message; no view is touched.
                if (CI_invoice_no.Text.Trim() != "")
                {
                    CI_invoice_no.ForeColor = Color.Black;
                    CI_invoice_no.BackColor = Color.White;
                    CI_invoice_no.Enabled = false;
                    db.Open();
                    ot = db.BeginTransaction();
                    // Both views are dropped and recreated on every print, so each holds rows for
                    // one invoice only. If a view is missing, the drop throws and the catch rolls
                    // back.
                    rs = new OdbcCommand("drop view EBILL_WS_INVOICE_PARTS_VIEW", db, ot);
                    rs.ExecuteNonQuery();
                    rs = new OdbcCommand("drop view EBILL_WS_INVOICE_LABOUR_VIEW", db, ot);
                    rs.ExecuteNonQuery();
                    // The views are built from concatenated SQL text, so doubling single quotes
                    // keeps the number inside its string literal.
                    string safe_inv_no = CI_invoice_no.Text.Replace("'", "''");
                    // Holds the invoice's part lines with their tax percentage and tax amount
                    // columns.
                    rs = new OdbcCommand("create view EBILL_WS_INVOICE_PARTS_VIEW as select PART_NO,PART_DESCR,UNIT_PRICE,QTY,TOTAL,PART_LUB,[Tax%],[TaxAmount] FROM EBILL_WS_INVOICE_PARTS WHERE INVOICE_NO='" + safe_inv_no + "'", db, ot);
                    rs.ExecuteNonQuery();
                    // The job card is left-joined: a counter invoice has none ("NA"), and still
                    // gives its header row.
                    rs = new OdbcCommand("create view EBILL_WS_INVOICE_LABOUR_VIEW as select I.INVOICE_NO,I.INVOICE_DATE,I.CUSTOMER_ID,I.JOBCARD_NO,J.JOBCARD_TYPE,J.KMS,I.PART_AMOUNT,I.PART_DISC_PER,I.PART_DISC_AMOUNT,I.PART_TAX_AMOUNT,I.TOTAL_PART_AMOUNT,I.LABOUR_AMOUNT,I.LABOUR_DISC_PER,I.LABOUR_DISC_AMOUNT,I.LABOUR_TAX_AMOUNT,I.TOTAL_LABOUR_AMOUNT,I.TOTAL_BILL_AMOUNT,I.PART_TAX_DESCR,I.LABOUR_TAX_DESCR,I.TECHNICIAN,C.CUST_NAME,C.CONTACT_NO,C.EMAIL,C.MODEL,C.TYPE,C.COLOUR,C.FRAME,C.ENGINE,C.REG_NO,C.CUST_ADS,L.LABOUR_DESCR,L.AMOUNT FROM EBILL_WS_INVOICE_MASTER I INNER JOIN EBILL_CUST_MASTER C ON C.CUST_ID=I.CUSTOMER_ID LEFT OUTER JOIN EBILL_JOBCARD_MASTER J ON J.JOBCARD_NO=I.JOBCARD_NO LEFT OUTER JOIN EBILL_WS_INVOICE_LABOUR L ON I.INVOICE_NO=L.INVOICE_NO where I.INVOICE_NO='" + safe_inv_no + "'", db, ot);
                    rs.ExecuteNonQuery();
                    ot.Commit();
                    // Closed before the screen is cleared: the customer box looks itself up.
                    db.Close();
                    // Clearing the grid and boxes readies the screen for the next sale; ci_sum is
                    // then run on the empty grid.
                    CI_GRID.Rows.Clear();
                    textBox32.Text = "";
                    textBox33.Text = "";
                    CI_Remarks.Text = "";
                    CI_Part_disc_per.Text = "0";
                    ci_sum();
                    CI_invoice_no.Text = "";
                    CI_invoice_date.Text = "";
                    // The preview is modal, so the buttons reset only after it is closed.
                    WORKSHOP_INVOICE ws = new WORKSHOP_INVOICE();
                    ws.ShowDialog();
                    button45.Enabled = true;
                    button47.Enabled = false;
                }
                else
                {
                    MessageBox.Show("Please Enter Invoice No");
                }
            }
            catch (Exception ex)
            {
                ot.Rollback();
                MessageBox.Show(ex.ToString());
            }
            finally
            {
                if (db != null)
                    db.Close();
            }
        }

        /// <summary>
        /// Saves the part master sheet shown in PartsGrid. Columns by position: 0 Part No, 1 Part
        /// Desc, 2 Category, 3 Sell Price, 4 Active, 5 GST%, 6 Opening Balance; rows with an empty
        /// cell are skipped. A known part gets its details updated (its stock is kept); a new one
        /// is inserted with the opening balance.
        /// </summary>
        private void button87_Click(object sender, EventArgs e)
        {
            try
            {
                db.Open();
                // Counts that feed the summary message at the end.
                int insert = 0, update = 0;
                for (int j = 0; j < PartsGrid.Rows.Count; j++)
                {
                    bool filled = true;
                    // All seven cells must be non-empty. A cell whose Value is null throws on
                    // ToString and ends the loop in the catch. Rows already written stay, because
                    // no transaction is used here.
                    for (int c = 0; c < 7; c++)
                    {
                        filled = filled && PartsGrid.Rows[j].Cells[c].Value.ToString() != "";
                    }
                    if (filled)
                    {
                        // Whether the part number already exists decides between update and
                        // insert.
                        rs = new OdbcCommand("select count(PART_NO) from EBILL_PART_MASTER where part_no=?", db);
                        rs.Parameters.AddWithValue("@part_no", PartsGrid.Rows[j].Cells[0].Value.ToString());
                        int count = int.Parse(rs.ExecuteScalar().ToString());
                        string query;
                        List<object> values;
                        if (count > 0)
                        {
                            // The update leaves OP_BAL and the receive, issue and return
                            // quantities alone, so the part's stock figures survive a re-upload.
                            query = "update EBILL_PART_MASTER set part_desc=?,catagory=?,sell_price=?,active=?,[GST%]=? where part_no=?";
                            values = new List<object> { PartsGrid.Rows[j].Cells[1].Value, PartsGrid.Rows[j].Cells[2].Value, PartsGrid.Rows[j].Cells[3].Value, PartsGrid.Rows[j].Cells[4].Value, PartsGrid.Rows[j].Cells[5].Value, PartsGrid.Rows[j].Cells[0].Value };
                            update += 1;
                        }
                        else
                        {
                            // A new part starts with the sheet's opening balance and zero
                            // receipts, issues and returns.
                            query = "insert into EBILL_PART_MASTER(part_no,part_desc,catagory,sell_price,active,[GST%],OP_BAL,RECEIVE_QTY,ISSUE_QTY,RETURN_QTY) values(?,?,?,?,?,?,?,0,0,0)";
                            values = new List<object> { PartsGrid.Rows[j].Cells[0].Value, PartsGrid.Rows[j].Cells[1].Value, PartsGrid.Rows[j].Cells[2].Value, PartsGrid.Rows[j].Cells[3].Value, PartsGrid.Rows[j].Cells[4].Value, PartsGrid.Rows[j].Cells[5].Value, PartsGrid.Rows[j].Cells[6].Value };
                            insert += 1;
                        }
                        // Values are added in list order to match the ? markers, because ODBC
                        // binds by position.
                        rs = new OdbcCommand(query, db);
                        foreach (object value in values)
                            rs.Parameters.AddWithValue("?", value);
                        rs.ExecuteNonQuery();
                    }
                }
                // Example: three new parts and two known ones show "(3)Records Saved.." and
                // "(2)Records Updated..".
                MessageBox.Show("(" + insert + ")Records Saved..\n(" + update + ")Records Updated..");
                // Unbinding empties the grid after saving; the sheet must be loaded again before
                // another save.
                PartsGrid.DataSource = null;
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
        }

        /// <summary>
        /// Loads the sheet chosen in Worksheet from the workbook in Excelpath into PartsGrid. The
        /// sheet name needs its "$" suffix to address the whole sheet.
        /// </summary>
        private void button88_Click(object sender, EventArgs e)
        {
            // The sheet is read from the file picked in this panel, not from Accdb, which holds
            // whatever workbook a browse handler opened last.
            OleDbDataAdapter adpt = new OleDbDataAdapter("select * from  [" + Worksheet.Text + "$]", ExcelConnection(Excelpath.Text));
            DataSet ds = new DataSet();
            // Fill opens and closes the connection itself, so no explicit Open or Close is needed
            // here.
            adpt.Fill(ds);
            PartsGrid.DataSource = ds.Tables[0];
            Count.Text = "No of Records: " + PartsGrid.Rows.Count;
        }

        /// <summary>
        /// Lets the user pick a workbook, then lists its sheets in Worksheet for button88.
        /// </summary>
        private void button89_Click(object sender, EventArgs e)
        {
            try
            {
                PartsGrid.DataSource = null;
                OpenFileDialog opf = new OpenFileDialog();
                opf.Filter = "Excel Only .|*.xls;*.xlsx;*.*;";
                opf.ShowDialog();
                Excelpath.Text = opf.FileName;
                Accdb = ExcelConnection(Excelpath.Text);
                Accdb.Open();
                // The Tables schema lists each sheet as a TABLE_NAME ending in "$". The suffix is
                // stripped for display, and button88 adds it back.
                DataTable dt = Accdb.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                Worksheet.Items.Clear();
                // A blank first entry means no sheet is selected until one is picked.
                Worksheet.Items.Add("");
                foreach (DataRow drow in dt.Rows)
                {
                    Worksheet.Items.Add(drow["TABLE_NAME"].ToString().Replace("$", ""));
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
            finally
            {
                if (Accdb != null)
                    Accdb.Close();
            }
        }

        private void button90_Click(object sender, EventArgs e)
        {
            // Hides the upload panel that linkLabel2 shows.
            ExcelUpload.Visible = false;
        }

        private void m_part_se_gr_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Shows the name of the customer whose code is typed or picked; blank while none matches.
        /// </summary>
        private void textBox32_TextChanged(object sender, EventArgs e)
        {
            // Runs on every keystroke and on every assignment from code, such as the Return key in
            // dataGridView17 and the clearing in button47. That is why db must be closed before
            // code sets this box.
            try
            {
                db.Open();
                rs = new OdbcCommand("select CUST_NAME from EBILL_CUST_MASTER where CUST_ID=?", db);
                rs.Parameters.AddWithValue("@cust_id", textBox32.Text);
                OdbcDataReader dr = rs.ExecuteReader();
                // An unknown or partly typed code blanks the name box.
                textBox33.Text = dr.Read() ? dr.GetValue(0).ToString() : "";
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

        private void CI_Part_disc_per_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Anything ci_sum throws is swallowed, so editing the percentage never shows an
                // error.
                ci_sum();
            }
            catch (Exception)
            {
            }
        }

        private void CI_Part_tax_per_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Same as the discount box: the totals are recomputed and any exception is
                // swallowed.
                ci_sum();
            }
            catch (Exception)
            {
            }
        }

        private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // BringToFront puts the upload panel above the controls it overlaps.
            ExcelUpload.Visible = true;
            ExcelUpload.BringToFront();
        }

        private void dataGridView17_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape closes the customer pick list. Return copies the selected row's first cell
            // into textBox32, which triggers the name lookup, and then moves focus to part entry.
            switch (e.KeyCode)
            {
                case Keys.Escape:
                    CI_Cust_Group.Visible = false;
                    break;
                case Keys.Return:
                    textBox32.Text = dataGridView17.SelectedRows[0].Cells[0].Value.ToString();
                    CI_Cust_Group.Visible = false;
                    CI_Part_no.Focus();
                    break;
            }
        }

        private void CI_GRID_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Column 9 removes the line.
            if (e.ColumnIndex == 9)
            {
                // Totals are recomputed after the line is removed, and focus returns to part entry
                // for the next item.
                CI_GRID.Rows.Remove(CI_GRID.CurrentRow);
                ci_sum();
                CI_Part_no.Focus();
            }
        }

        private double CalGridTot(DataGridView grid, int col)
        {
            // Delegates to SumGrid to total column col of grid.
            return SumGrid(grid, col);
        }

        /// <summary>A connection through the ACE OLE DB provider to the Excel workbook at path.</summary>
        private static OleDbConnection ExcelConnection(string path)
        {
            // Returns the connection unopened. button89 opens and closes it itself, while button88
            // lets the adapter do it.
            return new OleDbConnection(@"Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + path + ";Extended Properties='Excel 12.0 xml;'");
        }

        private void F1_Message(object sender)
        {
            // Shows the tip at an offset of 10, 20 from sender for 1000 milliseconds. sender must
            // be a TextBox or the cast throws.
            ttp.Show("Press F1 for Help", (TextBox)sender, 10, 20, 1000);
        }

        /// <summary>
        /// Deletes the customer whose id is in the registration panel, after confirmation.
        /// </summary>
        private void button51_Click(object sender, EventArgs e)
        {
            if (CI_Cust_id.Text.Trim() != "")
            {
                DialogResult dr = MessageBox.Show("Do you really want to Delete the Record", "Info", MessageBoxButtons.YesNoCancel);
                // The && short-circuits, so the delete runs only on Yes; No and Cancel do nothing.
                // The success message needs InsertUpdateMethod to return more than zero.
                if (dr == DialogResult.Yes && InsertUpdateMethod("delete from EBILL_CUST_MASTER where CUST_ID=?", CI_Cust_id.Text) > 0)
                {
                    MessageBox.Show("Record Deleted...");
                    // Clears the panel so the deleted id cannot be sent again.
                    CI_Cust_Clear();
                }
            }
            else
            {
                MessageBox.Show("Please select the Customer to Delete");
            }
        }

        /// <summary>
        /// Writes the panel's details over the customer whose id is in it, after confirmation.
        /// </summary>
        private void button52_Click(object sender, EventArgs e)
        {
            if (CI_Cust_id.Text.Trim() != "")
            {
                DialogResult dr = MessageBox.Show("Do you really want to Update the Record", "Info", MessageBoxButtons.YesNoCancel);
                string Q = "update EBILL_CUST_MASTER set CUST_NAME=?,CONTACT_NO=?,EMAIL=?,DOB=?,MODEL=?,TYPE=?,COLOUR=?,FRAME=?,ENGINE=?,REG_NO=?,CUST_ADS=? where CUST_ID=?";
                // The birth date is stored month-first only when the mask is complete; otherwise
                // an empty string is sent. Values follow the ? order, with CUST_ID last for the
                // where clause.
                if (dr == DialogResult.Yes && InsertUpdateMethod(Q, CI_Cust_name.Text, CI_Cust_Contact.Text, CI_Cust_email.Text, CI_Cust_dob.MaskCompleted ? DateTime.Parse(CI_Cust_dob.Text).ToString("MM/dd/yyyy") : "", CI_model.Text, CI_type.Text, CI_colour.Text, CI_frame.Text, CI_engine.Text, CI_reg_no.Text, CI_Cust_Ads.Text, CI_Cust_id.Text) > 0)
                {
                    MessageBox.Show("Record Updated...");
                    CI_Cust_Clear();
                }
            }
            else
            {
                MessageBox.Show("Please select the Customer to Update");
            }
        }

        private void CI_Cust_Clear()
        {
            // The id box is cleared as well, then made read-only, so a customer must be chosen
            // again before the next update or delete.
            foreach (Control box in new Control[] { CI_Cust_Ads, CI_Cust_Contact, CI_Cust_dob, CI_Cust_email, CI_Cust_id, CI_Cust_name, CI_model, CI_type, CI_colour, CI_frame, CI_engine, CI_reg_no })
            {
                box.Text = "";
            }
            CI_Cust_id.ReadOnly = true;
            CI_CR.Visible = false;
        }
    }
}
