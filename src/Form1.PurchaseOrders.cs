/*
 * Runs the purchase-order screen, the material-receipt (MRN) screen and the part-master and
 * job-card fields of one form. A purchase order is built in memory: F1 opens a supplier search
 * popup, a part is picked from a search grid, and entering a quantity adds a line to po_grid,
 * after which po_sum refreshes the total. Saving writes a master row and one detail row per grid
 * line in a single transaction. Printing rebuilds a database view for the current PO and opens a
 * preview form. On the MRN side, the supplier pick fills the list of open POs, choosing a PO loads
 * its lines into mrn_grid, and each cell edit recomputes that row and the totals through mrn_sum.
 * The database methods share the form fields db, rs and ot, opening db and closing it in finally,
 * so their calls must not overlap.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.Odbc;

namespace Automobiles_e_billing_System
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Enter copies the selected row of po_part_list into the entry fields, by cell position: 0
        /// is part no, 1 name, 2 sell price, 4 category and 3 stock. It then closes the popup and
        /// moves the cursor to quantity. Escape closes without copying. A selected row must exist,
        /// or SelectedRows[0] throws.
        /// </summary>
        private void dataGridView9_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Return:
                    po_txt_partno.Text = po_part_list.SelectedRows[0].Cells[0].Value.ToString();
                    po_txt_name.Text = po_part_list.SelectedRows[0].Cells[1].Value.ToString();
                    po_txt_sellprice.Text = po_part_list.SelectedRows[0].Cells[2].Value.ToString();
                    po_txt_cat.Text = po_part_list.SelectedRows[0].Cells[4].Value.ToString();
                    // Stock in hand is only displayed; nothing else in this code reads it back.
                    PostockinHand.Text = "Stock-In-Hand :" + po_part_list.SelectedRows[0].Cells[3].Value.ToString();
                    Po_Part_Search.Visible = false;
                    // Setting DataSource to null unbinds the grid, so the list starts empty the next
                    // time it is opened.
                    po_part_list.DataSource = null;
                    po_txt_qty.Focus();
                    break;
                case Keys.Escape:
                    Po_Part_Search.Visible = false;
                    po_part_list.DataSource = null;
                    break;
            }
        }
        /// <summary>
        /// Inside the part search popup, Enter runs PartSrch and Escape closes the popup and
        /// unbinds its result grid.
        /// </summary>
        private void Po_part_text_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Escape:
                    Po_Part_Search.Visible = false;
                    po_part_list.DataSource = null;
                    break;
                case Keys.Return:
                    PartSrch();
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// F1 opens the supplier popup with an empty filter and no old results, so each search
        /// starts fresh.
        /// </summary>
        private void po_supp_code_KeyDown(object sender, KeyEventArgs e)
        {
            Keys key = e.KeyCode;
            if (key == Keys.F1)
            {
                po_supp_search.Visible = true;
                textBox22.Text = "";
                textBox22.Focus();
                dataGridView11.DataSource = null;
            }
        }
        /// <summary>
        /// Escape only hides the popup and keeps its results; Enter re-runs the name search with
        /// the current text.
        /// </summary>
        private void textBox22_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Escape:
                    po_supp_search.Visible = false;
                    break;
                case Keys.Return:
                    serachVendor();
                    break;
            }
        }

        /// <summary>
        /// Enter is the only key that falls through to the copy below; Escape hides the popup and
        /// any other key leaves the handler at once.
        /// </summary>
        private void dataGridView11_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Escape:
                    po_supp_search.Visible = false;
                    return;
                case Keys.Return:
                    break;
                default:
                    return;
            }

            // Cell 0 is the supplier code and cell 1 the name, matching the order of the select
            // list in serachVendor.
            po_supp_code.Text = dataGridView11.SelectedRows[0].Cells[0].Value.ToString();
            po_supp_name.Text = dataGridView11.SelectedRows[0].Cells[1].Value.ToString();
            po_supp_search.Visible = false;
            po_txt_partno.Focus();
        }
        private void button38_Click(object sender, EventArgs e)
        {
            serachVendor();
        }
        /// <summary>
        /// Finds suppliers whose name contains the typed text anywhere, by wrapping it in % for
        /// LIKE. Empty text becomes "%%", which matches every row whose name is not null. The
        /// result is bound to dataGridView11 under aliased headers, and dataGridView11_KeyDown
        /// reads it by column position. Errors show only the message text.
        /// </summary>
        private void serachVendor()
        {
            try
            {
                db.Open();
                string select = "select SUPP_CODE as [Supplier Code],SUPP_NAME as [Supplier Name] from EBILL_SUPP_MASTER where " +
                "supp_name like ?";
                rs = new OdbcCommand(select, db);
                // ODBC parameters are positional, so each ? is filled in the order AddWithValue is
                // called.
                rs.Parameters.AddWithValue("?", "%" + textBox22.Text + "%");
                OdbcDataAdapter da = new OdbcDataAdapter(rs);
                DataSet ds = new DataSet();
                da.Fill(ds);
                dataGridView11.DataSource = ds.Tables[0];
                db.Close();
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
        private void label97_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Enter adds the entered part as a new po_grid line, but only when part no and quantity
        /// are both filled in. The duplicate test compares cell 0 of each row with the part no as
        /// exact, case-sensitive text, so "a1" and "A1" count as different parts. The amount added
        /// is the text po_txt_qty_TextChanged last wrote into po_txt_amount.
        /// </summary>
        private void po_txt_qty_KeyDown(object sender, KeyEventArgs e)
        {
            Keys k = e.KeyCode;
            switch (k)
            {
                case Keys.Return:
                    if (po_txt_partno.Text.Trim() != "" && po_txt_qty.Text.Trim() != "")
                    {
                        int n = 0;
                        for (int i = 0; i < po_grid.Rows.Count; i++)
                        {
                            if (po_grid.Rows[i].Cells[0].Value.ToString() == po_txt_partno.Text)
                                n = n + 1;
                        }
                        if (n == 0)
                        {
                            // The cell order part no, name, category, sell price, qty, amount is
                            // fixed. po_sum reads cell 5, and the save and update loops copy cells
                            // 0 to 5 into the detail insert in this order.
                            po_grid.Rows.Add(new Object[] { po_txt_partno.Text, po_txt_name.Text, po_txt_cat.Text, po_txt_sellprice.Text, po_txt_qty.Text, po_txt_amount.Text });
                            // Clearing the fields fires po_txt_qty_TextChanged with an empty
                            // quantity, which does nothing. The next part therefore starts from
                            // blank fields.
                            po_txt_partno.Text = ""; po_txt_name.Text = ""; po_txt_cat.Text = ""; po_txt_sellprice.Text = ""; po_txt_qty.Text = ""; po_txt_amount.Text = "";
                            po_sum();
                            po_txt_partno.Focus();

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
        /// <summary>
        /// Adds the amounts in cell 5 of all lines, then the extra amount in po_ex_amt. For
        /// example, lines of 482 and 300 with an extra 50 give 832. Both use double.Parse under the
        /// current culture, so an empty po_ex_amt or a non-numeric amount throws. This is why the
        /// print reset puts po_ex_amt back to "0".
        /// </summary>
        private void po_sum()
        {
            double amt = 0;
            double ex = double.Parse(po_ex_amt.Text);
            PO_NOP.Text = "No of Records: " + po_grid.Rows.Count;
            for (int n = 0; n < po_grid.Rows.Count; n++)
            {
                amt = amt + double.Parse(po_grid.Rows[n].Cells[5].Value.ToString());
            }
            PO_AMOUNT.Text = (amt + ex).ToString();
        }
        /// <summary>
        /// Runs on each change to the quantity text, so the amount follows the typing one character
        /// at a time.
        /// </summary>
        private void po_txt_qty_TextChanged(object sender, EventArgs e)
        {

            if (po_txt_qty.Text.Trim() != "" && po_txt_sellprice.Text.Trim() != "")
            {
                // The line amount is sell price × quantity, for example 120.5 × 4 = 482. A
                // non-numeric entry shows the parse error and leaves the amount as it was.
                try
                {
                    po_txt_amount.Text = ((double.Parse(po_txt_sellprice.Text)) * (double.Parse(po_txt_qty.Text))).ToString();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
            else
            {

            }
        }
        private void button41_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Saves a new PO. The next sequence number is read as max(No_Seq) plus one inside the same
        /// transaction as the inserts. A table with no rows returns a null max, which reads as an
        /// empty string and is treated as 0, so the first PO gets sequence 1. The PO number is the
        /// two-digit year, then "PO", then the sequence zero-padded to six digits. For example,
        /// sequence 42 gives the year digits followed by PO000042.
        /// </summary>
        private void button41_Click_1(object sender, EventArgs e)
        {
            try
            {
                db.Open();
                ot = db.BeginTransaction();
                string code = "PO";
                string po_seq = "select max(No_Seq) from EBILL_PARTS_PO_MASTER";
                rs = new OdbcCommand(po_seq, db, ot);
                // SingleRow is enough because an aggregate without GROUP BY returns exactly one
                // row.
                OdbcDataReader dr = rs.ExecuteReader(CommandBehavior.SingleRow);
                if (dr.Read())
                {
                    if (dr.GetValue(0).ToString() == "")
                    {
                        Po_No_Seq.Text = "0";
                    }
                    else
                    {
                        Po_No_Seq.Text = dr.GetValue(0).ToString();
                    }
                }
                else
                {
                }
                dr.Close();
                int n = int.Parse(Po_No_Seq.Text);
                // With a negative stored maximum, only the sequence text becomes 1. Po_no and
                // Po_date keep whatever they held, and the mandatory check below decides on those
                // values.
                if (n < 0)
                {
                    Po_No_Seq.Text = "1";
                }
                else
                {
                    n = n + 1;
                    Po_No_Seq.Text = n.ToString();
                    // Each branch pads with zeros so the numeric part has six digits: 7 gives
                    // 000007 and 1234 gives 001234. From 100000 up, no padding is added and the
                    // number grows longer.
                    if (n <= 9)
                    {
                        Po_no.Text = string.Format("{0:yy}", DateTime.Now) + code + "00000" + n;
                    }
                    else if (n > 9 && n <= 99)
                    {
                        Po_no.Text = string.Format("{0:yy}", DateTime.Now) + code + "0000" + n;
                    }
                    else if (n > 99 && n <= 999)
                    {
                        Po_no.Text = string.Format("{0:yy}", DateTime.Now) + code + "000" + n;
                    }
                    else if (n > 999 && n <= 9999)
                    {
                        Po_no.Text = string.Format("{0:yy}", DateTime.Now) + code + "00" + n;
                    }
                    else if (n > 9999 && n <= 99999)
                    {
                        Po_no.Text = string.Format("{0:yy}", DateTime.Now) + code + "0" + n;
                    }
                    else if (n > 99999)
                    {
                        Po_no.Text = string.Format("{0:yy}", DateTime.Now) + code + n;
                    }
                    else
                    {
                        MessageBox.Show("Contact Admin");
                    }
                    // Po_date holds the day-first display form, and the insert below parses it
                    // back with exactly this pattern.
                    Po_date.Text = string.Format("{0:dd/MM/yyyy HH:mm:ss}", DateTime.Now);
                }
                // A PO needs a number, a date, a supplier code and at least one line. If any is
                // missing, only a message is shown and the transaction is never committed.
                if (Po_no.Text.Trim() != "" && Po_date.Text.Trim() != "" && po_supp_code.Text.Trim() != "" && po_grid.Rows.Count > 0)
                {
                    // Only the dates are spliced into the SQL text. PO_DATE is written as
                    // MM/dd/yyyy HH:mm:ss, taken from Po_date, which holds the dd/MM/yyyy display
                    // string. It is read back in the format it was written in, so the day and
                    // month come back in their order whatever the culture.
                    string p_mast = "insert into EBILL_PARTS_PO_MASTER values(?,'" + DateTime.ParseExact(Po_date.Text, "dd/MM/yyyy HH:mm:ss", null).ToString("MM/dd/yyyy HH:mm:ss") + "',?,?,?," + Po_No_Seq.Text + ",'N','" + DateTime.ParseExact(Po_date.Text, "dd/MM/yyyy HH:mm:ss", null).ToString("MM/dd/yyyy") + "')";
                    // The insert has no column list, so the values must follow the table's column
                    // order: number, date and time, amount, supplier, user, sequence, a literal
                    // 'N' and the date alone. po_list offers only POs whose po_closed is 'N'.
                    rs = new OdbcCommand(p_mast, db, ot);
                    rs.Parameters.AddWithValue("?", Po_no.Text);
                    rs.Parameters.AddWithValue("?", PO_AMOUNT.Text);
                    rs.Parameters.AddWithValue("?", po_supp_code.Text);
                    rs.Parameters.AddWithValue("?", User_id_singin.Text);
                    rs.ExecuteNonQuery();

                    // Each grid line becomes one detail row. It holds the PO number, the six grid
                    // cells, a 0, a line number counted from 1, and a final 0.
                    for (int i = 0; i < po_grid.Rows.Count; i++)
                    {
                        if (po_grid.Rows.Count > 0)
                        {
                            string p_det = "insert into EBILL_PARTS_PO_DETAILS values(?,?,?,?,?,?,?,0," + (i + 1) + ",0)";
                            rs = new OdbcCommand(p_det, db, ot);
                            rs.Parameters.AddWithValue("?", Po_no.Text);
                            for (int c = 0; c < 6; c++)
                            {
                                rs.Parameters.AddWithValue("?", po_grid.Rows[i].Cells[c].Value.ToString());
                            }
                            rs.ExecuteNonQuery();
                        }
                    }
                    // The confirmation appears before Commit, so a failing commit still reaches
                    // the catch block and rolls back after the message.
                    MessageBox.Show("PO Generated: " + Po_no.Text);
                    ot.Commit();
                }
                else
                {
                    MessageBox.Show("Please fill all the mandaory fields...");
                }

            }
            catch (Exception ex)
            {
                // Rollback is attempted only while the transaction is still tied to a connection.
                // The full exception text, stack included, is shown.
                if (ot != null && ot.Connection != null)
                    ot.Rollback();
                MessageBox.Show(ex.ToString());
            }
            finally
            {

                if (db != null)
                    db.Close();
                if (ot != null)
                    ot.Dispose();
            }
        }
        /// <summary>
        /// Appends all rows currently in po_grid as new detail lines of Po_no, then rewrites the
        /// master's date to now, its amount and its supplier, all in one transaction. The grid
        /// should hold only lines not yet stored, because nothing here skips existing ones. The
        /// date is written month-first directly, the same form the save uses.
        /// </summary>
        private void PO_Update()
        {
            try
            {
                db.Open();
                ot = db.BeginTransaction();
                for (int i = 0; i < po_grid.Rows.Count; i++)
                {
                    if (po_grid.Rows.Count > 0)
                    {
                        // Here SLNO continues from label112, which is expected to hold the highest
                        // SLNO already stored for this PO. For example, with label112 = 3, the new
                        // rows get 4, 5 and so on.
                        string p_det = "insert into EBILL_PARTS_PO_DETAILS values(?,?,?,?,?,?,?,0," + (i + 1 + Convert.ToDecimal(label112.Text)) + ",0)";
                        rs = new OdbcCommand(p_det, db, ot);
                        rs.Parameters.AddWithValue("?", Po_no.Text);
                        for (int c = 0; c < 6; c++)
                        {
                            rs.Parameters.AddWithValue("?", po_grid.Rows[i].Cells[c].Value.ToString());
                        }
                        rs.ExecuteNonQuery();
                    }
                }
                string p_mast = "update EBILL_PARTS_PO_MASTER set PO_DATE='" + string.Format("{0:MM/dd/yyyy HH:mm:ss}", DateTime.Now) +
                "',PO_AMOUNT=?,SUPP_ID=? where po_no=?";
                rs = new OdbcCommand(p_mast, db, ot);
                rs.Parameters.AddWithValue("?", PO_AMOUNT.Text);
                rs.Parameters.AddWithValue("?", po_supp_code.Text);
                rs.Parameters.AddWithValue("?", Po_no.Text);
                rs.ExecuteNonQuery();
                MessageBox.Show("PO Updated: " + Po_no.Text);
                ot.Commit();

            }
            catch (Exception ex)
            {
                if (ot != null && ot.Connection != null)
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
        /// A click on the content of column 6 removes the current row. The total is recomputed
        /// after any content click, whether or not a row was removed.
        /// </summary>
        private void po_grid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == 6)
            {
                po_grid.Rows.Remove(po_grid.CurrentRow);
            }
            po_sum();
        }

        /// <summary>
        /// Prepares the print. The view po_print is dropped and recreated so that it covers only
        /// the current PO, with quotes in the number doubled inside the literal. The preview form
        /// then reads that view. If the view does not exist, the drop throws, the transaction rolls
        /// back and no preview opens. On success, the PO fields and the grid are cleared before the
        /// preview is shown.
        /// </summary>
        private void button42_Click(object sender, EventArgs e)
        {
            try
            {
                db.Open();
                ot = db.BeginTransaction();
                string view = "drop view po_print";
                rs = new OdbcCommand(view, db, ot);
                rs.ExecuteNonQuery();
                string view1 = "create view po_print as select P.PO_NO,P.PO_DATE,P.PO_AMOUNT,S.SUPP_NAME,S.SUPP_ADS,S.SUPP_MOBILE,S.SUPP_FAX,S.SUPP_EMAIL,S.SUPP_TIN,PR.PART_NO,PR.PART_DESCR,PR.PART_CAT,PR.PART_SELLPRICE,PR.REQ_QTY,PR.AMOUNT,PR.BAL_QTY,PR.SLNO FROM EBILL_PARTS_PO_MASTER P INNER JOIN EBILL_PARTS_PO_DETAILS PR ON P.PO_NO=PR.PO_NO INNER JOIN EBILL_SUPP_MASTER S ON S.SUPP_CODE=P.SUPP_ID WHERE P.PO_NO='" + Po_no.Text.Replace("'", "''") + "'";
                rs = new OdbcCommand(view1, db, ot);
                rs.ExecuteNonQuery();
                ot.Commit();
                Po_no.Text = ""; Po_date.Text = ""; po_supp_code.Text = ""; po_supp_name.Text = ""; PO_NOP.Text = ""; PO_AMOUNT.Text = "";
                Po_no.Enabled = false;
                Po_no.ForeColor = System.Drawing.Color.Black;
                Po_no.BackColor = System.Drawing.Color.White;
                // po_ex_amt returns to "0" because po_sum parses it. label112 returns to "0"
                // because PO_Update adds it to its line numbers.
                po_ex_amt.Text = "0"; label112.Text = "0";
                dataGridView9.DataSource = null;
                for (int i = 0; i < po_grid.Rows.Count; i++)
                {
                    // RemoveAt followed by i-- keeps the index at 0, so the loop removes the first
                    // row until the grid is empty.
                    po_grid.Rows.RemoveAt(i); i--;
                }
                // ShowDialog blocks this handler until the preview closes. The finally block then
                // closes db.
                Po_Preview frm = new Po_Preview();
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                if (ot != null && ot.Connection != null)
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
        /// Switches the screen to edit mode. Save is disabled, Update is enabled, and the PO number
        /// field is unlocked and highlighted so an existing number can be typed in.
        /// </summary>
        private void button40_Click(object sender, EventArgs e)
        {
            PO_SAVE_BTN.Enabled = false;
            PO_UPDATE_BTN.Enabled = true;
            Po_no.Enabled = true;
            Po_no.ForeColor = System.Drawing.Color.DarkBlue;
            Po_no.BackColor = System.Drawing.Color.DarkOrange;
            Po_no.Focus();
        }
        /// <summary>
        /// Shows a one-second hint 10 pixels right and 20 below the entered box. The cast means
        /// only TextBox controls may be wired to this handler.
        /// </summary>
        private void textBox8_Enter(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            const Int32 sec = 1000;
            ttp.Show("Press F1 for Help", txt, 10, 20, sec);
        }
        /// <summary>
        /// The MRN supplier field opens its own popup with the same F1 pattern as the PO supplier
        /// field, clearing the filter and old results.
        /// </summary>
        private void textBox8_KeyDown(object sender, KeyEventArgs e)
        {
            Keys key = e.KeyCode;
            if (key == Keys.F1)
            {
                mrn_supp_search.Visible = true;
                dataGridView13.DataSource = null;
                textBox3.Text = "";
                textBox3.Focus();
            }
        }
        private void button43_Click(object sender, EventArgs e)
        {
            vserch();
        }
        /// <summary>
        /// Runs the same supplier-name query as serachVendor, but reads textBox3 and fills
        /// dataGridView13.
        /// </summary>
        private void vserch()
        {
            try
            {
                db.Open();
                string select = "select SUPP_CODE as [Supplier Code],SUPP_NAME as [Supplier Name] from EBILL_SUPP_MASTER where " +
                "supp_name like ?";
                rs = new OdbcCommand(select, db);
                rs.Parameters.AddWithValue("?", "%" + textBox3.Text + "%");
                OdbcDataAdapter da = new OdbcDataAdapter(rs);
                DataSet ds = new DataSet();
                da.Fill(ds);
                dataGridView13.DataSource = ds.Tables[0];
                db.Close();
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
        private void textBox3_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Escape:
                    mrn_supp_search.Visible = false;
                    break;
                case Keys.Return:
                    vserch();
                    break;
            }
        }
        /// <summary>
        /// Fills mrn_po_no with the PO numbers of the chosen supplier that are still open. The list
        /// is cleared first, so POs of a previously chosen supplier do not remain. SequentialAccess
        /// is enough because only column 0 is read, once per row.
        /// </summary>
        private void po_list()
        {
            try
            {
                db.Open();
                string mrn_list = "select po_no from EBILL_PARTS_PO_MASTER where po_closed='N' AND SUPP_ID=?";
                rs = new OdbcCommand(mrn_list, db);
                rs.Parameters.AddWithValue("?", Mrn_supp_code.Text);
                OdbcDataReader list_dr = rs.ExecuteReader(CommandBehavior.SequentialAccess);
                mrn_po_no.Items.Clear();
                while (list_dr.Read())
                {
                    mrn_po_no.Items.Add(list_dr.GetValue(0).ToString());
                }
                list_dr.Close();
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

        private void dataGridView13_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Escape:
                    mrn_supp_search.Visible = false;
                    break;
                case Keys.Return:
                    // The code and name must be set before po_list runs, because po_list filters
                    // on Mrn_supp_code.
                    Mrn_supp_code.Text = dataGridView13.SelectedRows[0].Cells[0].Value.ToString();
                    Mrn_supp_name.Text = dataGridView13.SelectedRows[0].Cells[1].Value.ToString();
                    po_list();
                    mrn_supp_search.Visible = false;
                    mrn_po_no.Focus();
                    break;
            }
        }
        /// <summary>
        /// Loads the chosen PO for receipt, using the same connection three times in turn. The
        /// first step reads the master's date and amount. The second checks whether any MRN already
        /// exists for the PO. The third loads the lines. Each reader is closed before the next
        /// command runs, because the connection can have only one reader open at a time.
        /// </summary>
        private void mrn_po_no_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                db.Open();
                string select2 = "select PO_DATE,PO_AMOUNT FROM EBILL_PARTS_PO_MASTER WHERE PO_NO=?";
                rs = new OdbcCommand(select2, db);
                rs.Parameters.AddWithValue("?", mrn_po_no.Text);
                OdbcDataReader dr = rs.ExecuteReader();
                // Read is called before HasRows, so the date and amount come from the first
                // matching row. When no row matches, both fields keep their previous text.
                dr.Read();
                if (dr.HasRows)
                {
                    // PO_DATE is stored month-first; it is shown day-first, as the MRN save
                    // parses it back under the program's culture.
                    mrn_po_date.Text = DateTime.ParseExact(dr.GetValue(0).ToString(), "MM/dd/yyyy HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture).ToString("dd/MM/yyyy HH:mm:ss");
                    mrn_po_amt.Text = dr.GetValue(1).ToString();
                }
                else
                {
                }
                dr.Close();

                mrn_grid.Visible = true;
                MRN_GRB.Visible = true;
                string query = "";

                string MRNQRY = "select PO_NO FROM EBILL_MRN_MASTER WHERE PO_NO=?";
                rs = new OdbcCommand(MRNQRY, db);
                rs.Parameters.AddWithValue("?", mrn_po_no.Text);
                OdbcDataReader dr2 = rs.ExecuteReader();
                // Once an MRN exists, only lines with an outstanding balance are loaded, and
                // column 5 is BAL_QTY. Before any MRN exists, all lines load and column 5 is the
                // ordered REQ_QTY. Both queries keep one layout: 0 SLNO, 4 price, 5 quantity still
                // due, 6 amount, 7 received, 8 line total, 9 new balance, 10 total received from
                // the part master. mrn_grid_CellEndEdit depends on those positions.
                if (dr2.Read())
                {
                    query = "select P.SLNO,P.PART_NO as [Part No],P.PART_DESCR as [Part Descr],P.PART_CAT as Category,P.PART_SELLPRICE as [Sell Price],P.BAL_QTY as [Bal Qty],P.Amount,'' as [Rec Qty],'' as Total,'' as [Bal Qty],PR.RECEIVE_QTY as [Total Received] FROM EBILL_PARTS_PO_DETAILS p inner join EBILL_PART_MASTER pr on p.part_no=pr.part_no WHERE PO_NO=? and bal_qty>0";
                }
                else
                {
                    query = "select p.SLNO,p.PART_NO as [Part No],p.PART_DESCR as [Part Descr],p.PART_CAT as Category,p.PART_SELLPRICE as [Sell Price],p.REQ_QTY as [Ord Qty],p.Amount,'' as [Rec Qty],'' as Total,'' as [Bal Qty],PR.RECEIVE_QTY as [Total Received] FROM EBILL_PARTS_PO_DETAILS p inner join EBILL_PART_MASTER pr on p.part_no=pr.part_no WHERE PO_NO=?";
                }
                dr2.Close();
                rs = new OdbcCommand(query, db);
                rs.Parameters.AddWithValue("?", mrn_po_no.Text);
                OdbcDataAdapter da = new OdbcDataAdapter(rs);
                DataTable dt = new DataTable();
                da.Fill(dt);
                mrn_grid.DataSource = dt;
                label110.Text = "No.of Records: " + mrn_grid.Rows.Count;
                // The amount is recomputed as price × quantity still due, so it reflects what
                // remains. For example, price 200 with 5 still due gives 1000.
                for (int i = 0; i < mrn_grid.Rows.Count; i++)
                {
                    decimal p = Convert.ToDecimal(mrn_grid.Rows[i].Cells[4].Value.ToString());
                    decimal r = Convert.ToDecimal(mrn_grid.Rows[i].Cells[5].Value.ToString());
                    decimal q = (p * r);
                    mrn_grid.Rows[i].Cells[6].Value = q;
                }
                decimal a = 0;
                for (int i = 0; i < mrn_grid.Rows.Count; i++)
                {
                    decimal b = Convert.ToDecimal(mrn_grid.Rows[i].Cells[6].Value.ToString());
                    a = a + b;
                }
                // The sum of the recomputed amounts replaces the PO amount read from the master
                // above.
                mrn_po_amt.Text = a.ToString();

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
        /// Saves a part as an upsert. It counts the rows that have this part no, updates the part
        /// when the count is above 0, and inserts it otherwise. A new part starts with opening,
        /// received, issued and returned quantities at 0. The GST percentage is saved but is not
        /// among the mandatory fields, and it is not cleared afterwards.
        /// </summary>
        private void button29_Click(object sender, EventArgs e)
        {

            try
            {
                if (M_Part_active.Text.Trim() != "" && M_part_desc.Text.Trim() != "" && M_part_no.Text.Trim() != "" && M_part_price.Text.Trim() != "" && M_part_category.Text.Trim() != "")
                {
                    db.Open();
                    int count = 0;
                    string add_part = "";
                    object[] values = new object[0];
                    string check_part = "select count(PART_NO) from EBILL_PART_MASTER where part_no=?";
                    rs = new OdbcCommand(check_part, db);
                    rs.Parameters.AddWithValue("?", M_part_no.Text);
                    OdbcDataReader dr = rs.ExecuteReader();
                    // A COUNT query returns one row even when nothing matches, so HasRows holds
                    // and count reads 0 for a new part.
                    dr.Read();
                    if (dr.HasRows)
                    {
                        count = int.Parse(dr.GetValue(0).ToString());
                    }
                    else
                    {
                        count = 0;
                    }
                    dr.Close();
                    if (count > 0)
                    {
                        add_part = "update EBILL_PART_MASTER set part_desc=?,catagory=?,sell_price=?,active=?,[GST%]=? where part_no=?";
                        values = new object[] { M_part_desc.Text, M_part_category.Text, M_part_price.Text, M_Part_active.Text, PMGSTPER.Text, M_part_no.Text };
                    }
                    else if (count == 0)
                    {
                        add_part = "insert into EBILL_PART_MASTER(part_no,part_desc,catagory,sell_price,active,OP_BAL,RECEIVE_QTY,ISSUE_QTY,RETURN_QTY,[GST%]) values(?,?,?,?,?,0,0,0,0,?)";
                        values = new object[] { M_part_no.Text, M_part_desc.Text, M_part_category.Text, M_part_price.Text, M_Part_active.Text, PMGSTPER.Text };
                    }
                    else
                    {
                    }
                    rs = new OdbcCommand(add_part, db);
                    // The values array is built in the same order as the ? of the chosen
                    // statement, so one loop serves both the update and the insert.
                    foreach (object value in values)
                    {
                        rs.Parameters.AddWithValue("?", value);
                    }
                    rs.ExecuteNonQuery();
                    MessageBox.Show("Record Saved ");
                    M_part_price.Text = "";
                    M_part_no.Text = "";
                    M_part_desc.Text = "";
                    M_Part_active.Text = "";
                    M_part_category.Text = "";
                }
                else
                {
                    MessageBox.Show("Please Check mandatory Fields...");
                }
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
        /// Runs the same update as the update branch of button29. It does not check mandatory
        /// fields and does not test whether the part exists, so an unknown part no changes no rows.
        /// </summary>
        private void button31_Click(object sender, EventArgs e)
        {
            try
            {
                db.Open();
                string update_part = "update EBILL_PART_MASTER set part_desc=?,catagory=?,sell_price=?,active=?,[GST%]=? where part_no=?";
                rs = new OdbcCommand(update_part, db);
                rs.Parameters.AddWithValue("?", M_part_desc.Text);
                rs.Parameters.AddWithValue("?", M_part_category.Text);
                rs.Parameters.AddWithValue("?", M_part_price.Text);
                rs.Parameters.AddWithValue("?", M_Part_active.Text);
                rs.Parameters.AddWithValue("?", PMGSTPER.Text);
                rs.Parameters.AddWithValue("?", M_part_no.Text);
                rs.ExecuteNonQuery();
                MessageBox.Show("Record Updated ", "Info - Lorneren IT", MessageBoxButtons.OK, MessageBoxIcon.Information);
                db.Close();
                M_part_price.Text = "";
                M_part_no.Text = "";
                M_part_desc.Text = "";
                M_Part_active.Text = "";
                M_part_category.Text = "";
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
        /// Resets the part fields and returns the buttons to add mode: Save is enabled and Update
        /// is disabled.
        /// </summary>
        private void button30_Click(object sender, EventArgs e)
        {
            M_part_price.Text = "";
            M_part_no.Text = "";
            M_part_desc.Text = "";
            M_Part_active.Text = "";
            M_part_category.Text = "";
            button29.Enabled = true;
            button31.Enabled = false;
        }
        /// <summary>
        /// Clears the job card fields and re-enables button7.
        /// </summary>
        private void button10_Click(object sender, EventArgs e)
        {
            jc_type.Text = "";
            jc_veh_type.Text = "";
            jc_kms.Text = "";
            jc_custname.Text = "";
            jc_damages.Text = "";
            jc_colour.Text = "";
            jc_model.Text = "";
            jc_no.Text = "";
            jc_regno.Text = "";
            jc_date.Text = "";
            jc_engine.Text = "";
            jc_frame.Text = "";
            jc_fuel.Text = "";
            Problem_narration.Text = "";
            button7.Enabled = true;
        }
        private void jc_no_TextChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Adds the line totals in column 8 of all rows. mrn_mrn_amt is written inside the loop, so
        /// with no rows it keeps its old text while the other totals use 0. An empty discount or
        /// tax percentage makes Convert throw, and the caller shows the error.
        /// </summary>
        private void mrn_sum()
        {
            decimal a = 0;
            for (int i = 0; i < mrn_grid.RowCount; i++)
            {
                decimal b = mrn_grid.Rows[i].Cells[8].Value.ToString() == "" ? 0 : Convert.ToDecimal(mrn_grid.Rows[i].Cells[8].Value.ToString());
                a = a + b;
                mrn_mrn_amt.Text = a.ToString();
            }
            // The discount applies to the received total, and tax applies after the discount. For
            // example, 1000 with 10% discount and 18% tax gives 100 discount, 162 tax and 1062
            // overall. A line with nothing received yet (column 8 empty) counts as 0.
            mrn_disc_amt.Text = ((a) * Convert.ToDecimal(mrn_disc_per.Text) / 100).ToString();
            // The discount is read back from the text just written, so the tax uses the same
            // figure that is displayed.
            mrn_tax_amt.Text = ((a - Convert.ToDecimal(mrn_disc_amt.Text)) * Convert.ToDecimal(mrn_tax_per.Text) / 100).ToString();
            mrn_tot_adt.Text = (a - Convert.ToDecimal(mrn_disc_amt.Text) + Convert.ToDecimal(mrn_tax_amt.Text)).ToString();

        }

        /// <summary>
        /// Runs when a cell edit in mrn_grid ends. Only edits to price or received quantity cause a
        /// recalculation. Every path through the recalculation ends in mrn_sum, so the totals
        /// follow each accepted or rejected entry.
        /// </summary>
        private void mrn_grid_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // The row is recomputed after an edit to either price (4) or received qty (7). An
                // empty cell makes Convert throw, and the error is shown.
                if (e.ColumnIndex == 7 || e.ColumnIndex == 4)
                {
                    decimal sp = Convert.ToDecimal(mrn_grid.CurrentRow.Cells[4].Value.ToString());
                    decimal rq = Convert.ToDecimal(mrn_grid.CurrentRow.Cells[7].Value.ToString());
                    decimal bqty = Convert.ToDecimal(mrn_grid.CurrentRow.Cells[5].Value.ToString());

                    // The total received as loaded, so a corrected entry replaces the earlier one.
                    decimal prevtottal = Convert.ToDecimal(((DataRowView)mrn_grid.CurrentRow.DataBoundItem).Row[10, DataRowVersion.Original]);
                    decimal amt = Convert.ToDecimal(mrn_grid.CurrentRow.Cells[6].Value.ToString());
                    // The received quantity may not exceed column 5, which is the ordered or
                    // outstanding quantity. An over-entry clears the received and total cells and
                    // puts back the total received as loaded.
                    if (rq > bqty)
                    {
                        MessageBox.Show("Received Qty Should less than or Equal to Ordered Qty");
                        mrn_grid.CurrentRow.Cells[7].Value = "";
                        mrn_grid.CurrentRow.Cells[8].Value = "";
                        mrn_grid.CurrentRow.Cells[10].Value = prevtottal;
                    }
                    else
                    {
                        // For example, price 200, balance 5 and received 3 give a total of 600, a
                        // new balance of 2, and a received figure of the total as loaded plus 3.
                        // Editing the same row again replaces that figure.
                        mrn_grid.CurrentRow.Cells[8].Value = (sp * rq);
                        mrn_grid.CurrentRow.Cells[9].Value = (bqty - rq);
                        mrn_grid.CurrentRow.Cells[10].Value = (prevtottal + rq);
                    }
                    // mrn_sum runs after a rejected entry as well, so the cleared line total drops
                    // out of the totals.
                    mrn_sum();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
