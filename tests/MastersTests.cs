/*
 * Drives the Masters tab of the billing form end to end. Each test opens a fresh form on one
 * Masters page, fills its controls, clicks a button, and then checks both the message shown and
 * the rows in the database tables. Records a test creates carry a suffix from Unique, so repeated
 * runs do not meet rows left by earlier ones. The tax and company tests change shared single rows,
 * and they put them back in finally blocks. FillModel and FillUser set every field one save needs,
 * so each test changes only the field it is about.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Automobiles_e_billing_System.Tests
{
    public class MastersTests
    {
        /// <summary>
        /// Appends the low-order digits of the current tick count to prefix. An 18-digit tick value
        /// loses its first 8 digits, so "MC" becomes "MC" followed by 10 digits.
        /// </summary>
        static string Unique(string prefix)
        {
            return prefix + DateTime.Now.Ticks.ToString().Substring(8);
        }

        /// <summary>
        /// Selects MainMenu index 3 before the MastersMenu page, so the inner tab is switched while
        /// the Masters tab is the one shown. DoEvents then lets the selection events run before the
        /// caller reads any control.
        /// </summary>
        static Ui OpenMasters(int page)
        {
            Ui ui = new Ui();
            ui.Get<TabControl>("MainMenu").SelectedIndex = 3;
            ui.Get<TabControl>("MastersMenu").SelectedIndex = page;
            Application.DoEvents();
            return ui;
        }

        /// <summary>
        /// Fills all seven model fields. Name and variant are derived from code: "MC123" gives
        /// "MMC123" and "Variant MC123". The type is always STD, which the queries below rely on.
        /// </summary>
        static void FillModel(Ui ui, string code, string colour, string exShowroom, string purchase)
        {
            ui.Text("ModelName").Text = "M" + code;
            ui.Text("ModelVariant").Text = "Variant " + code;
            ui.Text("ModelCode").Text = code;
            ui.Text("TypeId").Text = "STD";
            ui.Text("ColourName").Text = colour;
            ui.Text("ExShowRoomPrice").Text = exShowroom;
            ui.Text("VehPurchasePrice").Text = purchase;
        }

        [Fact]
        public void ModelIsSavedByHandThenUpdatedAndReachesTheModelLists()
        {
            string code = Unique("MC");
            using (Ui ui = OpenMasters(0))
            {
                FillModel(ui, code, "RED", "80000", "72000");
                ui.Click("button99");
                Assert.Equal("Record Saved...", ui.LastMessage);
                // The purchase price is read back by code, type and colour together, the same
                // three values the import test matches rows on.
                Assert.Equal(72000m, Ui.Scalar("select PURCHASEPRICE from EBILL_MODEL_LIST where MODELCODE=? and TYPEID='STD' and COLOUR='RED'", code));
                // A successful save clears the form and adds the new name to the model_list
                // drop-down.
                Assert.Equal("", ui.Text("ModelName").Text);
                Assert.Contains("M" + code, ui.Get<ComboBox>("model_list").Items.Cast<object>().Select(i => i.ToString()));

                // This uses the same code, type and colour with new prices. The second save must
                // update the one row rather than add another, so the count stays 1 and the
                // ex-showroom price becomes 81000.
                FillModel(ui, code, "RED", "81000", "73000");
                ui.Click("button99");
                Assert.Equal("Record Updated...", ui.LastMessage);
                Assert.Equal(1L, Convert.ToInt64(Ui.Scalar("select count(*) from EBILL_MODEL_LIST where MODELCODE=?", code)));
                Assert.Equal(81000m, Ui.Scalar("select EXSHOWROOM from EBILL_MODEL_LIST where MODELCODE=?", code));
            }
        }

        [Fact]
        public void ModelWithoutAMandatoryFieldIsNotSaved()
        {
            string code = Unique("MN");
            using (Ui ui = OpenMasters(0))
            {
                // Both colour and variant are left empty, so the save must be refused and no row
                // with this code may exist.
                FillModel(ui, code, "", "80000", "72000");
                ui.Text("ModelVariant").Text = "";
                ui.Click("button99");
                Assert.Equal("Please Check all the mandatory fields...", ui.LastMessage);
                Assert.Equal(0L, Convert.ToInt64(Ui.Scalar("select count(*) from EBILL_MODEL_LIST where MODELCODE=?", code)));
            }
        }

        [Fact]
        public void ModelListIsFilteredPickedAndCleared()
        {
            string code = Unique("MF");
            // Inserts the row directly, with values in table column order. The variant holds an
            // apostrophe and square brackets, which have meaning in filter expressions. The first
            // search checks that such text still matches exactly one row.
            Ui.Execute("insert into EBILL_MODEL_LIST values(?,?,?,'STD','BLUE',90000,85000)", "M" + code, "Rider's [LE] " + code, code);
            using (Ui ui = OpenMasters(0))
            {
                DataGridView grid = ui.Get<DataGridView>("ModelGrid");
                ui.Text("textBox23").Text = "Rider's [LE] " + code;
                Assert.Equal(1, grid.Rows.Count);
                // Searching by the code alone must match the same single row and set the count
                // label.
                ui.Text("textBox23").Text = code;
                Assert.Equal(1, grid.Rows.Count);
                Assert.Equal("No.of Records: 1", ui.Text("ModelCount").Text);
                // Clicking the first cell loads the row into the edit fields. The stored purchase
                // price comes back with two decimals.
                ui.Cell("ModelGrid", 0, 0);
                Assert.Equal(code, ui.Text("ModelCode").Text);
                Assert.Equal("BLUE", ui.Text("ColourName").Text);
                Assert.Equal("85000.00", ui.Text("VehPurchasePrice").Text);
                // button98 empties every edit field again.
                ui.Click("button98");
                Assert.Equal("", ui.Text("ModelName").Text);
                Assert.Equal("", ui.Text("VehPurchasePrice").Text);
            }
        }

        [Fact]
        public void ExcelImportUpdatesByCodeTypeAndColourInsertsTheRestAndSkipsIncompleteRows()
        {
            // A STD/RED row with old prices exists first, so the sheet's matching STD/RED line
            // becomes an update.
            string code = Unique("MX");
            Ui.Execute("insert into EBILL_MODEL_LIST values(?,'Old variant',?,'STD','RED',50000,45000)", "M" + code, code);
            // There are three data lines. STD/RED updates the existing row, and DLX/RED has no
            // match and is inserted. SPL has a null colour, so it is incomplete and skipped, which
            // gives one saved and one updated.
            string file = Ui.Xlsx("Prices",
                new[] { "Model", "Variant", "Code", "Type", "Colour", "ExShowroom", "Purchase" },
                new[] { "M" + code, "Variant", code, "STD", "RED", "61000", "55000" },
                new[] { "M" + code, "Variant", code, "DLX", "RED", "71000", "65000" },
                new[] { "M" + code, "Variant", code, "SPL", null, "81000", "75000" });
            // A second workbook with a different sheet. It checks that browsing on the Sales page
            // does not change which workbook the model sheet is loaded from.
            string vehicles = Ui.Xlsx("Vehicles", new[] { "Model", "Frame" }, new[] { "M" + code, "FR" + code });
            using (Ui ui = OpenMasters(0))
            {
                ui.Click("linkLabel8");
                Assert.True(ui.Get<Panel>("UploadPanel").Visible);
                Assert.True(ui.Get<Button>("button95").Visible);
                // The PickFile handler is set before button97, so the browse it starts ends on
                // this workbook, which the path box then shows.
                ui.OnDialog = Ui.PickFile(file);
                ui.Click("button97");
                Assert.Equal(file, ui.Text("ExcelPathModel").Text);
                Assert.Contains("Prices", ui.Get<ComboBox>("WorksheetModel").Items.Cast<object>().Select(i => i.ToString()));
                ui.Get<ComboBox>("WorksheetModel").SelectedItem = "Prices";
                // A vehicle workbook browsed on the Sales page before the model sheet is loaded.
                ui.Click("linkLabel10");
                ui.OnDialog = Ui.PickFile(vehicles);
                ui.Click("button69");
                Assert.Equal(vehicles, ui.Text("GrnExcelPath").Text);
                // Loading fills ModelGrid with all three sheet lines, including the incomplete
                // one, and hides the upload panel. The incomplete line is only dropped when
                // saving.
                ui.Click("button96");
                Assert.Equal(3, ui.Get<DataGridView>("ModelGrid").Rows.Count);
                Assert.False(ui.Get<Panel>("UploadPanel").Visible);

                ui.Click("button95");
                Assert.Equal("(1)Records Saved..\n(1)Records Updated..", ui.LastMessage);
                Assert.Equal(55000m, Ui.Scalar("select PURCHASEPRICE from EBILL_MODEL_LIST where MODELCODE=? and TYPEID='STD'", code));
                Assert.Equal(65000m, Ui.Scalar("select PURCHASEPRICE from EBILL_MODEL_LIST where MODELCODE=? and TYPEID='DLX' and COLOUR='RED'", code));
                Assert.Equal(0L, Convert.ToInt64(Ui.Scalar("select count(*) from EBILL_MODEL_LIST where MODELCODE=? and TYPEID='SPL'", code)));

                // Opening the upload panel and closing it with linkLabel7 hides button95 again.
                ui.Click("linkLabel8");
                ui.Click("linkLabel7");
                Assert.False(ui.Get<Button>("button95").Visible);
            }
            File.Delete(file);
            File.Delete(vehicles);
        }

        [Fact]
        public void TaxRatesAreSavedAndLoadAtStart()
        {
            // The test overwrites the parts and labour tax rows, so finally restores them whatever
            // the outcome.
            try
            {
                using (Ui ui = OpenMasters(1))
                {
                    ui.Text("GoodsCGSTLed").Text = "CGST Goods";
                    ui.Text("GoodsCGSTPer").Text = "6";
                    ui.Text("GoodsSGSTLed").Text = "SGST Goods";
                    ui.Text("GoodsSGSTPer").Text = "7";
                    ui.Click("button4");
                    Assert.Equal("Record Updated", ui.LastMessage);
                    ui.Text("STCGSTLed").Text = "Labour GST";
                    ui.Text("LABOUR_TAX_VALUE").Text = "12";
                    ui.Click("button25");
                    Assert.Equal("Record Updated", ui.LastMessage);
                    // part_tax_per shows the saved goods CGST rate of 6 with two decimals.
                    Assert.Equal("6.00", ui.Text("part_tax_per").Text);
                }
                Assert.Equal(7m, Ui.Scalar("select SGSTPER from EBILL_PARTS_TAX where TAX_ID='TX00001'"));
                Assert.Equal("Labour GST", Ui.Scalar("select TAX_DESCR from EBILL_LABOUR_TAX where TAX_ID='LX00001'"));
                // A new form, opened without changing tabs, must load the saved rates into its
                // fields at start.
                using (Ui ui = new Ui())
                {
                    Assert.Equal("6.00", ui.Text("GoodsCGSTPer").Text);
                    Assert.Equal("SGST Goods", ui.Text("GoodsSGSTLed").Text);
                    Assert.Equal("12.00", ui.Text("LABOUR_TAX_VALUE").Text);
                    Assert.Equal("12.00", ui.Text("Lab_tax_per").Text);
                }
            }
            finally
            {
                // These updates have no where clause, so every row of each tax table is reset to
                // the fixed rates.
                Ui.Execute("update EBILL_PARTS_TAX set TAX_DESCR='CGST',TAX_VALUE=9,SGSTDESCR='SGST',SGSTPER=9");
                Ui.Execute("update EBILL_LABOUR_TAX set TAX_DESCR='Service Tax',TAX_VALUE=18");
            }
        }

        [Fact]
        public void CompanyDetailsAreSavedAndShownAgain()
        {
            // These values are written back in finally and replace whatever the company row held
            // before.
            object[] seed = { "Sample Motors Pvt Ltd", "12 Main Road, Sample City 600001", "9800000000", "044-2400000", "info@samplemotors.example", "TIN0000000001" };
            string[] boxes = { "Cmp_name", "Cmp_Ads", "Cmp_mobile", "Cmp_fax", "Cmp_email", "Cmp_tin" };
            try
            {
                using (Ui ui = OpenMasters(2))
                {
                    // The page must show the name already stored before anything is edited.
                    Assert.Equal(Ui.Scalar("select COMPANY_NAME from EBILL_COM_INFO"), ui.Text("Cmp_name").Text);
                    ui.Text("Cmp_name").Text = "Other Motors";
                    ui.Text("Cmp_tin").Text = "TIN42";
                    ui.Click("button26");
                    Assert.Equal("Record Updated...", ui.LastMessage);
                    Assert.Equal("Other Motors", ui.Text("Cmp_name").Text);
                }
                Assert.Equal("TIN42", Ui.Scalar("select TIN from EBILL_COM_INFO where COMPANY_ID=1"));
                // A fresh form must read the updated name and TIN at start.
                using (Ui ui = new Ui())
                {
                    Assert.Equal("Other Motors", ui.Text("Cmp_name").Text);
                    Assert.Equal("TIN42", ui.Text("Cmp_tin").Text);
                }
            }
            finally
            {
                // seed fills the six placeholders in order through the params array.
                Ui.Execute("update EBILL_COM_INFO set COMPANY_NAME=?,ADDRESS=?,MOBILE=?,FAX=?,EMAIL=?,TIN=?", seed);
            }
        }

        [Fact]
        public void FinancierIsAddedListedPickedAndReachedFromTheRetailInvoice()
        {
            string name = Unique("Fin ");
            using (Ui ui = OpenMasters(0))
            {
                // linkLabel11, clicked from page 0, must move both MainMenu and MastersMenu to
                // index 3.
                ui.Click("linkLabel11");
                Assert.Equal(3, ui.Get<TabControl>("MainMenu").SelectedIndex);
                Assert.Equal(3, ui.Get<TabControl>("MastersMenu").SelectedIndex);

                ui.Text("AddNewFin").Text = name;
                ui.Click("button70");
                Assert.Equal("Financier Added...", ui.LastMessage);
                // The new name must reach the table, the FinList and fin_name lists, and the count
                // label, which shows the grid's row count.
                Assert.Equal(name, Ui.Scalar("select FINNAME from EBILL_FINMASTER where FINNAME=?", name));
                Assert.Contains(name, ui.Get<ComboBox>("FinList").Items.Cast<object>().Select(i => i.ToString()));
                Assert.Contains(name, ui.Get<ComboBox>("fin_name").Items.Cast<object>().Select(i => i.ToString()));
                DataGridView grid = ui.Get<DataGridView>("FinancierList");
                Assert.Equal("No.of Financier's: " + grid.Rows.Count, ui.Text("FinCount").Text);
                // Adding the same name again is refused with a message containing "Duplicate
                // entry".
                ui.Click("button70");
                Assert.Contains("Duplicate entry", ui.LastMessage);

                ui.Text("AddNewFin").Text = "";
                // With the box emptied first, clicking the financier's row must put the name back
                // into AddNewFin.
                ui.Cell("FinancierList", ui.Row("FinancierList", name), 0);
                Assert.Equal(name, ui.Text("AddNewFin").Text);
            }
        }

        /// <summary>
        /// Checks each of the six rights boxes only when its name is in rights, so boxes left from
        /// an earlier fill are cleared. The box order matches the SALES, SERVICE, PARTS, MASTERS,
        /// USERS, ACCOUNTS columns read back below.
        /// </summary>
        static void FillUser(Ui ui, string id, string password, string confirm, params string[] rights)
        {
            ui.Text("UR_Id").Text = id;
            ui.Text("UR_Name").Text = "User " + id;
            ui.Text("UR_pwd").Text = password;
            ui.Text("UR_Cpwd").Text = confirm;
            ui.Get<ComboBox>("UR_type").SelectedItem = "User";
            foreach (string box in new[] { "chksales", "checkBox1", "checkBox2", "checkBox3", "checkBox4", "chkaccounts" })
            {
                ui.Get<CheckBox>(box).Checked = Array.IndexOf(rights, box) >= 0;
            }
        }

        [Fact]
        public void UserCreatedWithRightsLogsInWithThoseRights()
        {
            string id = Unique("U");
            using (Ui ui = OpenMasters(4))
            {
                FillUser(ui, id, "pw1", "pw1", "chksales", "checkBox2", "chkaccounts");
                // PARTS_YN and SERVICE_YN follow checkBox2 and checkBox1 as soon as they change,
                // before any save.
                Assert.Equal("Y", ui.Text("PARTS_YN").Text);
                Assert.Equal("N", ui.Text("SERVICE_YN").Text);
                ui.Click("button54");
                Assert.Equal("Record Saved", ui.LastMessage);
                Assert.Equal("", ui.Text("UR_Id").Text);
                ui.Pick("USERS_GRID", ui.Row("USERS_GRID", id));
                // chksales, checkBox2 and chkaccounts give Y in the first, third and last places,
                // which is YNYNNY.
                Assert.Equal("YNYNNY", Ui.Scalar("select concat(SALES,SERVICE,PARTS,MASTERS,USERS,ACCOUNTS) from EBILL_USERS where USER_ID=? and PASSWORD='pw1' and USER_TYPE='User'", id));

                // linkLabel1 leads to a fresh login. Each tab page is then enabled exactly where
                // the saved flag is Y.
                ui.Click("linkLabel1");
                ui.Login(id, "pw1");
                Assert.Equal(id, ui.Text("User_id_singin").Text);
                Assert.True(ui.Get<TabPage>("Sales_page").Enabled);
                Assert.False(ui.Get<TabPage>("Service_page").Enabled);
                Assert.True(ui.Get<TabPage>("Parts_Page").Enabled);
                Assert.False(ui.Get<TabPage>("Master_Page").Enabled);
                Assert.False(ui.Get<TabPage>("Users_Page").Enabled);
                Assert.True(ui.Get<TabPage>("AccountsPage").Enabled);
            }
        }

        [Fact]
        public void UserIsNotCreatedWhenThePasswordConfirmationDiffers()
        {
            string id = Unique("U");
            using (Ui ui = OpenMasters(4))
            {
                // A mismatched password and confirmation must stop the save before any row is
                // written.
                FillUser(ui, id, "pw1", "pw2", "chksales");
                ui.Click("button54");
                Assert.Equal("Password and Confirm Password do not match", ui.LastMessage);
                Assert.Equal(0L, Convert.ToInt64(Ui.Scalar("select count(*) from EBILL_USERS where USER_ID=?", id)));
            }
        }

        [Fact]
        public void UserIsPickedUpdatedAndDeleted()
        {
            string id = Unique("U");
            // The seeded flags are Y,Y,N,N,N,N in column order, so checkBox1 (second place) starts
            // checked and checkBox2 does not.
            Ui.Execute("insert into EBILL_USERS values(?,'Old','pw','User','Y','Y','N','N','N','N')", id);
            using (Ui ui = OpenMasters(4))
            {
                DataGridView grid = ui.Get<DataGridView>("USERS_GRID");
                // Picking the row fills the form and puts the password in the confirm box. It also
                // disables button54 while a user is selected, and button54 is enabled again after
                // the delete.
                ui.Cell("USERS_GRID", ui.Row("USERS_GRID", id), 0);
                Assert.Equal(id, ui.Text("Selected_UID").Text);
                Assert.Equal("Old", ui.Text("UR_Name").Text);
                Assert.Equal("pw", ui.Text("UR_Cpwd").Text);
                Assert.True(ui.Get<CheckBox>("checkBox1").Checked);
                Assert.False(ui.Get<CheckBox>("checkBox2").Checked);
                Assert.False(ui.Get<Button>("button54").Enabled);

                ui.Text("UR_Name").Text = "New";
                ui.Get<CheckBox>("checkBox1").Checked = false;
                ui.Get<CheckBox>("checkBox3").Checked = true;
                // Turning checkBox1 off and checkBox3 on changes the flags from YYNNNN to YNNYNN.
                // A successful update also clears Selected_UID.
                ui.Click("button55");
                Assert.Equal("Record Updated...", ui.LastMessage);
                Assert.Equal("New YNNYNN", Ui.Scalar("select concat(USER_NAME,' ',SALES,SERVICE,PARTS,MASTERS,USERS,ACCOUNTS) from EBILL_USERS where USER_ID=?", id));
                Assert.Equal("", ui.Text("Selected_UID").Text);

                // The row is picked again because the update cleared the selection.
                ui.Cell("USERS_GRID", ui.Row("USERS_GRID", id), 0);
                ui.Click("button56");
                Assert.Equal("Record Deleted...", ui.LastMessage);
                Assert.Equal(0L, Convert.ToInt64(Ui.Scalar("select count(*) from EBILL_USERS where USER_ID=?", id)));
                Assert.True(ui.Get<Button>("button54").Enabled);
            }
        }
    }
}
