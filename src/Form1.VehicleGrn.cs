/*
 * Handles several screens of a vehicle billing form: Excel import of model prices and of vehicle
 * goods receipts, parts and service reports, cascading model/type/colour lists, retail invoice
 * prefill and financier entry. Each import runs in three steps: a browse handler opens the
 * workbook through ExcelConnection and lists its sheets, a load handler binds the chosen sheet to
 * a grid, and an upload handler walks the grid rows and writes them through the ODBC connection
 * db. The fields Accdb, db and rs are shared by every handler here. db is opened inside each write
 * handler's try block and closed in its finally block, so db must be closed when a handler starts.
 * Reports rebuild a named database view for the chosen dates and hand its rows to a Crystal
 * Reports document.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Odbc;
using System.Data.OleDb;
using System.Linq;
using System.Windows.Forms;

namespace Automobiles_e_billing_System
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Browses for the model price workbook and fills WorksheetModel with its sheet names,
        /// ready for the load handler.
        /// </summary>
        private void button97_Click(object sender, EventArgs e)
        {
            try
            {

                // Unbinds any earlier sheet so the grid is empty until a new sheet is loaded.
                ModelGrid.DataSource = null;
                OpenFileDialog opf = new OpenFileDialog();
                // The filter also offers *.*, so a file of any extension can be picked and passed
                // to ExcelConnection.
                opf.Filter = "Excel Only .|*.xls;*.xlsx;*.*;";
                opf.ShowDialog();
                ExcelPathModel.Text = opf.FileName;
                Accdb = ExcelConnection(ExcelPathModel.Text);
                Accdb.Open();
                // The schema table has one row per sheet or named range, and TABLE_NAME carries
                // the provider's "$" suffix, for example "Sheet1$".
                DataTable dt = Accdb.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                WorksheetModel.Items.Clear();
                // The blank first item leaves the list with no sheet chosen until the user picks
                // one.
                WorksheetModel.Items.Add("");

                foreach (DataRow drow in dt.Rows)
                {
                    // Stripping "$" shows plain names such as "Sheet1"; the load handler appends
                    // the suffix again when it builds its query.
                    WorksheetModel.Items.Add(drow["TABLE_NAME"].ToString().Replace("$", ""));
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
            finally
            {
                // The connection is closed here; the load handler reads the file named in
                // ExcelPathModel through a connection of its own.
                if (Accdb != null)
                    Accdb.Close();
            }
        }
        private void button96_Click(object sender, EventArgs e)
        {
            // Re-adds the "$" suffix, so choosing "Sheet1" queries [Sheet1$]; choosing the blank
            // entry gives [$], which the provider rejects.
            string SearchString = "select * from  [" + WorksheetModel.Text + "$]";

            // The sheet is read from the file picked in this panel, not from Accdb, which holds
            // whatever workbook a browse handler opened last.
            OleDbDataAdapter adpt = new OleDbDataAdapter(SearchString, ExcelConnection(ExcelPathModel.Text));
            DataSet ds = new DataSet();
            // Fill opens and closes the connection it is given, and the first row of the sheet
            // supplies the column names.
            adpt.Fill(ds);
            ModelGrid.DataSource = ds.Tables[0];
            ModelCount.Text = "No of Records: " + ModelGrid.Rows.Count;
            // Hides the upload panel once the sheet is bound, so the grid is visible for review
            // before upload.
            UploadPanel.Visible = false;
        }

        /// <summary>
        /// Writes each grid row to Ebill_Model_List, updating the prices of models that already
        /// exist and inserting the rest. The columns are read by position: 0 model, 1 variant, 2
        /// model code, 3 type id, 4 colour, 5 ex-showroom price, 6 purchase price.
        /// </summary>
        private void button95_Click(object sender, EventArgs e)
        {
            try
            {
                db.Open();
                // insert and update count only rows that were written; rows skipped by the blank
                // check are not counted.
                int insert = 0, update = 0;
                for (int j = 0; j < ModelGrid.Rows.Count; j++)
                {
                    // A row is written only when all seven cells are non-empty. A cell whose Value
                    // is null throws here, and the catch ends the loop, leaving earlier rows
                    // already written.
                    if (ModelGrid.Rows[j].Cells[0].Value.ToString() != "" && ModelGrid.Rows[j].Cells[1].Value.ToString() != "" && ModelGrid.Rows[j].Cells[2].Value.ToString() != "" && ModelGrid.Rows[j].Cells[3].Value.ToString() != "" && ModelGrid.Rows[j].Cells[4].Value.ToString() != "" && ModelGrid.Rows[j].Cells[5].Value.ToString() != "" && ModelGrid.Rows[j].Cells[6].Value.ToString() != "")
                    {
                        int count = 0;
                        // Existence is tested on model code, type and colour together. COUNT
                        // returns a single row, so after Read the value is 0 or more.
                        string SqlStatement = "select count(Modelcode) from Ebill_Model_List where MODELCODE=? and TYPEID=? and COLOUR=?";
                        rs = new OdbcCommand(SqlStatement, db);
                        rs.Parameters.AddWithValue("@modelcode", ModelGrid.Rows[j].Cells[2].Value.ToString());
                        rs.Parameters.AddWithValue("@typeid", ModelGrid.Rows[j].Cells[3].Value.ToString());
                        rs.Parameters.AddWithValue("@colour", ModelGrid.Rows[j].Cells[4].Value.ToString());
                        OdbcDataReader dr = rs.ExecuteReader(); dr.Read();
                        if (dr.HasRows)
                            count = int.Parse(dr.GetValue(0).ToString());
                        else
                        { }
                        dr.Close();
                        string query = "";
                        List<object> values;
                        // The update's WHERE clause uses only model code and type. If code X, type
                        // T exists in Red and Blue, a row for X/T/Red sets the prices on both
                        // rows.
                        if (count > 0)
                        {
                            query = "update Ebill_Model_List set [EXSHOWROOM]=?,PurchasePrice=?  where MODELCODE=? and Typeid=?";
                            // The price cells are passed as raw objects, so a value read from
                            // Excel as a number stays numeric instead of becoming text.
                            values = new List<object> { ModelGrid.Rows[j].Cells[5].Value, ModelGrid.Rows[j].Cells[6].Value, ModelGrid.Rows[j].Cells[2].Value.ToString(), ModelGrid.Rows[j].Cells[3].Value.ToString() };
                            update += 1;
                        }
                        else
                        {
                            query = "insert into Ebill_Model_List([MODEL],[MODELVARIANT],[MODELCODE],[TYPEID],[COLOUR],[EXSHOWROOM],PurchasePrice) values(?,?,?,?,?,?,?)";
                            values = new List<object> { ModelGrid.Rows[j].Cells[0].Value.ToString(), ModelGrid.Rows[j].Cells[1].Value.ToString(), ModelGrid.Rows[j].Cells[2].Value.ToString(), ModelGrid.Rows[j].Cells[3].Value.ToString(), ModelGrid.Rows[j].Cells[4].Value.ToString(), ModelGrid.Rows[j].Cells[5].Value, ModelGrid.Rows[j].Cells[6].Value };
                            insert += 1;
                        }
                        // ODBC binds parameters by position, so the "?" names do not matter, but
                        // the values must be added in the same order as the markers in the query.
                        rs = new OdbcCommand(query, db);
                        foreach (object value in values)
                            rs.Parameters.AddWithValue("?", value);
                        rs.ExecuteNonQuery();
                    }
                    else
                    {

                    }
                }
                MessageBox.Show("(" + insert + ")Records Saved..\n(" + update + ")Records Updated..");
                // Unbinds the grid after a successful upload so the same sheet is not written
                // twice by a second click.
                ModelGrid.DataSource = null;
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
            // These refreshes run after the finally block, so they happen whether the upload
            // succeeded or failed and see db already closed.
            GetModelInfo();
            Modellist();
        }

        /// <summary>
        /// Builds the parts report chosen in PartsReportsList. Each branch drops and recreates a
        /// view, reads it into a DataSet table of the same name and binds that to its Crystal
        /// Reports document in PartsCryView.
        /// </summary>
        private void button100_Click(object sender, EventArgs e)
        {
            // The index tests are separate ifs, and only one can match. With no selection (index
            // -1) nothing runs and the viewer keeps its last report.
            if (PartsReportsList.SelectedIndex == 0)
            {
                // The view is dropped first because CREATE VIEW fails when a view of that name
                // already exists.
                string dropview = "drop view PartsPurchaseReport";
                InsertUpdateMethod(dropview);

                // The dates are parsed in the current culture and embedded as MM/dd/yyyy literals,
                // and both ends are inclusive. If the text does not parse, DateTime.Parse throws a
                // FormatException, which nothing in this handler catches.
                string CreateView = "create view PartsPurchaseReport as select part_no as [Part No],PART_DESC as [Part Descr],PART_CAT as Category,SELL_PRICE as Price,sum(REC_QTY) as Qty,sum(AMOUNT) as Amount from EBILL_MRN_DETAILS where CREATED_DATE>='" + DateTime.Parse(PartsFromDate.Text).ToString("MM/dd/yyyy") + "' and CREATED_DATE<='" + DateTime.Parse(PartsToDate.Text).ToString("MM/dd/yyyy") + "' group by part_no,PART_DESC,PART_CAT,SELL_PRICE";
                InsertUpdateMethod(CreateView);

                string SqlStatement = "select * from PartsPurchaseReport";
                rs = new OdbcCommand(SqlStatement, db);
                OdbcDataAdapter DataAdapter = new OdbcDataAdapter(rs);
                DataSet ds = new DataSet();
                // The table name given to Fill is the name under which SetDataSource passes the
                // rows to the report.
                DataAdapter.Fill(ds, "PartsPurchaseReport");
                PartPurchaseReport RptDoc = new PartPurchaseReport();
                RptDoc.SetDataSource(ds);
                PartsCryView.ReportSource = RptDoc;
            }
            if (PartsReportsList.SelectedIndex == 1)
            {
                string dropview = "drop view PartsSaleReport";
                InsertUpdateMethod(dropview);

                // Sales come from workshop invoice parts and are grouped by part, description,
                // category and unit price. A part sold at two prices therefore gives two rows.
                string CreateView = "create view PartsSaleReport as select part_no as [Part No],PART_DESCR as [Part Descr],PART_LUB as Category,UNIT_PRICE as Price,sum(QTY) as Qty,sum(TOTAL) as Amount from EBILL_WS_INVOICE_PARTS where CREATED_DATE>='" + DateTime.Parse(PartsFromDate.Text).ToString("MM/dd/yyyy") + "' and CREATED_DATE<='" + DateTime.Parse(PartsToDate.Text).ToString("MM/dd/yyyy") + "' group by part_no,PART_DESCR,PART_LUB,UNIT_PRICE";
                InsertUpdateMethod(CreateView);

                string SqlStatement = "select * from PartsSaleReport";
                rs = new OdbcCommand(SqlStatement, db);
                OdbcDataAdapter DataAdapter = new OdbcDataAdapter(rs);
                DataSet ds = new DataSet();
                DataAdapter.Fill(ds, "PartsSaleReport");
                PartsSalesReport RptDoc = new PartsSalesReport();
                RptDoc.SetDataSource(ds);
                PartsCryView.ReportSource = RptDoc;
            }
            if (PartsReportsList.SelectedIndex == 2)
            {
                string dropview = "drop view PartsStockSummary";
                InsertUpdateMethod(dropview);

                // Takes no dates and lists active parts only. Stock-in-hand is opening + received
                // + returned − issued, so 10 + 5 + 1 − 4 = 12, and at a price of 50 the amount is
                // 600.
                string CreateView = "create view PartsStockSummary as select PART_NO AS [Part No],Part_Desc as Part_Descr,catagory as Category,Sell_Price as Price,op_bal as [Opening Balance],Receive_Qty as [Received Qty],Issue_Qty as [Issued Qty],Return_Qty as [Retunred Qty],(op_bal+receive_qty+return_qty-issue_qty) as [Stock-In-Hand],(op_bal+receive_qty+return_qty-issue_qty)*Sell_Price as Amount,Active from EBILL_PART_MASTER where active='Y'";
                InsertUpdateMethod(CreateView);

                string SqlStatement = "select * from PartsStockSummary";
                rs = new OdbcCommand(SqlStatement, db);
                OdbcDataAdapter DataAdapter = new OdbcDataAdapter(rs);
                DataSet ds = new DataSet();
                DataAdapter.Fill(ds, "PartsStockSummary");
                PartsStock RptDoc = new PartsStock();
                RptDoc.SetDataSource(ds);
                PartsCryView.ReportSource = RptDoc;
            }
            if (PartsReportsList.SelectedIndex == 3)
            {
                string dropview = "drop view Workshop_Report";
                InsertUpdateMethod(dropview);

                // Counter invoices are selected with REF_DOC_TYPE 'CI'. The LEFT JOIN keeps
                // invoices that have no job card, and their job card columns come back null.
                string CreateView = "create view Workshop_Report as select I.INVOICE_NO as [Invoice No],I.INVOICE_DATE as [Invoice Date],I.JOBCARD_NO as [Jobcard No],J.JOBCARD_DATE as [Jobcard Date],J.JOBCARD_TYPE as [Type of Service],J.KMS,I.PART_AMOUNT as [Parts Amt],I.PART_DISC_PER as [Parts Disc%],I.PART_DISC_AMOUNT as [Parts Disc Amt],I.PART_TAX_AMOUNT as [Parts Tax Amt],I.TOTAL_PART_AMOUNT as [Total Parts Amount],I.LABOUR_AMOUNT as [Labour Amount],I.LABOUR_DISC_PER as [Disc% on Lab],I.LABOUR_DISC_AMOUNT as [Discount on Lab],I.LABOUR_TAX_AMOUNT as [Labour Tax Amt],I.TOTAL_LABOUR_AMOUNT as [Total Labour Amt],I.TOTAL_BILL_AMOUNT as [Total Invoice Amt],I.TECHNICIAN as [Technician Name],C.CUST_NAME as [Customer Name],C.MODEL,C.TYPE,C.COLOUR,C.FRAME,C.ENGINE,C.REG_NO as [Veh Reg No] FROM EBILL_WS_INVOICE_MASTER I INNER JOIN EBILL_CUST_MASTER C ON C.CUST_ID=I.CUSTOMER_ID LEFT OUTER JOIN EBILL_JOBCARD_MASTER J ON J.JOBCARD_NO=I.JOBCARD_NO where I.created_date>='" + DateTime.Parse(PartsFromDate.Text).ToString("MM/dd/yyyy") + "' and I.created_date<='" + DateTime.Parse(PartsToDate.Text).ToString("MM/dd/yyyy") + "' and I.REF_DOC_TYPE='CI'";
                InsertUpdateMethod(CreateView);

                string SqlStatement = "select * from Workshop_Report";
                rs = new OdbcCommand(SqlStatement, db);
                OdbcDataAdapter DataAdapter = new OdbcDataAdapter(rs);
                DataSet ds = new DataSet();
                DataAdapter.Fill(ds, "Workshop_Report");
                Workshop_Revenue RptDoc = new Workshop_Revenue();
                RptDoc.SetDataSource(ds);
                PartsCryView.ReportSource = RptDoc;
            }
        }

        /// <summary>
        /// Refills the type list for the chosen model, which empties the colour choice until a type
        /// is picked and the type handler runs.
        /// </summary>
        private void InvModels_SelectedIndexChanged(object sender, EventArgs e)
        {
            List<string> types = TypeList(InvModels.Text);
            InvTypeid.Items.Clear();
            InvTypeid.Items.Add("");
            foreach (string typeId in types)
            {
                InvTypeid.Items.Add(typeId);
            }
        }

        /// <summary>
        /// Colours depend on both the model and the type, so the current text of both combo boxes
        /// is passed.
        /// </summary>
        private void InvTypeid_SelectedIndexChanged(object sender, EventArgs e)
        {
            List<string> colours = ColourList(InvModels.Text, InvTypeid.Text);
            InvColours.Items.Clear();
            InvColours.Items.Add("");
            foreach (string colourName in colours)
            {
                InvColours.Items.Add(colourName);
            }
        }

        /// <summary>
        /// Browses for the vehicle receipt workbook and lists its sheets in MRNWorksheet, following
        /// the same steps as the model browse handler.
        /// </summary>
        private void button69_Click(object sender, EventArgs e)
        {
            try
            {
               
                OpenFileDialog opf = new OpenFileDialog();
                opf.Filter = "Excel Only .|*.xls;*.xlsx;*.*;";
                opf.ShowDialog();
                GrnExcelPath.Text = opf.FileName;
                Accdb = ExcelConnection(GrnExcelPath.Text);
                Accdb.Open();
                DataTable dt = Accdb.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                MRNWorksheet.Items.Clear();
                MRNWorksheet.Items.Add("");

                foreach (DataRow drow in dt.Rows)
                {
                    MRNWorksheet.Items.Add(drow["TABLE_NAME"].ToString().Replace("$", ""));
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
        /// <summary>
        /// Loads the chosen receipt sheet into GrnList, replacing any columns the grid had before.
        /// </summary>
        private void button68_Click(object sender, EventArgs e)
        {
            // Removing column 0 and stepping l back keeps l at 0, so the loop ends only when no
            // columns are left. The sheet's own columns then define the grid.
            for (int l = 0; l < GrnList.Columns.Count; l++)
            {
                GrnList.Columns.RemoveAt(l);
                l--;
            }
            string SearchString = "select * from  [" + MRNWorksheet.Text + "$]";

            OleDbDataAdapter adpt = new OleDbDataAdapter(SearchString, ExcelConnection(GrnExcelPath.Text));
            DataSet ds = new DataSet();
            adpt.Fill(ds);
            GrnList.DataSource = ds.Tables[0];
            GRNCount.Text = "No of Records: " + GrnList.Rows.Count;
            // Hides the browse panel; linkLabel10 shows it again.
            panel2.Visible = false;
        }

        private void linkLabel9_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            panel2.Visible = false;
        }

        private void linkLabel10_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            panel2.Visible = true;
        }

        /// <summary>
        /// Cascades the model choice into the receipt type list, with a blank first entry.
        /// </summary>
        private void ModelListMrn_SelectedIndexChanged(object sender, EventArgs e)
        {
            List<string> types = TypeList(ModelListMrn.Text);
            TypeListMrn.Items.Clear();
            TypeListMrn.Items.Add("");
            foreach (string typeId in types)
            {
                TypeListMrn.Items.Add(typeId);
            }
        }
        private void DCNo_TextChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Cascades model and type into the receipt colour list.
        /// </summary>
        private void TypeListMrn_SelectedIndexChanged(object sender, EventArgs e)
        {
            List<string> colours = ColourList(ModelListMrn.Text, TypeListMrn.Text);
            ColourListMRN.Items.Clear();
            ColourListMRN.Items.Add("");
            foreach (string colourName in colours)
            {
                ColourListMRN.Items.Add(colourName);
            }
        }

        /// <summary>
        /// Builds the service report chosen in ServiceReportList, using the same drop, create and
        /// fill steps as the parts reports but driven by SrFromDate and SrToDate.
        /// </summary>
        private void button101_Click(object sender, EventArgs e)
        {
            if (ServiceReportList.SelectedIndex == 0)
            {
                string dropview = "drop view JobcardLogReport";
                InsertUpdateMethod(dropview);

                // Job cards are filtered on their own creation date, and the INNER JOIN drops any
                // job card whose customer row is missing.
                string CreateView = "create view JobcardLogReport as select J.JOBCARD_NO as [Jobcard No],J.JOBCARD_DATE as [Jobcard Date],J.JOBCARD_TYPE as [Type of Service],J.JOBCARD_STATUS as [Status],J.KMS,C.CUST_NAME as [Customer Name],C.CONTACT_NO as [Contact No],C.MODEL,C.TYPE,C.COLOUR,C.FRAME,C.ENGINE,C.REG_NO as [Veh Reg No] FROM EBILL_JOBCARD_MASTER J INNER JOIN EBILL_CUST_MASTER C ON J.CUST_ID=C.CUST_ID WHERE J.Created_date>='" + DateTime.Parse(SrFromDate.Text).ToString("MM/dd/yyyy") + "' and J.Created_date<='" + DateTime.Parse(SrToDate.Text).ToString("MM/dd/yyyy") + "'";
                InsertUpdateMethod(CreateView);

                string SqlStatement = "select * from JobcardLogReport";
                rs = new OdbcCommand(SqlStatement, db);
                OdbcDataAdapter DataAdapter = new OdbcDataAdapter(rs);
                DataSet ds = new DataSet();
                DataAdapter.Fill(ds, "JobcardLogReport");
                JobcardLogReport RptDoc = new JobcardLogReport();
                RptDoc.SetDataSource(ds);
                ServiceCryView.ReportSource = RptDoc;
            }
            if (ServiceReportList.SelectedIndex == 1)
            {
                string dropview = "drop view Workshop_Report";
                InsertUpdateMethod(dropview);

                // This shares the Workshop_Report view with parts report 3 but selects
                // REF_DOC_TYPE 'JC'. Each run rebuilds the view, so it always holds the filter
                // from the latest run.
                string CreateView = "create view Workshop_Report as select I.INVOICE_NO as [Invoice No],I.INVOICE_DATE as [Invoice Date],I.JOBCARD_NO as [Jobcard No],J.JOBCARD_DATE as [Jobcard Date],J.JOBCARD_TYPE as [Type of Service],J.KMS,I.PART_AMOUNT as [Parts Amt],I.PART_DISC_PER as [Parts Disc%],I.PART_DISC_AMOUNT as [Parts Disc Amt],I.PART_TAX_AMOUNT as [Parts Tax Amt],I.TOTAL_PART_AMOUNT as [Total Parts Amount],I.LABOUR_AMOUNT as [Labour Amount],I.LABOUR_DISC_PER as [Disc% on Lab],I.LABOUR_DISC_AMOUNT as [Discount on Lab],I.LABOUR_TAX_AMOUNT as [Labour Tax Amt],I.TOTAL_LABOUR_AMOUNT as [Total Labour Amt],I.TOTAL_BILL_AMOUNT as [Total Invoice Amt],I.TECHNICIAN as [Technician Name],C.CUST_NAME as [Customer Name],C.MODEL,C.TYPE,C.COLOUR,C.FRAME,C.ENGINE,C.REG_NO as [Veh Reg No] FROM EBILL_WS_INVOICE_MASTER I INNER JOIN EBILL_CUST_MASTER C ON C.CUST_ID=I.CUSTOMER_ID LEFT OUTER JOIN EBILL_JOBCARD_MASTER J ON J.JOBCARD_NO=I.JOBCARD_NO where I.created_date>='" + DateTime.Parse(SrFromDate.Text).ToString("MM/dd/yyyy") + "' and I.created_date<='" + DateTime.Parse(SrToDate.Text).ToString("MM/dd/yyyy") + "' AND I.REF_DOC_TYPE='JC'";
                InsertUpdateMethod(CreateView);

                string SqlStatement = "select * from Workshop_Report";
                rs = new OdbcCommand(SqlStatement, db);
                OdbcDataAdapter DataAdapter = new OdbcDataAdapter(rs);
                DataSet ds = new DataSet();
                DataAdapter.Fill(ds, "Workshop_Report");
                Workshop_Revenue RptDoc = new Workshop_Revenue();
                RptDoc.SetDataSource(ds);
                ServiceCryView.ReportSource = RptDoc;
            }
        }

        /// <summary>
        /// Adds one manually entered vehicle to GrnList, unless its frame number is already in the
        /// grid.
        /// </summary>
        private void button86_Click(object sender, EventArgs e)
        {
            int dup = 0;
            for (int q = 0; q < GrnList.Rows.Count; q++)
            {
                // Cell 3 holds the frame number, and the comparison is exact and case-sensitive,
                // so "ab1" and "AB1" count as different frames.
                if (GrnList.Rows[q].Cells[3].Value.ToString() == NewFrame.Text)
                    dup++;
                else
                { }
            }
            if (dup == 0)
            {
                // The cell order here (model, type, colour, frame, engine, stock status, invoice
                // date, invoice no, DC no) must match the column indexes read in the upload
                // handler. Once a worksheet is bound to the grid, the row goes into its table.
                object[] row = new object[] { ModelListMrn.Text, TypeListMrn.Text, ColourListMRN.Text, NewFrame.Text, NewEngine.Text, MrnStockStatus.Text, InvoiceDate.Text, InvoiceNo.Text, DCNo.Text };
                if (GrnList.DataSource is DataTable)
                    ((DataTable)GrnList.DataSource).Rows.Add(row);
                else
                    GrnList.Rows.Add(row);
                // The count includes rows loaded from a sheet as well as rows added by hand.
                GRNCount.Text = "Vehicles Count: " + GrnList.Rows.Count;
            }
            else
            {
                MessageBox.Show("Duplicate Entry found", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Inserts each grid vehicle into EBILL_VEH_MRN_DETAILS when its frame number is not yet
        /// stored and all nine cells are filled; other rows are skipped without a message.
        /// </summary>
        private void button71_Click(object sender, EventArgs e)
        {
            try
            {
                db.Open();
                string query = "", qur = "";
                int record = 0;
                for (int q = 0; q < GrnList.Rows.Count; q++)
                {
                    qur = "select FRAMENO from EBILL_VEH_MRN_DETAILS where frameno=?";
                    rs = new OdbcCommand(qur, db);
                    // Each row is checked against the table on the same open connection. If a
                    // frame appears twice in the grid, the first insert makes the second copy
                    // found here, so only one copy is stored.
                    rs.Parameters.AddWithValue("@frameno", GrnList.Rows[q].Cells[3].Value.ToString());
                    OdbcDataReader dr1 = rs.ExecuteReader(); dr1.Read();
                    bool found = dr1.HasRows;
                    dr1.Close();
                    if (found)
                    { }
                    else
                    {
                        if (GrnList.Rows[q].Cells[0].Value.ToString() != "" && GrnList.Rows[q].Cells[1].Value.ToString() != "" && GrnList.Rows[q].Cells[2].Value.ToString() != "" && GrnList.Rows[q].Cells[3].Value.ToString() != "" && GrnList.Rows[q].Cells[4].Value.ToString() != "" && GrnList.Rows[q].Cells[5].Value.ToString() != "" && GrnList.Rows[q].Cells[6].Value.ToString() != "" && GrnList.Rows[q].Cells[7].Value.ToString() != "" && GrnList.Rows[q].Cells[8].Value.ToString() != "")
                        {

                        
                        // The INSERT has no column list, so the ten values must follow the table's
                        // column order, starting with the creation date.
                        query = "insert into EBILL_VEH_MRN_DETAILS values(?,?,?,?,?,?,?,?,?,?)";
                            rs = new OdbcCommand(query, db);
                            // The creation date is stored as a MM/dd/yyyy string of today.
                            rs.Parameters.AddWithValue("@created", String.Format("{0:MM/dd/yyyy}", DateTime.Now));
                            rs.Parameters.AddWithValue("@model", GrnList.Rows[q].Cells[0].Value.ToString());
                            rs.Parameters.AddWithValue("@typeid", GrnList.Rows[q].Cells[1].Value.ToString());
                            rs.Parameters.AddWithValue("@colour", GrnList.Rows[q].Cells[2].Value.ToString());
                            rs.Parameters.AddWithValue("@frameno", GrnList.Rows[q].Cells[3].Value.ToString());
                            rs.Parameters.AddWithValue("@engineno", GrnList.Rows[q].Cells[4].Value.ToString());
                            rs.Parameters.AddWithValue("@stockstatus", GrnList.Rows[q].Cells[5].Value.ToString());
                            // The invoice date cell is parsed in the current culture and rewritten
                            // as MM/dd/yyyy. A cell that does not parse throws, and the catch ends
                            // the upload after earlier rows are saved.
                            rs.Parameters.AddWithValue("@invoicedate", DateTime.Parse(GrnList.Rows[q].Cells[6].Value.ToString()).ToString("MM/dd/yyyy"));
                            rs.Parameters.AddWithValue("@invoiceno", GrnList.Rows[q].Cells[7].Value.ToString());
                            rs.Parameters.AddWithValue("@dcno", GrnList.Rows[q].Cells[8].Value.ToString());
                            rs.ExecuteNonQuery();
                            record++;
                        }
                        else
                        {

                        }
                    }
                }
                // record counts inserted vehicles only, so skipped duplicates and incomplete rows
                // make it smaller than the grid count.
                MessageBox.Show("(" + record + ") Vehicles Uploaded");
                // Removing row 0 repeatedly empties the grid, whether the rows came from a sheet
                // or were added by hand.
                for (int q = 0; q < GrnList.Rows.Count; q++)
                {
                    GrnList.Rows.RemoveAt(q);
                    q--;
                }
                GRNCount.Text = "";
                // The entry fields are reset only when the whole upload completes; after an
                // exception they keep their values.
                MRNCLEAR();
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

        private void button82_Click(object sender, EventArgs e)
        {
            MRNCLEAR();
        }
        /// <summary>
        /// Index 0 is the blank entry that the cascade handlers put first, so each list must hold
        /// at least that item. Changing the model index raises its handler, which rebuilds the type
        /// list. Invoice date, invoice number and DC number are left unchanged.
        /// </summary>
        private void MRNCLEAR()
        {
            ModelListMrn.SelectedIndex = 0;
            TypeListMrn.SelectedIndex = 0;
            ColourListMRN.SelectedIndex = 0;
            NewFrame.Text = "";
            NewEngine.Text = "";
            MrnStockStatus.Text = "";
        }
        /// <summary>
        /// Moves to the retail invoice tab with the selected enquiry and booking copied in, then
        /// loads any invoice already saved for that booking.
        /// </summary>
        private void button63_Click(object sender, EventArgs e)
        {

            try
            {
                // A CLOSED status blocks the move and only shows the cancellation message.
                if (status.Text != "CLOSED")
                {
                    // Enquiry number, booking number and customer id must all be non-blank after
                    // trimming; otherwise the invoice fields are reset.
                    if (enq_no.Text.Trim() != "" && Booking_no.Text.Trim() != "" && Selected_Cust_id.Text.Trim() != "")
                    {
                        tabControl6.SelectedIndex = 2;
                        RiCustId.Text = Selected_Cust_id.Text;
                        RiCustName.Text = CustNameSelected.Text;
                        RiEnqNo.Text = enq_no.Text;
                        RiEnqDate.Text = enq_date.Text;
                        RiBookingNo.Text = Booking_no.Text;
                        RiBookingDate.Text = Booking_date.Text;
                        InvModels.Text = model_list.Text;
                        InvTypeid.Text = type_list.Text;
                        InvColours.Text = color_list.Text;
                        RiBookingAmount.Text = BookingAmount.Text;
                        RiEqnType.Text = enq_type.Text;
                        RiSalesMan.Text = sales_man_name.Text;
                        RiPurchaseType.Text = c_f.Text;
                        db.Open();
                        // The lookup is by booking number and only the first row is read. The
                        // column positions used below follow the order of this SELECT list, with
                        // the frame number at 2.
                        string query = "select Invoiceno,invoicedate,frameno,engineno,keyno,bookletno,BatteryNo from EBILL_RETAILINVOICEMASTER where bookingno=?";
                        rs = new OdbcCommand(query, db);
                        rs.Parameters.AddWithValue("@bookingno", Booking_no.Text);
                        OdbcDataReader dr = rs.ExecuteReader();
                        dr.Read();
                        if (dr.HasRows)
                        {
                            RiInvoiceNo.Text = dr.GetValue(0).ToString();
                            RiInvoiceDate.Text = dr.GetValue(1).ToString();
                            RiEngineNo.Text = dr.GetValue(3).ToString();
                            RiKeyNo.Text = dr.GetValue(4).ToString();
                            RiBookletNo.Text = dr.GetValue(5).ToString();
                            RiBatNo.Text = dr.GetValue(6).ToString();
                            // The frame number goes into the combo box items as well as into
                            // selectedframe.
                            RiFrameNo.Items.Add(dr.GetValue(2).ToString());
                            selectedframe.Text = dr.GetValue(2).ToString();
                            // An existing invoice locks the detail fields; with none found they
                            // remain editable for a new invoice and the number shown is cleared.
                            InvDetails.Enabled = false;
                        }
                        else { InvDetails.Enabled = true; RiInvoiceNo.Text = ""; }
                        dr.Close();
                    }
                    else
                    {
                        MessageBox.Show("Before going to Retail Invoice Please Generate/Select Enquiry & Booking", "Information", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        RiCustId.Text = "";
                        RiCustName.Text = "";
                        RiEnqNo.Text = "";
                        RiEnqDate.Text = "";
                        RiBookingNo.Text = "";
                        RiBookingDate.Text = "";
                        // Index 0 selects the blank entry of each cascade list, which also raises
                        // their SelectedIndexChanged handlers.
                        InvModels.SelectedIndex = 0;
                        InvTypeid.SelectedIndex = 0;
                        InvColours.SelectedIndex = 0;
                        RiBookingAmount.Text = "0";
                        RiEqnType.Text = "";
                        RiSalesMan.Text = "";
                        RiPurchaseType.Text = "";
                    }
                }
                else
                {
                    MessageBox.Show("Invoice Cancelled");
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
        /// Fills the retail invoice header from the invoice saved for the current booking. Fields
        /// that the query does not supply come from the booking tab's controls.
        /// </summary>
        private void InvoiceData()
        {
            try
            {
                db.Open();
                // SELECT * makes the positions below follow the table's column order: 0 invoice
                // number, 1 invoice date, 2 customer id, 17 booking number.
                string qur = "select * from EBILL_RETAILINVOICEMASTER where bookingno=?";
                rs = new OdbcCommand(qur, db);
                rs.Parameters.AddWithValue("@bookingno", Booking_no.Text);
                OdbcDataReader dr1 = rs.ExecuteReader(); dr1.Read();
                if (dr1.HasRows)
                {
                    RiInvoiceNo.Text = dr1.GetValue(0).ToString();
                    RiInvoiceDate.Text = dr1.GetValue(1).ToString();
                    RiCustId.Text = dr1.GetValue(2).ToString();
                    // Customer name and enquiry fields are blanked rather than read, since the
                    // query does not supply them.
                    RiCustName.Text = "";
                    RiEnqNo.Text = "";
                    RiEnqDate.Text = "";
                    RiBookingNo.Text = dr1.GetValue(17).ToString();
                    RiBookingDate.Text = Booking_date.Text;
                    RiBookingAmount.Text = BookingAmount.Text;
                    RiEqnType.Text = enq_type.Text;
                    RiSalesMan.Text = sales_man_name.Text;
                    RiPurchaseType.Text = c_f.Text;
                }
                else
                {

                }
                dr1.Close();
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
        /// Refills the type list for the model chosen on this screen, with a blank first entry.
        /// </summary>
        private void model_SelectedIndexChanged(object sender, EventArgs e)
        {
            List<string> types = TypeList(model.Text);
            type.Items.Clear();
            type.Items.Add("");
            foreach (string typeId in types)
            {
                type.Items.Add(typeId);
            }
        }

        /// <summary>
        /// Refills the colours for the current model and type, with a blank first entry.
        /// </summary>
        private void type_SelectedIndexChanged(object sender, EventArgs e)
        {
            List<string> colours = ColourList(model.Text, type.Text);
            colour.Items.Clear();
            colour.Items.Add("");
            foreach (string colourName in colours)
            {
                colour.Items.Add(colourName);
            }
        }

        /// <summary>
        /// Clears the enquiry fields through EnqClear and then the booking fields, which EnqClear
        /// does not touch here.
        /// </summary>
        private void button74_Click(object sender, EventArgs e)
        {
            EnqClear();
            Booking_no.Text = "";
            Booking_date.Text = "";
            BookingAmount.Text = "";
        }

        private void textBox44_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Switches to tab 3 of the main menu and tab 3 of the masters menu.
        /// </summary>
        private void linkLabel11_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            MainMenu.SelectedIndex = 3;
            MastersMenu.SelectedIndex = 3;
        }

        /// <summary>
        /// Adds the financier typed in AddNewFin and then refreshes the financier list and grid.
        /// </summary>
        private void button70_Click(object sender, EventArgs e)
        {
            try
            {
                // Doubling each apostrophe keeps the SQL literal intact, so A'B is stored as A'B
                // from the text A''B.
                string SqlStatement = "insert into EBILL_FinMaster values('" + AddNewFin.Text.Replace("'", "''") + "')";
                // The refreshes below run whatever the result. The confirmation appears only when
                // exactly one row was reported.
                int added = InsertUpdateMethod(SqlStatement);
                Finlist();
                FinancierList.DataSource = GridFill("select FinName as [Financier Name] from EBILL_FinMaster");
                FinCount.Text = "No.of Financier's: " + FinancierList.Rows.Count;
                if (added == 1)
                    MessageBox.Show("Financier Added...");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
            finally
            {
            }
        }

    }
}
