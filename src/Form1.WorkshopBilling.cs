/*
 * Handles the workshop side of the form: numbering and printing job cards, saving company details
 * and the parts and labour tax masters, looking up parts and labour jobs, recalculating discounts
 * and starting a bill save. Every method that reaches the database opens the shared ODBC
 * connection db, builds each command in the shared field rs, and closes db in finally. Write paths
 * that use the shared transaction ot commit it on success and roll it back in their catch. Saves
 * to the single-row master tables first count the existing rows, then either update every row or
 * insert a first row. Most failures end in a message box, but the tax loaders and discount
 * handlers discard their errors and leave the fields as they were.
 */
using CrystalDecisions.CrystalReports.Engine;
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
        /// Works out the next job card number from the highest No_Seq in ebill_jobcard_Master. It
        /// writes the new sequence into No_Seq and the formatted number into jc_no, and stamps
        /// jc_date with the current time.
        /// </summary>
        private void JC_ID()
        {
            try
            {
                db.Open();
                string prefix = "JC";

                string query = "select max(No_Seq) from ebill_jobcard_Master";
                rs = new OdbcCommand(query, db);
                // SingleRow is enough because an aggregate MAX returns exactly one row, even on an
                // empty table.
                OdbcDataReader dr = rs.ExecuteReader(CommandBehavior.SingleRow);

                if (dr.Read())
                {
                    // On an empty table MAX yields NULL, and DBNull converts to an empty string,
                    // so the sequence starts from 0.
                    if (dr.GetValue(0).ToString() == "")
                    {
                        No_Seq.Text = "0";
                    }
                    else
                    {
                        No_Seq.Text = dr.GetValue(0).ToString();
                    }
                }
                else
                {
                }
                dr.Close();
                // int.Parse throws if the stored maximum is not a whole number; the catch below
                // reports it and leaves jc_no unchanged.
                int seq = int.Parse(No_Seq.Text);

                // A negative maximum only resets No_Seq to 1, leaving jc_no and jc_date untouched.
                if (seq < 0)
                {
                    No_Seq.Text = "1";
                }
                else
                {
                    // Each branch below pads seq to six digits after the two-digit year and the JC
                    // prefix. For example, a maximum of 41 gives seq 42, which takes the 10 to 99
                    // branch and yields YYJC000042. An empty table gives YYJC000001, and 123456 or
                    // more is appended unpadded.
                    seq = seq + 1;
                    No_Seq.Text = seq.ToString();
                    if (seq > 0 && seq <= 9)
                    {
                        jc_no.Text = string.Format("{0:yy}", DateTime.Now) + prefix + "00000" + seq;
                    }
                    else if (seq > 9 && seq <= 99)
                    {
                        jc_no.Text = string.Format("{0:yy}", DateTime.Now) + prefix + "0000" + seq;
                    }
                    else if (seq > 99 && seq <= 999)
                    {
                        jc_no.Text = string.Format("{0:yy}", DateTime.Now) + prefix + "000" + seq;
                    }
                    else if (seq > 999 && seq <= 9999)
                    {
                        jc_no.Text = string.Format("{0:yy}", DateTime.Now) + prefix + "00" + seq;
                    }
                    else if (seq > 9999 && seq <= 99999)
                    {
                        jc_no.Text = string.Format("{0:yy}", DateTime.Now) + prefix + "0" + seq;
                    }
                    else if (seq > 99999)
                    {
                        jc_no.Text = string.Format("{0:yy}", DateTime.Now) + prefix + seq;
                    }
                    else
                    {
                        MessageBox.Show("Contact Admin");
                    }
                    // The timestamp is written as day/month/year with a 24-hour time.
                    jc_date.Text = string.Format("{0:dd/MM/yyyy HH:mm:ss}", DateTime.Now);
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

        /// <summary>
        /// Prints the job card in jc_no. It rebuilds the database view jobcard_print so it selects
        /// only that job card joined to its customer, then clears the entry fields and opens the
        /// print preview dialog.
        /// </summary>
        private void button17_Click(object sender, EventArgs e)
        {
            try
            {
                if (jc_no.Text.Trim() != "")
                {
                    // Restores the normal colours and locks jc_no, undoing the highlighted
                    // editable state that button8_Click sets.
                    jc_no.ForeColor = Color.Black;
                    jc_no.BackColor = Color.White;
                    jc_no.Enabled = false;
                    db.Open();
                    // The drop and the create run in one transaction, so a failed create rolls
                    // back the drop as well.
                    ot = db.BeginTransaction();

                    // Dropping a view that does not exist throws, which skips the rebuild and the
                    // preview and rolls back.
                    string query = "drop view jobcard_print";
                    rs = new OdbcCommand(query, db, ot);
                    rs.ExecuteNonQuery();

                    // The job card number is embedded as a SQL literal in the view definition, so
                    // any single quote in it is doubled to keep the literal closed.
                    string query1 = "create view jobcard_print as select J.JOBCARD_NO,J.JOBCARD_DATE,J.JOBCARD_TYPE,J.JOBCARD_STATUS,J.KMS,J.DAMAGES,J.FUEL,J.CUST_ID,C.CUST_NAME,C.CONTACT_NO,C.EMAIL,C.CUST_ADS,C.MODEL,C.TYPE,C.COLOUR,C.FRAME,C.ENGINE,C.REG_NO,J.PROBLEM_NARR FROM EBILL_JOBCARD_MASTER J INNER JOIN EBILL_CUST_MASTER C ON J.CUST_ID=C.CUST_ID WHERE J.JOBCARD_NO='" + jc_no.Text.Replace("'", "''") + "'";
                    rs = new OdbcCommand(query1, db, ot);
                    rs.ExecuteNonQuery();

                    jc_type.Text = "";
                    jc_veh_type.Text = "";
                    jc_kms.Text = "";
                    jc_custname.Text = "";
                    jc_damages.Text = "";
                    jc_colour.Text = "";
                    jc_model.Text = "";
                    jc_regno.Text = "";
                    jc_date.Text = "";
                    jc_engine.Text = "";
                    jc_frame.Text = "";
                    jc_fuel.Text = "";
                    Problem_narration.Text = "";

                    // The view is committed before the preview opens. db stays open until the
                    // dialog closes, because the finally block runs only after ShowDialog returns.
                    ot.Commit();

                    jc_cust_id.Text = "";

                    JOBCARD_PRINT_PREVIEW preview = new JOBCARD_PRINT_PREVIEW();
                    preview.ShowDialog();
                }
                else
                {
                    MessageBox.Show("Please Enter Jobcard No");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
                if (ot != null && ot.Connection != null)
                {
                    ot.Rollback();
                }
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
        /// Saves the company details from the Cmp_ text boxes in one transaction. If EBILL_COM_INFO
        /// already has rows, every row is updated, since the update has no WHERE clause. Otherwise
        /// a row with company id 1 is inserted. ShowCompanyInfo is then called while db is still
        /// open.
        /// </summary>
        private void comp_info()
        {
            try
            {
                db.Open();
                ot = db.BeginTransaction();
                string query = "select count(company_id) from EBILL_COM_INFO";
                rs = new OdbcCommand(query, db, ot);
                OdbcDataReader dr = rs.ExecuteReader();
                // COUNT always returns one row, so Read succeeds even when the table is empty, and
                // HasRows is then true.
                dr.Read();
                if (dr.HasRows && double.Parse(dr.GetValue(0).ToString()) > 0)
                {
                    // ODBC parameters are positional, so the AddWithValue calls must follow the
                    // order of the ? placeholders.
                    string query2 = "update EBILL_COM_INFO set Company_Name=?,Address=?,MOBILE=?,Fax=?,Email=?,Tin=?";
                    rs = new OdbcCommand(query2, db, ot);
                    rs.Parameters.AddWithValue("?", Cmp_name.Text);
                    rs.Parameters.AddWithValue("?", Cmp_Ads.Text);
                    rs.Parameters.AddWithValue("?", Cmp_mobile.Text);
                    rs.Parameters.AddWithValue("?", Cmp_fax.Text);
                    rs.Parameters.AddWithValue("?", Cmp_email.Text);
                    rs.Parameters.AddWithValue("?", Cmp_tin.Text);
                    rs.ExecuteNonQuery();
                    ot.Commit();
                    MessageBox.Show("Record Updated...");
                    ShowCompanyInfo();
                }
                else
                {
                    string query1 = "insert into EBILL_COM_INFO values(1,?,?,?,?,?,?)";
                    rs = new OdbcCommand(query1, db, ot);
                    rs.Parameters.AddWithValue("?", Cmp_name.Text);
                    rs.Parameters.AddWithValue("?", Cmp_Ads.Text);
                    rs.Parameters.AddWithValue("?", Cmp_mobile.Text);
                    rs.Parameters.AddWithValue("?", Cmp_fax.Text);
                    rs.Parameters.AddWithValue("?", Cmp_email.Text);
                    rs.Parameters.AddWithValue("?", Cmp_tin.Text);
                    rs.ExecuteNonQuery();
                    ot.Commit();
                    MessageBox.Show("Record Saved...");
                    ShowCompanyInfo();
                }
                dr.Close();
            }
            catch (Exception ex)
            {
                ot.Rollback();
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
        /// Performs the same update-or-insert of the company details as comp_info. Here
        /// ShowCompanyInfo is called after the finally block has closed db, and it runs even when
        /// the save failed.
        /// </summary>
        private void button26_Click(object sender, EventArgs e)
        {
            try
            {
                db.Open();
                ot = db.BeginTransaction();
                string query = "select count(company_id) from EBILL_COM_INFO";
                rs = new OdbcCommand(query, db, ot);
                OdbcDataReader dr = rs.ExecuteReader();
                dr.Read();
                if (dr.HasRows)
                {
                    // For example, a count of 1 takes the update path and a count of 0 inserts
                    // company id 1.
                    if (double.Parse(dr.GetValue(0).ToString()) > 0)
                    {
                        string query2 = "update EBILL_COM_INFO set Company_Name=?,Address=?,MOBILE=?,Fax=?,Email=?,Tin=?";
                        rs = new OdbcCommand(query2, db, ot);
                        rs.Parameters.AddWithValue("?", Cmp_name.Text);
                        rs.Parameters.AddWithValue("?", Cmp_Ads.Text);
                        rs.Parameters.AddWithValue("?", Cmp_mobile.Text);
                        rs.Parameters.AddWithValue("?", Cmp_fax.Text);
                        rs.Parameters.AddWithValue("?", Cmp_email.Text);
                        rs.Parameters.AddWithValue("?", Cmp_tin.Text);
                        rs.ExecuteNonQuery();
                        ot.Commit();

                        MessageBox.Show("Record Updated...");
                    }
                    else
                    {
                        string query1 = "insert into EBILL_COM_INFO values(1,?,?,?,?,?,?)";
                        rs = new OdbcCommand(query1, db, ot);
                        rs.Parameters.AddWithValue("?", Cmp_name.Text);
                        rs.Parameters.AddWithValue("?", Cmp_Ads.Text);
                        rs.Parameters.AddWithValue("?", Cmp_mobile.Text);
                        rs.Parameters.AddWithValue("?", Cmp_fax.Text);
                        rs.Parameters.AddWithValue("?", Cmp_email.Text);
                        rs.Parameters.AddWithValue("?", Cmp_tin.Text);
                        rs.ExecuteNonQuery();
                        ot.Commit();

                        MessageBox.Show("Record Saved...");
                    }
                }
                else
                {
                }
                dr.Close();
            }
            catch (Exception ex)
            {
                ot.Rollback();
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

            ShowCompanyInfo();
        }

        /// <summary>
        /// Column 9 of GrnList acts as a remove button. Clicking it deletes the current row and
        /// refreshes the vehicle count label with the remaining row total.
        /// </summary>
        private void dataGridView4_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == 9)
            {
                GrnList.Rows.Remove(GrnList.CurrentRow);
                GRNCount.Text = "Vehicles Count: " + GrnList.Rows.Count;
                InvoiceDate.Focus();
            }
            else
            {
            }
        }

        /// <summary>
        /// Unlocks jc_no for typing and highlights it. It disables button7 and enables button62 and
        /// button9, a state that button17_Click reverses when it prints.
        /// </summary>
        private void button8_Click(object sender, EventArgs e)
        {
            jc_no.Enabled = true;
            jc_no.Focus();
            jc_no.ForeColor = Color.DarkBlue;
            jc_no.BackColor = Color.DarkOrange;
            button7.Enabled = false;
            button62.Enabled = true;
            button9.Enabled = true;
        }

        private void button24_Click(object sender, EventArgs e)
        {
            GetJcinfo();
        }

        /// <summary>
        /// Loads the job card typed in textBox5 into dataGridView1, unless an invoice already
        /// exists for it in EBILL_WS_INVOICE_MASTER. In that case only a message is shown and the
        /// grid and panels keep their previous state.
        /// </summary>
        private void GetJcinfo()
        {
            try
            {
                db.Open();

                string query = "select JOBCARD_NO from EBILL_WS_INVOICE_MASTER where jobcard_no=?";
                rs = new OdbcCommand(query, db);
                rs.Parameters.AddWithValue("?", textBox5.Text);
                OdbcDataReader dr = rs.ExecuteReader();
                dr.Read();
                // Any row here means an invoice references this job card, so no billing details
                // are loaded.
                if (dr.HasRows)
                {
                    MessageBox.Show("Invoice Already Generated for Jobcard : " + textBox5.Text);
                }
                else
                {
                    // The column aliases become the grid headers. The inner join drops a job card
                    // whose customer id has no customer record, which leaves the grid empty.
                    string query2 = "select j.JOBCARD_NO as [Jobcard No],j.JOBCARD_DATE as Date,j.JOBCARD_TYPE as [Jobcard Type],j.CUST_ID as [Customer Id],c.cust_name as [Customer Name],c.contact_no as [Contact No],Kms,j.JOBCARD_STATUS as Status,j.Damages,j.Fuel from ebill_jobcard_master j inner join ebill_cust_master c on j.cust_id=c.cust_id where jobcard_no=?";
                    rs = new OdbcCommand(query2, db);
                    rs.Parameters.AddWithValue("?", textBox5.Text);
                    OdbcDataAdapter da = new OdbcDataAdapter(rs);
                    DataTable dt = new DataTable();
                    da.Fill(dt);
                    dataGridView1.DataSource = dt;
                    // The billing groups and panel are enabled only when the job card was found;
                    // button20_Click also checks this row count before saving.
                    if (dataGridView1.Rows.Count > 0)
                    {
                        groupBox4.Enabled = true;
                        groupBox6.Enabled = true;
                        panel1.Enabled = true;
                    }
                    else
                    {
                        groupBox4.Enabled = false;
                        groupBox6.Enabled = false;
                        panel1.Enabled = false;
                    }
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

        /// <summary>
        /// Copies the first row of EBILL_PARTS_TAX into the tax master fields and into the tax
        /// percentage boxes used by other screens. An empty table or any error leaves all of them
        /// as they were.
        /// </summary>
        private void part_tax()
        {
            try
            {
                db.Open();
                string query = "select Tax_id,Tax_descr,Tax_value,SGSTDESCR,SGSTPER from EBILL_PARTS_TAX";
                rs = new OdbcCommand(query, db);
                OdbcDataReader dr = rs.ExecuteReader();
                dr.Read();
                if (dr.HasRows)
                {
                    GoodsTaxId.Text = dr.GetValue(0).ToString();
                    GoodsCGSTLed.Text = dr.GetValue(1).ToString();
                    // Tax_value, the CGST percentage, is the one value also copied into
                    // part_tax_per, mrn_tax_per, CI_Part_tax_per and VatPervs below.
                    GoodsCGSTPer.Text = dr.GetValue(2).ToString();
                    GoodsSGSTLed.Text = dr.GetValue(3).ToString();
                    GoodsSGSTPer.Text = dr.GetValue(4).ToString();
                    part_tax_per.Text = dr.GetValue(2).ToString();
                    Part_descr_inv.Text = dr.GetValue(1).ToString();
                    mrn_tax_per.Text = dr.GetValue(2).ToString();
                    CI_Part_tax_per.Text = dr.GetValue(2).ToString();
                    VatPervs.Text = dr.GetValue(2).ToString();
                }
                else
                {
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
        }

        /// <summary>
        /// Saves the parts tax master without a transaction. Any existing rows are all updated; an
        /// empty table gets one row with the fixed id TX00001.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            try
            {
                db.Open();
                string query = "select count(tax_id) from EBILL_PARTS_TAX";
                rs = new OdbcCommand(query, db);
                OdbcDataReader dr = rs.ExecuteReader();
                dr.Read();
                if (dr.HasRows)
                {
                    if (double.Parse(dr.GetValue(0).ToString()) > 0)
                    {
                        string query2 = "update EBILL_PARTS_TAX set Tax_descr=?,Tax_value=?,SGSTDESCR=?,SGSTPER=?";
                        rs = new OdbcCommand(query2, db);
                        rs.Parameters.AddWithValue("?", GoodsCGSTLed.Text);
                        rs.Parameters.AddWithValue("?", GoodsCGSTPer.Text);
                        rs.Parameters.AddWithValue("?", GoodsSGSTLed.Text);
                        rs.Parameters.AddWithValue("?", GoodsSGSTPer.Text);
                        rs.ExecuteNonQuery();
                        MessageBox.Show("Record Updated");
                    }
                    else
                    {
                        string query1 = "insert into EBILL_PARTS_TAX values('TX00001',?,?,?,?)";
                        rs = new OdbcCommand(query1, db);
                        rs.Parameters.AddWithValue("?", GoodsCGSTLed.Text);
                        rs.Parameters.AddWithValue("?", GoodsCGSTPer.Text);
                        rs.Parameters.AddWithValue("?", GoodsSGSTLed.Text);
                        rs.Parameters.AddWithValue("?", GoodsSGSTPer.Text);
                        rs.ExecuteNonQuery();
                        MessageBox.Show("Part Tax Master Created...");
                    }
                }
                else
                {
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
                {
                    db.Close();
                }
                else
                {
                }
            }
            // Reloads the saved values into every dependent field. This call comes after the
            // finally block because part_tax opens db itself.
            part_tax();
        }

        /// <summary>
        /// Saves the labour tax description and value without a transaction. Any existing rows are
        /// all updated; an empty table gets one row with the fixed id LX00001. labour_tax then
        /// reloads the fields.
        /// </summary>
        private void button25_Click(object sender, EventArgs e)
        {
            try
            {
                db.Open();
                string query = "select count(tax_id) from EBILL_LABOUR_TAX";
                rs = new OdbcCommand(query, db);
                OdbcDataReader dr = rs.ExecuteReader();
                dr.Read();
                if (dr.HasRows)
                {
                    if (double.Parse(dr.GetValue(0).ToString()) > 0)
                    {
                        string query2 = "update EBILL_LABOUR_TAX set Tax_descr=?,Tax_value=?";
                        rs = new OdbcCommand(query2, db);
                        rs.Parameters.AddWithValue("?", STCGSTLed.Text);
                        rs.Parameters.AddWithValue("?", LABOUR_TAX_VALUE.Text);
                        rs.ExecuteNonQuery();
                        MessageBox.Show("Record Updated");
                    }
                    else
                    {
                        string query1 = "insert into EBILL_LABOUR_TAX values('LX00001',?,?)";
                        rs = new OdbcCommand(query1, db);
                        rs.Parameters.AddWithValue("?", STCGSTLed.Text);
                        rs.Parameters.AddWithValue("?", LABOUR_TAX_VALUE.Text);
                        rs.ExecuteNonQuery();
                        MessageBox.Show("Labour Tax Master Created...");
                    }
                }
                else
                {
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
                {
                    db.Close();
                }
                else
                {
                }
            }
            labour_tax();
        }

        /// <summary>
        /// Copies the first row of EBILL_LABOUR_TAX into the tax master fields and the invoice
        /// fields. Tax_value feeds both LABOUR_TAX_VALUE and Lab_tax_per. An empty table or any
        /// error leaves them unchanged.
        /// </summary>
        private void labour_tax()
        {
            try
            {
                db.Open();
                string query = "select Tax_id,Tax_descr,Tax_value from EBILL_LABOUR_TAX";
                rs = new OdbcCommand(query, db);
                OdbcDataReader dr = rs.ExecuteReader();
                dr.Read();
                if (dr.HasRows)
                {
                    ServiceTaxId.Text = dr.GetValue(0).ToString();
                    STCGSTLed.Text = dr.GetValue(1).ToString();
                    LABOUR_TAX_VALUE.Text = dr.GetValue(2).ToString();
                    Lab_tax_per.Text = dr.GetValue(2).ToString();
                    Labour_tax_descr_inv.Text = dr.GetValue(1).ToString();
                }
                else
                {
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
        }

        private void textBox8_TextChanged(object sender, EventArgs e)
        {
        }

        private void tabPage8_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Looks up the part on every change to S_PART, matching the whole part number exactly.
        /// Partial typing therefore clears the detail fields until a full number matches.
        /// </summary>
        private void S_PART_TextChanged(object sender, EventArgs e)
        {
            try
            {
                db.Open();
                // Stock in hand is opening balance plus received minus issued plus returned; for
                // example 10 + 5 − 7 + 1 gives 9. The brackets allow the % sign in the GST% column
                // name.
                string query = "select part_desc,sell_price,catagory,([OP_BAL]+[RECEIVE_QTY]-[ISSUE_QTY]+[RETURN_QTY]) as StockInHand,[GST%] from EBILL_PART_MASTER where part_no=?";
                rs = new OdbcCommand(query, db);
                rs.Parameters.AddWithValue("?", S_PART.Text);
                OdbcDataReader dr = rs.ExecuteReader();
                dr.Read();
                if (dr.HasRows)
                {
                    S_PART_NAME.Text = dr.GetValue(0).ToString();
                    S_PRICE.Text = dr.GetValue(1).ToString();
                    S_CAT.Text = dr.GetValue(2).ToString();
                    SbStockInHand.Text = "Stock-InHand: " + dr.GetValue(3).ToString();
                    STaxPer.Text = dr.GetValue(4).ToString();
                    // Focus jumps to the quantity box only on a match, ready for the next entry
                    // step.
                    IN_QTY.Focus();
                }
                else
                {
                    S_PART_NAME.Text = "";
                    S_PRICE.Text = "";
                    S_CAT.Text = "";
                    SbStockInHand.Text = "";
                    // With no match the tax rate is set to 0 rather than left blank, so later
                    // arithmetic on STaxPer still has a number.
                    STaxPer.Text = "0";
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
                {
                    db.Close();
                }
                else
                {
                }
            }
        }

        // One hint serves every focus of the fields that show "Press F1 for Help".
        ToolTip ttp = new ToolTip();

        private void textBox39_Enter(object sender, EventArgs e)
        {
            // The cast lets one handler serve several text boxes, but it throws if attached to a
            // control that is not a TextBox. The hint stays for 2000 ms, offset 10 and 20 pixels
            // from the box.
            TextBox s = (TextBox)sender;
            int duration = 2000;
            ttp.Show("Press F1 for Help", s, 10, 20, duration);
        }

        private void textBox39_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // textBox24 is cleared on every key press, not only on the keys handled below.
                textBox24.Text = "";

                switch (e.KeyCode)
                {
                    case Keys.F1:
                        {
                            // F1 opens the labour search panel with an empty result grid and puts
                            // the cursor in its search box, textBox7.
                            Labour_Search.Visible = true;
                            dataGridView5.DataSource = null;
                            textBox7.Focus();
                            break;
                        }
                    case Keys.Escape:
                        {
                            Labour_Search.Visible = false;
                            break;
                        }
                    // F8 and F9 are caught but do nothing.
                    case Keys.F8:
                        {
                            break;
                        }
                    case Keys.F9:
                        {
                            break;
                        }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void textBox7_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Escape:
                    {
                        // Escape closes the search panel and returns focus to the labour entry
                        // box.
                        Labour_Search.Visible = false;
                        Labour_id.Focus();
                        break;
                    }
            }
        }

        private void dataGridView5_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Escape:
                    {
                        Labour_Search.Visible = false;
                        Labour_id.Focus();
                        break;
                    }
                case Keys.Enter:
                    {
                        // Enter copies the first selected row's job description and amount, the
                        // two columns button27_Click loads, into Labour_id and textBox37. It needs
                        // at least one selected row.
                        Labour_id.Text = dataGridView5.SelectedRows[0].Cells[0].Value.ToString();
                        textBox37.Text = dataGridView5.SelectedRows[0].Cells[1].Value.ToString();
                        Labour_Search.Visible = false;
                        break;
                    }
            }
        }

        private void textBox33_TextChanged(object sender, EventArgs e)
        {
        }

        private void Part_disc_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Recomputes the parts discount as total times percent over 100, then lets sum() refresh
        /// the totals. For example, 1234 at 7.5% is 92.55, which rounds to 93. Math.Round rounds
        /// halves to even, so 92.5 becomes 92. A total or percent that does not parse leaves
        /// Part_disc and the totals as they were.
        /// </summary>
        private void par_tdisc_per_TextChanged(object sender, EventArgs e)
        {
            try
            {
                double total = double.Parse(tot_part.Text);
                double disc_per = double.Parse(part_disc_per.Text);
                double disc = total * disc_per / 100;
                Part_disc.Text = Math.Round(disc).ToString();
                sum();
            }
            catch (Exception)
            {
            }
        }

        private void Labour_disc_per_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // A cleared percent box is turned into 0, so the discount becomes 0 instead of
                // failing to parse.
                if (Labour_disc_per.Text.Trim() == "")
                {
                    Labour_disc_per.Text = "0";
                }
                // Applies the same arithmetic as the parts discount: for example 800 at 5% gives
                // 40, after which labour_sum refreshes the labour totals.
                double total = double.Parse(Labour_tot.Text);
                double disc_per = double.Parse(Labour_disc_per.Text);
                double disc = total * disc_per / 100;
                Labour_disc_amt.Text = Math.Round(disc).ToString();
                labour_sum();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Searches labour jobs whose description contains the text in textBox7 anywhere; an empty
        /// box matches every job. Results go to dataGridView5, with the description first and the
        /// amount second.
        /// </summary>
        private void button27_Click(object sender, EventArgs e)
        {
            try
            {
                db.Open();
                string query = "select job_desc,amount from EBILL_labour_master where job_desc like ?";
                rs = new OdbcCommand(query, db);
                rs.Parameters.AddWithValue("?", "%" + textBox7.Text + "%");
                OdbcDataAdapter da = new OdbcDataAdapter(rs);
                DataSet ds = new DataSet();
                da.Fill(ds);
                dataGridView5.DataSource = ds.Tables[0];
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

        private void button28_Click(object sender, EventArgs e)
        {
            LabourEntry();
        }

        /// <summary>
        /// Adds a labour line only when both the description and the amount are filled. It then
        /// clears them, recomputes the labour totals and returns focus for the next entry.
        /// </summary>
        private void LabourEntry()
        {
            if (Labour_id.Text.Trim() != "" && textBox37.Text.Trim() != "")
            {
                dataGridView7.Rows.Add(Labour_id.Text, textBox37.Text);
                Labour_id.Text = "";
                textBox37.Text = "";
                labour_sum();
                Labour_id.Focus();
            }
            else
            {
            }
        }

        private void groupBox6_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Removes every labour line whose column 2 check box is ticked, then recomputes the labour
        /// totals.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            DataGridViewRow dr;
            for (int i = 0; i < dataGridView7.Rows.Count; i++)
            {
                dr = dataGridView7.Rows[i];
                // Convert.ToBoolean treats a null cell as false, so rows that were never ticked
                // stay.
                if (Convert.ToBoolean(dr.Cells[2].Value))
                {
                    dataGridView7.Rows.RemoveAt(i);
                    // Stepping back keeps the index on the row that moved into the removed slot.
                    // For example, with rows 1 and 2 ticked, removing row 1 shifts the old row 2
                    // into index 1, which is checked next.
                    i--;
                }
            }
            labour_sum();
            Labour_id.Focus();
        }

        private void textBox7_TextChanged(object sender, EventArgs e)
        {
        }

        private void button20_Click(object sender, EventArgs e)
        {
            try
            {
                // A loaded job card from GetJcinfo is the precondition for saving.
                if (dataGridView1.Rows.Count > 0)
                {
                    // db is opened before BillInsert is called and closed in the finally block
                    // below.
                    db.Open();
                    int PartsCount = dataGridView6.Rows.Count;
                    int LabourCount = dataGridView7.Rows.Count;
                    DialogResult dr = DialogResult.None;
                    // An empty parts list or an empty labour list each need their own confirmation
                    // before the bill is saved, once. When both lists have lines, the bill is saved
                    // with no prompt.
                    if (PartsCount == 0)
                    {
                        dr = MessageBox.Show("No Parts added into Bill \n Do you want to continue", "Alert", System.Windows.Forms.MessageBoxButtons.YesNoCancel, MessageBoxIcon.Hand);
                        // With no parts but some labour, Yes saves here and neither later block
                        // matches. With no parts and no labour, Yes here saves nothing yet and
                        // leads to the labour prompt.
                        if (dr == DialogResult.Yes && LabourCount > 0)
                        {
                            BillInsert();
                        }
                        else
                        {
                        }
                    }
                    // This covers parts with no labour, and the no-parts case after a Yes. Only a
                    // second Yes saves, so an empty bill needs two confirmations.
                    if (LabourCount == 0 && (PartsCount > 0 || dr == DialogResult.Yes))
                    {
                        dr = MessageBox.Show("No Labour added into Bill \n Do you want to continue", "Alert", System.Windows.Forms.MessageBoxButtons.YesNoCancel, MessageBoxIcon.Hand);
                        if (dr == DialogResult.Yes)
                        {
                            BillInsert();
                        }
                        else
                        {
                        }
                    }
                    // When both lists have lines, neither prompt block ran, so this is the only
                    // save.
                    if (PartsCount > 0 && LabourCount > 0)
                    {
                        BillInsert();
                    }
                }
                else
                {
                    // Reached when dataGridView1 is empty, meaning no job card has been loaded.
                    MessageBox.Show("Please Enter Jobcard No...");
                }
            }
            catch (Exception ex)
            {
                // A failure while saving rolls back the transaction held in ot, when BillInsert
                // has started it and not yet committed it.
                if (ot != null && ot.Connection != null)
                {
                    ot.Rollback();
                }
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
        }
    }
}
