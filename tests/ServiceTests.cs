/*
 * xUnit tests that drive the Service tab of the Windows Forms billing program the way a user
 * would. They cover job cards, service customers, workshop billing, the labour job master and the
 * service reports. Each test seeds its own rows with SQL through the static helpers, opens one
 * page, types into controls, sends keys and clicks, then checks control text, the last message and
 * the database. The helpers share one static counter through Tag, and every seeded row takes its
 * key from it. Within a test the steps must follow the screen's order: for example, a job card is
 * loaded before any part or labour line is entered.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace Automobiles_e_billing_System.Tests
{
    /// <summary>
    /// Service: job cards, service customers, workshop billing, the labour job master and the
    /// service reports. Each test makes its own customers, cards, parts and jobs.
    /// </summary>
    public class ServiceTests
    {
        /// <summary>
        /// Counter shared by every test in the class. Tag increments it on each call and uses only
        /// its last digit.
        /// </summary>
        static int n;

        /// <summary>
        /// Builds a key from the prefix, the low eight digits of the clock ticks and one counter
        /// digit. For example, ticks ending in 12345678 with n at 13 give SC123456783. The counter
        /// digit keeps two calls made within the same tick apart, for up to ten calls.
        /// </summary>
        static string Tag(string prefix)
        {
            return prefix + (DateTime.Now.Ticks % 100000000).ToString("00000000") + (n++ % 10);
        }

        /// <summary>
        /// The same month-first text the screens store, as the CREATED_DATE check in the job card
        /// save test confirms.
        /// </summary>
        static string Today
        {
            get { return DateTime.Now.ToString("MM/dd/yyyy"); }
        }

        /// <summary>
        /// Inserts a customer under a fresh SC key. Later asserts depend on the fixed values here:
        /// the default name SV CUSTOMER, model MODELX and registration KA01.
        /// </summary>
        static string Customer(string name = "SV CUSTOMER")
        {
            string id = Tag("SC");
            Ui.Execute("insert into EBILL_CUST_MASTER(CUST_ID,CUST_NAME,CONTACT_NO,EMAIL,DOB,MODEL,TYPE,COLOUR,FRAME,ENGINE,REG_NO,CREATED_DATE,CUST_ADS) values(?,?,'9000','a@b.c','','MODELX','STD','RED','FR1','EN1','KA01',?,'')", id, name, Today);
            return id;
        }

        /// <summary>
        /// Inserts a Paid Service card at 1000 km for a newly made customer, with the given status.
        /// Tests pass Close to get a card the screens treat as locked or already billed.
        /// </summary>
        static string Jobcard(string status = "Open")
        {
            string no = Tag("SJ");
            Ui.Execute("insert into EBILL_JOBCARD_MASTER(JOBCARD_NO,JOBCARD_DATE,JOBCARD_TYPE,JOBCARD_STATUS,KMS,DAMAGES,FUEL,CUST_ID,PROBLEM_NARR,CREATED_DATE) values(?,?,'Paid Service',?,1000,'','1/2',?,'noise',?)", no, Today, status, Customer(), Today);
            return no;
        }

        /// <summary>
        /// Inserts an active part with an opening balance of 50 and the given issued quantity. The
        /// invoice test relies on that quantity to check how much stock the bill issues.
        /// </summary>
        static string Part(string desc, double price, double gst, int issued)
        {
            string no = Tag("SP");
            Ui.Execute("insert into EBILL_PART_MASTER(PART_NO,PART_DESC,CATAGORY,SELL_PRICE,ACTIVE,OP_BAL,RECEIVE_QTY,ISSUE_QTY,RETURN_QTY,[GST%]) values(?,?,'Parts',?,'Y',50,0,?,0,?)", no, desc, price, issued, gst);
            return no;
        }

        /// <summary>Opens Service and the given page of it, as a user does before working there.</summary>
        static Ui Open(string page)
        {
            Ui ui = new Ui();
            // The main tab is switched to Service first and only then the inner page, so the
            // page's controls belong to the visible tab.
            ui.Get<TabControl>("MainMenu").SelectedTab = ui.Get<TabPage>("Service_page");
            ui.Get<TabControl>("tabControl2").SelectedTab = ui.Get<TabPage>(page);
            // Pumps pending window messages so the tab-change handlers finish before the test
            // starts typing.
            Application.DoEvents();
            return ui;
        }

        static void LoadJobcard(Ui ui, string no)
        {
            ui.Text("textBox5").Text = no;
            // Enter on the card number box is what loads the card into billing and unlocks the
            // part and labour panels.
            ui.Key("textBox5", Keys.Enter);
        }

        static void AddPart(Ui ui, string part, string qty)
        {
            ui.Text("S_PART").Text = part;
            ui.Text("IN_QTY").Text = qty;
            // Return on the quantity box commits the line. A second commit of the same part gives
            // "Duplicate Entry".
            ui.Key("IN_QTY", Keys.Return);
        }

        [Fact]
        public void RegisteringACustomerSavesItUnderTheNextCsNumber()
        {
            string model = Tag("M");
            // The model row exists so that the model typed on the registration form is one the
            // model list knows.
            Ui.Execute("insert into EBILL_MODEL_LIST values(?,'V','C1','STD','RED',1,1)", model);
            using (Ui ui = Open("Jobcard"))
            {
                // button15 shows the registration panel, and the next assert checks that it became
                // visible.
                ui.Click("button15");
                Assert.True(ui.Get<GroupBox>("Cust_Registration").Visible);
                string name = Tag("NAME ");
                ui.Text("Cust_name").Text = name;
                ui.Text("Cust_Contact").Text = "9876500000";
                ui.Text("Cust_email").Text = "x@y.z";
                // The date of birth is typed day-first. The check further down expects it stored
                // month-first, as 03/15/1990.
                ui.Text("Cust_dob").Text = "15/03/1990";
                ui.Text("model").Text = model;
                ui.Text("type").Text = "STD";
                ui.Text("colour").Text = "RED";
                ui.Text("reg_no").Text = "KA09";
                // The expected id is worked out before the save as the highest No_Seq plus one.
                // With a maximum of 41, the id is CS000042.
                int next = Convert.ToInt32(Ui.Scalar("select coalesce(max(No_Seq),0) from EBILL_CUST_MASTER")) + 1;
                ui.Click("button11");
                string id = "CS" + next.ToString("000000");
                Assert.Equal("Record Saved : " + id, ui.LastMessage);
                Assert.Equal(name, Ui.Scalar("select CUST_NAME from EBILL_CUST_MASTER where CUST_ID=?", id));
                Assert.Equal("03/15/1990", Ui.Scalar("select DOB from EBILL_CUST_MASTER where CUST_ID=?", id));
                // A successful save hides the registration panel again.
                Assert.False(ui.Get<GroupBox>("Cust_Registration").Visible);
            }
        }

        [Fact]
        public void TheCardsCustomerIsEditedAndUpdated()
        {
            string id = Customer();
            using (Ui ui = Open("Jobcard"))
            {
                // The customer id goes on the card before the panel opens, so that button14 loads
                // that customer into the registration fields.
                ui.Text("jc_cust_id").Text = id;
                ui.Click("button15");
                ui.Click("button14");
                Assert.Equal(id, ui.Text("Cust_id").Text);
                Assert.Equal("SV CUSTOMER", ui.Text("Cust_name").Text);
                ui.Text("Cust_Contact").Text = "9111";
                // button12 writes the edited contact number back, and the test confirms it in
                // CUSTOMER_NAME's row by id.
                ui.Click("button12");
                Assert.Equal("Record Updated...", ui.LastMessage);
                Assert.Equal("9111", Ui.Scalar("select CONTACT_NO from EBILL_CUST_MASTER where CUST_ID=?", id));
            }
        }

        [Fact]
        public void F1SearchAndEnterPutTheCustomerOnTheCard()
        {
            string name = Tag("FIND ");
            string id = Customer(name);
            using (Ui ui = Open("Jobcard"))
            {
                // F1 on the card's customer id box opens the customer search panel.
                ui.Key("jc_cust_id", Keys.F1);
                Assert.True(ui.Get<GroupBox>("Cust_search").Visible);
                ui.Get<RadioButton>("N").Checked = true;
                ui.Text("searchbox").Text = name;
                ui.Key("searchbox", Keys.Return);
                DataGridView grid = ui.Get<DataGridView>("dataGridView4");
                // The name is a fresh tag, so a search by name must match exactly the one customer
                // seeded here.
                Assert.Single(grid.Rows);
                grid.Rows[0].Selected = true;
                // Enter on the selected row copies the customer's id, name, model and registration
                // onto the card and closes the panel. The values are the Customer helper's
                // defaults.
                ui.Key("dataGridView4", Keys.Return);
                Assert.Equal(id, ui.Text("jc_cust_id").Text);
                Assert.Equal(name, ui.Text("jc_custname").Text);
                Assert.Equal("MODELX", ui.Text("jc_model").Text);
                Assert.Equal("KA01", ui.Text("jc_regno").Text);
                Assert.False(ui.Get<GroupBox>("Cust_search").Visible);
            }
        }

        [Fact]
        public void SavingAJobcardNumbersItOnePastTheHighestSequence()
        {
            string id = Customer();
            using (Ui ui = Open("Jobcard"))
            {
                ui.Text("jc_cust_id").Text = id;
                ui.Text("jc_type").Text = "Paid Service";
                ui.Text("jc_kms").Text = "1500";
                ui.Text("Problem_narration").Text = "brakes";
                // The card number is predicted from the highest No_Seq before saving. A maximum of
                // 107 gives the two-digit year, then JC000108.
                int next = Convert.ToInt32(Ui.Scalar("select coalesce(max(No_Seq),0) from EBILL_JOBCARD_MASTER")) + 1;
                ui.Click("button7");
                string no = DateTime.Now.ToString("yy") + "JC" + next.ToString("000000");
                Assert.Equal(no, ui.Text("jc_no").Text);
                Assert.Equal("Jobcard Saved : " + no, ui.LastMessage);
                // Filtering on number, customer and km together proves the saved row holds what
                // was typed. A new card is stored as Open.
                Assert.Equal("Open", Ui.Scalar("select JOBCARD_STATUS from EBILL_JOBCARD_MASTER where JOBCARD_NO=? and CUST_ID=? and KMS=1500", no, id));
                Assert.Equal(Today, Ui.Scalar("select CREATED_DATE from EBILL_JOBCARD_MASTER where JOBCARD_NO=?", no));
                // The save button is disabled after a save, so the same card cannot be saved
                // twice.
                Assert.False(ui.Get<Button>("button7").Enabled);
            }
        }

        [Fact]
        public void AJobcardWithoutCustomerIsNotSaved()
        {
            using (Ui ui = Open("Jobcard"))
            {
                // The row count is read before the attempt so the test can show afterwards that
                // nothing was inserted.
                object count = Ui.Scalar("select count(*) from EBILL_JOBCARD_MASTER");
                ui.Text("jc_type").Text = "Paid Service";
                ui.Text("jc_kms").Text = "10";
                ui.Click("button7");
                // The customer id is left empty, which is enough to fail the mandatory-field
                // check.
                Assert.Equal("Please Check mandatory Fields...", ui.LastMessage);
                Assert.Equal(count, Ui.Scalar("select count(*) from EBILL_JOBCARD_MASTER"));
            }
        }

        [Fact]
        public void EnterOnTheNumberOpensACardAndAClosedCardIsLocked()
        {
            string no = Jobcard("Close");
            using (Ui ui = Open("Jobcard"))
            {
                ui.Click("button8");
                ui.Text("jc_no").Text = no;
                // Return on the number box loads the stored card. Its km and customer come from
                // the Jobcard helper.
                ui.Key("jc_no", Keys.Return);
                Assert.Equal("1000", ui.Text("jc_kms").Text);
                Assert.Equal("SV CUSTOMER", ui.Text("jc_custname").Text);
                Assert.Equal("Close", ui.Text("jc_status").Text);
                // A card whose status is Close loads with its fields disabled.
                Assert.False(ui.Text("jc_kms").Enabled);
            }
        }

        [Fact]
        public void AnOpenedCardIsUpdated()
        {
            string no = Jobcard();
            using (Ui ui = Open("Jobcard"))
            {
                ui.Click("button8");
                ui.Text("jc_no").Text = no;
                ui.Key("jc_no", Keys.Return);
                ui.Text("jc_kms").Text = "2222";
                // button62 saves the changed km over the loaded card. The asserted KMS value of
                // 2222 proves the update, rather than an insert, reached the row.
                ui.Click("button62");
                Assert.Equal("Record Updated...", ui.LastMessage);
                Assert.Equal(2222, Convert.ToInt32(Ui.Scalar("select KMS from EBILL_JOBCARD_MASTER where JOBCARD_NO=?", no)));
                // After the update the number box is disabled.
                Assert.False(ui.Text("jc_no").Enabled);
            }
        }

        [Fact]
        public void PreviewShowsTheCardFromTheJobcardPrintView()
        {
            string no = Jobcard();
            using (Ui ui = Open("Jobcard"))
            {
                string shown = null;
                // The handler stands in for showing the preview form. It records the form's type
                // name and the JOBCARD_NO in the first row of the data it carries, then returns
                // true.
                ui.OnDialog = f => { shown = f.GetType().Name + " " + Ui.Shown(f).Rows[0]["JOBCARD_NO"]; return true; };
                ui.Text("jc_no").Text = no;
                // button17 previews the number typed in jc_no, without loading the card first.
                ui.Click("button17");
                Assert.Equal("JOBCARD_PRINT_PREVIEW " + no, shown);
            }
        }

        [Fact]
        public void GettingAJobcardShowsItAndOpensTheBill()
        {
            string no = Jobcard();
            using (Ui ui = Open("Billing"))
            {
                LoadJobcard(ui, no);
                // The first cell of the billing grid's first row holds the loaded card's number.
                Assert.Equal(no, ui.Get<DataGridView>("dataGridView1").Rows[0].Cells[0].Value);
                Assert.True(ui.Get<GroupBox>("groupBox4").Enabled);
                Assert.True(ui.Get<GroupBox>("groupBox6").Enabled);
            }
        }

        [Fact]
        public void ABilledJobcardIsRefused()
        {
            string no = Jobcard("Close");
            // A JC invoice row naming the card marks it as already billed.
            Ui.Execute("insert into EBILL_WS_INVOICE_MASTER(INVOICE_NO,JOBCARD_NO,REF_DOC_TYPE) values(?,?,'JC')", Tag("SI"), no);
            using (Ui ui = Open("Billing"))
            {
                LoadJobcard(ui, no);
                Assert.Equal("Invoice Already Generated for Jobcard : " + no, ui.LastMessage);
                // A billed card leaves the parts panel disabled, so no bill can be started for it.
                Assert.False(ui.Get<GroupBox>("groupBox4").Enabled);
            }
        }

        [Fact]
        public void PartLinesAddUpWithTaxAndDiscount()
        {
            string desc = Tag("FILTER ");
            string p1 = Part(desc, 250, 18, 0);
            string p2 = Part("OIL", 400, 28, 0);
            using (Ui ui = Open("Billing"))
            {
                LoadJobcard(ui, Jobcard());
                // F1 on the part box opens the part search. The description is a fresh tag, so the
                // first result is p1.
                ui.Key("S_PART", Keys.F1);
                Assert.True(ui.Get<GroupBox>("part_search").Visible);
                ui.Text("textBox24").Text = desc;
                ui.Key("textBox24", Keys.Return);
                ui.Get<DataGridView>("dataGridView3").Rows[0].Selected = true;
                ui.Key("dataGridView3", Keys.Return);
                Assert.Equal(p1, ui.Text("S_PART").Text);
                ui.Text("IN_QTY").Text = "2";
                // The line total includes tax: 250 × 2 = 500, plus 18% (90), gives 590.00.
                Assert.Equal("590.00", ui.Text("S_TOT").Text);
                ui.Key("IN_QTY", Keys.Return);
                ui.Text("S_PART").Text = p2;
                ui.Text("IN_QTY").Text = "1";
                // button5 commits the OIL line: 400 plus 28% (112) gives 512. Committing OIL again
                // is then refused as a duplicate.
                ui.Click("button5");
                AddPart(ui, p2, "1");
                Assert.Equal("Duplicate Entry", ui.LastMessage);
                DataGridView grid = ui.Get<DataGridView>("dataGridView6");
                Assert.Equal(2, grid.Rows.Count);
                // The parts total is 590 + 512 = 1102.00, of which the tax is 90 + 112 = 202.00.
                Assert.Equal("1102.00", ui.Text("tot_part").Text);
                Assert.Equal("202.00", ui.Text("part_tax_amt").Text);
                ui.Text("part_disc_per").Text = "10";
                // The discount is taken on the taxed total and shown whole: 10% of 1102 is 110.2,
                // shown as 110. That leaves 992.00, which is also the grand total when there is no
                // labour.
                Assert.Equal("110", ui.Text("Part_disc").Text);
                Assert.Equal("992.00", ui.Text("Part_amt_adt").Text);
                Assert.Equal("992.00", ui.Text("Wr_Gr_total").Text);
                grid.CurrentCell = grid.Rows[1].Cells[0];
                // Clicking column 9 of the current second row removes the OIL line. The totals
                // fall to 590.00, and 590 less a discount of 59 leaves 531.00.
                ui.Cell("dataGridView6", 1, 9);
                Assert.Equal("590.00", ui.Text("tot_part").Text);
                Assert.Equal("531.00", ui.Text("Part_amt_adt").Text);
            }
        }

        [Fact]
        public void LabourLinesAddUpWithDiscountThenTax()
        {
            string job = Tag("TUNE UP ");
            Ui.Execute("insert into EBILL_LABOUR_MASTER values(?,300,'Y')", job);
            using (Ui ui = Open("Billing"))
            {
                LoadJobcard(ui, Jobcard());
                // The labour tax rate is set before any line is added, so every total below uses
                // 18%.
                ui.Text("Lab_tax_per").Text = "18";
                ui.Key("Labour_id", Keys.F1);
                Assert.True(ui.Get<GroupBox>("Labour_Search").Visible);
                // Opening the labour search puts focus in its search box.
                Assert.True(ui.Text("textBox7").Focused);
                ui.Text("textBox7").Text = job;
                ui.Click("button27");
                ui.Get<DataGridView>("dataGridView5").Rows[0].Selected = true;
                ui.Key("dataGridView5", Keys.Enter);
                Assert.Equal("300.00", ui.Text("textBox37").Text);
                // button28 adds the picked 300.00 job. The WASH line at 200 is added by pressing
                // Enter on the amount box instead.
                ui.Click("button28");
                ui.Text("Labour_id").Text = "WASH";
                ui.Text("textBox37").Text = "200";
                ui.Key("textBox37", Keys.Enter);
                ui.Text("Labour_disc_per").Text = "10";
                Assert.Equal(2, ui.Get<DataGridView>("dataGridView7").Rows.Count);
                Assert.Equal("500.00", ui.Text("Labour_tot").Text);
                Assert.Equal("50", ui.Text("Labour_disc_amt").Text);
                Assert.Equal("81.00", ui.Text("labour_tax_amt").Text);
                // For labour the discount comes before tax: 500 less 10% (50) is 450, plus 18%
                // (81), gives 531.00.
                Assert.Equal("531.00", ui.Text("Labour_amt_adt").Text);
                Assert.Equal("531.00", ui.Text("Wr_Gr_total").Text);
                ui.Get<DataGridView>("dataGridView7").CurrentCell = ui.Get<DataGridView>("dataGridView7").Rows[1].Cells[0];
                // Clicking column 2 of the WASH row removes it: 300 less 30 is 270, plus 48.60
                // tax, gives 318.60.
                ui.Cell("dataGridView7", 1, 2);
                Assert.Equal("318.60", ui.Text("Labour_amt_adt").Text);
            }
        }

        [Fact]
        public void GeneratingTheInvoiceSavesItIssuesTheStockAndClosesTheCard()
        {
            string part = Part("PLUG", 100, 10, 3);
            string card = Jobcard();
            using (Ui ui = Open("Billing"))
            {
                LoadJobcard(ui, card);
                AddPart(ui, part, "2");
                // The labour tax rate is zero so that the total is easy to check by hand: two
                // plugs at 100 plus 10% tax give 220, and CHECK adds 100, for 320.
                ui.Text("Lab_tax_per").Text = "0";
                ui.Text("Labour_id").Text = "CHECK";
                ui.Text("textBox37").Text = "100";
                ui.Click("button28");
                ui.Text("Tech_Name").Text = "RAJ";
                ui.Click("button20");
                string no = ui.Text("Ws_Invoice_No").Text;
                // Invoice numbers are the year and month, then WS, then six digits.
                Assert.Matches("^" + DateTime.Now.ToString("yyMM") + "WS[0-9]{6}$", no);
                Assert.Equal("Invoice Generated...\nPlease Take Print Out", ui.LastMessage);
                Assert.Equal(card, Ui.Scalar("select JOBCARD_NO from EBILL_WS_INVOICE_MASTER where INVOICE_NO=? and TECHNICIAN='RAJ' and REF_DOC_TYPE='JC'", no));
                Assert.Equal(320m, Ui.Scalar("select TOTAL_BILL_AMOUNT from EBILL_WS_INVOICE_MASTER where INVOICE_NO=?", no));
                Assert.Equal(2, Convert.ToInt32(Ui.Scalar("select QTY from EBILL_WS_INVOICE_PARTS where INVOICE_NO=? and PART_NO=?", no, part)));
                Assert.Equal("CHECK", Ui.Scalar("select LABOUR_DESCR from EBILL_WS_INVOICE_LABOUR where INVOICE_NO=?", no));
                // Stock issued rises by the billed quantity: the seeded 3 plus 2 gives 5.
                Assert.Equal(5, Convert.ToInt32(Ui.Scalar("select ISSUE_QTY from EBILL_PART_MASTER where PART_NO=?", part)));
                Assert.Equal("Close", Ui.Scalar("select JOBCARD_STATUS from EBILL_JOBCARD_MASTER where JOBCARD_NO=?", card));
                // After generating, the print button is enabled for the new invoice.
                Assert.True(ui.Get<Button>("button21").Enabled);
            }
        }

        [Fact]
        public void ABillWithNoPartsAndNoLabourIsSavedOnceAndOnlyWhenBothPromptsAreAnsweredYes()
        {
            string card = Jobcard();
            using (Ui ui = Open("Billing"))
            {
                LoadJobcard(ui, card);
                // The first save answers No to the prompt that begins "No Parts" and Yes to all
                // others, so no invoice is written.
                ui.Answer = text => text.StartsWith("No Parts") ? DialogResult.No : DialogResult.Yes;
                ui.Click("button20");
                Assert.Equal(0, Convert.ToInt32(Ui.Scalar("select count(*) from EBILL_WS_INVOICE_MASTER where JOBCARD_NO=?", card)));
                ui.Answer = text => DialogResult.Yes;
                // With every prompt answered Yes, the same card gets exactly one invoice.
                ui.Click("button20");
                Assert.Equal(1, Convert.ToInt32(Ui.Scalar("select count(*) from EBILL_WS_INVOICE_MASTER where JOBCARD_NO=?", card)));
            }
        }

        [Fact]
        public void AnInvoiceIsReprintedFromItsViews()
        {
            string card = Jobcard("Close");
            string no = Tag("SI");
            // The invoice is copied from the closed card's customer, with two part lines and one
            // labour line.
            Ui.Execute("insert into EBILL_WS_INVOICE_MASTER(INVOICE_NO,CUSTOMER_ID,JOBCARD_NO,TOTAL_BILL_AMOUNT,REF_DOC_TYPE) select ?,CUST_ID,JOBCARD_NO,750,'JC' from EBILL_JOBCARD_MASTER where JOBCARD_NO=?", no, card);
            Ui.Execute("insert into EBILL_WS_INVOICE_PARTS(INVOICE_NO,PART_NO,QTY) values(?,'A',1),(?,'B',2)", no, no);
            Ui.Execute("insert into EBILL_WS_INVOICE_LABOUR(INVOICE_NO,LABOUR_DESCR,AMOUNT) values(?,'WASH',100)", no);
            using (Ui ui = Open("Billing"))
            {
                string shown = null;
                // The reprint form is expected to carry the labour data first and the part data
                // second. The captured text therefore holds the first labour description and the
                // number of part rows.
                ui.OnDialog = f => { shown = f.GetType().Name + " " + Ui.Shown(f, 0).Rows[0]["LABOUR_DESCR"] + " " + Ui.Shown(f, 1).Rows.Count; return true; };
                // button22 is pressed before the number is typed, and button21 then reprints that
                // invoice.
                ui.Click("button22");
                ui.Text("Ws_Invoice_No").Text = no;
                ui.Click("button21");
                Assert.Equal("WORKSHOP_INVOICE WASH 2", shown);
                // The invoice number box is cleared after the reprint.
                Assert.Equal("", ui.Text("Ws_Invoice_No").Text);
            }
        }

        [Fact]
        public void LabourJobsAreSavedSearchedPickedUpdatedAndDeleted()
        {
            string job = Tag("ALIGN ");
            using (Ui ui = Open("JobMaster"))
            {
                ui.Text("job_desc").Text = job;
                ui.Text("job_amount").Text = "350";
                ui.Text("job_yn").Text = "Y";
                ui.Click("button58");
                Assert.Equal("Record Saved...", ui.LastMessage);
                // The job is saved with the amount and active flag that were typed.
                Assert.Equal(350m, Ui.Scalar("select AMOUNT from EBILL_LABOUR_MASTER where JOB_DESC=? and ACTIVE='Y'", job));
                ui.Text("textBox10").Text = job;
                ui.Click("button59");
                DataGridView grid = ui.Get<DataGridView>("Job_Grid");
                // The search by the tagged description finds exactly one job, and the count label
                // says so.
                Assert.Equal("No of Records: 1", ui.Text("label148").Text);
                grid.Rows[0].Selected = true;
                // Clicking the selected row loads the job into the edit fields and enables the
                // update button.
                ui.Cell("Job_Grid", 0, 0);
                Assert.Equal(job, ui.Text("job_desc").Text);
                Assert.True(ui.Get<Button>("button23").Enabled);
                ui.Text("job_amount").Text = "400";
                ui.Text("job_yn").Text = "N";
                ui.Click("button23");
                Assert.Equal("Record Updated...", ui.LastMessage);
                // The update changes both the amount and the active flag on the same description.
                Assert.Equal(400m, Ui.Scalar("select AMOUNT from EBILL_LABOUR_MASTER where JOB_DESC=? and ACTIVE='N'", job));
                grid.Rows[0].Selected = true;
                ui.Cell("Job_Grid", 0, 0);
                // The row is picked again before the delete, because button2 acts on the loaded
                // job.
                ui.Click("button2");
                Assert.Equal("Record Deleted...", ui.LastMessage);
                // A null result means no row with that description is left.
                Assert.Null(Ui.Scalar("select JOB_DESC from EBILL_LABOUR_MASTER where JOB_DESC=?", job));
                Assert.Equal("No of Records: 0", ui.Text("label148").Text);
            }
        }

        [Fact]
        public void ServiceReportsListTheDaysCardsAndInvoices()
        {
            string card = Jobcard("Close");
            string no = Tag("SI");
            // The invoice is dated Today, so it falls inside a one-day report range together with
            // the card created Today.
            Ui.Execute("insert into EBILL_WS_INVOICE_MASTER(INVOICE_NO,CUSTOMER_ID,JOBCARD_NO,TOTAL_BILL_AMOUNT,CREATED_DATE,REF_DOC_TYPE) select ?,CUST_ID,JOBCARD_NO,750,?,'JC' from EBILL_JOBCARD_MASTER where JOBCARD_NO=?", no, Today, card);
            using (Ui ui = Open("Reports"))
            {
                ui.Get<DateTimePicker>("SrFromDate").Value = DateTime.Today;
                ui.Get<DateTimePicker>("SrToDate").Value = DateTime.Today;
                // Report index 0 lists cards by [Jobcard No], and index 1 lists invoices by
                // [Invoice No]. Each must return exactly the seeded row.
                ui.Get<ComboBox>("ServiceReportList").SelectedIndex = 0;
                ui.Click("button101");
                Assert.Single(Ui.Shown(ui.Text("ServiceCryView")).Select("[Jobcard No]='" + card + "'"));
                ui.Get<ComboBox>("ServiceReportList").SelectedIndex = 1;
                ui.Click("button101");
                Assert.Single(Ui.Shown(ui.Text("ServiceCryView")).Select("[Invoice No]='" + no + "'"));
            }
        }

        [Fact]
        public void JobMasterAndBillingRowsAreTallEnoughForTheirText()
        {
            string job = Tag("TYRE ");
            Ui.Execute("insert into EBILL_LABOUR_MASTER values(?,150,'Y')", job);
            using (Ui ui = Open("JobMaster"))
            {
                ui.Text("textBox10").Text = job;
                ui.Click("button59");
                // The card is loaded while JobMaster is still the open page, so both grids are
                // filled at once.
                LoadJobcard(ui, Jobcard());
                foreach (string name in new[] { "Job_Grid", "dataGridView1" })
                {
                    DataGridView grid = ui.Get<DataGridView>(name);
                    DataGridViewCellStyle style = grid.Rows[0].Cells[0].InheritedStyle;
                    // Each row must be at least as tall as the text "Ag" in the cell's font, plus
                    // the cell's vertical padding. "Ag" covers both the tall and the descending
                    // letters.
                    Assert.True(grid.Rows[0].Height >= TextRenderer.MeasureText("Ag", style.Font).Height + style.Padding.Vertical, name);
                }
            }
        }
    }
}
