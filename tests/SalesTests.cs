/*
 * Exercises the Sales screens end to end: enquiries, bookings, follow-ups, retail invoices,
 * vehicle GRN and the sales reports. Each test first writes its own rows with insert statements
 * keyed by a fresh eight-character suffix, then drives the controls by name inside a using block
 * of Ui, and finally checks both the controls and the stored rows with scalar queries. The static
 * helpers layer on one another: SeedEnquiry needs SeedCustomer's rows, SeedBooking and SeedInvoice
 * reuse the same suffix, and OpenInvoicePage builds on OpenEnquiry. Dates typed into the form are
 * read month first, so saves that parse dates run under en-US through ClickMonthFirst.
 */
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;
using Xunit;

namespace Automobiles_e_billing_System.Tests
{
    /// <summary>
    /// Sales: enquiries, bookings, follow-ups, retail invoices, vehicle GRN and the sales reports.
    /// Every test seeds its own customer, model, enquiry, booking or frame under a unique suffix.
    /// </summary>
    public class SalesTests
    {
        /// <summary>
        /// Read once when the class loads; enquiry, booking and invoice numbers are expected to
        /// start with this four-character year-month prefix followed by EQ, BO or IN.
        /// </summary>
        static readonly string Month = DateTime.Now.ToString("yyMM");

        static string Unique()
        {
            // A GUID in "N" format is 32 hex digits, so the first eight, upper-cased, give
            // suffixes such as "3F9A0C12". No test deletes its rows, so these suffixes are what
            // keep one test's keys apart from another's and from earlier runs.
            return Guid.NewGuid().ToString("N").Substring(0, 8).ToUpper();
        }

        /// <summary>A price-list model M{u} STD RED at 112000 and a customer CT{u} "Name {u}".</summary>
        static void SeedCustomer(string u)
        {
            // The model row pairs model M{u} with code C{u}; the invoice tests expect its 112000
            // to come back as the ex-showroom price.
            Ui.Execute("insert into EBILL_MODEL_LIST values(?,'Variant',?,'STD','RED',112000,95000)", "M" + u, "C" + u);
            // FRAME, ENGINE and MODEL are left unset here; the invoice tests depend on this when
            // they check that these columns are filled in or cleared.
            Ui.Execute("insert into EBILL_CUST_MASTER(CUST_ID,CUST_NAME,CONTACT_NO,EMAIL,CUST_ADS) values(?,?,?,'a@b.c','Street 1')", "CT" + u, "Name " + u, "P" + u);
        }

        /// <summary>Customer and model, plus enquiry EQT{u} dated 10 March 2031 with the given status.</summary>
        static void SeedEnquiry(string u, string status = "HOT")
        {
            SeedCustomer(u);
            // The values are positional: the status is the tenth column and the customer id the
            // last. The grid columns checked later follow the same order, so cell 9 holds the
            // status and cell 10 the customer.
            Ui.Execute("insert into EBILL_ENQMASTER values(?,'03/10/2031 10:00:00','Walk In',?,'STD','RED','CASH','YES','Ravi',?,?)", "EQT" + u, "M" + u, status, "CT" + u);
        }

        static void SeedBooking(string u)
        {
            // The 4500 booking amount is what BookingOfTheEnquiryIsShown reads back. The booking
            // depends on EQT{u} and CT{u}, so SeedEnquiry must run first.
            Ui.Execute("insert into EBILL_BOOKINGMASTER values(?,'03/10/2031 11:00:00',?,?,'ADMIN',4500)", "BOT" + u, "EQT" + u, "CT" + u);
        }

        static void SeedFrame(string u, string stockStatus = "OK")
        {
            // stockStatus "OK" marks a frame as in stock. The tests show that invoicing sets it to
            // "I" and cancelling puts it back to "OK".
            Ui.Execute("insert into EBILL_VEH_MRN_DETAILS values('03/01/2031',?,'STD','RED',?,?,?,'03/01/2031','SI','DC')", "M" + u, "FR" + u, "EN" + u, stockStatus);
        }

        static void SeedInvoice(string u)
        {
            // The 112000 price is split into 102752.29 basic and 9247.71 tax at 9 percent, which
            // matches what the form computes when TAX_VALUE is 9. The trailing "I" is the invoice
            // status, and cancelling changes it to "C".
            Ui.Execute("insert into EBILL_RETAILINVOICEMASTER values(?,'03/10/2031 12:00:00',?,?,'STD','RED',?,?,'K1','B1','',0,112000,102752.29,9247.71,9,'ADMIN',?,'BT1','Walk In','Ravi','CASH','I')",
                "INT" + u, "CT" + u, "M" + u, "FR" + u, "EN" + u, "BOT" + u);
        }

        /// <summary>Searches customer "Name {u}", picks it and, if it has one, opens its first enquiry.</summary>
        static void OpenEnquiry(Ui ui, string u)
        {
            // After button73 has listed the customer, the click on row 0 of the customer grid
            // selects it. The history is only clicked when there are rows, so a customer with no
            // enquiry is left selected and ready for a new one.
            ui.Text("search_name").Text = "Name " + u;
            ui.Click("button73");
            ui.Cell("EnqCustomerGrid", 0, 0);
            if (ui.Get<DataGridView>("EnqHistory").Rows.Count > 0)
            {
                ui.Cell("EnqHistory", 0, 0);
            }
        }

        /// <summary>Opens Sales page i, as a user clicks its tab.</summary>
        static void Page(Ui ui, int i)
        {
            // DoEvents processes pending window messages so that whatever the tab change triggers
            // has run before the test reads the page.
            ui.Get<TabControl>("tabControl6").SelectedIndex = i;
            Application.DoEvents();
        }

