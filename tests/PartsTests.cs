/*
 * Exercises the Parts tab through a live form: part lookups and imports, purchase orders, goods
 * received against them, counter invoices, suppliers and the parts reports. Each test seeds its
 * own rows with Part, Supplier, Customer and Po, keyed by Id so runs do not share records. It then
 * opens a fresh form on one sub-page with Open, drives controls, and checks messages and table
 * rows through Q. Steps that save dated records run inside InUsCulture, and seeded dates are
 * month-first text, so the assertions show the order each date is stored and displayed in.
 */
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Automobiles_e_billing_System.Tests
{
    /// <summary>Parts page: part master and import, PO, MRN, counter invoice, suppliers, reports.</summary>
    public class PartsTests
    {
        static string Id()
        {
            // Takes the first 8 hex digits of a new GUID in upper case, such as 3F2504E0. With the
            // caller's prefix, this keeps each test's parts, suppliers and documents apart from
            // other runs' rows.
            return Guid.NewGuid().ToString("N").Substring(0, 8).ToUpper();
        }

        static void Part(string no, string price, string gst, int opBal = 0, int issued = 0)
        {
            // This is a positional insert, so values must follow the table's column order. Stock
            // in hand is later shown as opBal minus issued: 10 and 4 give 6.
            Ui.Execute("insert into EBILL_PART_MASTER values(?,?,'Part',?,'Y',?,0,?,0,?)", no, "Desc " + no, price, opBal, issued, gst);
        }

        static void Supplier(string code, string name)
        {
            // A positional insert with the name the search tests type. The other columns get fixed
            // values.
            Ui.Execute("insert into EBILL_SUPP_MASTER values(?,?,'Addr','9800','','','','01/01/2026 10:00:00','ADMIN',NULL)", code, name);
        }

        static void Customer(string id, string name)
        {
            // Only the four named columns are set, so the rest take the table's defaults.
            Ui.Execute("insert into EBILL_CUST_MASTER(CUST_ID,CUST_NAME,CONTACT_NO,REG_NO) values(?,?,'9811','TN01')", id, name);
        }

        /// <summary>An open PO dated the 25th (a day-first parse of it fails), one line.</summary>
        static string Po(string supp, string part, int qty, int price)
        {
            // The master's amount is qty times price, so 5 and 20 give 100, matching its single
            // detail line. That line has serial 1, which leaves 2 free for a line added later.
            string po = "PT" + Id();
            Ui.Execute("insert into EBILL_PARTS_PO_MASTER values(?,'12/25/2026 10:00:00',?,?,'ADMIN',NULL,'N','12/25/2026')", po, qty * price, supp);
            Ui.Execute("insert into EBILL_PARTS_PO_DETAILS values(?,?,'Desc','Part',?,?,?,0,1,0)", po, part, price, qty, qty * price);
            return po;
        }

        static object Q(string sql, params object[] values)
        {
            // Passes sql and values straight to Ui.Scalar and returns its result unchanged.
            return Ui.Scalar(sql, values);
        }

        /// <summary>Runs a step under a month-first culture, as on a machine set to en-US.</summary>
        static void InUsCulture(Action step)
        {
            // The culture is saved first and restored in finally, so a failing step cannot leave
            // en-US on the test thread.
            CultureInfo saved = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            try
            {
                step();
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = saved;
            }
        }

        /// <summary>Opens Parts and the named sub-page, as a user does before working there.</summary>
        static Ui Open(string page)
        {
            Ui ui = new Ui();
            // Tabs are selected by TabPage rather than index. DoEvents lets the selection handlers
            // run before the test touches controls.
            ui.Get<TabControl>("MainMenu").SelectedTab = ui.Get<TabPage>("Parts_Page");
            ui.Get<TabControl>("tabControl5").SelectedTab = ui.Get<TabPage>(page);
            Application.DoEvents();
            return ui;
        }

        // ------------------------------------------------------------------ part master

        [Fact]
        public void PartIsFoundByNumberAndByDescription()
        {
            string no = "PM" + Id();
            // With an opening balance of 10 and 4 issued, the page must report 6 in stock.
            Part(no, "250", "18", opBal: 10, issued: 4);
            using (Ui ui = Open("PartMaster"))
            {
                // Typing the part number alone fills the description and category and enables
                // button31.
                ui.Text("M_part_no").Text = no;
                Assert.Equal("Desc " + no, ui.Text("M_part_desc").Text);
                Assert.Equal("Part", ui.Text("M_part_category").Text);
                Assert.Equal("Stock-In-Hand: 6", ui.Text("PMStockInHand").Text);
                Assert.True(ui.Get<Button>("button31").Enabled);
                ui.Text("M_part_no").Text = "";
                // F1 on the empty number box opens the search group. Enter in the search box lists
                // matches, and Return on the grid copies the chosen number back and hides the
                // group.
                ui.Key("M_part_no", Keys.F1);
                Assert.True(ui.Get<GroupBox>("m_part_se_gr").Visible);
                ui.Text("M_part_search").Text = "Desc " + no;
                ui.Key("M_part_search", Keys.Enter);
                Assert.Equal(1, ui.Pick("dataGridView8", 0).Rows.Count);
                ui.Key("dataGridView8", Keys.Return);
                Assert.Equal(no, ui.Text("M_part_no").Text);
                Assert.False(ui.Get<GroupBox>("m_part_se_gr").Visible);
            }
        }

        [Fact]
        public void PartIsAddedThenUpdated()
        {
            string no = "PM" + Id();
            using (Ui ui = Open("PartMaster"))
            {
                // button30 starts a new part. The saved row must have zero opening balance and
                // issue quantity, which the query checks alongside the GST.
                ui.Click("button30");
                ui.Text("M_part_no").Text = no;
                ui.Text("M_part_desc").Text = "Brake shoe";
                ui.Text("M_part_category").Text = "Part";
                ui.Text("M_part_price").Text = "120";
                ui.Text("M_Part_active").Text = "Y";
                ui.Text("PMGSTPER").Text = "28";
                ui.Click("button29");
                Assert.Equal("Record Saved ", ui.LastMessage);
                Assert.Equal(28m, Q("select [GST%] from EBILL_PART_MASTER where PART_NO=? and OP_BAL=0 and ISSUE_QTY=0", no));
                // Saving the same number through button31 updates price and category in place.
                ui.Text("M_part_no").Text = no;
                ui.Text("M_part_price").Text = "135";
                ui.Text("M_part_category").Text = "Lub";
                ui.Click("button31");
                Assert.Equal("Record Updated ", ui.LastMessage);
                Assert.Equal("Lub", Q("select CATAGORY from EBILL_PART_MASTER where PART_NO=? and SELL_PRICE=135", no));
            }
        }

        [Fact]
        public void ImportInsertsNewPartsAndUpdatesKnownOnes()
        {
            string known = "XK" + Id(), fresh = "XN" + Id();
            // The known part starts with an opening balance of 7.
            Part(known, "100", "5", opBal: 7);
            // There are three lines: a new part, the known part with changed fields and opening
            // balance 99, and a line with no part number. Loading shows all three, while saving
            // inserts one, updates one and skips the blank.
            string path = Ui.Xlsx("Parts",
                new[] { "Part No", "Part Desc", "Category", "Sell Price", "Active", "GST%", "Opening Balance" },
                new[] { fresh, "Engine oil", "Lub", "55", "Y", "18", "12" },
                new[] { known, "Clutch plate", "Part", "120", "N", "12", "99" },
                new[] { "", "row without a part no", "Part", "1", "Y", "0", "0" });
            // A second workbook, browsed through the Masters page before loading. It checks that
            // button88 still reads the Parts workbook.
            string models = Ui.Xlsx("Prices", new[] { "Model", "Code" }, new[] { "M" + fresh, "C" + fresh });
            using (Ui ui = Open("PartMaster"))
            {
                ui.Click("linkLabel2");
                Assert.True(ui.Get<GroupBox>("ExcelUpload").Visible);
                ui.OnDialog = Ui.PickFile(path);
                ui.Click("button89");
                Assert.Equal(path, ui.Text("Excelpath").Text);
                ui.Get<ComboBox>("Worksheet").SelectedItem = "Parts";
                // A workbook browsed on another page meanwhile is not the one the sheet is read from.
                ui.Click("linkLabel8");
                ui.OnDialog = Ui.PickFile(models);
                ui.Click("button97");
                ui.Click("button88");
                Assert.Equal("No of Records: 3", ui.Text("Count").Text);
                ui.Click("button87");
                Assert.Equal("(1)Records Saved..\n(1)Records Updated..", ui.LastMessage);
                // The new part takes the sheet's opening balance of 12. The known part takes the
                // new description, price and active flag but keeps its balance of 7, not the
                // sheet's 99.
                Assert.Equal(12L, Convert.ToInt64(Q("select OP_BAL from EBILL_PART_MASTER where PART_NO=? and PART_DESC='Engine oil' and CATAGORY='Lub' and [GST%]=18", fresh)));
                Assert.Equal(7L, Convert.ToInt64(Q("select OP_BAL from EBILL_PART_MASTER where PART_NO=? and PART_DESC='Clutch plate' and SELL_PRICE=120 and ACTIVE='N'", known)));
                ui.Click("button90");
                Assert.False(ui.Get<GroupBox>("ExcelUpload").Visible);
            }
            File.Delete(path);
            File.Delete(models);
        }

        // ------------------------------------------------------------------ purchase orders

        [Fact]
        public void PoIsBuiltAndSavedUnderTheNextNumber()
        {
            string supp = "SP" + Id(), part = "PP" + Id();
            Supplier(supp, "Supplier " + supp);
            Part(part, "20", "18");
            // The expected sequence is one past the highest stored No_Seq, read before the form
            // opens.
            int next = Convert.ToInt32(Q("select coalesce(max(No_Seq),0) from EBILL_PARTS_PO_MASTER")) + 1;
            using (Ui ui = Open("PO"))
            {
                // The supplier is chosen through the F1 search: type the name, press Return to
                // list matches, then Return on the grid copies the code back.
                ui.Key("po_supp_code", Keys.F1);
                ui.Text("textBox22").Text = "Supplier " + supp;
                ui.Key("textBox22", Keys.Return);
                Assert.Equal(1, ui.Pick("dataGridView11", 0).Rows.Count);
                ui.Key("dataGridView11", Keys.Return);
                Assert.Equal(supp, ui.Text("po_supp_code").Text);
                ui.Text("po_txt_partno").Text = part;
                // A quantity of 5 at the part's price of 20 fills the line amount of 100 at once.
                ui.Text("po_txt_qty").Text = "5";
                Assert.Equal("100", ui.Text("po_txt_amount").Text);
                // A non-numeric quantity shows the standard .NET parse message instead of an
                // amount.
                ui.Text("po_txt_qty").Text = "5x";
                Assert.Equal("Input string was not in a correct format.", ui.LastMessage);
                ui.Text("po_txt_qty").Text = "5";
                // Return adds the line and sets the PO total to the same 100.
                ui.Key("po_txt_qty", Keys.Return);
                Assert.Equal("100", ui.Text("PO_AMOUNT").Text);
                // The save runs under en-US, so the created date is expected as month-first text.
                InUsCulture(() => ui.Click("PO_SAVE_BTN"));
                // The number is the two-digit year, then PO, then the sequence padded to six
                // digits, so sequence 42 gives PO000042 after the year.
                string po = DateTime.Now.ToString("yy") + "PO" + next.ToString("000000");
                Assert.Equal(po, ui.Text("Po_no").Text);
                Assert.Equal("PO Generated: " + po, ui.LastMessage);
                Assert.Equal(100m, Q("select PO_AMOUNT from EBILL_PARTS_PO_MASTER where PO_NO=? and SUPP_ID=? and PO_CLOSED='N' and CREATED_DATE=?", po, supp, DateTime.Now.ToString("MM/dd/yyyy")));
                // The single line is stored as serial 1 with its requested quantity.
                Assert.Equal(5L, Convert.ToInt64(Q("select REQ_QTY from EBILL_PARTS_PO_DETAILS where PO_NO=? and PART_NO=? and SLNO=1", po, part)));
            }
        }

        [Fact]
        public void PoIsOpenedAndALineAdded()
        {
            string supp = "SP" + Id(), part = "PP" + Id(), part2 = "PP" + Id();
            Supplier(supp, "S");
            Part(part, "20", "0");
            Part(part2, "30", "0");
            // The existing line is 5 at 20, totalling 100.
            string po = Po(supp, part, 5, 20);
            using (Ui ui = Open("PO"))
            {
                // PO_EDIT_BTN followed by Return on the number loads the PO, and label112 shows
                // its one line.
                ui.Click("PO_EDIT_BTN");
                ui.Text("Po_no").Text = po;
                ui.Key("Po_no", Keys.Return);
                Assert.Equal("1", ui.Text("label112").Text);
                Assert.Equal(supp, ui.Text("po_supp_code").Text);
                ui.Text("po_txt_partno").Text = part2;
                ui.Text("po_txt_qty").Text = "2";
                ui.Key("po_txt_qty", Keys.Return);
                Assert.Equal("160", ui.Text("PO_AMOUNT").Text);
                ui.Click("PO_UPDATE_BTN");
                Assert.Equal("PO Updated: " + po, ui.LastMessage);
                Assert.Equal(160m, Q("select PO_AMOUNT from EBILL_PARTS_PO_MASTER where PO_NO=?", po));
                Assert.Equal(2L, Convert.ToInt64(Q("select REQ_QTY from EBILL_PARTS_PO_DETAILS where PO_NO=? and PART_NO=? and SLNO=2", po, part2)));
            }
        }

        [Fact]
        public void PoPrintShowsItsLinesInThePreview()
        {
            string supp = "SP" + Id(), part = "PP" + Id();
            Supplier(supp, "Supplier " + supp);
            string po = Po(supp, part, 3, 40);
            DataTable shown = null;
            using (Ui ui = Open("PO"))
            {
                // Captures the data shown by the Po_Preview form and returns true. Any other form
                // returns false.
                ui.OnDialog = d => { if (d is Po_Preview) { shown = Ui.Shown(d); return true; } return false; };
                ui.Text("Po_no").Text = po;
                // PO_Up_btn prints the typed PO and then clears the number box.
                ui.Click("PO_Up_btn");
                Assert.Equal("", ui.Text("Po_no").Text);
            }
            // The preview must hold exactly the one seeded line, with the supplier's name beside
            // the PO and part numbers.
            Assert.Equal(1, shown.Rows.Count);
            Assert.Equal(po, shown.Rows[0]["PO_NO"]);
            Assert.Equal("Supplier " + supp, shown.Rows[0]["SUPP_NAME"]);
            Assert.Equal(part, shown.Rows[0]["PART_NO"]);
        }

        // ------------------------------------------------------------------ goods received

        /// <summary>Opens Goods Received and picks the supplier through its search, then the PO.</summary>
        static Ui PickPo(string supp, string po)
        {
            Ui ui = Open("MRN");
            ui.Key("Mrn_supp_code", Keys.F1);
            ui.Text("textBox3").Text = "Supplier " + supp;
            ui.Key("textBox3", Keys.Return);
            // Exactly one supplier must match. Return on the grid copies it back before a PO is
            // chosen.
            Assert.Equal(1, ui.Pick("dataGridView13", 0).Rows.Count);
            ui.Key("dataGridView13", Keys.Return);
            // Choosing the PO shows its date day-first, although the seeded row stores it
            // month-first.
            ui.Get<ComboBox>("mrn_po_no").SelectedItem = po;
            Assert.Equal("25/12/2026 10:00:00", ui.Text("mrn_po_date").Text);
            return ui;
        }

        /// <summary>Types a received quantity into a grid row and leaves the cell.</summary>
        static void Enter(Ui ui, int row, string qty)
        {
            DataGridView grid = ui.Get<DataGridView>("mrn_grid");
            // Column 7 takes the received quantity. The cell is made current and given the value,
            // and then CellEndEdit is run for it, as when a user leaves the cell.
            grid.CurrentCell = grid.Rows[row].Cells[7];
            grid.Rows[row].Cells[7].Value = qty;
            ui.Cell("mrn_grid", row, 7, "CellEndEdit");
        }

        /// <summary>
        /// Receives qty on the PO's one line, first typed as 1 and then corrected, and generates
        /// the MRN under a month-first culture.
        /// </summary>
        static void Receive(string supp, string po, string qty, int shownQty)
        {
            using (Ui ui = PickPo(supp, po))
            {
                // Column 5 holds what is still open on the line: 5 before any receipt and 2 after
                // receiving 3.
                Assert.Equal(shownQty.ToString(), ui.Get<DataGridView>("mrn_grid").Rows[0].Cells[5].Value.ToString());
                // Entering 1 and then qty checks that the second value replaces the first. The
                // amounts the callers assert use qty only.
                Enter(ui, 0, "1");
                Enter(ui, 0, qty);
                InUsCulture(() => ui.Click("button40"));
                Assert.Equal("MRN GENERATED FOR : " + po, ui.LastMessage);
                // MRN numbers are the two-digit year, then MR, then six digits. The PO date is
                // copied month-first, and the created date is today's, month-first.
                Assert.Matches(DateTime.Now.ToString("yy") + @"MR\d{6}$", ui.Text("mrn_no").Text);
                Assert.Equal("12/25/2026", Q("select PO_DATE from EBILL_MRN_MASTER where MRN_NO=? and CREATED_DATE=?", ui.Text("mrn_no").Text, DateTime.Now.ToString("MM/dd/yyyy")));
            }
        }

        [Fact]
        public void MrnPostsStockAndBalanceAndClosesThePoWhenAllIsReceived()
        {
            string supp = "SP" + Id(), part = "PR" + Id();
            Supplier(supp, "Supplier " + supp);
            Part(part, "20", "0");
            string po = Po(supp, part, 5, 20);
            // Receiving 3 of 5 at 20 leaves 2 open and keeps the PO open. It also adds 3 to the
            // part's received quantity and records an MRN worth 60.
            Receive(supp, po, "3", 5);
            Assert.Equal(2L, Convert.ToInt64(Q("select BAL_QTY from EBILL_PARTS_PO_DETAILS where PO_NO=?", po)));
            Assert.Equal("N", Q("select PO_CLOSED from EBILL_PARTS_PO_MASTER where PO_NO=?", po));
            Assert.Equal(3L, Convert.ToInt64(Q("select RECEIVE_QTY from EBILL_PART_MASTER where PART_NO=?", part)));
            Assert.Equal(60m, Q("select MRN_AMT from EBILL_MRN_MASTER where PO_NO=?", po));
            // Receiving the last 2 brings the balance to 0, closes the PO and lifts the received
            // total to 5.
            Receive(supp, po, "2", 2);
            Assert.Equal(0L, Convert.ToInt64(Q("select BAL_QTY from EBILL_PARTS_PO_DETAILS where PO_NO=?", po)));
            Assert.Equal("Y", Q("select PO_CLOSED from EBILL_PARTS_PO_MASTER where PO_NO=?", po));
            Assert.Equal(5L, Convert.ToInt64(Q("select RECEIVE_QTY from EBILL_PART_MASTER where PART_NO=?", part)));
        }

        [Fact]
        public void MrnOfOneLineOfTwoKeepsTheOtherLineAndThePoOpen()
        {
            string supp = "SP" + Id(), part = "PR" + Id(), part2 = "PR" + Id();
            Supplier(supp, "Supplier " + supp);
            Part(part, "20", "0");
            Part(part2, "30", "0");
            string po = Po(supp, part, 5, 20);
            Ui.Execute("insert into EBILL_PARTS_PO_DETAILS values(?,?,'Desc','Part',30,3,90,0,2,0)", po, part2);
            using (Ui ui = PickPo(supp, po))
            {
                // Saving before any quantity is typed is refused.
                ui.Click("button40");
                Assert.Equal("Please fill all the mandaory fields...", ui.LastMessage);
                Enter(ui, ui.Row("mrn_grid", "1"), "5");
                Enter(ui, ui.Row("mrn_grid", "2"), "2");
                Enter(ui, ui.Row("mrn_grid", "2"), "9");
                Assert.Equal("Received Qty Should less than or Equal to Ordered Qty", ui.LastMessage);
                ui.Click("button40");
                Assert.Equal("MRN GENERATED FOR : " + po, ui.LastMessage);
            }
            Assert.Equal(100m, Q("select MRN_AMT from EBILL_MRN_MASTER where PO_NO=?", po));
            Assert.Equal(0L, Convert.ToInt64(Q("select BAL_QTY from EBILL_PARTS_PO_DETAILS where PO_NO=? and SLNO=1", po)));
            Assert.Equal(3L, Convert.ToInt64(Q("select BAL_QTY from EBILL_PARTS_PO_DETAILS where PO_NO=? and SLNO=2", po)));
            Assert.Equal(0L, Convert.ToInt64(Q("select RECEIVE_QTY from EBILL_PART_MASTER where PART_NO=?", part2)));
            Assert.Equal("N", Q("select PO_CLOSED from EBILL_PARTS_PO_MASTER where PO_NO=?", po));
        }

        [Fact]
        public void MrnPrintShowsItsLinesInThePreview()
        {
            string supp = "SP" + Id(), mrn = "MT" + Id();
            Supplier(supp, "Supplier " + supp);
            // The MRN header and one detail line are inserted directly, so printing needs no
            // receipt first.
            Ui.Execute("insert into EBILL_MRN_MASTER(MRN_NO,MRN_DATE,MRN_AMT,PO_NO,SUPP_CODE,MRN_TOTAL_AMOUNT) values(?,'12/25/2026 10:00:00',60,'P',?,60)", mrn, supp);
            Ui.Execute("insert into EBILL_MRN_DETAILS values(?,'PX','Desc','Part',20,3,60,1,5,'12/25/2026')", mrn);
            DataTable shown = null;
            using (Ui ui = Open("MRN"))
            {
                ui.OnDialog = d => { if (d is MRN_PREVIEW) { shown = Ui.Shown(d); return true; } return false; };
                // button41 enables the number box so an existing MRN can be typed in. button39
                // then prints it and clears the box.
                ui.Click("button41");
                Assert.True(ui.Text("mrn_no").Enabled);
                ui.Text("mrn_no").Text = mrn;
                ui.Click("button39");
                Assert.Equal("", ui.Text("mrn_no").Text);
            }
            Assert.Equal(1, shown.Rows.Count);
            Assert.Equal(mrn, shown.Rows[0]["MRN_NO"]);
            Assert.Equal("Supplier " + supp, shown.Rows[0]["SUPP_NAME"]);
        }

        // ------------------------------------------------------------------ counter invoice

        [Fact]
        public void CounterCustomerIsSearchedAndPicked()
        {
            string id = "CT" + Id();
            Customer(id, "Counter " + id);
            using (Ui ui = Open("CounterSale"))
            {
                // F1 on the customer box opens the search group. With Ci_N checked, button44
                // searches for the name typed in textBox8.
                ui.Key("textBox32", Keys.F1);
                Assert.True(ui.Get<GroupBox>("CI_Cust_Group").Visible);
                ui.Get<RadioButton>("Ci_N").Checked = true;
                ui.Text("textBox8").Text = "Counter " + id;
                ui.Click("button44");
                Assert.Equal(1, ui.Pick("dataGridView17", 0).Rows.Count);
                ui.Key("dataGridView17", Keys.Return);
                Assert.Equal(id, ui.Text("textBox32").Text);
                Assert.Equal("Counter " + id, ui.Text("textBox33").Text);
                Assert.False(ui.Get<GroupBox>("CI_Cust_Group").Visible);
                // An unknown customer id empties the name box.
                ui.Text("textBox32").Text = "nobody";
                Assert.Equal("", ui.Text("textBox33").Text);
            }
        }

        [Fact]
        public void CounterCustomerIsRegisteredUpdatedAndDeleted()
        {
            string name = "Reg " + Id();
            using (Ui ui = Open("CounterSale"))
            {
                // button48 starts a new registration. The six other fields get X, so the only
                // later changes are name, birth date and contact.
                ui.Click("button48");
                ui.Text("CI_Cust_name").Text = name;
                foreach (string box in new[] { "CI_Cust_Contact", "CI_Cust_email", "CI_model", "CI_type", "CI_colour", "CI_reg_no" })
                {
                    ui.Text(box).Text = "X";
                }
                ui.Click("button53");
                Assert.Equal("Record Saved...", ui.LastMessage);
                // The id is assigned on save, so it is read back by the unique name.
                string id = (string)Q("select CUST_ID from EBILL_CUST_MASTER where CUST_NAME=?", name);
                ui.Click("button48");
                // button50 with no id unlocks the id box, and with an id typed it loads that
                // customer.
                ui.Click("button50");
                Assert.False(((TextBox)ui.Text("CI_Cust_id")).ReadOnly);
                ui.Text("CI_Cust_id").Text = id;
                ui.Click("button50");
                Assert.Equal(name, ui.Text("CI_Cust_name").Text);
                ui.Text("CI_Cust_name").Text = name + " B";
                // The birth date is typed as day, month and year digits. The concat_ws check shows
                // it stored month-first with slashes.
                ui.Text("CI_Cust_dob").Text = "15081990";
                ui.Text("CI_Cust_Contact").Text = "9822";
                ui.Click("button52");
                Assert.Equal("Record Updated...", ui.LastMessage);
                Assert.Equal("9822|X|X|X|X|X|08/15/1990", Q("select concat_ws('|',CONTACT_NO,EMAIL,MODEL,TYPE,COLOUR,REG_NO,DOB) from EBILL_CUST_MASTER where CUST_ID=? and CUST_NAME=?", id, name + " B"));
                Assert.False(ui.Get<GroupBox>("CI_CR").Visible);
                ui.Click("button48");
                // After button48 clears the form, updating with no customer loaded is refused.
                ui.Click("button52");
                Assert.Equal("Please select the Customer to Update", ui.LastMessage);
                ui.Text("CI_Cust_id").Text = id;
                // The Answer handler replies No to the delete question, which leaves the row in
                // place. A Yes reply then deletes it.
                ui.Answer = text => DialogResult.No;
                ui.Click("button51");
                Assert.Equal(1L, Convert.ToInt64(Q("select count(*) from EBILL_CUST_MASTER where CUST_ID=?", id)));
                ui.Answer = text => DialogResult.Yes;
                ui.Click("button51");
                Assert.Equal("Record Deleted...", ui.LastMessage);
                Assert.Equal(0L, Convert.ToInt64(Q("select count(*) from EBILL_CUST_MASTER where CUST_ID=?", id)));
            }
        }

        /// <summary>
        /// Sets part and quantity, then presses Return in the quantity box, which adds the line.
        /// </summary>
        static void AddLine(Ui ui, string part, string qty)
        {
            ui.Text("CI_Part_no").Text = part;
            ui.Text("CI_Part_qty").Text = qty;
            ui.Key("CI_Part_qty", Keys.Return);
        }

        [Fact]
        public void CounterLinesAreTotalledDiscountedAndRemoved()
        {
            string a = "PC" + Id(), b = "PC" + Id();
            // Part a costs 250 with 18% GST, and part b costs 100 with none.
            Part(a, "250", "18");
            Part(b, "100", "0");
            using (Ui ui = Open("CounterSale"))
            {
                AddLine(ui, a, "2");
                ui.Text("CI_Part_no").Text = b;
                // A non-numeric quantity is reported with the parse message, and nothing is added.
                ui.Text("CI_Part_qty").Text = "x";
                Assert.Equal("Input string was not in a correct format.", ui.LastMessage);
                AddLine(ui, b, "1");
                // 2 × 250 = 500 plus 18% tax of 90 gives 590, and 1 × 100 = 100, for a total of
                // 690. The tax box shows 90.00.
                Assert.Equal("690", ui.Text("CI_Part_amt").Text);
                Assert.Equal("90.00", ui.Text("CI_Part_tax_amt").Text);
                Assert.Equal("690", ui.Text("CITotPartsAmount").Text);
                // 50% of 690 takes 345 off, leaving 345. Blanking the percentage keeps the last
                // discounted total.
                ui.Text("CI_Part_disc_per").Text = "50";
                Assert.Equal("345", ui.Text("CI_Part_disc_amt").Text);
                Assert.Equal("345", ui.Text("CITotPartsAmount").Text);
                ui.Text("CI_Part_disc_per").Text = "";
                Assert.Equal("345", ui.Text("CITotPartsAmount").Text);
                // Resetting the discount to 0 before removing a line keeps the next totals
                // undiscounted.
                ui.Text("CI_Part_disc_per").Text = "0";
                DataGridView grid = ui.Get<DataGridView>("CI_GRID");
                // Column 9 of the first row removes part a, leaving only b, with amount 100 and
                // tax 0.00.
                ui.Cell("CI_GRID", 0, 9);
                Assert.Equal(1, grid.Rows.Count);
                Assert.Equal("100", ui.Text("CI_Part_amt").Text);
                Assert.Equal("0.00", ui.Text("CI_Part_tax_amt").Text);
            }
        }

        /// <summary>
        /// Saves an invoice for 3 of the part for cust and returns the number the form shows.
        /// </summary>
        static string SaveCounterInvoice(Ui ui, string cust, string part)
        {
            ui.Text("textBox32").Text = cust;
            AddLine(ui, part, "3");
            ui.Text("CI_Remarks").Text = "counter";
            ui.Click("button45");
            Assert.Equal("Invoice Generated...\nPlease Take Print Out", ui.LastMessage);
            return ui.Text("CI_invoice_no").Text;
        }

        [Fact]
        public void CounterInvoiceIsSavedAndIssuesStock()
        {
            string cust = "CT" + Id(), part = "PC" + Id();
            Customer(cust, "C");
            // The part has price 100, 10% GST, an opening balance of 20, and 4 issued.
            Part(part, "100", "10", opBal: 20, issued: 4);
            // Counter invoice numbers count only CI rows, and the next one is one past their
            // highest No_Seq.
            int next = Convert.ToInt32(Q("select coalesce(max(No_Seq),0) from EBILL_WS_INVOICE_MASTER where REF_DOC_TYPE='CI'")) + 1;
            using (Ui ui = Open("CounterSale"))
            {
                ui.Click("button45");
                Assert.Equal("Please select the Customer and add Parts", ui.LastMessage);
                string inv = SaveCounterInvoice(ui, cust, part);
                // The number is year and month, then CI, then the sequence in six digits.
                Assert.Equal(DateTime.Now.ToString("yyMM") + "CI" + next.ToString("000000"), inv);
                // After saving, button45 is disabled and button47, which prints, is enabled.
                Assert.False(ui.Get<Button>("button45").Enabled);
                Assert.True(ui.Get<Button>("button47").Enabled);
                // 3 × 100 = 300 plus 10% tax of 30 gives 330. There is no labour, the job card is
                // NA, and the sequence is stored in NO_SEQ.
                Assert.Equal(330m, Q("select TOTAL_BILL_AMOUNT from EBILL_WS_INVOICE_MASTER where INVOICE_NO=? and CUSTOMER_ID=? and JOBCARD_NO='NA' and REF_DOC_TYPE='CI' and LABOUR_AMOUNT=0 and PART_TAX_AMOUNT=30 and NO_SEQ=? and REMARKS='counter'", inv, cust, next));
                Assert.Equal(3L, Convert.ToInt64(Q("select QTY from EBILL_WS_INVOICE_PARTS where INVOICE_NO=? and PART_NO=? and TOTAL=330 and TaxAmount=30", inv, part)));
                // The issued quantity goes from 4 to 7, so stock in hand is 20 − 7 = 13.
                Assert.Equal(7L, Convert.ToInt64(Q("select ISSUE_QTY from EBILL_PART_MASTER where PART_NO=?", part)));
                ui.Text("CI_Part_no").Text = part;
                Assert.Equal("Stock-In-Hand: 13", ui.Text("CSStockInHand").Text);
            }
        }

        [Fact]
        public void CounterInvoiceIsPrintedAndReprinted()
        {
            string cust = "CT" + Id(), part = "PC" + Id();
            Customer(cust, "Printed " + cust);
            Part(part, "100", "0");
            int previews = 0;
            using (Ui ui = Open("CounterSale"))
            {
                // Counts WORKSHOP_INVOICE previews and answers true for them only.
                ui.OnDialog = d => { if (d is WORKSHOP_INVOICE) { previews++; return true; } return false; };
                string inv = SaveCounterInvoice(ui, cust, part);
                // Printing previews the invoice once, then clears the form and its grid.
                ui.Click("button47");
                Assert.Equal(1, previews);
                Assert.Equal("", ui.Text("CI_invoice_no").Text);
                Assert.Equal(0, ui.Get<DataGridView>("CI_GRID").Rows.Count);
                // These unfiltered view queries expect the views to return the invoice just
                // printed.
                Assert.Equal("Printed " + cust, Q("select CUST_NAME from EBILL_WS_INVOICE_LABOUR_VIEW where INVOICE_NO=? and JOBCARD_NO='NA'", inv));
                Assert.Equal(part, Q("select PART_NO from EBILL_WS_INVOICE_PARTS_VIEW"));
                // button46 enables the invoice box. Typing the saved number and printing again
                // gives a second preview.
                ui.Click("button46");
                Assert.True(ui.Text("CI_invoice_no").Enabled);
                ui.Text("CI_invoice_no").Text = inv;
                ui.Click("button47");
                Assert.Equal(2, previews);
                Assert.Equal(inv, Q("select INVOICE_NO from EBILL_WS_INVOICE_LABOUR_VIEW"));
            }
        }

        // ------------------------------------------------------------------ suppliers

        [Fact]
        public void SupplierIsAddedListedUpdatedAndDeleted()
        {
            string name = "Supp " + Id();
            using (Ui ui = Open("SupplierMaster"))
            {
                // No code is typed here. The saved supplier's code is read back by its unique
                // name.
                ui.Text("Supp_Name").Text = name;
                ui.Text("Supp_Mob").Text = "9833";
                ui.Text("Supp_Ads").Text = "Road 1";
                ui.Click("button34");
                Assert.Equal("Record Saved", ui.LastMessage);
                string code = (string)Q("select SUPP_CODE from EBILL_SUPP_MASTER where SUPP_NAME=?", name);
                // The supplier's row is clicked to load it for editing, and clicked again before
                // button36 deletes it.
                ui.Cell("dataGridView10", ui.Row("dataGridView10", code), 0);
                Assert.Equal(name, ui.Text("Supp_Name").Text);
                ui.Text("Supp_Mob").Text = "9844";
                ui.Click("button35");
                Assert.Equal("Record Updated...", ui.LastMessage);
                Assert.Equal("9844", Q("select SUPP_MOBILE from EBILL_SUPP_MASTER where SUPP_CODE=?", code));
                ui.Cell("dataGridView10", ui.Row("dataGridView10", code), 0);
                ui.Click("button36");
                Assert.Equal("Record Deleted...", ui.LastMessage);
                // Once the supplier is deleted, the code query returns null.
                Assert.Null(Q("select SUPP_CODE from EBILL_SUPP_MASTER where SUPP_CODE=?", code));
            }
        }

        // ------------------------------------------------------------------ reports

        [Fact]
        public void PartsReportsShowTheRangesRows()
        {
            string part = "PR" + Id(), cust = "CT" + Id(), inv = "IT" + Id();
            // With an opening balance of 9 and 2 issued, the stock report shows 7. The rows
            // inserted below write only their own tables.
            Part(part, "10", "0", opBal: 9, issued: 2);
            Customer(cust, "Report " + cust);
            // These received and sold rows fall inside the picker range set below.
            Ui.Execute("insert into EBILL_MRN_DETAILS values('M" + Id() + "',?,'Desc','Part',10,4,40,1,4,'06/15/2026')", part);
            Ui.Execute("insert into EBILL_WS_INVOICE_PARTS values(?,?,'Desc',10,2,20,'Part','06/15/2026 10:00:00','ADMIN',0,0,0)", inv, part);
            Ui.Execute("insert into EBILL_WS_INVOICE_MASTER(INVOICE_NO,INVOICE_DATE,CUSTOMER_ID,JOBCARD_NO,TOTAL_BILL_AMOUNT,CREATED_DATE,REF_DOC_TYPE) values(?,'06/15/2026 10:00:00',?,'NA',20,'06/15/2026 10:00:00','CI')", inv, cust);
            using (Ui ui = Open("PartsReports"))
            {
                // The range runs from the day before to the day after the seeded rows.
                ui.Get<DateTimePicker>("PartsFromDate").Value = new DateTime(2026, 6, 14);
                ui.Get<DateTimePicker>("PartsToDate").Value = new DateTime(2026, 6, 16);
                // For each report index, this gives the column to match, its value, the column to
                // read and the expected text. These are received 4, issued 2, stock 7, and the
                // invoice's customer.
                string[,] expect = { { "Part No", part, "Qty", "4" }, { "Part No", part, "Qty", "2" }, { "Part No", part, "Stock-In-Hand", "7" }, { "Invoice No", inv, "Customer Name", "Report " + cust } };
                for (int report = 0; report < 4; report++)
                {
                    // Each report is chosen by index and run with button100. Its data must hold
                    // exactly one row for this test's part or invoice.
                    ui.Get<ComboBox>("PartsReportsList").SelectedIndex = report;
                    ui.Click("button100");
                    DataTable shown = Ui.Shown(ui.Text("PartsCryView"));
                    // The Id-based values are hex digits only, so they need no escaping inside the
                    // quoted filter.
                    DataRow[] rows = shown.Select("[" + expect[report, 0] + "]='" + expect[report, 1] + "'");
                    Assert.Single(rows);
                    Assert.Equal(expect[report, 3], rows[0][expect[report, 2]].ToString());
                }
            }
        }
    }
}
