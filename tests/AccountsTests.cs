/*
 * Exercises the accounts tab's purchase, expense, receipt, voucher and statement screens by
 * setting controls and pressing buttons, then checks both the controls and the
 * PurchaseTransactions table. The helpers chain together: Clear empties a month and returns it, so
 * Open can select the sub-tab and set the from/to pickers to that month. Add seeds rows directly
 * with SQL, Id reads back the newest TRID for a DC no, and Preview finds the window a print button
 * opened. Seeded DC numbers carry each test's prefix, so Clear removes them on reruns even when
 * they are dated outside the month.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Automobiles_e_billing_System.Tests
{
    /// <summary>
    /// Accounts page: vehicle purchases, expenses, payments, receipts, vouchers and the statement.
    /// Each test works in a month of its own (its rows are removed first), so the lists and totals
    /// it reads hold only its own rows.
    /// </summary>
    public class AccountsTests
    {
        /// <summary>Removes the rows of <paramref name="month"/> and those whose DC no starts with
        /// <paramref name="prefix"/> (left by an earlier run).</summary>
        static DateTime Clear(DateTime month, string prefix)
        {
            // between includes both ends, and the last day is month.AddMonths(1).AddDays(-1):
            // 2031-01-01 gives 2031-01-31. Returning month lets a test nest Clear inside the Open
            // call.
            Ui.Execute("delete from PurchaseTransactions where PURDATE between ? and ? or DCNO like ?", month, month.AddMonths(1).AddDays(-1), prefix + "%");
            return month;
        }

        static Ui Open(string tab, DateTime month, params string[] pickers)
        {
            Ui ui = new Ui();
            ui.Get<TabControl>("MainMenu").SelectedTab = ui.Get<TabPage>("AccountsPage");
            ui.Get<TabControl>("AccountsTransactionPage").SelectedTab = ui.Get<TabPage>(tab);
            // pickers holds from/to pairs, and each pair is set to the month's first and last day.
            // An odd count throws at pickers[i + 1].
            for (int i = 0; i < pickers.Length; i += 2)
            {
                ui.Get<DateTimePicker>(pickers[i]).Value = month;
                ui.Get<DateTimePicker>(pickers[i + 1]).Value = month.AddMonths(1).AddDays(-1);
            }
            // DoEvents handles the window messages queued by the tab and date changes before the
            // test goes on.
            Application.DoEvents();
            return ui;
        }

        static void Add(DateTime date, string dc, string model, double price, int qty, double amount, string mop, string type, string detail)
        {
            // The ? markers are filled by position, so the arguments follow the column list. date
            // fills both PURDATE and CREATEDON, type and colour stay empty, and CREATEDBY is
            // 'TEST'.
            Ui.Execute("insert into PurchaseTransactions(PURDATE,DCNO,MODEL,TYPEOFVEH,COLOUROFVEH,PRICE,QTY,AMOUNT,MOP,TRANSTYPE,TRANSDETAIL,CREATEDBY,CREATEDON) values(?,?,?,'','',?,?,?,?,?,?,'TEST',?)",
                date, dc, model, price, qty, amount, mop, type, detail, date);
        }

        static long Id(string dc)
        {
            // max picks the newest row when a DC no occurs more than once.
            return Convert.ToInt64(Ui.Scalar("select max(TRID) from PurchaseTransactions where DCNO=?", dc));
        }

        static T Preview<T>() where T : Form
        {
            // Last takes the most recently opened window of the type, because an earlier preview
            // may still be open; the tests close each preview after use.
            return Application.OpenForms.OfType<T>().Last();
        }

        [Fact]
        public void VehiclePurchaseLinesAreSavedOneRowEachAndListedWithTotals()
        {
            // There are two lines at 55000. VP-DC1 with qty 2 gives the 110000.00 amount. VP-DC2
            // keeps the other fields and takes qty 1, so the totals are 3 and 110000 + 55000 =
            // 165000.
            DateTime date = new DateTime(2031, 1, 10);
            using (Ui ui = Open("tabPage1", Clear(new DateTime(2031, 1, 1), "VP-DC"), "PurFrom", "PurTo"))
            {
                ui.Get<DateTimePicker>("PurchaseDate").Value = date;
                ui.Text("DCNoPur").Text = "VP-DC1";
                ui.Text("ModelPur").Text = "Splendor";
                ui.Text("TypePur").Text = "Drum";
                ui.Text("ColourPur").Text = "Red";
                ui.Text("VehPrice").Text = "55000";
                ui.Text("VehQty").Text = "2";
                Assert.Equal("110000.00", ui.Text("PurAmt").Text);
                // Return in the quantity box is expected to add the line, as AddVeh does for the
                // second one; the grid count of 2 checks both ways.
                ui.Key("VehQty", Keys.Return);
                ui.Text("DCNoPur").Text = "VP-DC2";
                ui.Text("VehQty").Text = "1";
                ui.Click("AddVeh");
                Assert.Equal(2, ui.Get<DataGridView>("VehPurGrid").Rows.Count);
                Assert.Equal("Total Qty : 3", ui.Text("PurVehCount").Text);
                Assert.Equal("Total Value : 165000", ui.Text("TotalPurchase").Text);

                ui.Click("SaveVehPur");

                Assert.Equal(new[] { "Are you sure to Proceed", "Record Saved" }, ui.Messages);
                // The saved lines get consecutive TRIDs in grid order, and PurchaseId shows the
                // last one.
                Assert.Equal(Id("VP-DC2").ToString(), ui.Text("PurchaseId").Text);
                Assert.Equal(1L, Id("VP-DC2") - Id("VP-DC1"));
                Assert.Equal(2, Convert.ToInt32(Ui.Scalar("select QTY from PurchaseTransactions where DCNO='VP-DC1' and PURDATE='2031-01-10' and MODEL='Splendor' and TYPEOFVEH='Drum' and COLOUROFVEH='Red' and AMOUNT=110000 and TRANSTYPE='VehPurchase'")));
                // After saving, the entry grid is empty and the month's list holds both rows with
                // the same totals.
                Assert.Equal(0, ui.Get<DataGridView>("VehPurGrid").Rows.Count);
                Assert.Equal(2, ui.Get<DataGridView>("TotalPurchases").Rows.Count);
                Assert.Equal("Total Purchases: 2", ui.Text("PurCount").Text);
                Assert.Equal("Total Purchase Qty: 3", ui.Text("TotalQty").Text);
                Assert.Equal("Total Purchase Value: 165000", ui.Text("TotValue").Text);
            }
        }

        [Fact]
        public void APurchaseLineCanBeRemovedAndADeclinedSaveWritesNothing()
        {
            using (Ui ui = Open("tabPage1", Clear(new DateTime(2031, 2, 1), "VP-RM"), "PurFrom", "PurTo"))
            {
                ui.Get<DateTimePicker>("PurchaseDate").Value = new DateTime(2031, 2, 3);
                foreach (string dc in new[] { "VP-RM1", "VP-RM2" })
                {
                    ui.Text("DCNoPur").Text = dc;
                    ui.Text("ModelPur").Text = "Passion";
                    ui.Text("VehPrice").Text = "60000";
                    ui.Text("VehQty").Text = "1";
                    ui.Click("AddVeh");
                }
                DataGridView lines = ui.Get<DataGridView>("VehPurGrid");
                // With the first line current, acting on its column 8 is expected to remove that
                // line. This leaves only VP-RM2 and drops the total qty from 2 to 1.
                lines.CurrentCell = lines.Rows[0].Cells[1];
                ui.Cell("VehPurGrid", 0, 8);
                Assert.Equal("VP-RM2", lines.Rows.Cast<DataGridViewRow>().Single().Cells[1].Value);
                Assert.Equal("Total Qty : 1", ui.Text("PurVehCount").Text);

                // Declining the confirmation must stop the save. No second message appears, and
                // max over the absent VP-RM rows is null.
                ui.Answer = text => DialogResult.No;
                ui.Click("SaveVehPur");

                Assert.Equal(new[] { "Are you sure to Proceed" }, ui.Messages);
                Assert.Null(Ui.Scalar("select max(TRID) from PurchaseTransactions where DCNO like 'VP-RM%'"));
            }
        }

        [Fact]
        public void APurchaseCorrectedFromTheListChangesThatRowOnly()
        {
            // Both rows fall on 2031-03-05. Picking the list's first row is expected to load
            // VP-UP1 into the form and switch the buttons to update mode.
            DateTime date = Clear(new DateTime(2031, 3, 1), "VP-UP").AddDays(4);
            Add(date, "VP-UP1", "Glamour", 70000, 1, 70000, "", "VehPurchase", "VehPurchase");
            Add(date, "VP-UP2", "Glamour", 70000, 1, 70000, "", "VehPurchase", "VehPurchase");
            using (Ui ui = Open("tabPage1", new DateTime(2031, 3, 1), "PurFrom", "PurTo"))
            {
                ui.Click("GetPurchases");
                ui.Cell("TotalPurchases", 0, 2);
                Assert.Equal(Id("VP-UP1").ToString(), ui.Text("PurchaseId").Text);
                Assert.Equal(date, ui.Get<DateTimePicker>("PurchaseDate").Value.Date);
                Assert.False(ui.Get<Button>("SaveVehPur").Enabled);
                Assert.True(ui.Get<Button>("UpdateVeh").Enabled);
                ui.Text("VehQty").Text = "3";
                // Qty 3 at 70000 gives 210000.00.
                Assert.Equal("210000.00", ui.Text("PurAmt").Text);

                ui.Click("UpdateVeh");

                Assert.Equal(new[] { "Are you sure to Proceed", "Record Updated" }, ui.Messages);
                Assert.Equal("", ui.Text("PurchaseId").Text);
                // Only VP-UP1 changes and is marked as modified by ADMIN. VP-UP2 keeps 70000 and
                // no MODIFIEDBY, so the list total is 210000 + 70000 = 280000.
                Assert.Equal(210000m, Ui.Scalar("select AMOUNT from PurchaseTransactions where DCNO='VP-UP1'"));
                Assert.Equal(3, Convert.ToInt32(Ui.Scalar("select QTY from PurchaseTransactions where DCNO='VP-UP1' and MODIFIEDBY='ADMIN'")));
                Assert.Equal(70000m, Ui.Scalar("select AMOUNT from PurchaseTransactions where DCNO='VP-UP2' and MODIFIEDBY is null"));
                Assert.Equal("Total Purchase Value: 280000", ui.Text("TotValue").Text);
            }
        }

        [Fact]
        public void AnExpensePickedFromTheListPrintsItsVoucher()
        {
            DateTime month = Clear(new DateTime(2031, 4, 1), "EXP-");
            // The expense is seeded on 2031-04-07, keeps the party name in MODEL and holds 4500.
            // Its DC no starts with EXP-, so Clear removes it on the next run.
            Add(month.AddDays(6), "EXP-Power bill", "Electricity Board", 0, 0, 4500, "", "Expenses", "Expenses");
            using (Ui ui = Open("tabPage2", month, "ExpFrom", "Expto"))
            {
                ui.Click("GetExp");
                Assert.Equal("Total Value : 4500", ui.Text("TotalExp").Text);
                ui.Cell("TotalExpenses", 0, 2);
                Assert.Equal("Electricity Board", ui.Text("ExpPatyName").Text);

                ui.Click("PrintOthExp");
                PrintTransactionPreview voucher = Preview<PrintTransactionPreview>();
                // The voucher must show exactly one row, matched to the picked expense by its TRID
                // and party name.
                DataRow printed = Ui.Shown(voucher).Rows.Cast<DataRow>().Single();
                Assert.Equal(Id("EXP-Power bill"), Convert.ToInt64(printed["TrId"]));
                Assert.Equal("Electricity Board", printed["Model"]);
                voucher.Close();
            }
        }

        [Fact]
        public void PrintingAVoucherWithoutAnIdShowsTheErrorAndNoPreview()
        {
            using (Ui ui = Open("tabPage3", new DateTime(2031, 5, 1)))
            {
                // With no id entered, the print button is expected to report the FormatException
                // text and open no new preview, so the count of open previews stays the same.
                int open = Application.OpenForms.OfType<PrintTransactionPreview>().Count();
                ui.Click("PrintPayment");
                Assert.Equal("Input string was not in a correct format.", ui.LastMessage);
                Assert.Equal(open, Application.OpenForms.OfType<PrintTransactionPreview>().Count());
            }
        }

        [Fact]
        public void AReceiptKeepsItsTypeWhenCorrected()
        {
            using (Ui ui = Open("tabPage5", Clear(new DateTime(2031, 10, 1), "RCP-"), "RptFrom", "Rptto"))
            {
                ui.Get<DateTimePicker>("RptDate").Value = new DateTime(2031, 10, 2);
                ui.Get<ComboBox>("RptType").SelectedItem = "VehService";
                ui.Text("RptPartyName").Text = "Ravi Kumar";
                // The contact starts with RCP- and is what Id later finds by DCNO, so the test
                // expects the receipt's contact to be stored in DCNO.
                ui.Text("RptContact").Text = "RCP-9800011111";
                ui.Text("RptAmount").Text = "2500";
                ui.Get<ComboBox>("Rptmop").SelectedItem = "Card";

                ui.Click("SaveRpt");

                long id = Id("RCP-9800011111");
                Assert.Equal(id.ToString(), ui.Text("Rptid").Text);
                // The saved row must read type Receipt, the VehService detail from the combo and
                // the Card MOP.
                Assert.Equal("Receipt VehService Card", Ui.Scalar("select concat(TRANSTYPE,' ',TRANSDETAIL,' ',MOP) from PurchaseTransactions where TRID=?", id));
                Assert.Equal("Total Receipt's: 1", ui.Text("RptCount").Text);

                ui.Cell("RptGrid", 0, 2);
                Assert.Equal("VehService", ui.Text("RptType").Text);
                Assert.Equal("Card", ui.Text("Rptmop").Text);
                ui.Text("RptAmount").Text = "3000";
                ui.Click("UpdateRpt");

                Assert.Equal("Record Updated", ui.LastMessage);
                // After the change from 2500 to 3000, the type and detail stay Receipt VehService
                // and the list total follows to 3000.
                Assert.Equal("Receipt VehService 3000.00", Ui.Scalar("select concat(TRANSTYPE,' ',TRANSDETAIL,' ',AMOUNT) from PurchaseTransactions where TRID=?", id));
                Assert.Equal("Total Receipt Amount: 3000", ui.Text("RptTotal").Text);
            }
        }

        [Fact]
        public void TheStatementListsThePeriodByTypeAndShowsTheBalance()
        {
            DateTime month = Clear(new DateTime(2031, 8, 1), "ST-");
            // The rows sit on 1 August (the from date), 10, 16 and 31 August (the to date), plus
            // 31 July and 1 September, which must be left out. Those last two still carry ST-, so
            // Clear removes them on reruns.
            Add(month, "ST-edge-from", "Shine", 50000, 2, 100000, "", "VehPurchase", "VehPurchase");
            Add(month.AddDays(9), "ST-exp", "Landlord", 0, 0, 20000, "", "Expenses", "Expenses");
            Add(month.AddDays(30), "ST-pay", "Supplier", 0, 0, 50000, "Cash", "Payment", "Payment");
            Add(month.AddDays(15), "ST-rcpt", "Customer", 0, 0, 30000, "Card", "Receipt", "VehSale");
            Add(month.AddDays(-1), "ST-before", "Shine", 0, 0, 999, "", "Expenses", "Expenses");
            Add(month.AddMonths(1), "ST-after", "Supplier", 0, 0, 888, "Cash", "Payment", "Payment");
            using (Ui ui = Open("tabPage4", month, "StFrom", "StTo"))
            {
                ui.Click("BtnGetStatement");

                // Purchases and expenses share one grid, and column 2 holds the DC no.
                Assert.Equal(new[] { "ST-edge-from", "ST-exp" }, ui.Get<DataGridView>("StExpGrid").Rows.Cast<DataGridViewRow>().Select(r => r.Cells[2].Value));
                Assert.Equal("ST-pay", ui.Get<DataGridView>("StPaymentGrid").Rows.Cast<DataGridViewRow>().Single().Cells[2].Value);
                Assert.Equal("ST-rcpt", ui.Get<DataGridView>("StRptGrid").Rows.Cast<DataGridViewRow>().Single().Cells[2].Value);
                // 120000 is 100000 + 20000, and the expected balance of -40000 equals 30000 +
                // 50000 - 120000.
                Assert.Equal("Purchases/Expenses : 120000", ui.Text("StTotalExp").Text);
                Assert.Equal("Payments : 50000", ui.Text("StTotalPayments").Text);
                Assert.Equal("Receipts : 30000", ui.Text("StRptTotal").Text);
                Assert.Equal("Balance : -40000", ui.Text("StTotalBalance").Text);
            }
        }

        [Fact]
        public void ThePrintedStatementHoldsTheChosenTypeOrEveryTypeOfThePeriod()
        {
            DateTime month = Clear(new DateTime(2031, 11, 1), "SP-");
            Add(month.AddDays(1), "SP-pur", "Shine", 50000, 1, 50000, "", "VehPurchase", "VehPurchase");
            Add(month.AddDays(2), "SP-pay", "Supplier", 0, 0, 7000, "Cash", "Payment", "Payment");
            // SP-later falls on 1 December, after the period, so neither print may include it.
            Add(month.AddMonths(1), "SP-later", "Supplier", 0, 0, 1000, "Cash", "Payment", "Payment");
            using (Ui ui = Open("tabPage4", month, "StFrom", "StTo"))
            {
                ui.Get<ComboBox>("RPTTransType").SelectedItem = "Payment";
                ui.Click("BtnPrintStatement");
                StatementAccounts payments = Preview<StatementAccounts>();
                Assert.Equal(new object[] { "SP-pay" }, Ui.Shown(payments).Rows.Cast<DataRow>().Select(r => r["DCNo"]));
                payments.Close();

                // An empty type is expected to print every type of the period, which here means
                // the purchase and the payment.
                ui.Get<ComboBox>("RPTTransType").SelectedItem = "";
                ui.Click("BtnPrintStatement");
                StatementAccounts all = Preview<StatementAccounts>();
                Assert.Equal(new object[] { "SP-pur", "SP-pay" }, Ui.Shown(all).Rows.Cast<DataRow>().Select(r => r["DCNo"]));
                all.Close();
            }
        }

        [Fact]
        public void ReceiptAndStatementColumnsAreWideEnoughForTheirText()
        {
            DateTime month = Clear(new DateTime(2032, 3, 1), "WD-");
            // Three rows of 140000 in March 2032 give each checked grid at least one row: the
            // purchase in StExpGrid, the payment in StPaymentGrid, and the receipt in RptGrid and
            // StRptGrid.
            Add(month, "WD-exp", "Shine", 70000, 2, 140000, "", "VehPurchase", "VehPurchase");
            Add(month.AddDays(1), "WD-pay", "Supplier Ltd", 0, 0, 140000, "Cash", "Payment", "Payment");
            Add(month.AddDays(2), "WD-rcpt", "Ravi Kumar", 0, 0, 140000, "Card", "Receipt", "VehSale");
            // Two picker pairs set both the receipt range and the statement range to the month.
            using (Ui ui = Open("tabPage5", month, "RptFrom", "Rptto", "StFrom", "StTo"))
            {
                ui.Click("GetRpt");
                ui.Click("BtnGetStatement");
                foreach (string name in new[] { "RptGrid", "StExpGrid", "StPaymentGrid", "StRptGrid" })
                {
                    DataGridView grid = ui.Get<DataGridView>(name);
                    foreach (DataGridViewColumn c in grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible))
                    {
                        DataGridViewCell cell = grid.Rows[0].Cells[c.Index];
                        // Each visible column must be at least as wide as its measured header and
                        // as its first row's formatted text in that cell's font. The failure
                        // message names the grid and the text that did not fit.
                        Assert.True(c.Width >= TextRenderer.MeasureText(c.HeaderText, grid.ColumnHeadersDefaultCellStyle.Font).Width, name + " " + c.HeaderText);
                        Assert.True(c.Width >= TextRenderer.MeasureText(Convert.ToString(cell.FormattedValue), cell.InheritedStyle.Font).Width, name + " " + cell.FormattedValue);
                    }
                }
            }
        }
    }
}
