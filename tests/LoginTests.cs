/*
 * Checks sign-in on the main window. After a sign-in, ADMIN shows with role Admin, all six pages
 * are enabled and groupBox10 is hidden. A refused password or the sign-off link leaves the pages
 * disabled and groupBox10 shown.
 */
using System.Windows.Forms;
using Xunit;

namespace Automobiles_e_billing_System.Tests
{
    public class LoginTests
    {
        [Fact]
        public void SeededUserLogsInAndItsPagesOpen()
        {
            using (Ui ui = new Ui())
            {
                Assert.Equal("ADMIN", ui.Text("User_id_singin").Text);
                Assert.Equal("Admin", ui.Text("User_Role").Text);
                foreach (string page in new[] { "Sales_page", "Service_page", "Parts_Page", "Master_Page", "Users_Page", "AccountsPage" })
                {
                    Assert.True(ui.Get<TabPage>(page).Enabled, page);
                }
                Assert.False(ui.Get<GroupBox>("groupBox10").Visible);
            }
        }

        [Fact]
        public void WrongPasswordIsRefusedAndEnablesNothing()
        {
            using (Ui ui = new Ui(login: false))
            {
                // With login: false, nothing is enabled before the first attempt.
                Assert.False(ui.Get<TabPage>("Sales_page").Enabled);
                // The password matches only as it was saved: case and trailing spaces count.
                foreach (string password in new[] { "wrong", "ADMIN123", "admin123  " })
                {
                    ui.Text("textBox1").Text = "ADMIN";
                    ui.Text("textBox2").Text = password;
                    // Enter in the password box submits the sign-in. Every refusal must give the
                    // same message and leave no user id shown.
                    ui.Key("textBox2", Keys.Enter);
                    Assert.Equal("Invalid User Id / Password", ui.LastMessage);
                    Assert.Equal("", ui.Text("User_id_singin").Text);
                }
                Assert.False(ui.Get<TabPage>("Sales_page").Enabled);
                Assert.False(ui.Get<TabPage>("AccountsPage").Enabled);
                Assert.True(ui.Get<GroupBox>("groupBox10").Visible);
            }
        }

        [Fact]
        public void SignOffDisablesThePagesAgain()
        {
            using (Ui ui = new Ui())
            {
                // linkLabel1 signs off, which clears the shown user id.
                ui.Click("linkLabel1");
                Assert.Equal("", ui.Text("User_id_singin").Text);
                Assert.False(ui.Get<TabPage>("Service_page").Enabled);
                Assert.True(ui.Get<GroupBox>("groupBox10").Visible);
            }
        }
    }
}
