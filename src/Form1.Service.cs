/*
 * Runs the service desk. Job cards are saved, updated and deleted. Service customers are
 * registered, edited, loaded into the registration fields, or picked through a search popup whose
 * Enter copies the row into the job card. Labour jobs are kept in a master list. Part lines build
 * a bill in dataGridView6 with running totals. The handlers share db, rs and ot, each opening db
 * and closing it in finally before it calls another handler that opens db again. On the bill,
 * IN_QTY_TextChanged works out one line, IN_QTY_KeyDown appends it and calls sum(), and sum and
 * labour_sum each set Wr_Gr_total from the other's after-discount field, so whichever runs last
 * gives the grand total.
 */
using System;
using System.Data;
using System.Data.Odbc;
using System.Drawing;
using System.Windows.Forms;

namespace Automobiles_e_billing_System
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Saves a new job card for the picked customer. The number and date come from JC_ID();
        /// a new card is always 'Open'. Save stays off until Clear.
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
            if (jc_cust_id.Text.Trim() != "" && jc_type.Text.Trim() != "" && jc_kms.Text.Trim() != "")
            {
                // jc_no is read after this call, so JC_ID() must run before the insert.
                // JOBCARD_DATE itself is taken from DateTime.Now below, month-first with the time.
                JC_ID();
                // CREATED_DATE holds the date only, so the job card log's "to" date takes in
                // the cards of that whole day.
                string query = "insert into EBILL_JOBCARD_MASTER(JOBCARD_NO,JOBCARD_DATE,JOBCARD_TYPE,JOBCARD_STATUS,KMS,DAMAGES,FUEL,CUST_ID,PROBLEM_NARR,NO_SEQ,CREATED_DATE) values(?,?,?,'Open',?,?,?,?,?,?,?)";
                // The 'Open' literal sits in the values list, so the ten parameters map in order
                // to the other ten columns; parameters are bound by position.
                if (InsertUpdateMethod(query, jc_no.Text, string.Format("{0:MM/dd/yyyy HH:mm:ss}", DateTime.Now), jc_type.Text, jc_kms.Text, jc_damages.Text, jc_fuel.Text, jc_cust_id.Text, Problem_narration.Text, No_Seq.Text, string.Format("{0:MM/dd/yyyy}", DateTime.Now)) > 0)
                {
                    jc_status.Text = "Open";
                    button7.Enabled = false;
                    MessageBox.Show("Jobcard Saved : " + jc_no.Text);
                }
            }
            else
            {
                MessageBox.Show("Please Check mandatory Fields...");
            }
        }

        private void button62_Click(object sender, EventArgs e)
        {
            // Unlike Save, the status is taken from jc_status here. CUST_ID, the dates and NO_SEQ
            // are not in the SET list, so they keep their saved values.
            string query = "update EBILL_JOBCARD_MASTER set JOBCARD_TYPE=?,JOBCARD_STATUS=?,KMS=?,DAMAGES=?,FUEL=?,PROBLEM_NARR=? where JOBCARD_NO=?";
            if (InsertUpdateMethod(query, jc_type.Text, jc_status.Text, jc_kms.Text, jc_damages.Text, jc_fuel.Text, Problem_narration.Text, jc_no.Text) > 0)
            {
                MessageBox.Show("Record Updated...");
                // Edit mode is only ended on success, so a failed update leaves the number and the
                // buttons as they were.
                JcLock();
            }
        }

        private void button9_Click(object sender, EventArgs e)
        {
            DialogResult dr = MessageBox.Show("Do you really want to Delete the Jobcard " + jc_no.Text, "Info", MessageBoxButtons.YesNoCancel);
            // The && short-circuit means the delete runs only after Yes, and the form is reset
            // only when the delete reports more than zero rows.
            if (dr == DialogResult.Yes && InsertUpdateMethod("delete from EBILL_JOBCARD_MASTER where JOBCARD_NO=?", jc_no.Text) > 0)
            {
                MessageBox.Show("Record Deleted...");
                button10_Click(sender, e);
                jc_cust_id.Text = "";
                jc_status.Text = "";
                JcLock();
            }
        }

        /// <summary>
        /// Ends the edit mode that button8 starts: the number is locked again in its normal colours.
        /// </summary>
        private void JcLock()
        {
            jc_no.Enabled = false;
            jc_no.ForeColor = Color.Black;
            jc_no.BackColor = Color.White;
            button62.Enabled = false;
            button9.Enabled = false;
        }

        /// <summary>
        /// F1 on the job card's customer id opens the customer search; Escape closes it.
        /// </summary>
        private void jc_cust_id_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.F1:
                    // The search box and grid are blanked on every open so the previous search's
                    // results do not show.
                    Cust_search.Visible = true;
                    searchbox.Text = "";
                    dataGridView4.DataSource = null;
                    searchbox.Focus();
                    break;
                case Keys.Escape:
                    Cust_search.Visible = false;
                    break;
            }
        }

        /// <summary>
        /// Saves a new service customer with the next "CS" + six-digit id, like the counter-sale
        /// registration (button53).
        /// </summary>
        private void button11_Click(object sender, EventArgs e)
        {
            // Frame, engine, date of birth and address are optional; the other seven fields are
            // required.
            if (Cust_name.Text.Trim() != "" && Cust_Contact.Text.Trim() != "" && Cust_email.Text.Trim() != "" && model.Text.Trim() != ""
                && type.Text.Trim() != "" && colour.Text.Trim() != "" && reg_no.Text.Trim() != "")
            {
                try
                {
                    db.Open();
                    ot = db.BeginTransaction();
                    // The max is read inside the same transaction as the insert. For example, a
                    // max of 41 gives n = 42 and id "CS000042". When the table has no rows, the
                    // max comes back empty and numbering starts at 1. Past 999999 the "000000"
                    // format just prints more digits.
                    rs = new OdbcCommand("select max(No_Seq) from ebill_cust_Master", db, ot);
                    string max = rs.ExecuteScalar().ToString();
                    int n = (max == "" ? 0 : int.Parse(max)) + 1;
                    No_Seq.Text = n.ToString();
                    Cust_id.Text = "CS" + n.ToString("000000");
                    string query = "INSERT INTO EBILL_CUST_MASTER(CUST_ID,CUST_NAME,CONTACT_NO,EMAIL,DOB,MODEL,TYPE,COLOUR,FRAME,ENGINE,REG_NO,NO_SEQ,CREATED_DATE,CUST_ADS) values (?,?,?,?,?,?,?,?,?,?,?,?,?,?)";
                    rs = new OdbcCommand(query, db, ot);
                    rs.Parameters.AddWithValue("@cust_id", Cust_id.Text);
                    rs.Parameters.AddWithValue("@cust_name", Cust_name.Text);
                    rs.Parameters.AddWithValue("@contact_no", Cust_Contact.Text);
                    rs.Parameters.AddWithValue("@email", Cust_email.Text);
                    // CustDob() gives an empty value when the date mask is not filled in, so DOB
                    // is stored empty rather than failing.
                    rs.Parameters.AddWithValue("@dob", CustDob());
                    rs.Parameters.AddWithValue("@model", model.Text);
                    rs.Parameters.AddWithValue("@type", type.Text);
                    rs.Parameters.AddWithValue("@colour", colour.Text);
                    rs.Parameters.AddWithValue("@frame", frame.Text);
                    rs.Parameters.AddWithValue("@engine", engine.Text);
                    rs.Parameters.AddWithValue("@reg_no", reg_no.Text);
                    rs.Parameters.AddWithValue("@no_seq", No_Seq.Text);
                    // CREATED_DATE here includes the time, unlike the job card's date-only
                    // CREATED_DATE.
                    rs.Parameters.AddWithValue("@created_date", String.Format("{0:MM/dd/yyyy HH:mm:ss}", DateTime.Now));
                    rs.Parameters.AddWithValue("@cust_ads", Cust_Ads.Text);
                    rs.ExecuteNonQuery();
                    ot.Commit();
                    MessageBox.Show("Record Saved : " + Cust_id.Text);
                    // The fields are cleared and the panel hidden only after Commit; on failure
                    // they stay for correction.
                    CustClear();
                    Cust_Registration.Visible = false;
                }
                catch (Exception ex)
                {
                    ot.Rollback();
                    MessageBox.Show(ex.ToString());
                }
                finally
                {
                    if (db != null) db.Close();
                }
            }
            else
            {
                MessageBox.Show("Check the inputs");
            }
        }

        private void button12_Click(object sender, EventArgs e)
        {
            if (Cust_id.Text.Trim() != "")
            {
                DialogResult dr = MessageBox.Show("Do you really want to Update the Record", "Info", MessageBoxButtons.YesNoCancel);
                string query = "update EBILL_CUST_MASTER set CUST_NAME=?,CONTACT_NO=?,EMAIL=?,DOB=?,MODEL=?,TYPE=?,COLOUR=?,FRAME=?,ENGINE=?,REG_NO=?,CUST_ADS=? where CUST_ID=?";
                // CUST_ID is only in the WHERE clause, so the id, NO_SEQ and CREATED_DATE never
                // change on update.
                if (dr == DialogResult.Yes && InsertUpdateMethod(query, Cust_name.Text, Cust_Contact.Text, Cust_email.Text, CustDob(), model.Text, type.Text, colour.Text, frame.Text, engine.Text, reg_no.Text, Cust_Ads.Text, Cust_id.Text) > 0)
                {
                    MessageBox.Show("Record Updated...");
                    CustClear();
                }
            }
            else
            {
                MessageBox.Show("Please select the Customer to Update");
            }
        }

        private void button13_Click(object sender, EventArgs e)
        {
            if (Cust_id.Text.Trim() != "")
            {
                DialogResult dr = MessageBox.Show("Do you really want to Delete the Record", "Info", MessageBoxButtons.YesNoCancel);
                // Nothing is deleted unless the answer is Yes. The fields are cleared only when
                // the delete reports more than zero rows.
                if (dr == DialogResult.Yes && InsertUpdateMethod("delete from EBILL_CUST_MASTER where CUST_ID=?", Cust_id.Text) > 0)
                {
                    MessageBox.Show("Record Deleted...");
                    CustClear();
                }
            }
            else
            {
                MessageBox.Show("Please select the Customer to Delete");
            }
        }

        /// <summary>
        /// Loads the job card's customer into the registration fields for Update or Delete.
        /// </summary>
        private void button14_Click(object sender, EventArgs e)
        {
            // The twelve boxes follow the twelve columns of LoadCustomer's select, with Cust_dob
            // fifth to match DOB.
            LoadCustomer(jc_cust_id.Text, Cust_id, Cust_name, Cust_Contact, Cust_email, Cust_dob, model, type, colour, frame, engine, reg_no, Cust_Ads);
        }

        /// <summary>
        /// Loads customer id into boxes given in the order of the select's columns, the date of
        /// birth (the fifth) shown day-first. The row is read before any box is set, because the
        /// model and type lists open and close db themselves.
        /// </summary>
        private void LoadCustomer(string id, params Control[] boxes)
        {
            // dt is created outside the try, so after a failed query it is simply empty and no box
            // is changed.
            DataTable dt = new DataTable();
            try
            {
                db.Open();
                rs = new OdbcCommand("select CUST_ID,CUST_NAME,CONTACT_NO,EMAIL,DOB,MODEL,TYPE,COLOUR,FRAME,ENGINE,REG_NO,CUST_ADS from EBILL_CUST_MASTER where CUST_ID=?", db);
                rs.Parameters.AddWithValue("@cust_id", id);
                new OdbcDataAdapter(rs).Fill(dt);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
            finally
            {
                if (db != null) db.Close();
            }
            // When no customer matches the id, every box keeps its current text.
            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < boxes.Length; i++)
                {
                    string value = dt.Rows[0][i].ToString();
                    // DOB is stored month-first and shown day-first, so a stored 03/05 month/day
                    // shows as 05/03. An empty DOB is passed through as it is, since ParseExact
                    // would throw on it.
                    boxes[i].Text = i == 4 && value != "" ? DateTime.ParseExact(value, "MM/dd/yyyy", null).ToString("dd/MM/yyyy") : value;
                }
            }
        }

        private void button15_Click(object sender, EventArgs e)
        {
            Cust_Registration.Visible = true;
        }

        private void button16_Click(object sender, EventArgs e)
        {
            Cust_Registration.Visible = false;
        }

        /// <summary>
        /// The date of birth as 'MM/dd/yyyy', or "" when the mask is not filled in.
        /// </summary>
        private string CustDob()
        {
            // DateTime.Parse reads the masked text in the current culture. The result is always
            // month-first to match the stored DOB format.
            return Cust_dob.MaskCompleted ? DateTime.Parse(Cust_dob.Text).ToString("MM/dd/yyyy") : "";
        }

        private void CustClear()
        {
            Cust_id.Text = "";
            Cust_name.Text = "";
            Cust_Contact.Text = "";
            Cust_email.Text = "";
            Cust_dob.Text = "";
            model.Text = "";
            type.Text = "";
            colour.Text = "";
            frame.Text = "";
            engine.Text = "";
            reg_no.Text = "";
            Cust_Ads.Text = "";
        }

        /// <summary>
        /// Searches service customers by the ticked option (id, name, mobile, frame or reg no).
        /// </summary>
        private void button19_Click(object sender, EventArgs e)
        {
            try
            {
                db.Open();
                // The query ends in WHERE, and a LIKE clause is appended below. The single
                // parameter bound further down fills that clause's one ? mark.
                string query = "select CUST_ID,CUST_NAME,CONTACT_NO,MODEL,TYPE,COLOUR,FRAME,ENGINE,REG_NO FROM EBILL_CUST_MASTER WHERE ";
                if (C.Checked) query = query + "CUST_ID LIKE ?";
                if (N.Checked) query = query + "CUST_NAME LIKE ?";
                if (M.Checked) query = query + "CONTACT_NO LIKE ?";
                if (F.Checked) query = query + "FRAME LIKE ?";
                if (R.Checked) query = query + "REG_NO LIKE ?";
                rs = new OdbcCommand(query, db);
                // The text is wrapped in % but not trimmed, so leading or trailing spaces must
                // match too. An empty box lists every row whose searched column is not null.
                rs.Parameters.AddWithValue("@search", "%" + searchbox.Text + "%");
                DataTable dt = new DataTable();
                new OdbcDataAdapter(rs).Fill(dt);
                dataGridView4.DataSource = dt;
                // Focus moves to the grid so that Enter and Escape are handled by
                // dataGridView4_KeyDown.
                dataGridView4.Focus();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
            finally
            {
                if (db != null) db.Close();
            }
        }

        private void searchbox_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Return:
                    button19_Click(sender, e);
                    break;
                case Keys.Escape:
                    Cust_search.Visible = false;
                    break;
            }
        }

        /// <summary>
        /// Enter copies the selected customer (cells in the order of button19's select) into the
        /// job card; Escape closes the search.
        /// </summary>
        private void dataGridView4_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Escape:
                    Cust_search.Visible = false;
                    break;
                case Keys.Return:
                    // Cell 2, the contact number, is skipped; the other cells follow button19's
                    // select order. Focus then moves to jc_type, the next mandatory field for
                    // Save.
                    DataGridViewRow row = dataGridView4.SelectedRows[0];
                    jc_cust_id.Text = row.Cells[0].Value.ToString();
                    jc_custname.Text = row.Cells[1].Value.ToString();
                    jc_model.Text = row.Cells[3].Value.ToString();
                    jc_veh_type.Text = row.Cells[4].Value.ToString();
                    jc_colour.Text = row.Cells[5].Value.ToString();
                    jc_frame.Text = row.Cells[6].Value.ToString();
                    jc_engine.Text = row.Cells[7].Value.ToString();
                    jc_regno.Text = row.Cells[8].Value.ToString();
                    Cust_search.Visible = false;
                    jc_type.Focus();
                    break;
            }
        }

        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void Cust_id_TextChanged(object sender, EventArgs e)
        {
        }

        private void textBox48_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Saves a labour job; an existing description gets the new amount and flag, as the part
        /// master save does.
        /// </summary>
        private void button58_Click(object sender, EventArgs e)
        {
            if (job_desc.Text.Trim() != "" && job_amount.Text.Trim() != "" && job_yn.Text.Trim() != "")
            {
                try
                {
                    db.Open();
                    // The count decides between update and insert. Both statements take amount,
                    // active and job_desc in the same order, so the one parameter set below fits
                    // either.
                    rs = new OdbcCommand("select count(job_desc) from EBILL_labour_master where job_desc=?", db);
                    rs.Parameters.AddWithValue("@job_desc", job_desc.Text);
                    int count = int.Parse(rs.ExecuteScalar().ToString());
                    string query = count > 0 ? "update EBILL_labour_master set amount=?,active=? where job_desc=?" : "insert into EBILL_labour_master(amount,active,job_desc) values(?,?,?)";
                    rs = new OdbcCommand(query, db);
                    rs.Parameters.AddWithValue("@amount", job_amount.Text);
                    rs.Parameters.AddWithValue("@active", job_yn.Text);
                    rs.Parameters.AddWithValue("@job_desc", job_desc.Text);
                    rs.ExecuteNonQuery();
                    MessageBox.Show("Record Saved...");
                    JobClear();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                }
                finally
                {
                    if (db != null) db.Close();
                }
                // The list is refreshed after finally has closed db, because button59_Click opens
                // db itself. It runs even when the save failed.
                button59_Click(sender, e);
            }
            else
            {
                MessageBox.Show("Please Check mandatory Fields...");
            }
        }

        private void button59_Click(object sender, EventArgs e)
        {
            try
            {
                db.Open();
                rs = new OdbcCommand("select job_desc as [Job Description],amount as Amount,active as Active from EBILL_labour_master where job_desc like ?", db);
                // The filter is textBox10's text wrapped in %, so an empty box lists every job.
                rs.Parameters.AddWithValue("@job_desc", "%" + textBox10.Text + "%");
                DataTable dt = new DataTable();
                new OdbcDataAdapter(rs).Fill(dt);
                Job_Grid.DataSource = dt;
                label148.Text = "No of Records: " + Job_Grid.Rows.Count;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
            finally
            {
                if (db != null) db.Close();
            }
        }

        private void Job_Grid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            job_desc.Text = Job_Grid.SelectedRows[0].Cells[0].Value.ToString();
            job_amount.Text = Job_Grid.SelectedRows[0].Cells[1].Value.ToString();
            job_yn.Text = Job_Grid.SelectedRows[0].Cells[2].Value.ToString();
            // Picking a row switches to edit mode: Save off, Update and Delete on. JobClear
            // switches back.
            button58.Enabled = false;
            button23.Enabled = true;
            button2.Enabled = true;
        }

        private void button23_Click_1(object sender, EventArgs e)
        {
            DialogResult dr = MessageBox.Show("Do you really want to Update the Record", "Info", MessageBoxButtons.YesNoCancel);
            // The update is keyed on job_desc as it stands in the box. If the description was
            // edited after picking a row, the WHERE clause matches the new text instead of the
            // picked job.
            if (dr == DialogResult.Yes && InsertUpdateMethod("update EBILL_labour_master set amount=?,active=? where job_desc=?", job_amount.Text, job_yn.Text, job_desc.Text) > 0)
            {
                MessageBox.Show("Record Updated...");
                JobClear();
                button59_Click(sender, e);
            }
        }

        private void button2_Click_2(object sender, EventArgs e)
        {
            DialogResult dr = MessageBox.Show("Do you really want to Delete the Record", "Info", MessageBoxButtons.YesNoCancel);
            if (dr == DialogResult.Yes && InsertUpdateMethod("delete from EBILL_labour_master where job_desc=?", job_desc.Text) > 0)
            {
                MessageBox.Show("Record Deleted...");
                JobClear();
                button59_Click(sender, e);
            }
        }

        private void JobClear()
        {
            job_desc.Text = "";
            job_amount.Text = "";
            job_yn.Text = "";
            button58.Enabled = true;
            button23.Enabled = false;
            button2.Enabled = false;
        }

        private void textBox10_TextChanged(object sender, EventArgs e)
        {
        }

        private void button60_Click(object sender, EventArgs e)
        {
            // The report index is set before button101_Click runs, so that handler sees the chosen
            // entry.
            ServiceReportList.SelectedIndex = 0;
            button101_Click(sender, e);
        }

        private void button61_Click(object sender, EventArgs e)
        {
            ServiceReportList.SelectedIndex = 1;
            button101_Click(sender, e);
        }

        private void S_PRICE_TextChanged(object sender, EventArgs e)
        {
            // A price change reuses the quantity handler, so the line is worked out again when
            // either field changes.
            IN_QTY_TextChanged(sender, e);
        }

        /// <summary>
        /// Works out the part line as the counter sale does (CICalMethod): tax on price × qty,
        /// the amount with tax. Half-typed numbers are ignored.
        /// </summary>
        private void IN_QTY_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // A blank STaxPer or any unreadable number throws in the conversions; the catch
                // then leaves the tax and total boxes as they were.
                if (S_PRICE.Text.Trim() != "" && IN_QTY.Text.Trim() != "")
                {
                    // For example, price 250 × qty 2 = 500, at 18% tax is 90, so S_TOT shows
                    // 590.00.
                    double total = Convert.ToDouble(S_PRICE.Text) * Convert.ToDouble(IN_QTY.Text);
                    double tax = total * Convert.ToDouble(STaxPer.Text) / 100;
                    SPartTaxAmt.Text = tax.ToString("0.00");
                    S_TOT.Text = (total + tax).ToString("0.00");
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Enter adds the part line to the bill in the dataGridView6 column order that sum() and
        /// BillInsert read; column 7 (issue qty) starts at 0.
        /// </summary>
        private void IN_QTY_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Return:
                    if (S_PART_NAME.Text.Trim() != "" && IN_QTY.Text.Trim() != "")
                    {
                        int found = 0;
                        for (int i = 0; i < dataGridView6.Rows.Count; i++)
                        {
                            // Duplicates are judged by part number (column 0) against S_PART, not
                            // by the name that the check above requires.
                            if (dataGridView6.Rows[i].Cells[0].Value.ToString() == S_PART.Text)
                                found = found + 1;
                        }
                        if (found == 0)
                        {
                            // Columns: part no, name, price, qty, amount with tax, category, tax
                            // %, issue qty, tax amount.
                            dataGridView6.Rows.Add(new object[] { S_PART.Text, S_PART_NAME.Text, S_PRICE.Text, IN_QTY.Text, S_TOT.Text, S_CAT.Text, STaxPer.Text, 0, SPartTaxAmt.Text });
                            S_PART.Text = "";
                            IN_QTY.Text = "";
                            S_TOT.Text = "";
                            // The tax percent and amount go back to "0" rather than blank, so the
                            // next line still works out while no rate is set.
                            STaxPer.Text = "0";
                            SPartTaxAmt.Text = "0";
                            // Totals are refreshed only when a line is actually added.
                            sum();
                            S_PART.Focus();
                        }
                        else
                        {
                            MessageBox.Show("Duplicate Entry");
                        }
                    }
                    else
                    {
                        MessageBox.Show("Please select Part No");
                    }
                    break;
            }
        }

        private void button5_Click(object sender, EventArgs e)
        {
            // A synthesized Return runs the same add path as pressing Enter in the quantity box.
            IN_QTY_KeyDown(sender, new KeyEventArgs(Keys.Return));
        }

        /// <summary>
        /// F1 on the part number opens the search by description; Escape closes it.
        /// </summary>
        private void S_PART_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.F1:
                    part_search.Visible = true;
                    textBox24.Text = "";
                    dataGridView3.DataSource = null;
                    textBox24.Focus();
                    break;
                case Keys.Escape:
                    part_search.Visible = false;
                    break;
            }
        }

        private void textBox24_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Return:
                    button3_Click(sender, e);
                    break;
                case Keys.Escape:
                    part_search.Visible = false;
                    S_PART.Focus();
                    break;
            }
        }

        private void button3_Click(object sender, EventArgs e)
        {
            try
            {
                db.Open();
                // STOCK is worked out as opening + received − issued + returned: 10 + 5 − 3 + 1 =
                // 13. Gst% is bracketed because of the % in the column name.
                string query = "select Part_no,Part_desc,Sell_price,(OP_BAL+RECEIVE_QTY-ISSUE_QTY+RETURN_QTY) AS STOCK,catagory,[Gst%] from EBILL_part_master where part_desc like ?";
                rs = new OdbcCommand(query, db);
                rs.Parameters.AddWithValue("@part_desc", "%" + textBox24.Text + "%");
                DataTable dt = new DataTable();
                new OdbcDataAdapter(rs).Fill(dt);
                dataGridView3.DataSource = dt;
                dataGridView3.Focus();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
            finally
            {
                if (db != null) db.Close();
            }
        }

        /// <summary>
        /// Enter puts the selected part number into S_PART, whose own look-up fills the line.
        /// </summary>
        private void dataGridView3_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Escape:
                    part_search.Visible = false;
                    S_PART.Focus();
                    break;
                case Keys.Return:
                    // The popup is hidden before S_PART is set, so the look-up the text change
                    // starts runs with the popup closed.
                    part_search.Visible = false;
                    S_PART.Text = dataGridView3.SelectedRows[0].Cells[0].Value.ToString();
                    break;
            }
        }

        /// <summary>
        /// Parts totals. Column 4 amounts already include tax, so the tax total (column 8) is
        /// shown only. The discount is the rounded percentage of the total, as
        /// par_tdisc_per_TextChanged works it out. Half-typed numbers are ignored.
        /// </summary>
        private void sum()
        {
            try
            {
                // Column 4 is the per-line amount with tax, so lines of 590 and 118 give a total
                // of 708.00.
                double total = SumGrid(dataGridView6, 4);
                tot_part.Text = total.ToString("0.00");
                part_tax_amt.Text = SumGrid(dataGridView6, 8).ToString("0.00");
                // Math.Round rounds a midpoint to the even whole number: 5% of 250 is 12.5, which
                // becomes 12. A total of 1000 at 5% gives 50, so Part_amt_adt is 950.00.
                double disc = Math.Round(total * double.Parse(part_disc_per.Text) / 100);
                Part_disc.Text = disc.ToString();
                Part_amt_adt.Text = (total - disc).ToString("0.00");
                // If Labour_amt_adt is 200, the grand total is 950 + 200 = 1150.00. A blank or
                // unreadable field throws and is caught, leaving the previous figures.
                Wr_Gr_total.Text = (total - disc + double.Parse(Labour_amt_adt.Text)).ToString("0.00");
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Labour totals: the discount is the rounded percentage of the labour amount, and the
        /// labour tax is charged on the amount after discount (as mrn_sum does).
        /// </summary>
        private void labour_sum()
        {
            try
            {
                // Column 1 of dataGridView7 holds the labour amounts.
                double total = SumGrid(dataGridView7, 1);
                Labour_tot.Text = total.ToString("0.00");
                double disc = Math.Round(total * double.Parse(Labour_disc_per.Text) / 100);
                Labour_disc_amt.Text = disc.ToString();
                // For example, 1000 at 10% discount leaves 900, and 18% tax on 900 is 162, so
                // Labour_amt_adt shows 1062.00.
                double tax = (total - disc) * double.Parse(Lab_tax_per.Text) / 100;
                labour_tax_amt.Text = tax.ToString("0.00");
                Labour_amt_adt.Text = (total - disc + tax).ToString("0.00");
                // The parts after-discount amount comes from the last sum() run, so with 950 there
                // the grand total is 2012.00.
                Wr_Gr_total.Text = (double.Parse(Part_amt_adt.Text) + total - disc + tax).ToString("0.00");
            }
            catch (Exception)
            {
            }
        }
    }
}