        /// <summary>Clicks a button under en-US, a culture that reads dates month first.</summary>
        static void ClickMonthFirst(Ui ui, string button)
        {
            // The culture is saved first so it can be restored in the finally block even if the
            // click throws; otherwise later tests on this thread would run under en-US.
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            try
            {
                ui.Click(button);
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void SearchFindsTheCustomerAndListsItsEnquiries()
        {
            // The enquiry seeded here is the only one under this customer, which is why the exact
            // counts below hold.
            string u = Unique();
            SeedEnquiry(u);
            using (Ui ui = new Ui())
            {
                ui.Text("search_name").Text = "Name " + u;
                ui.Get<Button>("button73").PerformClick();
                DataGridView customers = ui.Get<DataGridView>("EnqCustomerGrid");
                Assert.Equal(1, customers.Rows.Count);
                // Clicking column 1 of the row selects the customer just as column 0 does in
                // OpenEnquiry.
                ui.Cell("EnqCustomerGrid", 0, 1);
                Assert.Equal("CT" + u, ui.Text("Selected_Cust_id").Text);
                Assert.Equal("Name " + u, ui.Text("CustNameSelected").Text);
                DataGridView history = ui.Get<DataGridView>("EnqHistory");
                Assert.Equal(1, history.Rows.Count);
                Assert.Equal("EQT" + u, history.Rows[0].Cells[0].Value);
                // Index 10 is the last of the eleven enquiry columns, which holds the customer id
                // in SeedEnquiry's insert.
                Assert.Equal("CT" + u, history.Rows[0].Cells[10].Value);
                Assert.Equal("No.of Enquiries: 1", ui.Text("EnqCount").Text);

                // button72 empties the search box, both grids and the count label together.
                ui.Get<Button>("button72").PerformClick();
                Assert.Equal("", ui.Text("search_name").Text);
                Assert.Equal(0, customers.Rows.Count);
                Assert.Equal(0, history.Rows.Count);
                Assert.Equal("", ui.Text("EnqCount").Text);
            }
        }

        [Fact]
        public void NewEnquiryIsNumberedAndSavedWithItsFirstFollowup()
        {
            string u = Unique();
            SeedCustomer(u);
            using (Ui ui = new Ui())
            {
                OpenEnquiry(ui, u);
                // button77 gives a new number of the form yyMMEQ plus digits;
                // EnquiryNumbersFollowTheHighestOfTheMonth checks how the digits are chosen.
                ui.Click("button77");
                string no = ui.Text("enq_no").Text;
                Assert.StartsWith(Month + "EQ", no);
                ui.Text("enq_type").Text = "Telephone";
                ui.Text("model_list").Text = "M" + u;
                ui.Text("type_list").Text = "STD";
                ui.Text("color_list").Text = "RED";
                ui.Text("c_f").Text = "FINANCE";
                ui.Text("td").Text = "NO";
                ui.Text("status").Text = "WARM";
                // The follow-up date is typed month first. The save therefore goes through
                // ClickMonthFirst, and it comes back as 03/20/2031 in FOLLOWUPDATE.
                ui.Text("follow_dt").Text = "03/20/2031";
                ui.Text("sales_man_name").Text = "Suresh";
                ui.Text("remarks").Text = "Wants finance";
                ClickMonthFirst(ui, "button78");

                Assert.Equal("Enquiry Saved...", ui.LastMessage);
                // concat_ws joins the nine columns with '|' so one scalar query checks every field
                // that was typed.
                Assert.Equal("Telephone|M" + u + "|STD|RED|FINANCE|NO|Suresh|WARM|CT" + u,
                    Ui.Scalar("select concat_ws('|',ENQ_TYPE,MODEL,TYPE,COLOUR,PURCHASETYPE,TESTRIDE,SALESMAN,STATUS,CUSTOMER_ID) from EBILL_ENQMASTER where ENQ_NO=?", no));
                // The enquiry date is today's date, not anything typed; the query only compares
                // the MM/dd/yyyy prefix because the time of day varies.
                Assert.StartsWith(DateTime.Now.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture), (string)Ui.Scalar("select ENQ_DATE from EBILL_ENQMASTER where ENQ_NO=?", no));
                // Saving a new enquiry also writes follow-up SLNO 1 with the follow date, the
                // remarks, the status and DONE_YN 'N'.
                Assert.Equal("03/20/2031|Wants finance|WARM|N",
                    Ui.Scalar("select concat_ws('|',FOLLOWUPDATE,REMARKS,STATUS,DONE_YN) from EBILL_ENQFOLLOWUPS where ENQ_NO=? and SLNO=1", no));
                // The new enquiry shows in row 0 of the history, since it is the customer's only
                // one.
                Assert.Equal(no, ui.Get<DataGridView>("EnqHistory").Rows[0].Cells[0].Value);
            }
        }

        [Fact]
        public void EnquiryOpenedFromTheHistoryIsUpdated()
        {
            string u = Unique();
            SeedEnquiry(u);
            using (Ui ui = new Ui())
            {
                OpenEnquiry(ui, u);
                Assert.Equal("EQT" + u, ui.Text("enq_no").Text);
                Assert.Equal("M" + u, ui.Text("model_list").Text);
                Assert.Equal("RED", ui.Text("color_list").Text);
                Assert.Equal("HOT", ui.Text("status").Text);
                // groupBox13 is enabled for a HOT enquiry; for a CLOSED one it is disabled, as
                // BookingAndInvoiceWaitForAnEnquiryAndABooking shows.
                Assert.True(ui.Get<GroupBox>("groupBox13").Enabled);

                ui.Text("status").Text = "COLD";
                ui.Text("sales_man_name").Text = "Anil";
                // button80 updates the enquiry whose number OpenEnquiry loaded into enq_no.
                ui.Get<Button>("button80").PerformClick();
                Assert.Equal("Enquiry Updated...", ui.LastMessage);
                Assert.Equal("COLD|Anil", Ui.Scalar("select concat_ws('|',STATUS,SALESMAN) from EBILL_ENQMASTER where ENQ_NO=?", "EQT" + u));
                // The history grid is refreshed after the update, so cell 9, the status column,
                // already reads COLD.
                Assert.Equal("COLD", ui.Get<DataGridView>("EnqHistory").Rows[0].Cells[9].Value);
            }
        }

        [Fact]
        public void BookingOfTheEnquiryIsShown()
        {
            string u = Unique();
            SeedEnquiry(u);
            SeedBooking(u);
            using (Ui ui = new Ui())
            {
                OpenEnquiry(ui, u);
                // The Booking group stays hidden until button79 is clicked.
                Assert.False(ui.Get<GroupBox>("Booking").Visible);
                ui.Get<Button>("button79").PerformClick();
                Assert.True(ui.Get<GroupBox>("Booking").Visible);
                Assert.Equal("BOT" + u, ui.Text("Booking_no").Text);
                Assert.Equal("4500", ui.Text("BookingAmount").Text);
            }
        }

        [Fact]
        public void BookingIsSavedThenItsAmountChanged()
        {
            string u = Unique();
            SeedEnquiry(u);
            using (Ui ui = new Ui())
            {
                OpenEnquiry(ui, u);
                ui.Click("button79");
                // The enquiry has no booking yet, so the booking number stays blank.
                Assert.Equal("", ui.Text("Booking_no").Text);
                ui.Click("button75");
                // With BookingAmount empty, the save reports a FormatException in its message and
                // no booking number is assigned.
                Assert.Contains("FormatException", ui.LastMessage);
                Assert.Equal("", ui.Text("Booking_no").Text);
                ui.Text("BookingAmount").Text = "5000";
                ClickMonthFirst(ui, "button75");
                Assert.Equal("Booking Saved...", ui.LastMessage);
                string no = ui.Text("Booking_no").Text;
                // The booking number has the same yyMM prefix, followed by BO.
                Assert.StartsWith(Month + "BO", no);
                // The amount comes back with two decimals, 5000.00, from the typed "5000".
                Assert.Equal("EQT" + u + "|CT" + u + "|ADMIN|5000.00",
                    Ui.Scalar("select concat_ws('|',ENQ_NO,CUSTOMER_ID,CREATED_BY,BOOKINGAMOUNT) from EBILL_BOOKINGMASTER where BOOKING_NO=?", no));
                Assert.StartsWith(DateTime.Now.ToString("MM/dd/yyyy "), (string)Ui.Scalar("select BOOKINGDATE from EBILL_BOOKINGMASTER where BOOKING_NO=?", no));
                // Saving a booking also moves the enquiry's status to BOOKED.
                Assert.Equal("BOOKED", Ui.Scalar("select STATUS from EBILL_ENQMASTER where ENQ_NO=?", "EQT" + u));

                ui.Text("BookingAmount").Text = "6500";
                // Booking_no is filled now, so the same button updates the existing row instead of
                // inserting a new one.
                ui.Click("button75");
                Assert.Equal("Booking Updated...", ui.LastMessage);
                // The scalar comes back as a decimal here, so it is compared with 6500m.
                Assert.Equal(6500m, Ui.Scalar("select BOOKINGAMOUNT from EBILL_BOOKINGMASTER where BOOKING_NO=?", no));

                // button74 clears both the booking number and the enquiry number.
                ui.Get<Button>("button74").PerformClick();
                Assert.Equal("", ui.Text("Booking_no").Text);
                Assert.Equal("", ui.Text("enq_no").Text);
            }
        }

        [Fact]
        public void BookedEnquiryMovesToTheRetailInvoiceAndBack()
        {
            string u = Unique();
            SeedEnquiry(u);
            SeedBooking(u);
            using (Ui ui = new Ui())
            {
                OpenEnquiry(ui, u);
                ui.Click("button79");
                // button63 carries the booking, enquiry, customer, model and price over to the
                // Retail Invoice page at tab index 2.
                ui.Get<Button>("button63").PerformClick();
                Assert.Equal(2, ui.Get<TabControl>("tabControl6").SelectedIndex);
                Assert.Equal("BOT" + u, ui.Text("RiBookingNo").Text);
                Assert.Equal("EQT" + u, ui.Text("RiEnqNo").Text);
                Assert.Equal("Name " + u, ui.Text("RiCustName").Text);
                Assert.Equal("M" + u, ui.Text("InvModels").Text);
                Assert.Equal("RED", ui.Text("InvColours").Text);
                // The ex-showroom price is the model row's 112000, shown with two decimals.
                Assert.Equal("112000.00", ui.Text("RiExshowroomPrice").Text);
                Assert.True(ui.Get<GroupBox>("InvDetails").Enabled);
                // button67 goes back to the enquiry page at index 0.
                ui.Click("button67");
                Assert.Equal(0, ui.Get<TabControl>("tabControl6").SelectedIndex);
            }
        }

        [Fact]
        public void PendingFollowupsOfADateRangeAreListed()
        {
            string u = Unique();
            SeedEnquiry(u);
            // The follow-up falls due on 12 March, inside the first range. The second range ends
            // on the 11th and leaves it out.
            Ui.Execute("insert into EBILL_ENQFOLLOWUPS(ENQ_NO,SLNO,FOLLOWUPDATE,REMARKS,STATUS,CREATED_ON,DONE_YN) values(?,1,'03/12/2031','call','HOT','03/10/2031','N')", "EQT" + u);
            using (Ui ui = new Ui())
            {
                Page(ui, 1);
                ui.Get<DateTimePicker>("EnqFrom").Value = new DateTime(2031, 3, 1);
                ui.Get<DateTimePicker>("Enqto").Value = new DateTime(2031, 3, 31);
                ui.Get<Button>("button91").PerformClick();
                // Other tests' follow-ups can share the range, so the test only checks that EQT{u}
                // appears among the listed numbers.
                Assert.Contains("EQT" + u, Listed(ui.Get<DataGridView>("EnqFollowups")));
                Assert.StartsWith("Followups Count: ", ui.Text("CountEnqFollowups").Text);

                ui.Get<DateTimePicker>("Enqto").Value = new DateTime(2031, 3, 11);
                ui.Click("button91");
                Assert.DoesNotContain("EQT" + u, Listed(ui.Get<DataGridView>("EnqFollowups")));
            }
        }

        static string Listed(DataGridView grid)
        {
            // Joins the first cell of every row with ';', for example "EQA;EQB;", so a test can
            // search or index the listed enquiry numbers.
            StringBuilder all = new StringBuilder();
            foreach (DataGridViewRow row in grid.Rows)
            {
                all.Append(row.Cells[0].Value).Append(';');
            }
            return all.ToString();
        }

        /// <summary>Lists the follow-ups due in March 2031 and clicks the row of EQT{u}.</summary>
        static void ListAndPick(Ui ui, string u)
        {
            Page(ui, 1);
            ui.Get<DateTimePicker>("EnqFrom").Value = new DateTime(2031, 3, 1);
            ui.Get<DateTimePicker>("Enqto").Value = new DateTime(2031, 3, 31);
            ui.Click("button91");
            DataGridView grid = ui.Get<DataGridView>("EnqFollowups");
            // Each row adds exactly one entry, in grid order, so the index in the split list is
            // the row index. The empty entry after the last ';' does not shift any index.
            int row = Listed(grid).Split(';').ToList().IndexOf("EQT" + u);
            ui.Cell("EnqFollowups", row, 0);
        }

        [Fact]
        public void FollowupHistoryOfAnEnquiryIsShown()
        {
            string u = Unique();
            SeedEnquiry(u);
            // SLNO 1 already has an actual follow-up date and SLNO 2 does not. Both are still
            // listed in the history, in SLNO order.
            Ui.Execute("insert into EBILL_ENQFOLLOWUPS(ENQ_NO,SLNO,FOLLOWUPDATE,REMARKS,STATUS,CREATED_ON,DONE_YN,ACTUALFOLLOWUPDATE) values(?,1,'03/05/2031','first','HOT','03/01/2031','N','03/05/2031')", "EQT" + u);
            Ui.Execute("insert into EBILL_ENQFOLLOWUPS(ENQ_NO,SLNO,FOLLOWUPDATE,REMARKS,STATUS,CREATED_ON,DONE_YN) values(?,2,'03/12/2031','second','HOT','03/05/2031','N')", "EQT" + u);
            using (Ui ui = new Ui())
            {
                ListAndPick(ui, u);
                Assert.Equal("EQT" + u, ui.Text("EnqNoSelected").Text);
                DataGridView history = ui.Get<DataGridView>("FollowsupGrid");
                Assert.Equal(2, history.Rows.Count);
                // Cell 4 holds the remarks, and row 1 is the SLNO 2 follow-up.
                Assert.Equal("second", history.Rows[1].Cells[4].Value);
                Assert.Equal("No.of Followups: 2", ui.Text("nof").Text);
            }
        }

        [Fact]
        public void FollowupIsRecordedFromTheEnquiryAndTheFormCleared()
        {
            string u = Unique();
            SeedEnquiry(u);
            Ui.Execute("insert into EBILL_ENQFOLLOWUPS(ENQ_NO,SLNO,FOLLOWUPDATE,REMARKS,STATUS,CREATED_ON,DONE_YN) values(?,1,'03/12/2031','call','HOT','03/10/2031','N')", "EQT" + u);
            using (Ui ui = new Ui())
            {
                OpenEnquiry(ui, u);
                // button81 opens the follow-up page (index 1) for the open enquiry and loads its
                // single follow-up.
                ui.Get<Button>("button81").PerformClick();
                Assert.Equal(1, ui.Get<TabControl>("tabControl6").SelectedIndex);
                Assert.Equal("EQT" + u, ui.Text("EnqNoSelected").Text);
                Assert.Equal(1, ui.Get<DataGridView>("FollowsupGrid").Rows.Count);

                ui.Text("FollowupRemarks").Text = "Visit on Friday";
                ui.Text("FollowupStatus").Text = "WARM";
                // The date is typed day first, yet FOLLOWUPDATE is expected as 03/25/2031, so the
                // stored form is month first.
                ui.Text("NextFollowupDate").Text = "25/03/2031";
                // More than one message may appear, so the test only checks that "Followup
                // Generated..." is among them.
                ui.Click("button94");
                Assert.Contains("Followup Generated...", ui.Messages);
                Assert.Equal("03/25/2031|Visit on Friday|WARM", Ui.Scalar("select concat_ws('|',FOLLOWUPDATE,REMARKS,STATUS) from EBILL_ENQFOLLOWUPS where ENQ_NO=? and SLNO=2", "EQT" + u));
                // Recording a new follow-up stamps the previous one, SLNO 1, with today's date as
                // its actual follow-up date.
                Assert.Equal(DateTime.Now.ToString("MM/dd/yyyy"), Ui.Scalar("select ACTUALFOLLOWUPDATE from EBILL_ENQFOLLOWUPS where ENQ_NO=? and SLNO=1", "EQT" + u));
                // The enquiry takes on the status of the latest follow-up.
                Assert.Equal("WARM", Ui.Scalar("select STATUS from EBILL_ENQMASTER where ENQ_NO=?", "EQT" + u));

                ui.Text("EnqNoSelected").Text = "EQT" + u;
                ui.Text("FollowupRemarks").Text = "draft";
                // button92 clears the fields, the history grid and the count label.
                ui.Get<Button>("button92").PerformClick();
                Assert.Equal("", ui.Text("EnqNoSelected").Text);
                Assert.Equal("", ui.Text("FollowupRemarks").Text);
                Assert.Equal(0, ui.Get<DataGridView>("FollowsupGrid").Rows.Count);
                Assert.Equal("", ui.Text("nof").Text);
            }
        }

        [Fact]
        public void FollowupListIsExportedToAFile()
        {
            string u = Unique();
            SeedEnquiry(u);
            Ui.Execute("insert into EBILL_ENQFOLLOWUPS(ENQ_NO,SLNO,FOLLOWUPDATE,REMARKS,STATUS,CREATED_ON,DONE_YN) values(?,1,'03/12/2031','call','HOT','03/10/2031','N')", "EQT" + u);
            // The suffix keeps the temp file name unique; the file is deleted at the end of the
            // test.
            string path = Path.Combine(Path.GetTempPath(), "followups-" + u + ".xls");
            using (Ui ui = new Ui())
            {
                // The path is handed to ui.OnDialog before any click that could ask for a file.
                ui.OnDialog = Ui.PickFile(path);
                Page(ui, 1);
                ui.Get<DateTimePicker>("EnqFrom").Value = new DateTime(2031, 3, 1);
                ui.Get<DateTimePicker>("Enqto").Value = new DateTime(2031, 3, 31);
                ui.Click("button91");
                ui.Click("button65");
                Assert.Equal("Data Exported", ui.LastMessage);
                string text = File.ReadAllText(path);
                // The export is tab-separated, with a header row first. Each line ends with a tab
                // before CRLF, as the checks on the header's last column and on the row show.
                Assert.StartsWith("Enq No\tEnq Date\tCustomer Name\t", text);
                Assert.Contains("\tColour\tEnq Type\t\r\n", text);
                Assert.Contains("EQT" + u + "\t03/10/2031 10:00:00\tName " + u + "\t", text);
                Assert.Contains("\tSTD\tRED\tWalk In\t\r\n", text);
                File.Delete(path);
            }
        }

        /// <summary>Opens EQT{u}, its booking and the Retail Invoice page.</summary>
        static void OpenInvoicePage(Ui ui, string u)
        {
            OpenEnquiry(ui, u);
            ui.Click("button79");
            ui.Click("button63");
        }

        [Fact]
        public void InvoiceIsGeneratedWithThePriceSplitByThePartsTaxAndCancelsAtOnce()
        {
            string u = Unique();
            SeedEnquiry(u, "BOOKED");
            SeedBooking(u);
            SeedFrame(u);
            using (Ui ui = new Ui())
            {
                OpenInvoicePage(ui, u);
                // The tax rate is read from EBILL_PARTS_TAX rather than fixed, and the page must
                // show the same rate.
                double rate = Convert.ToDouble(Ui.Scalar("select TAX_VALUE from EBILL_PARTS_TAX"));
                Assert.Equal(rate, double.Parse(ui.Text("VatPervs").Text));
                // The 112000 price already includes tax, so the basic amount is price / (1 +
                // rate/100). At a rate of 9 that is 112000 / 1.09 = 102752.29, and the tax is
                // 102752.29 × 0.09 = 9247.71.
                double basic = 112000 / (1 + rate / 100);
                Assert.Equal(basic.ToString("0.00"), ui.Text("BasicAmount").Text);
                Assert.Equal((basic * rate / 100).ToString("0.00"), ui.Text("VatOutput").Text);

                // Choosing the frame fills in its engine number from the frame row.
                ui.Get<ComboBox>("RiFrameNo").SelectedItem = "FR" + u;
                Assert.Equal("EN" + u, ui.Text("RiEngineNo").Text);
                ui.Text("RiKeyNo").Text = "KEY7";
                ClickMonthFirst(ui, "button64");
                // Messages[0] is the confirmation asked before generating; the last message
                // reports the result.
                Assert.Equal("Confirm to Generate Retail Invoice", ui.Messages[0]);
                Assert.Equal("Invoice Generated", ui.LastMessage);
                string no = ui.Text("RiInvoiceNo").Text;
                Assert.StartsWith(Month + "IN", no);
                Assert.StartsWith(DateTime.Now.ToString("MM/dd/yyyy "), (string)Ui.Scalar("select INVOICEDATE from EBILL_RETAILINVOICEMASTER where INVOICENO=?", no));
                Assert.Equal("CT" + u + "|FR" + u + "|EN" + u + "|KEY7|112000.00|" + basic.ToString("0.00") + "|BOT" + u + "|I",
                    Ui.Scalar("select concat_ws('|',CUSTOMERID,FRAMENO,ENGINENO,KEYNO,EXSHOWROOMPRICE,BASICAMOUNT,BOOKINGNO,STATUS) from EBILL_RETAILINVOICEMASTER where INVOICENO=?", no));
                // Generating the invoice also sets the frame's stock status to I, the enquiry to
                // INVOICED and the customer's FRAME.
                Assert.Equal("I", Ui.Scalar("select STOCKSTATUS from EBILL_VEH_MRN_DETAILS where FRAMENO=?", "FR" + u));
                Assert.Equal("INVOICED", Ui.Scalar("select STATUS from EBILL_ENQMASTER where ENQ_NO=?", "EQT" + u));
                Assert.Equal("FR" + u, Ui.Scalar("select FRAME from EBILL_CUST_MASTER where CUST_ID=?", "CT" + u));

                // The invoice just generated can be cancelled at once from the same page, which
                // puts the frame back to OK and the enquiry to CLOSED.
                ui.Click("button66");
                Assert.Equal("Invoice Cancelled...", ui.LastMessage);
                Assert.Equal("OK", Ui.Scalar("select STOCKSTATUS from EBILL_VEH_MRN_DETAILS where FRAMENO=?", "FR" + u));
                Assert.Equal("CLOSED", Ui.Scalar("select STATUS from EBILL_ENQMASTER where ENQ_NO=?", "EQT" + u));
            }
        }

        [Fact]
        public void AFrameAlreadyInvoicedIsNotInvoicedAgainNorTheUnsavedInvoiceCancelled()
        {
            string u = Unique();
            SeedEnquiry(u, "BOOKED");
            SeedBooking(u);
            SeedFrame(u);
            string b = Unique();
            // Customer b has no model row of its own; its enquiry reuses M{u} in STD RED, so its
            // invoice page offers the same frames as u's.
            Ui.Execute("insert into EBILL_CUST_MASTER(CUST_ID,CUST_NAME,CONTACT_NO,EMAIL,CUST_ADS) values(?,?,?,'a@b.c','Street 1')", "CT" + b, "Name " + b, "P" + b);
            Ui.Execute("insert into EBILL_ENQMASTER values(?,'03/10/2031 10:00:00','Walk In',?,'STD','RED','CASH','YES','Ravi','BOOKED',?)", "EQT" + b, "M" + u, "CT" + b);
            Ui.Execute("insert into EBILL_BOOKINGMASTER values(?,'03/10/2031 11:00:00',?,?,'ADMIN',4500)", "BOT" + b, "EQT" + b, "CT" + b);
            using (Ui ui = new Ui())
            {
                OpenInvoicePage(ui, u);
                ui.Get<ComboBox>("RiFrameNo").SelectedItem = "FR" + u;
                ui.Click("button64");
                Assert.Equal("Invoice Generated", ui.LastMessage);

                // The next booking of the same model and colour still shows the sold frame.
                OpenInvoicePage(ui, b);
                // The frame is still offered even though it was just invoiced to u.
                Assert.Equal("FR" + u, ui.Text("RiFrameNo").Text);
                ui.Click("button64");
                // The second invoice is refused, and the asserts below confirm that nothing of it
                // was stored: no invoice row, the enquiry still BOOKED and no FRAME on the
                // customer.
                Assert.Equal("Invoice not Generated", ui.LastMessage);
                Assert.Null(Ui.Scalar("select INVOICENO from EBILL_RETAILINVOICEMASTER where BOOKINGNO=?", "BOT" + b));
                Assert.Equal("BOOKED", Ui.Scalar("select STATUS from EBILL_ENQMASTER where ENQ_NO=?", "EQT" + b));
                Assert.Null(Ui.Scalar("select FRAME from EBILL_CUST_MASTER where CUST_ID=?", "CT" + b));

                ui.Click("button66");
                // With no invoice saved for b, cancel fails and the frame invoiced to u stays at
                // I.
                Assert.Equal("Invoice not Cancelled...", ui.LastMessage);
                Assert.Equal("I", Ui.Scalar("select STOCKSTATUS from EBILL_VEH_MRN_DETAILS where FRAMENO=?", "FR" + u));
                Assert.Equal("BOOKED", Ui.Scalar("select STATUS from EBILL_ENQMASTER where ENQ_NO=?", "EQT" + b));
            }
        }

        [Fact]
        public void InvoicePreviewShowsTheInvoice()
        {
            string u = Unique();
            SeedEnquiry(u, "INVOICED");
            SeedBooking(u);
            SeedFrame(u, "I");
            SeedInvoice(u);
            using (Ui ui = new Ui())
            {
                OpenInvoicePage(ui, u);
                Assert.Equal("INT" + u, ui.Text("RiInvoiceNo").Text);
                // InvDetails is disabled when the booking already has an invoice; the booking that
                // has none sees it enabled.
                Assert.False(ui.Get<GroupBox>("InvDetails").Enabled);
                ui.Click("button83");
                CrystalReportViewer viewer = ui.Get<CrystalReportViewer>("RetailInvoiceView");
                Assert.True(viewer.Visible);
                // The viewer's source is a RetailInvoice report whose EbillVehInvoice table holds
                // exactly this one invoice.
                RetailInvoice report = Assert.IsType<RetailInvoice>(viewer.ReportSource);
                DataTable invoice = report.DataSource.Tables["EbillVehInvoice"];
                Assert.Equal(1, invoice.Rows.Count);
                Assert.Equal("Name " + u, invoice.Rows[0]["Customer Name"]);
                Assert.Equal("FR" + u, invoice.Rows[0]["Frame no"]);
                // button84 hides the viewer again.
                ui.Click("button84");
                Assert.False(viewer.Visible);
            }
        }

        [Fact]
        public void AdminCancelsAnInvoice()
        {
            string u = Unique();
            SeedEnquiry(u, "INVOICED");
            SeedBooking(u);
            SeedFrame(u, "I");
            SeedInvoice(u);
            // The customer row is linked to the vehicle as a generated invoice would leave it, so
            // the cancel has links to remove.
            Ui.Execute("update EBILL_CUST_MASTER set FRAME=?,ENGINE=?,MODEL=? where CUST_ID=?", "FR" + u, "EN" + u, "M" + u, "CT" + u);
            using (Ui ui = new Ui())
            {
                OpenInvoicePage(ui, u);
                ui.Click("button66");
                // Messages[0] is the confirmation question; the last message is the outcome.
                Assert.Equal("Do you really want to Cancel the Invoice", ui.Messages[0]);
                Assert.Equal("Invoice Cancelled...", ui.LastMessage);
                Assert.Equal("C", Ui.Scalar("select STATUS from EBILL_RETAILINVOICEMASTER where INVOICENO=?", "INT" + u));
                Assert.Equal("OK", Ui.Scalar("select STOCKSTATUS from EBILL_VEH_MRN_DETAILS where FRAMENO=?", "FR" + u));
                Assert.Equal("CLOSED", Ui.Scalar("select STATUS from EBILL_ENQMASTER where ENQ_NO=?", "EQT" + u));
                // concat_ws skips NULLs, so "||" means FRAME, ENGINE and MODEL are all empty
                // strings rather than NULL.
                Assert.Equal("||", Ui.Scalar("select concat_ws('|',FRAME,ENGINE,MODEL) from EBILL_CUST_MASTER where CUST_ID=?", "CT" + u));
            }
        }

        [Fact]
        public void OnlyAnAdminCancelsAndOnlyAChosenInvoice()
        {
            string u = Unique();
            SeedEnquiry(u, "INVOICED");
            SeedBooking(u);
            SeedFrame(u, "I");
            SeedInvoice(u);
            string c = Unique();
            // Booking c has no invoice; it is used to check the message shown when there is
            // nothing to cancel.
            SeedEnquiry(c, "BOOKED");
            SeedBooking(c);
            // SL{u} is a login whose row this test seeds itself, and it is expected to lack the
            // right to cancel invoices.
            Ui.Execute("insert into EBILL_USERS values(?,'Clerk','pw','User','Y','N','N','N','N','N')", "SL" + u);
            // The Ui is built without a login so the test can sign in as SL{u}.
            using (Ui ui = new Ui(login: false))
            {
                ui.Login("SL" + u, "pw");
                // The first cancel comes before any invoice is open, so the message says nothing
                // is selected.
                ui.Click("button66");
                Assert.Equal("No Invoice selected to Cancel...", ui.LastMessage);
                OpenInvoicePage(ui, u);
                ui.Click("button66");
                Assert.Equal("Your don't have sufficient Privilages...", ui.LastMessage);
                Assert.Equal("I", Ui.Scalar("select STATUS from EBILL_RETAILINVOICEMASTER where INVOICENO=?", "INT" + u));
                Assert.Equal("I", Ui.Scalar("select STOCKSTATUS from EBILL_VEH_MRN_DETAILS where FRAMENO=?", "FR" + u));
                OpenInvoicePage(ui, c);
                ui.Click("button66");
                Assert.Equal("No Invoice selected to Cancel...", ui.LastMessage);
            }
        }

        [Fact]
        public void VehiclesLoadFromAnExcelSheetAndGoIntoStock()
        {
            string u = Unique();
            SeedCustomer(u);
            // The sheet's dates are written day first. The stored INVOICEDATE 03/05/2031 for
            // "05/03/2031" below shows how they are read.
            string path = Ui.Xlsx("Vehicles",
                new[] { "Model", "Type", "Colour", "Frame", "Engine", "Status", "InvDate", "InvNo", "DCNo" },
                new[] { "M" + u, "STD", "RED", "FA" + u, "EA" + u, "OK", "05/03/2031", "SI-" + u, "DC-1" },
                new[] { "M" + u, "STD", "RED", "FB" + u, "EB" + u, "DAMAGE", "05/03/2031", "SI-" + u, "DC-1" });
            string models = Ui.Xlsx("Prices", new[] { "Model", "Code" }, new[] { "M" + u, "C" + u });
            using (Ui ui = new Ui())
            {
                ui.OnDialog = Ui.PickFile(path);
                Page(ui, 3);
                // linkLabel10 shows panel2, and button69 puts the path picked in the file dialog
                // into GrnExcelPath.
                ui.Click("linkLabel10");
                Assert.True(ui.Get<Panel>("panel2").Visible);
                ui.Click("button69");
                Assert.Equal(path, ui.Text("GrnExcelPath").Text);
                // A model workbook browsed in Masters before the vehicle sheet is loaded.
                ui.Click("linkLabel8");
                ui.OnDialog = Ui.PickFile(models);
                ui.Click("button97");
                ui.Text("MRNWorksheet").Text = "Vehicles";
                // button68 loads the Vehicles sheet into GrnList, one row per sheet row, and shows
                // the "No of Records" count.
                ui.Click("button68");
                DataGridView grid = ui.Get<DataGridView>("GrnList");
                Assert.Equal(2, grid.Rows.Count);
                Assert.Equal("FB" + u, grid.Rows[1].Cells[3].Value);
                Assert.Equal("No of Records: 2", ui.Text("GRNCount").Text);
                // Rows added by hand go into the same grid after the sheet's rows, so the
                // hand-added frame is row 2.
                AddVehicle(ui, u, "FC" + u);
                Assert.Equal(3, grid.Rows.Count);
                Assert.Equal("EFC" + u, grid.Rows[2].Cells[4].Value);

                ui.Click("button71");
                // All three rows are uploaded, and the grid is emptied once the upload is done.
                Assert.Equal("(3) Vehicles Uploaded", ui.LastMessage);
                Assert.Equal("M" + u + "|STD|RED|EB" + u + "|DAMAGE|03/05/2031|SI-" + u + "|DC-1",
                    Ui.Scalar("select concat_ws('|',MODEL,TYPEID,COLOUR,ENGINENO,STOCKSTATUS,INVOICEDATE,INVOICENO,DCNO) from EBILL_VEH_MRN_DETAILS where FRAMENO=?", "FB" + u));
                Assert.Equal(0, grid.Rows.Count);
            }
            // The workbooks are deleted only after the using block has ended.
            File.Delete(path);
            File.Delete(models);
        }

        /// <summary>Fills the GRN fields for frame {frame} (engine E{frame}) of model M{u} and presses Add.</summary>
        static void AddVehicle(Ui ui, string u, string frame)
        {
            // The engine is always "E" + frame, so frame FA{u} gets engine EFA{u}, which the tests
            // check in cell 4.
            ui.Text("ModelListMrn").Text = "M" + u;
            ui.Text("TypeListMrn").Text = "STD";
            ui.Text("ColourListMRN").Text = "RED";
            ui.Text("NewFrame").Text = frame;
            ui.Text("NewEngine").Text = "E" + frame;
            ui.Text("MrnStockStatus").Text = "OK";
            ui.Text("InvoiceNo").Text = "SI-" + u;
            ui.Text("DCNo").Text = "DC-2";
            ui.Click("button86");
        }

        [Fact]
        public void VehicleIsAddedByHandRemovedAndTheFormCleared()
        {
            string u = Unique();
            SeedCustomer(u);
            using (Ui ui = new Ui())
            {
                Page(ui, 3);
                DataGridView grid = ui.Get<DataGridView>("GrnList");
                AddVehicle(ui, u, "FA" + u);
                AddVehicle(ui, u, "FB" + u);
                Assert.Equal(2, grid.Rows.Count);
                // Rows added by hand show the count as "Vehicles Count", unlike the "No of
                // Records" shown after a sheet load.
                Assert.Equal("Vehicles Count: 2", ui.Text("GRNCount").Text);
                Assert.Equal("M" + u, grid.Rows[0].Cells[0].Value);
                Assert.Equal("EFB" + u, grid.Rows[1].Cells[4].Value);

                // Adding a frame number already in the grid is refused with a message, and the row
                // count stays at 2.
                AddVehicle(ui, u, "FA" + u);
                Assert.Equal("Duplicate Entry found", ui.LastMessage);
                Assert.Equal(2, grid.Rows.Count);

                // Clicking column 9 of a row removes that row, so FB{u} moves up to row 0.
                ui.Cell("GrnList", 0, 9);
                Assert.Equal(1, grid.Rows.Count);
                Assert.Equal("FB" + u, grid.Rows[0].Cells[3].Value);

                // button82 clears the entry fields but leaves the grid alone.
                ui.Get<Button>("button82").PerformClick();
                Assert.Equal("", ui.Text("NewFrame").Text);
                Assert.Equal("", ui.Text("ModelListMrn").Text);
                Assert.Equal("", ui.Text("MrnStockStatus").Text);
            }
        }

        [Fact]
        public void VehicleListIsUploadedSkippingFramesInStock()
        {
            string u = Unique();
            SeedCustomer(u);
            SeedFrame(u);
            using (Ui ui = new Ui())
            {
                Page(ui, 3);
                // FR{u} is already in stock from SeedFrame, so the upload skips it and counts only
                // FN{u}.
                AddVehicle(ui, u, "FR" + u);
                AddVehicle(ui, u, "FN" + u);
                ui.Click("button71");
                Assert.Equal("(1) Vehicles Uploaded", ui.LastMessage);
                // The new frame's CREATED_DATE is today's date, written month first.
                Assert.Equal("M" + u + "|EFN" + u + "|OK|SI-" + u + "|DC-2|" + DateTime.Now.ToString("MM/dd/yyyy"),
                    Ui.Scalar("select concat_ws('|',MODEL,ENGINENO,STOCKSTATUS,INVOICENO,DCNO,CREATED_DATE) from EBILL_VEH_MRN_DETAILS where FRAMENO=?", "FN" + u));
                // The skipped frame keeps its seeded engine number, not the EFR{u} from the grid.
                Assert.Equal("EN" + u, Ui.Scalar("select ENGINENO from EBILL_VEH_MRN_DETAILS where FRAMENO=?", "FR" + u));
                Assert.Equal(0, ui.Get<DataGridView>("GrnList").Rows.Count);
            }
        }

        [Fact]
        public void EachSalesReportListsItsRowsForTheDateRange()
        {
            string u = Unique();
            SeedEnquiry(u, "INVOICED");
            SeedBooking(u);
            SeedFrame(u);
            SeedInvoice(u);
            Ui.Execute("insert into EBILL_ENQFOLLOWUPS(ENQ_NO,SLNO,FOLLOWUPDATE,REMARKS,STATUS,CREATED_ON,DONE_YN) values(?,1,'03/12/2031','call','HOT','03/10/2031','N')", "EQT" + u);
            // Each entry gives the report class name, its DataSource table, the key column and the
            // seeded key that table must contain. The order follows the entries of ReportList.
            string[][] expected =
            {
                new[] { "EnquiryReport", "Ebill_EnqReport", "Enquiry No", "EQT" + u },
                new[] { "EnqFollowupReport", "Ebill_EnqFollowupReport", "Enquiry No", "EQT" + u },
                new[] { "BookingReport", "Ebill_BookingReport", "Booking No", "BOT" + u },
                new[] { "RetailReport", "Ebill_RetailReport", "Invoice No", "INT" + u },
                new[] { "StockReport", "Ebill_StockReport", "Frame No", "FR" + u },
            };
            using (Ui ui = new Ui())
            {
                Page(ui, 4);
                ui.Get<DateTimePicker>("DateFrom").Value = new DateTime(2031, 3, 1);
                CrystalReportViewer viewer = ui.Get<CrystalReportViewer>("SalesCryView");
                // The rows are dated 10 March, so a range ending that day lists them too.
                foreach (int day in new[] { 31, 10 })
                {
                    ui.Get<DateTimePicker>("Dateto").Value = new DateTime(2031, 3, day);
                    for (int i = 0; i < expected.Length; i++)
                    {
                        // Selecting index i picks the report that the i-th entry of expected
                        // describes.
                        ui.Get<ComboBox>("ReportList").SelectedIndex = i;
                        ui.Click("button93");
                        ReportDocument report = (ReportDocument)viewer.ReportSource;
                        Assert.Equal(expected[i][0], report.GetType().Name);
                        // DataTable.Select filters on the key column, and exactly one match is
                        // required for each report and each end date.
                        DataRow[] rows = report.DataSource.Tables[expected[i][1]].Select("[" + expected[i][2] + "]='" + expected[i][3] + "'");
                        Assert.True(rows.Length == 1, expected[i][0] + " to " + day);
                    }
                }
            }
        }

        [Fact]
        public void EnquiryNumbersFollowTheHighestOfTheMonth()
        {
            string u = Unique();
            SeedCustomer(u);
            // Reads the highest enquiry number already stored for this month, if there is one.
            object max = Ui.Scalar("select max(ENQ_NO) from EBILL_ENQMASTER where ENQ_NO like ?", Month + "EQ%");
            // Substring(6) skips the four-character month and "EQ", so yyMMEQ000012 gives 12.
            // Adding 5 gives 17, stored as yyMMEQ000017, and the new number must then be
            // yyMMEQ000018.
            int next = (max == null ? 0 : int.Parse(max.ToString().Substring(6))) + 5;
            Ui.Execute("insert into EBILL_ENQMASTER(ENQ_NO,CUSTOMER_ID) values(?,?)", Month + "EQ" + next.ToString("000000"), "CT" + u);
            using (Ui ui = new Ui())
            {
                OpenEnquiry(ui, u);
                ui.Click("button77");
                Assert.Equal(Month + "EQ" + (next + 1).ToString("000000"), ui.Text("enq_no").Text);
            }
        }

        [Fact]
        public void EnquirySaveAndUpdateNeedTheirFields()
        {
            string u = Unique();
            SeedCustomer(u);
            using (Ui ui = new Ui())
            {
                // button80 and button81 are clicked before any enquiry is open, and each answers
                // with its own message.
                ui.Click("button80");
                Assert.Equal("Please Select the Enquiry to Update", ui.LastMessage);
                ui.Click("button81");
                Assert.Equal("Before going to Followups please Generate/Select Enquiry", ui.LastMessage);

                OpenEnquiry(ui, u);
                ui.Click("button77");
                string no = ui.Text("enq_no").Text;
                ui.Text("model_list").Text = "M" + u;
                // Only the model is set, so the save is refused and no enquiry row is written
                // under the number that was shown.
                ui.Click("button78");
                Assert.Equal("Please check all the mandatory fileds", ui.LastMessage);
                Assert.Null(Ui.Scalar("select ENQ_NO from EBILL_ENQMASTER where ENQ_NO=?", no));
            }
        }

        [Fact]
        public void BookingAndInvoiceWaitForAnEnquiryAndABooking()
        {
            string u = Unique();
            SeedEnquiry(u);
            string c = Unique();
            SeedEnquiry(c, "CLOSED");
            SeedBooking(c);
            using (Ui ui = new Ui())
            {
                // button79 refuses to open a booking without an enquiry, and button64 refuses an
                // invoice while its fields are empty.
                ui.Click("button79");
                Assert.Equal("Before going to booking please Generate/Select Enquiry", ui.LastMessage);
                ui.Click("button64");
                Assert.Equal("Check all mandatory fields...", ui.LastMessage);

                OpenEnquiry(ui, u);
                ui.Click("button79");
                // Enquiry u has no booking, so the move to Retail Invoice is refused and the tab
                // stays at index 0.
                ui.Click("button63");
                Assert.Equal("Before going to Retail Invoice Please Generate/Select Enquiry & Booking", ui.LastMessage);
                Assert.Equal(0, ui.Get<TabControl>("tabControl6").SelectedIndex);

                OpenEnquiry(ui, c);
                // A CLOSED enquiry has groupBox13 disabled.
                Assert.False(ui.Get<GroupBox>("groupBox13").Enabled);
                ui.Click("button79");
                ui.Click("button63");
                // Even with a booking, a CLOSED enquiry gets "Invoice Cancelled" instead of the
                // invoice page, and no invoice row exists for it.
                Assert.Equal("Invoice Cancelled", ui.LastMessage);
                Assert.Null(Ui.Scalar("select INVOICENO from EBILL_RETAILINVOICEMASTER where BOOKINGNO=?", "BOT" + c));
            }
        }

        [Fact]
        public void NewEnquiryStartsFromClearedDetails()
        {
            string u = Unique();
            SeedEnquiry(u);
            using (Ui ui = new Ui())
            {
                OpenEnquiry(ui, u);
                Assert.Equal("M" + u, ui.Text("model_list").Text);
                // Remarks are typed before button77 to show that a new enquiry also clears fields
                // that were edited.
                ui.Text("remarks").Text = "first";
                ui.Click("button77");
                Assert.StartsWith(Month + "EQ", ui.Text("enq_no").Text);
                // Every detail field loaded from the previous enquiry, and the typed remarks, must
                // be blank after button77.
                foreach (string box in new[] { "enq_type", "model_list", "type_list", "color_list", "status", "remarks" })
                {
                    Assert.Equal("", ui.Text(box).Text);
                }
            }
        }
    }
}
