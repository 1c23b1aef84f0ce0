namespace Automobiles_e_billing_System
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Lays out the main menu with its Sales, Service, Parts, Masters and Accounts pages, and
        /// the Sales page's tabs.
        /// </summary>
        private void InitializeComponentPart2()
        {
            // 
            // MainMenu
            // 
            this.MainMenu.Controls.Add(this.Sales_page);
            this.MainMenu.Controls.Add(this.Service_page);
            this.MainMenu.Controls.Add(this.Parts_Page);
            this.MainMenu.Controls.Add(this.Master_Page);
            this.MainMenu.Controls.Add(this.AccountsPage);
            this.MainMenu.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MainMenu.ImageList = this.imageList1;
            this.MainMenu.Location = new System.Drawing.Point(0, 50);
            this.MainMenu.Name = "MainMenu";
            this.MainMenu.SelectedIndex = 0;
            this.MainMenu.Size = new System.Drawing.Size(1363, 663);
            this.MainMenu.TabIndex = 0;
            // 
            // Sales_page
            // 
            this.Sales_page.BackColor = System.Drawing.Color.White;
            this.Sales_page.Controls.Add(this.tabControl6);
            this.Sales_page.ImageIndex = 0;
            this.Sales_page.Location = new System.Drawing.Point(4, 30);
            this.Sales_page.Name = "Sales_page";
            this.Sales_page.Padding = new System.Windows.Forms.Padding(3);
            this.Sales_page.Size = new System.Drawing.Size(1355, 629);
            this.Sales_page.TabIndex = 2;
            this.Sales_page.Text = "Sales";
            // 
            // tabControl6
            // 
            this.tabControl6.Controls.Add(this.EnquiryBooking_Page);
            this.tabControl6.Controls.Add(this.Enquiry_Followup);
            this.tabControl6.Controls.Add(this.RetailInvoice);
            this.tabControl6.Controls.Add(this.vehmrn);
            this.tabControl6.Controls.Add(this.SalesReports);
            this.tabControl6.ImageList = this.imageList1;
            this.tabControl6.Location = new System.Drawing.Point(0, 2);
            this.tabControl6.Name = "tabControl6";
            this.tabControl6.SelectedIndex = 0;
            this.tabControl6.Size = new System.Drawing.Size(1330, 619);
            this.tabControl6.TabIndex = 0;
            // 
            // EnquiryBooking_Page
            // 
            this.EnquiryBooking_Page.ImageIndex = 1;
            this.EnquiryBooking_Page.Location = new System.Drawing.Point(4, 27);
            this.EnquiryBooking_Page.Name = "EnquiryBooking_Page";
            this.EnquiryBooking_Page.Padding = new System.Windows.Forms.Padding(3);
            this.EnquiryBooking_Page.Size = new System.Drawing.Size(1322, 588);
            this.EnquiryBooking_Page.TabIndex = 0;
            this.EnquiryBooking_Page.Text = "Enquiry / Booking";
            this.EnquiryBooking_Page.UseVisualStyleBackColor = true;
        }
    }
}
