/*
 * Handles goods-received (MRN) entry and printing, PO and job card lookups, CI part search and
 * line entry, and CI customer search and creation on Form1. Database handlers call db.Open, build
 * each statement as a new OdbcCommand in rs, and close db in a finally block. Writes that span
 * several statements share the transaction in ot and roll back in the catch. Saving an MRN takes
 * the next number from max(No_Seq), writes the detail rows and PO balances, then the master row,
 * then may close the PO and updates part receive quantities before one commit. button39 then
 * rebuilds the mrn_print view for the preview. The No_Seq box is used both for MRN numbering and
 * for CI customer numbering.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.Odbc;
using System.Data.OleDb;
using System.Security.Cryptography;
using CrystalDecisions.Windows.Forms;
using CrystalDecisions.Shared;



namespace Automobiles_e_billing_System
{
	public partial class Form1 : System.Windows.Forms.Form
	{
        /// <summary>
        /// Saves one MRN as a single transaction. Any exception after BeginTransaction rolls back
        /// every insert and update made so far. The number is worked out before the mandatory-field
        /// check, so No_Seq and mrn_no show the new values even when the save is refused.
        /// </summary>
        private void button40_Click_1(object sender, EventArgs e)
        {
            try
            {
                try
                {
                    // Every exit from here, including the early return after a refused save,
                    // passes through the outer finally, which closes db.
                    db.Open();
                    ot = db.BeginTransaction();
                    // On an empty table max returns one row holding DBNull. Its ToString is "", so
                    // numbering starts from 0 and the first MRN gets 1.
                    string sq = "select max(No_Seq) from EBILL_MRN_MASTER";
                    rs = new OdbcCommand(sq, db, ot);
                    OdbcDataReader dr = rs.ExecuteReader(CommandBehavior.SingleRow);
                    if (dr.Read())
                    {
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
                    // A negative maximum sets No_Seq to 1 but builds no new mrn_no. Any other
                    // value is incremented and zero-padded into the MRN number.
                    int n = int.Parse(No_Seq.Text);
                    if (n < 0)
                    {
                        No_Seq.Text = "1";
                    }
                    else
                    {
                        n = n + 1;
                        No_Seq.Text = n.ToString();
                        // The number is padded to six digits after the two-digit year and "MR".
                        // For n = 42 the text is the year followed by MR000042. From 1000000
                        // upward no zeros are added and the text simply grows longer.
                        if (n <= 9)
                        {
                            mrn_no.Text = string.Format("{0:yy}", DateTime.Now) + "MR00000" + n;
                        }
                        else if (n > 9 && n <= 99)
                        {
                            mrn_no.Text = string.Format("{0:yy}", DateTime.Now) + "MR0000" + n;
                        }
                        else if (n > 99 && n <= 999)
                        {
                            mrn_no.Text = string.Format("{0:yy}", DateTime.Now) + "MR000" + n;
                        }
                        else if (n > 999 && n <= 9999)
                        {
                            mrn_no.Text = string.Format("{0:yy}", DateTime.Now) + "MR00" + n;
                        }
                        else if (n > 9999 && n <= 99999)
                        {
                            mrn_no.Text = string.Format("{0:yy}", DateTime.Now) + "MR0" + n;
                        }
                        else
                        {
                            mrn_no.Text = string.Format("{0:yy}", DateTime.Now) + "MR" + n;
                        }
                    }

                    // The display date uses dd/MM/yyyy. Every value written to the database is
                    // parsed back from it in that same format and written as MM/dd/yyyy.
                    mrn_date.Text = String.Format("{0:dd/MM/yyyy HH:mm:ss}", DateTime.Now);
                    // Detail, balance and master rows are written only when the grid has rows and
                    // every header field is filled. Otherwise the transaction is rolled back and
                    // nothing is written.
                    if (mrn_grid.RowCount > 0 && mrn_no.Text.Trim() != "" && mrn_date.Text.Trim() != "" && mrn_mrn_amt.Text.Trim() != ""
                        && mrn_po_no.Text.Trim() != "" && Mrn_supp_code.Text.Trim() != "" && mrn_po_date.Text.Trim() != "")
                    {
                        // Each grid row takes two steps: a detail insert, only when cells 0 to 8
                        // are all non-empty, and a PO balance update, which runs for every row.
                        for (int i = 0; i < mrn_grid.RowCount; i++)
                        {
                            if (mrn_grid.Rows[i].Cells[0].Value.ToString() != "" && mrn_grid.Rows[i].Cells[1].Value.ToString() != "" && mrn_grid.Rows[i].Cells[2].Value.ToString() != "" && mrn_grid.Rows[i].Cells[3].Value.ToString() != "" && mrn_grid.Rows[i].Cells[4].Value.ToString() != "" && mrn_grid.Rows[i].Cells[5].Value.ToString() != "" && mrn_grid.Rows[i].Cells[6].Value.ToString() != "" && mrn_grid.Rows[i].Cells[7].Value.ToString() != "" && mrn_grid.Rows[i].Cells[8].Value.ToString() != "")
                            {
                                // With no column list, ODBC binds the ? markers by the order in
                                // which parameters are added, not by their names. The order in the
                                // next lines must therefore match the table's column order:
                                // number, cells 1–4, cells 7 and 8, serial, cell 5, date. Cells 0
                                // and 6 are not stored.
                                string Q = "insert into EBILL_MRN_DETAILS values(?,?,?,?,?,?,?,?,?,?)";

                                rs = new OdbcCommand(Q, db, ot);
                                rs.Parameters.AddWithValue("@mrn_no", mrn_no.Text);
                                rs.Parameters.AddWithValue("@c1", mrn_grid.Rows[i].Cells[1].Value);
                                rs.Parameters.AddWithValue("@c2", mrn_grid.Rows[i].Cells[2].Value);
                                rs.Parameters.AddWithValue("@c3", mrn_grid.Rows[i].Cells[3].Value);
                                rs.Parameters.AddWithValue("@c4", mrn_grid.Rows[i].Cells[4].Value);
                                rs.Parameters.AddWithValue("@c7", mrn_grid.Rows[i].Cells[7].Value);
                                rs.Parameters.AddWithValue("@c8", mrn_grid.Rows[i].Cells[8].Value);
                                // The serial is the grid index plus one. It counts skipped rows
                                // too, so if row index 1 is skipped, the next saved row still gets
                                // serial 3.
                                rs.Parameters.AddWithValue("@slno", i + 1);
                                rs.Parameters.AddWithValue("@c5", mrn_grid.Rows[i].Cells[5].Value);
                                // The detail date is today's date as MM/dd/yyyy with no time part.
                                rs.Parameters.AddWithValue("@date", string.Format("{0:MM/dd/yyyy}", DateTime.Now));
                                rs.ExecuteNonQuery();
                            }
                            else
                            {
                            }
                            // The PO balance is overwritten with the value already worked out in
                            // grid cell 9, not decremented here. This runs for every row; a row
                            // with nothing received (cell 7 empty) keeps its balance, cell 5.
                            string QQQQ = "update EBILL_PARTS_PO_DETAILS set bal_qty=? where po_no=? and part_no=?";
                            rs = new OdbcCommand(QQQQ, db, ot);
                            rs.Parameters.AddWithValue("@bal_qty", mrn_grid.Rows[i].Cells[7].Value.ToString() == "" ? mrn_grid.Rows[i].Cells[5].Value.ToString() : mrn_grid.Rows[i].Cells[9].Value.ToString());
                            rs.Parameters.AddWithValue("@po_no", mrn_po_no.Text);
                            // The balance row is matched by the header PO number together with the
                            // part number in cell 1.
                            rs.Parameters.AddWithValue("@part_no", mrn_grid.Rows[i].Cells[1].Value.ToString());
                            rs.ExecuteNonQuery();
                        }
                        // The master row has sixteen named columns and sixteen markers, filled in
                        // the order of the parameters below.
                        string Q1 = "insert into EBILL_MRN_MASTER(MRN_No,MRN_Date,MRN_Amt,PO_NO,SUPP_CODE,Created_by,No_seq,PO_DATE,Created_date,Remarks,DISC_PER,DISC_AMT,TAX_PER,TAX_AMT,TAX_DESC,MRN_TOTAL_AMOUNT) values(?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)";
                        rs = new OdbcCommand(Q1, db, ot);
                        rs.Parameters.AddWithValue("@mrn_no", mrn_no.Text);
                        rs.Parameters.AddWithValue("@mrn_date", DateTime.ParseExact(mrn_date.Text, "dd/MM/yyyy HH:mm:ss", null).ToString("MM/dd/yyyy HH:mm:ss"));
                        rs.Parameters.AddWithValue("@mrn_amt", mrn_mrn_amt.Text);
                        rs.Parameters.AddWithValue("@po_no", mrn_po_no.Text);
                        rs.Parameters.AddWithValue("@supp_code", Mrn_supp_code.Text);
                        rs.Parameters.AddWithValue("@created_by", User_id_singin.Text);
                        rs.Parameters.AddWithValue("@no_seq", No_Seq.Text);
                        // The PO date box must hold a time as well, in exactly this pattern.
                        // Otherwise ParseExact throws, the catch rolls back the details and
                        // balances already written, and nothing is saved. Only the date part is
                        // stored.
                        rs.Parameters.AddWithValue("@po_date", DateTime.ParseExact(mrn_po_date.Text, "dd/MM/yyyy HH:mm:ss", null).ToString("MM/dd/yyyy"));
                        // The created date is the MRN date with its time dropped.
                        rs.Parameters.AddWithValue("@created_date", DateTime.ParseExact(mrn_date.Text, "dd/MM/yyyy HH:mm:ss", null).ToString("MM/dd/yyyy"));
                        rs.Parameters.AddWithValue("@remarks", mrn_remarks.Text);
                        rs.Parameters.AddWithValue("@disc_per", mrn_disc_per.Text);
                        rs.Parameters.AddWithValue("@disc_amt", mrn_disc_amt.Text);
                        rs.Parameters.AddWithValue("@tax_per", mrn_tax_per.Text);
                        rs.Parameters.AddWithValue("@tax_amt", mrn_tax_amt.Text);
                        // The tax description column is taken from GoodsCGSTLed, not from a box on
                        // the MRN panel.
                        rs.Parameters.AddWithValue("@tax_desc", GoodsCGSTLed.Text);
                        rs.Parameters.AddWithValue("@total", mrn_tot_adt.Text);
                        rs.ExecuteNonQuery();
                    }
                    else
                    {
                        // Rolling back here undoes nothing written, because this branch runs
                        // before any insert. It ends the transaction that the number lookup began.
                        ot.Rollback();
                        MessageBox.Show("Please fill all the mandaory fields...");
                        return;
                    }
                    // The PO is closed when the total of cell 5 over all rows equals the total of
                    // cell 7. A row with cell 7 empty counts as nothing received.
                    int oo = 0;
                    int rr = 0;
                    for (int i = 0; i < mrn_grid.Rows.Count; i++)
                    {
                        // Rows with an empty cell 5 are left out of both totals. For example, rows
                        // 5/5 and 3/2 give 8 against 7, and the PO stays open. Cell values must be
                        // whole numbers, or Convert.ToInt32 throws and the whole save rolls back.
                        if (mrn_grid.Rows[i].Cells[5].Value.ToString() != "")
                        {
                            oo = oo + Convert.ToInt32(mrn_grid.Rows[i].Cells[5].Value.ToString());
                            if (mrn_grid.Rows[i].Cells[7].Value.ToString() != "")
                                rr = rr + Convert.ToInt32(mrn_grid.Rows[i].Cells[7].Value.ToString());
                        }
                    }
                    // Both totals are also shown in ONP and RNP. Comparing the two strings is the
                    // same as comparing the integers, because each comes from int.ToString.
                    ONP.Text = oo.ToString();
                    RNP.Text = rr.ToString();
                    if (ONP.Text == RNP.Text)
                    {
                        string Q4 = "update EBILL_PARTS_PO_MASTER set Po_Closed='Y' WHERE PO_NO=?";
                        rs = new OdbcCommand(Q4, db, ot);
                        rs.Parameters.AddWithValue("@po_no", mrn_po_no.Text);
                        rs.ExecuteNonQuery();
                    }
                    else
                    {
                    }

                    // RECEIVE_QTY is overwritten with grid cell 10 for every row. It is not
                    // incremented here, so cell 10 must already hold the new running quantity.
                    // Rows skipped by the detail insert are updated too.
                    for (int j = 0; j < mrn_grid.Rows.Count; j++)
                    {
                        string Q3 = "update ebill_part_master set RECEIVE_QTY=? where part_no=?";
                        rs = new OdbcCommand(Q3, db, ot);
                        rs.Parameters.AddWithValue("@receive_qty", mrn_grid.Rows[j].Cells[10].Value.ToString());
                        rs.Parameters.AddWithValue("@part_no", mrn_grid.Rows[j].Cells[1].Value.ToString());
                        rs.ExecuteNonQuery();
                    }
                    // Nothing becomes visible in the database until this commit. Only after it
                    // does button39 become usable to print the MRN.
                    ot.Commit();
                    MessageBox.Show("MRN GENERATED FOR : " + mrn_po_no.Text);
                    button39.Enabled = true;
                }
                catch (Exception ex)
                {
                    // Rollback is attempted only when ot is set and still reports a connection.
                    // The message box shows the full exception text.
                    if (ot != null && ot.Connection != null)
                        ot.Rollback();
                    MessageBox.Show(ex.ToString());
                }
            }
            finally
            {
                if (db != null) db.Close();
            }

        }

        /// <summary>
        /// Every change to the discount percentage recalculates the MRN totals through mrn_sum.
        /// </summary>
        private void mrn_disc_per_TextChanged(object sender, EventArgs e)
        {
            mrn_sum();
        }

        /// <summary>
        /// Every change to the tax percentage recalculates the MRN totals through mrn_sum in the
        /// same way.
        /// </summary>
        private void mrn_tax_per_TextChanged(object sender, EventArgs e)
        {
            mrn_sum();
        }



        private void Po_no_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Return in the PO box loads the PO header joined to its supplier, then the PO detail
        /// rows. Other keys are ignored.
        /// </summary>
        private void Po_no_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            System.Windows.Forms.Keys key = e.KeyCode;

            switch (key)
            {
                case System.Windows.Forms.Keys.Return:
                    {
                        try
                        {
                            db.Open();
                            string Q = "select P.PO_DATE,P.PO_AMOUNT,P.SUPP_ID,S.SUPP_NAME FROM EBILL_PARTS_PO_MASTER P inner join EBILL_SUPP_MASTER s on s.supp_code=p.supp_id where po_no=?";
                            rs = new OdbcCommand(Q, db);
                            rs.Parameters.AddWithValue("@po_no", Po_no.Text);
                            OdbcDataReader dr = rs.ExecuteReader();
                            // Read is called before HasRows is checked. When no PO matches, the
                            // header boxes are blanked, po_ex_amt is set to "0" and label112 is
                            // cleared.
                            dr.Read();
                            if (dr.HasRows)
                            {
                                // Only the first matching header row is read. PO_AMOUNT goes into
                                // po_ex_amt and the supplier id into po_supp_code.
                                Po_date.Text = dr.GetValue(0).ToString();
                                po_ex_amt.Text = dr.GetValue(1).ToString();
                                po_supp_code.Text = dr.GetValue(2).ToString();

                                po_supp_name.Text = dr.GetValue(3).ToString();
                            }
                            else
                            {
                                Po_date.Text = "";
                                PO_AMOUNT.Text = "";
                                po_ex_amt.Text = "0";
                                po_supp_code.Text = "";

                                po_supp_name.Text = "";
                                label112.Text = "";
                            }
                            dr.Close();

                            // The detail rows load even when no header was found, which then gives
                            // an empty grid. label112 shows the grid's row count.
                            string Q1 = "select * from ebill_parts_po_details where po_no=?";
                            rs = new OdbcCommand(Q1, db);
                            rs.Parameters.AddWithValue("@po_no", Po_no.Text);
                            OdbcDataAdapter SDA = new OdbcDataAdapter(rs);
                            DataSet ds = new DataSet();
                            SDA.Fill(ds);
                            dataGridView9.DataSource = ds.Tables[0];
                            label112.Text = dataGridView9.Rows.Count.ToString();
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(ex.ToString());
                        }
                        finally
                        {
                            if (db != null) db.Close();
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
        }

        /// <summary>
        /// After PO_Update runs, saving is enabled again and a second update is blocked until
        /// something re-enables the update button.
        /// </summary>
        private void PO_UPDATE_BTN_Click(object sender, EventArgs e)
        {
            PO_Update();
            PO_SAVE_BTN.Enabled = true;
            PO_UPDATE_BTN.Enabled = false;
        }

        /// <summary>
        /// Rebuilds the mrn_print view for the MRN number in mrn_no, clears the MRN panel and opens
        /// MRN_PREVIEW as a modal dialog. If the drop or create fails, the catch rolls back and no
        /// preview opens.
        /// </summary>
        private void button39_Click(object sender, EventArgs e)
        {
            try
            {
                db.Open();
                ot = db.BeginTransaction();
                string Q1 = "drop view mrn_print";
                rs = new OdbcCommand(Q1, db, ot);
                rs.ExecuteNonQuery();
                // A view definition cannot take parameters, so the number is spliced into the
                // text. Each single quote is doubled so the value stays inside the SQL string
                // literal.
                string Q = "create view mrn_print as select M.MRN_NO,M.MRN_DATE,M.MRN_AMT,M.PO_NO,M.DISC_PER,M.DISC_AMT,M.TAX_PER,TAX_AMT,M.TAX_DESC,M.MRN_TOTAL_AMOUNT,S.SUPP_NAME,S.SUPP_ADS,S.SUPP_MOBILE,S.SUPP_FAX,S.SUPP_EMAIL,S.SUPP_TIN,P.PART_NO,P.PART_DESC,P.PART_CAT,P.SELL_PRICE,P.REC_QTY,P.AMOUNT,P.SLNO,P.ORD_QTY FROM EBILL_MRN_MASTER M INNER JOIN EBILL_SUPP_MASTER S ON M.SUPP_CODE=S.SUPP_CODE INNER JOIN EBILL_MRN_DETAILS P ON P.MRN_NO=M.MRN_NO WHERE m.MRN_NO='" + mrn_no.Text.Replace("'", "''") + "'";

                rs = new OdbcCommand(Q, db, ot);
                rs.ExecuteNonQuery();
                ot.Commit();
                // The panel is cleared only after the commit, so a failed rebuild leaves the
                // entered MRN on screen. mrn_tax_per is not reset here.
                mrn_grid.DataSource = null;
                mrn_no.Text = "";
                mrn_date.Text = "";
                Mrn_supp_code.Text = "";
                Mrn_supp_name.Text = "";
                // Items.Clear empties the PO number list itself, not just the text shown in it.
                mrn_po_no.Items.Clear();
                mrn_po_date.Text = "";
                mrn_po_amt.Text = "";
                mrn_mrn_amt.Text = "";

                mrn_disc_per.Text = "0";
                mrn_disc_amt.Text = "0";
                mrn_tax_amt.Text = "0";
                mrn_tot_adt.Text = "0";

                label110.Text = "";
                MRN_PREVIEW MRNPREVIEW = new MRN_PREVIEW();
                MRNPREVIEW.ShowDialog();
            }
            catch (Exception ex)
            {
                if (ot != null && ot.Connection != null)
                    ot.Rollback();
                MessageBox.Show(ex.ToString());
            }
            finally
            {
                if (db != null) db.Close();
            }
        }

        /// <summary>
        /// Unlocks mrn_no and enables printing so that an MRN number can be typed in and printed
        /// through button39. The orange background marks the box as editable.
        /// </summary>
        private void button41_Click_2(object sender, EventArgs e)
        {
            mrn_no.Enabled = true;
            button39.Enabled = true;
            mrn_no.Focus();
            mrn_no.ForeColor = Color.DarkBlue;
            mrn_no.BackColor = Color.DarkOrange;
        }

        /// <summary>
        /// Return in the job card box loads the job card joined to its customer and fills the job
        /// card fields. Columns 0, 9, 10 and 11 are read but not shown. Other keys are ignored.
        /// </summary>
        private void jc_no_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            System.Windows.Forms.Keys key = e.KeyCode;

	        switch(key)
	        {
	        case System.Windows.Forms.Keys.Return:
		        {
			        try
			        {
				        db.Open();

				        string Q = "select J.JOBCARD_NO,J.JOBCARD_DATE,J.JOBCARD_TYPE,J.JOBCARD_STATUS,J.KMS,J.DAMAGES,J.FUEL,J.CUST_ID,C.CUST_NAME,C.CONTACT_NO,C.EMAIL,C.CUST_ADS,C.MODEL,C.TYPE,C.COLOUR,C.FRAME,C.ENGINE,C.REG_NO,J.PROBLEM_NARR FROM EBILL_JOBCARD_MASTER J INNER JOIN EBILL_CUST_MASTER C ON J.CUST_ID=C.CUST_ID WHERE J.JOBCARD_NO=?";

				        rs = new OdbcCommand(Q,db);
				        rs.Parameters.AddWithValue("@jobcard_no", jc_no.Text);
				        OdbcDataReader dr = rs.ExecuteReader();
				        // When no job card matches, every job card field is blanked, including the
				        // customer id.
				        dr.Read();
				        if(dr.HasRows)
				        {

                            jc_date.Text = dr.GetValue(1).ToString();
					        jc_type.Text  =dr.GetValue(2).ToString();
					        jc_status.Text =dr.GetValue(3).ToString();
					        jc_kms.Text=dr.GetValue(4).ToString();
					        jc_damages.Text = dr.GetValue(5).ToString();
					        jc_fuel.Text = dr.GetValue(6).ToString();
                            jc_custname.Text = dr.GetValue(8).ToString();
					        jc_model.Text = dr.GetValue(12).ToString();
					        jc_veh_type.Text =dr.GetValue(13).ToString();
					        jc_colour.Text = dr.GetValue(14).ToString();
					        jc_frame.Text = dr.GetValue(15).ToString();
					        jc_engine.Text = dr.GetValue(16).ToString();
					        jc_regno.Text = dr.GetValue(17).ToString();
							Problem_narration.Text = dr.GetValue(18).ToString();
                            jc_cust_id.Text = dr.GetValue(7).ToString();
				        }
				        else
				        {
					        jc_date.Text ="";
					        jc_type.Text  ="";
					        jc_status.Text ="";
					        jc_kms.Text="";
					        jc_damages.Text = "";
					        jc_fuel.Text = "";
					        jc_cust_id.Text = "";
					        jc_custname.Text ="";
					        jc_model.Text = "";
					        jc_veh_type.Text ="";
					        jc_colour.Text = "";
					        jc_frame.Text = "";
					        jc_engine.Text = "";
					        jc_regno.Text = "";
							Problem_narration.Text = "";
				        }
				        dr.Close();
				        // Status index 1 locks all fields, status box included, and index 0
				        // unlocks them. Any other index, such as -1 after a blank lookup, leaves
				        // each field's Enabled state as it was.
				        if(jc_status.SelectedIndex==1)
				        {
					        jc_date.Enabled = false ;
					        jc_type.Enabled=false ;
					        jc_status.Enabled=false ;
					        jc_kms.Enabled=false;
					        jc_damages.Enabled=false;
					        jc_fuel.Enabled=false;
					        jc_cust_id.Enabled=false;
					        jc_custname.Enabled=false;
					        jc_model.Enabled=false;
					        jc_veh_type.Enabled=false;
					        jc_colour.Enabled=false;
					        jc_frame.Enabled=false;
					        jc_engine.Enabled=false;
					        jc_regno.Enabled=false;
					        Problem_narration.Enabled=false;
				        }
				        else if(jc_status.SelectedIndex==0)
				        {
					        jc_date.Enabled = true ;
					        jc_type.Enabled=true ;
					        jc_status.Enabled=true ;
					        jc_kms.Enabled=true;
					        jc_damages.Enabled=true;
					        jc_fuel.Enabled=true;
					        jc_cust_id.Enabled=true;
					        jc_custname.Enabled=true;
					        jc_model.Enabled=true;
					        jc_veh_type.Enabled=true;
					        jc_colour.Enabled=true;
					        jc_frame.Enabled=true;
					        jc_engine.Enabled=true;
					        jc_regno.Enabled=true;
					        Problem_narration.Enabled=true;
				        }
			        }
			        catch(Exception ex)
			        {
				        MessageBox.Show(ex.ToString());
			        }

			        finally
			        {
				        if(db!=null) db.Close();
			        }

			        break;
		        }

	        default:
		        {

		
			        break;
		        }
	        }
        }

        private void textBox25_Enter(object sender, EventArgs e)
        {
            TextBox thisTextbox = (TextBox)sender;
            // The hint stays visible for 1000 ms. The one shared ToolTip shows it each time the box
            // gets focus.
            int visibleTime = 1000;
            ttp.Show("Press F1 for help", thisTextbox, 10, 20, visibleTime);
        }

        /// <summary>
        /// F1 opens the part search group with an empty search box and no results, ready for a new
        /// search.
        /// </summary>
        private void textBox25_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            System.Windows.Forms.Keys key = e.KeyCode;

	        switch(key)
	        {
	        case System.Windows.Forms.Keys.F1:
		        {
			        CI_GROUP.Visible=true;
			        textBox6.Text="";
			        textBox6.Focus();
			        dataGridView12.DataSource=null;
			        break;
		        }
	        default:
		        {
			        break;
		        }
	        }
        }

        /// <summary>
        /// Searches the part master by description substring, with the search text wrapped in %.
        /// Empty text gives "%%" and lists every part that has a description. The column order here
        /// fixes the cell indexes that dataGridView12_KeyDown reads.
        /// </summary>
        private void button42_Click_1(object sender, EventArgs e)
        {
            try
            {
                db.Open();
                // Stock is worked out in the query, for example opening 10 + received 5 − issued 3
                // + returned 1 = 13. Gst% is in brackets because % cannot appear in a plain column
                // name.
                string S = "select Part_no,Part_desc,Sell_price,(OP_BAL+RECEIVE_QTY-ISSUE_QTY+RETURN_QTY) AS STOCK,catagory,[Gst%] from EBILL_part_master where part_desc like ?";
                rs = new OdbcCommand(S, db);
                rs.Parameters.AddWithValue("@part_desc", "%" + textBox6.Text + "%");
                OdbcDataAdapter SDA = new OdbcDataAdapter(rs);
                DataSet DS = new DataSet();
                SDA.Fill(DS);
                dataGridView12.DataSource = DS.Tables[0];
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
        /// Escape in the search box hides the part search group, leaving the entered part fields as
        /// they were.
        /// </summary>
        private void textBox6_KeyDown_1(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            System.Windows.Forms.Keys key = e.KeyCode;

	        switch(key)
	        {
	        case System.Windows.Forms.Keys.Escape:
		        {

			        CI_GROUP.Visible=false;
			        break;

		        }
	        default:
		        {
			        break;
		        }
	        }
        }

        /// <summary>
        /// Escape closes the part search. Return copies the first selected row into the CI part
        /// fields, closes the search and moves focus to the quantity box. Return needs a selected
        /// row, because SelectedRows[0] is read without a check.
        /// </summary>
        private void dataGridView12_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case System.Windows.Forms.Keys.Escape:
                    {
                        CI_GROUP.Visible = false;
                        break;
                    }
                case System.Windows.Forms.Keys.Return:
                    {

                        CI_Part_no.Text = dataGridView12.SelectedRows[0].Cells[0].Value.ToString();
                        CI_Part_descr.Text = dataGridView12.SelectedRows[0].Cells[1].Value.ToString();
                        CI_Part_sellprice.Text = dataGridView12.SelectedRows[0].Cells[2].Value.ToString();
                        CI_Part_cat.Text = dataGridView12.SelectedRows[0].Cells[4].Value.ToString();
                        // Stock is shown only as a label. Nothing here checks the quantity against
                        // it.
                        CSStockInHand.Text = "Stock-In-Hand: " + dataGridView12.SelectedRows[0].Cells[3].Value.ToString();
                        PartTaxPer.Text = dataGridView12.SelectedRows[0].Cells[5].Value.ToString();
                        CI_GROUP.Visible = false;
                        CI_Part_qty.Focus();
                        break;

                    }
                default:
                    {


                        break;
                    }
            }
        }

        /// <summary>
        /// Any change to the quantity recalculates the line. A failure, such as non-numeric text,
        /// is shown as a short message and leaves the previous amounts in place.
        /// </summary>
        private void CI_Part_qty_TextChanged(object sender, EventArgs e)
        {
            try
            {
                CICalMethod();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void CICalMethod()
        {
            if (CI_Part_sellprice.Text.Trim() != "" && CI_Part_qty.Text.Trim() != "")
            {
                double dPartTotal = Convert.ToDouble(CI_Part_sellprice.Text) * Convert.ToDouble(CI_Part_qty.Text);
                double dPartTax = Convert.ToDouble(PartTaxPer.Text);
                double dPartCalVal = (dPartTotal * dPartTax) / 100;
                PartTaxAmt.Text = dPartCalVal.ToString("0.00");
                CI_Part_amount.Text = (dPartTotal + dPartCalVal).ToString("0.00");
            }


        }

        /// <summary>
        /// Return adds the entered part as a grid row unless its part number already appears in
        /// column 0. Then it resets the entry boxes and recomputes the totals.
        /// </summary>
        private void CI_Part_qty_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            
            System.Windows.Forms.Keys key = e.KeyCode;

	        switch(key)
	        {
	        case System.Windows.Forms.Keys.Return:
		        {
				    int found=0;
				    for(int i=0;i<CI_GRID.Rows.Count;i++)
				    {
					    if(CI_GRID.Rows[i].Cells[0].Value.ToString()==CI_Part_no.Text)
						    found =found+1;
					    else
					    {
					    }
				    }
				    if(found==0)
				    {
					    // Row layout: 0 part, 1 description, 2 price, 3 qty, 4 amount including
					    // tax, 5 category, 6 tax %, 7 the constant 0, 8 tax amount. ci_sum reads
					    // columns 4 and 8.
					    CI_GRID.Rows.Add(new object[] {CI_Part_no.Text,CI_Part_descr.Text,CI_Part_sellprice.Text,CI_Part_qty.Text,CI_Part_amount.Text,CI_Part_cat.Text,PartTaxPer.Text,0,PartTaxAmt.Text});
									           
					    CI_Part_no.Text ="";
					    CI_Part_descr.Text="";
					    CI_Part_sellprice.Text="";
					    // Clearing the quantity fires CI_Part_qty_TextChanged. By then the price
					    // is already blank, so CICalMethod returns without computing.
					    CI_Part_qty.Text="";
					    CI_Part_amount.Text="";
					    CI_Part_cat.Text = "";
					    PartTaxAmt.Text = "0";
					    PartTaxPer.Text = "0";
					    CI_Part_no.Focus();
					    ci_sum();
				    }
				    else
					    MessageBox.Show("Duplicate Entry");
				

			        break;
		        }
	        default:
		        {
			        break;
		        }
	        }
        }

        /// <summary>
        /// Recomputes the CI totals from grid column 4 for the amounts and column 8 for the tax.
        /// The amount total is shown unformatted, while the tax uses two decimals.
        /// </summary>
        private void ci_sum()
        {
            double cipartsum = CalGridTot(CI_GRID, 4);
            CI_Part_amt.Text = cipartsum.ToString();
			CI_Part_tax_amt.Text =CalGridTot(CI_GRID,8).ToString("0.00");
	        // CI_Part_disc_per is a percentage of the sum; the discount is rounded to a whole
	        // amount, as the workshop's sum() does. For example, a sum of 1040.80 at 10 gives 104
	        // off and 936.8. The box must hold a number or this throws.
	        double DisAmt=Math.Round(cipartsum*double.Parse(CI_Part_disc_per.Text)/100);
	        CI_Part_disc_amt.Text=DisAmt.ToString();
	        double NetAmt=cipartsum-DisAmt;
	        CITotPartsAmount.Text=NetAmt.ToString();
        }

        private void button44_Click(object sender, EventArgs e)
        {
            CI_CustSerachMethod();

        }

        /// <summary>
        /// Builds the customer search from whichever radio button is checked, matching the text in
        /// textBox8 anywhere in the chosen column. If several are checked, the last check wins.
        /// With none checked, Q stays empty and the failure goes to the catch as a message.
        /// </summary>
        private void CI_CustSerachMethod()
        {
            try
            {
                db.Open();
                string Q = "";
                if (Ci_C.Checked)
                {
                    Q = "select CUST_ID,CUST_NAME,CONTACT_NO,REG_NO,FRAME,MODEL FROM EBILL_CUST_MASTER WHERE CUST_ID LIKE ?";
                }
                if (Ci_N.Checked)
                {
                    Q = "select CUST_ID,CUST_NAME,CONTACT_NO,REG_NO,FRAME,MODEL FROM EBILL_CUST_MASTER WHERE CUST_NAME LIKE ?";
                }
                if (Ci_M.Checked)
                {
                    Q = "select CUST_ID,CUST_NAME,CONTACT_NO,REG_NO,FRAME,MODEL FROM EBILL_CUST_MASTER WHERE CONTACT_NO LIKE ?";
                }
                if (Ci_F.Checked)
                {
                    Q = "select CUST_ID,CUST_NAME,CONTACT_NO,REG_NO,FRAME,MODEL FROM EBILL_CUST_MASTER WHERE FRAME LIKE ?";
                }
                if (Ci_R.Checked)
                {
                    Q = "select CUST_ID,CUST_NAME,CONTACT_NO,REG_NO,FRAME,MODEL FROM EBILL_CUST_MASTER WHERE REG_NO LIKE ?";
                }
                rs = new OdbcCommand(Q, db);
                rs.Parameters.AddWithValue("@search", "%" + textBox8.Text + "%");
                OdbcDataAdapter SDA = new OdbcDataAdapter(rs);
                DataTable dt = new DataTable();
                SDA.Fill(dt);
                dataGridView17.DataSource = dt;
                // db is closed here and again in finally. Calling Close on a closed OdbcConnection
                // does nothing.
                db.Close();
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
        /// Shows the CI customer creation panel.
        /// </summary>
        private void button48_Click(object sender, EventArgs e)
        {
            CI_CR.Visible = true;

        }

        /// <summary>
        /// Hides the CI customer creation panel without clearing what was typed in it.
        /// </summary>
        private void button49_Click(object sender, EventArgs e)
        {
            CI_CR.Visible = false;
        }

        /// <summary>
        /// Unlocks the id box and loads the customer whose id is in it into the panel for Update
        /// or Delete, as button14 does on the Service page.
        /// </summary>
        private void button50_Click(object sender, EventArgs e)
        {
            CI_Cust_id.ReadOnly = false;
            CI_Cust_id.Focus();
            LoadCustomer(CI_Cust_id.Text, CI_Cust_id, CI_Cust_name, CI_Cust_Contact, CI_Cust_email, CI_Cust_dob, CI_model, CI_type, CI_colour, CI_frame, CI_engine, CI_reg_no, CI_Cust_Ads);
        }

        /// <summary>
        /// Creates a customer with a "CS" id taken from max(No_Seq) + 1 in the customer table. For
        /// n = 7 the id is CS000007. The insert and the commit run only when the mandatory fields
        /// pass the check.
        /// </summary>
        private void button53_Click(object sender, EventArgs e)
        {
            try
            {
                db.Open();
                ot = db.BeginTransaction();
                string sq = "select max(No_Seq) from ebill_cust_Master";
                rs = new OdbcCommand(sq, db, ot);
                OdbcDataReader dr = rs.ExecuteReader(CommandBehavior.SingleRow);
                if (dr.Read())
                {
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
                string str = "CS";
                // No_Seq is the same box the MRN save uses, so it always holds whichever number
                // was computed last.
                int n = int.Parse(No_Seq.Text);
                if (n < 0)
                {
                    No_Seq.Text = "1";
                }
                else
                {
                    n = n + 1;
                    No_Seq.Text = n.ToString();
                    if (n <= 9)
                    {
                        CI_Cust_id.Text = str + "00000" + n;
                    }
                    else if (n > 9 && n <= 99)
                    {
                        CI_Cust_id.Text = str + "0000" + n;
                    }
                    else if (n > 99 && n <= 999)
                    {
                        CI_Cust_id.Text = str + "000" + n;
                    }
                    else if (n > 999 && n <= 9999)
                    {
                        CI_Cust_id.Text = str + "00" + n;
                    }
                    else if (n > 9999 && n <= 99999)
                    {
                        CI_Cust_id.Text = str + "0" + n;
                    }
                    else if (n > 99999 && n <= 999999)
                    {
                        CI_Cust_id.Text = str + n;
                    }
                    else
                    {
                        MessageBox.Show("Contact Admin");
                    }

                    // A non-blank DOB is parsed with the current culture and stored as MM/dd/yyyy.
                    // A DOB that cannot be parsed throws, and the catch rolls back.
                    string dob = "";
		            if(CI_Cust_dob.Text.Trim()!="")
		            {
			            dob = DateTime.Parse(CI_Cust_dob.Text).ToString("MM/dd/yyyy");
		            }
		            else
		            {
			            dob=CI_Cust_dob.Text;
		            }
                    // Frame, engine, DOB and address may be blank. Every other field must be
                    // filled.
                    if (CI_Cust_id.Text.Trim() != "" && CI_Cust_name.Text.Trim() != "" && CI_Cust_Contact.Text.Trim() != "" && CI_Cust_email.Text.Trim() != "" && CI_model.Text.Trim() != ""
                        && CI_type.Text.Trim() != "" && CI_colour.Text.Trim() != "" && CI_reg_no.Text.Trim() != "")
                    {
                        string Q = "INSERT INTO EBILL_CUST_MASTER(CUST_ID,CUST_NAME,CONTACT_NO,EMAIL,DOB,MODEL,TYPE,COLOUR,FRAME,ENGINE,REG_NO,NO_SEQ,CREATED_DATE,CUST_ADS) values (?,?,?,?,?,?,?,?,?,?,?,?,?,?)";
                        rs = new OdbcCommand(Q, db, ot);
                        rs.Parameters.AddWithValue("@cust_id", CI_Cust_id.Text);
                        rs.Parameters.AddWithValue("@cust_name", CI_Cust_name.Text);
                        rs.Parameters.AddWithValue("@contact_no", CI_Cust_Contact.Text);
                        rs.Parameters.AddWithValue("@email", CI_Cust_email.Text);
                        rs.Parameters.AddWithValue("@dob", dob);
                        rs.Parameters.AddWithValue("@model", CI_model.Text);
                        rs.Parameters.AddWithValue("@type", CI_type.Text);
                        rs.Parameters.AddWithValue("@colour", CI_colour.Text);
                        rs.Parameters.AddWithValue("@frame", CI_frame.Text);
                        rs.Parameters.AddWithValue("@engine", CI_engine.Text);
                        rs.Parameters.AddWithValue("@reg_no", CI_reg_no.Text);
                        rs.Parameters.AddWithValue("@no_seq", No_Seq.Text);
                        // Unlike the MRN dates, the created date keeps its time part, in
                        // MM/dd/yyyy HH:mm:ss.
                        rs.Parameters.AddWithValue("@created_date", String.Format("{0:MM/dd/yyyy HH:mm:ss}", DateTime.Now));
                        rs.Parameters.AddWithValue("@cust_ads", CI_Cust_Ads.Text);
                        rs.ExecuteNonQuery();
                        ot.Commit();
                        MessageBox.Show("Record Saved...");
                        // After the commit the form is cleared and the panel hidden, ready for the
                        // next customer.
                        CI_Cust_Ads.Text = "";
                        CI_Cust_Contact.Text = "";
                        CI_Cust_dob.Text = "";
                        CI_Cust_email.Text = "";
                        CI_Cust_id.Text = "";
                        CI_Cust_name.Text = "";
                        CI_model.Text = "";
                        CI_type.Text = "";
                        CI_colour.Text = "";
                        CI_frame.Text = "";
                        CI_engine.Text = "";
                        CI_reg_no.Text = "";
                        CI_CR.Visible = false;
                    }
                    else
                    {
                        MessageBox.Show("Check the inputs");
                    }
                }

            }
            catch (Exception ex)
            {
                if (ot != null && ot.Connection != null)
                    ot.Rollback();
                MessageBox.Show(ex.ToString());
            }
            finally
            {
                if (db != null) db.Close();
            }
        }

        private void textBox32_Enter(object sender, EventArgs e)
        {
            F1_Message(sender);
        }

        /// <summary>
        /// F1 opens the customer search group with an empty search and no results. Escape hides it.
        /// </summary>
        private void textBox32_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            System.Windows.Forms.Keys key = e.KeyCode;

	        switch(key)
	        {
	        case System.Windows.Forms.Keys.F1:
		        {

			        CI_Cust_Group.Visible=true;
			        textBox8.Text="";
			        dataGridView17.DataSource=null;
			        textBox8.Focus();
			        break;
		        }
	        case System.Windows.Forms.Keys.Escape:
		        {
			        CI_Cust_Group.Visible=false;
			        break;
		        }
	        default:
		        {

			        break;
		        }
	        }
        }
	}
}
