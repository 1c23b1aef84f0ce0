namespace Automobiles_e_billing_System
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Lays out the main menu with its Sales, Service, Parts, Masters and Accounts pages, the
        /// Sales page's tabs and the Enquiry / Booking page, and wires the follow-up and GRN Clear
        /// buttons laid out in InitializeFollowupAndRetailInvoiceTabs and
        /// InitializeVehicleGrnAndJobCardTabs.
        /// </summary>
        private void InitializeEnquiryBookingTab()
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
            this.EnquiryBooking_Page.Controls.Add(this.EnqCount);
            this.EnquiryBooking_Page.Controls.Add(this.label173);
            this.EnquiryBooking_Page.Controls.Add(this.EnqHistory);
            this.EnquiryBooking_Page.Controls.Add(this.groupBox2);
            this.EnquiryBooking_Page.Controls.Add(this.Booking);
            this.EnquiryBooking_Page.Controls.Add(this.EnqCustomerGrid);
            this.EnquiryBooking_Page.Controls.Add(this.groupBox12);
            this.EnquiryBooking_Page.Controls.Add(this.groupBox13);
            this.EnquiryBooking_Page.ImageIndex = 1;
            this.EnquiryBooking_Page.Location = new System.Drawing.Point(4, 27);
            this.EnquiryBooking_Page.Name = "EnquiryBooking_Page";
            this.EnquiryBooking_Page.Padding = new System.Windows.Forms.Padding(3);
            this.EnquiryBooking_Page.Size = new System.Drawing.Size(1322, 588);
            this.EnquiryBooking_Page.TabIndex = 0;
            this.EnquiryBooking_Page.Text = "Enquiry / Booking";
            this.EnquiryBooking_Page.UseVisualStyleBackColor = true;
            // 
            // EnqCount
            // 
            this.EnqCount.AutoSize = true;
            this.EnqCount.Location = new System.Drawing.Point(420, 334);
            this.EnqCount.Name = "EnqCount";
            this.EnqCount.TabIndex = 7;
            // 
            // label173
            // 
            this.label173.AutoSize = true;
            this.label173.Location = new System.Drawing.Point(8, 334);
            this.label173.Name = "label173";
            this.label173.TabIndex = 6;
            this.label173.Text = "Enquiry History (click an enquiry to open it)";
            // 
            // EnqHistory
            // 
            this.EnqHistory.AllowUserToAddRows = false;
            this.EnqHistory.AllowUserToDeleteRows = false;
            this.EnqHistory.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.EnqHistory.BackgroundColor = System.Drawing.Color.White;
            this.EnqHistory.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.EnqHistory.Cursor = System.Windows.Forms.Cursors.Hand;
            this.EnqHistory.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EnqHistory.Location = new System.Drawing.Point(8, 352);
            this.EnqHistory.Name = "EnqHistory";
            this.EnqHistory.ReadOnly = true;
            this.EnqHistory.RowHeadersVisible = false;
            this.EnqHistory.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.EnqHistory.Size = new System.Drawing.Size(1304, 228);
            this.EnqHistory.TabIndex = 8;
            this.EnqHistory.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.EnqHistory_CellContentClick);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label163);
            this.groupBox2.Controls.Add(this.button72);
            this.groupBox2.Controls.Add(this.button73);
            this.groupBox2.Controls.Add(this.label159);
            this.groupBox2.Controls.Add(this.search_name);
            this.groupBox2.Controls.Add(this.label162);
            this.groupBox2.Controls.Add(this.search_mobile);
            this.groupBox2.Controls.Add(this.search_res);
            this.groupBox2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.Location = new System.Drawing.Point(8, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(420, 94);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Search Customer";
            // 
            // label163
            // 
            this.label163.AutoSize = true;
            this.label163.Location = new System.Drawing.Point(12, 74);
            this.label163.Name = "label163";
            this.label163.TabIndex = 7;
            this.label163.Text = "Click a customer below to list the enquiries";
            // 
            // button72
            // 
            this.button72.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.button72.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button72.ForeColor = System.Drawing.Color.White;
            this.button72.Location = new System.Drawing.Point(290, 48);
            this.button72.Name = "button72";
            this.button72.Size = new System.Drawing.Size(120, 25);
            this.button72.TabIndex = 5;
            this.button72.Text = "C&lear Search";
            this.button72.UseVisualStyleBackColor = false;
            this.button72.Click += new System.EventHandler(this.button72_Click);
            // 
            // button73
            // 
            this.button73.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.button73.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button73.ForeColor = System.Drawing.Color.White;
            this.button73.Location = new System.Drawing.Point(290, 18);
            this.button73.Name = "button73";
            this.button73.Size = new System.Drawing.Size(120, 25);
            this.button73.TabIndex = 4;
            this.button73.Text = "&Search";
            this.button73.UseVisualStyleBackColor = false;
            this.button73.Click += new System.EventHandler(this.button73_Click);
            // 
            // label159
            // 
            this.label159.AutoSize = true;
            this.label159.Location = new System.Drawing.Point(12, 24);
            this.label159.Name = "label159";
            this.label159.TabIndex = 0;
            this.label159.Text = "Name";
            // 
            // search_name
            // 
            this.search_name.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.search_name.Location = new System.Drawing.Point(75, 21);
            this.search_name.Name = "search_name";
            this.search_name.Size = new System.Drawing.Size(200, 20);
            this.search_name.TabIndex = 1;
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.Location = new System.Drawing.Point(12, 51);
            this.label162.Name = "label162";
            this.label162.TabIndex = 2;
            this.label162.Text = "Mobile";
            // 
            // search_mobile
            // 
            this.search_mobile.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.search_mobile.Location = new System.Drawing.Point(75, 48);
            this.search_mobile.Name = "search_mobile";
            this.search_mobile.Size = new System.Drawing.Size(200, 20);
            this.search_mobile.TabIndex = 3;
            // 
            // search_res
            // 
            this.search_res.Name = "search_res";
            this.search_res.Visible = false;
            // 
            // Booking
            // 
            this.Booking.Controls.Add(this.button85);
            this.Booking.Controls.Add(this.button63);
            this.Booking.Controls.Add(this.TAX_ID);
            this.Booking.Controls.Add(this.FIN_CODE);
            this.Booking.Controls.Add(this.del_code);
            this.Booking.Controls.Add(this.t_p);
            this.Booking.Controls.Add(this.textBox11);
            this.Booking.Controls.Add(this.label164);
            this.Booking.Controls.Add(this.button74);
            this.Booking.Controls.Add(this.button75);
            this.Booking.Controls.Add(this.BookingAmount);
            this.Booking.Controls.Add(this.label165);
            this.Booking.Controls.Add(this.ex_show);
            this.Booking.Controls.Add(this.label166);
            this.Booking.Controls.Add(this.vat);
            this.Booking.Controls.Add(this.label167);
            this.Booking.Controls.Add(this.basic_amt);
            this.Booking.Controls.Add(this.label168);
            this.Booking.Controls.Add(this.label169);
            this.Booking.Controls.Add(this.fin_amt);
            this.Booking.Controls.Add(this.fin_name);
            this.Booking.Controls.Add(this.label170);
            this.Booking.Controls.Add(this.Booking_date);
            this.Booking.Controls.Add(this.label171);
            this.Booking.Controls.Add(this.Booking_no);
            this.Booking.Controls.Add(this.label172);
            this.Booking.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Booking.Location = new System.Drawing.Point(1002, 6);
            this.Booking.Name = "Booking";
            this.Booking.Size = new System.Drawing.Size(310, 266);
            this.Booking.TabIndex = 2;
            this.Booking.TabStop = false;
            this.Booking.Text = "Booking";
            this.Booking.Visible = false;
            // 
            // button85
            // 
            this.button85.Name = "button85";
            this.button85.Visible = false;
            this.button85.Click += new System.EventHandler(this.button85_Click);
            // 
            // button63
            // 
            this.button63.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.button63.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button63.ForeColor = System.Drawing.Color.White;
            this.button63.Location = new System.Drawing.Point(12, 200);
            this.button63.Name = "button63";
            this.button63.Size = new System.Drawing.Size(283, 25);
            this.button63.TabIndex = 15;
            this.button63.Text = "Go to Retail &Invoice";
            this.button63.UseVisualStyleBackColor = false;
            this.button63.Click += new System.EventHandler(this.button63_Click);
            // 
            // TAX_ID
            // 
            this.TAX_ID.Name = "TAX_ID";
            this.TAX_ID.Visible = false;
            // 
            // FIN_CODE
            // 
            this.FIN_CODE.Name = "FIN_CODE";
            this.FIN_CODE.Visible = false;
            // 
            // del_code
            // 
            this.del_code.Name = "del_code";
            this.del_code.Visible = false;
            // 
            // t_p
            // 
            this.t_p.Name = "t_p";
            this.t_p.Visible = false;
            // 
            // textBox11
            // 
            this.textBox11.Name = "textBox11";
            this.textBox11.Visible = false;
            // 
            // label164
            // 
            this.label164.Name = "label164";
            this.label164.Visible = false;
            // 
            // button74
            // 
            this.button74.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.button74.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button74.ForeColor = System.Drawing.Color.White;
            this.button74.Location = new System.Drawing.Point(160, 165);
            this.button74.Name = "button74";
            this.button74.Size = new System.Drawing.Size(135, 25);
            this.button74.TabIndex = 14;
            this.button74.Text = "C&lear";
            this.button74.UseVisualStyleBackColor = false;
            this.button74.Click += new System.EventHandler(this.button74_Click);
            // 
            // button75
            // 
            this.button75.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.button75.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button75.ForeColor = System.Drawing.Color.White;
            this.button75.Location = new System.Drawing.Point(12, 165);
            this.button75.Name = "button75";
            this.button75.Size = new System.Drawing.Size(135, 25);
            this.button75.TabIndex = 13;
            this.button75.Text = "Save &Booking";
            this.button75.UseVisualStyleBackColor = false;
            this.button75.Click += new System.EventHandler(this.button75_Click);
            // 
            // BookingAmount
            // 
            this.BookingAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.BookingAmount.Location = new System.Drawing.Point(120, 73);
            this.BookingAmount.Name = "BookingAmount";
            this.BookingAmount.Size = new System.Drawing.Size(175, 20);
            this.BookingAmount.TabIndex = 8;
            // 
            // label165
            // 
            this.label165.AutoSize = true;
            this.label165.Location = new System.Drawing.Point(12, 76);
            this.label165.Name = "label165";
            this.label165.TabIndex = 7;
            this.label165.Text = "Booking Amount";
            // 
            // ex_show
            // 
            this.ex_show.Name = "ex_show";
            this.ex_show.Visible = false;
            // 
            // label166
            // 
            this.label166.Name = "label166";
            this.label166.Visible = false;
            // 
            // vat
            // 
            this.vat.Name = "vat";
            this.vat.Visible = false;
            // 
            // label167
            // 
            this.label167.Name = "label167";
            this.label167.Visible = false;
            // 
            // basic_amt
            // 
            this.basic_amt.Name = "basic_amt";
            this.basic_amt.Visible = false;
            // 
            // label168
            // 
            this.label168.Name = "label168";
            this.label168.Visible = false;
            // 
            // label169
            // 
            this.label169.AutoSize = true;
            this.label169.Location = new System.Drawing.Point(12, 128);
            this.label169.Name = "label169";
            this.label169.TabIndex = 11;
            this.label169.Text = "Finance Amount";
            // 
            // fin_amt
            // 
            this.fin_amt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fin_amt.Location = new System.Drawing.Point(120, 125);
            this.fin_amt.Name = "fin_amt";
            this.fin_amt.Size = new System.Drawing.Size(175, 20);
            this.fin_amt.TabIndex = 12;
            // 
            // fin_name
            // 
            this.fin_name.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.fin_name.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fin_name.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.fin_name.ForeColor = System.Drawing.Color.White;
            this.fin_name.FormattingEnabled = true;
            this.fin_name.Location = new System.Drawing.Point(120, 99);
            this.fin_name.Name = "fin_name";
            this.fin_name.Size = new System.Drawing.Size(175, 22);
            this.fin_name.TabIndex = 10;
            // 
            // label170
            // 
            this.label170.AutoSize = true;
            this.label170.Location = new System.Drawing.Point(12, 102);
            this.label170.Name = "label170";
            this.label170.TabIndex = 9;
            this.label170.Text = "Financier";
            // 
            // Booking_date
            // 
            this.Booking_date.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Booking_date.ReadOnly = true;
            this.Booking_date.Location = new System.Drawing.Point(120, 47);
            this.Booking_date.Name = "Booking_date";
            this.Booking_date.Size = new System.Drawing.Size(175, 20);
            this.Booking_date.TabIndex = 6;
            // 
            // label171
            // 
            this.label171.AutoSize = true;
            this.label171.Location = new System.Drawing.Point(12, 50);
            this.label171.Name = "label171";
            this.label171.TabIndex = 5;
            this.label171.Text = "Booking Date";
            // 
            // Booking_no
            // 
            this.Booking_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Booking_no.ReadOnly = true;
            this.Booking_no.Location = new System.Drawing.Point(120, 21);
            this.Booking_no.Name = "Booking_no";
            this.Booking_no.Size = new System.Drawing.Size(175, 20);
            this.Booking_no.TabIndex = 4;
            // 
            // label172
            // 
            this.label172.AutoSize = true;
            this.label172.Location = new System.Drawing.Point(12, 24);
            this.label172.Name = "label172";
            this.label172.TabIndex = 3;
            this.label172.Text = "Booking No";
            // 
            // EnqCustomerGrid
            // 
            this.EnqCustomerGrid.AllowUserToAddRows = false;
            this.EnqCustomerGrid.AllowUserToDeleteRows = false;
            this.EnqCustomerGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.EnqCustomerGrid.BackgroundColor = System.Drawing.Color.White;
            this.EnqCustomerGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.EnqCustomerGrid.Cursor = System.Windows.Forms.Cursors.Hand;
            this.EnqCustomerGrid.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EnqCustomerGrid.Location = new System.Drawing.Point(8, 104);
            this.EnqCustomerGrid.Name = "EnqCustomerGrid";
            this.EnqCustomerGrid.ReadOnly = true;
            this.EnqCustomerGrid.RowHeadersVisible = false;
            this.EnqCustomerGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.EnqCustomerGrid.Size = new System.Drawing.Size(420, 168);
            this.EnqCustomerGrid.TabIndex = 3;
            this.EnqCustomerGrid.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.EnqCustomerGrid_CellContentClick);
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.button76);
            this.groupBox12.Controls.Add(this.button77);
            this.groupBox12.Controls.Add(this.button78);
            this.groupBox12.Controls.Add(this.button80);
            this.groupBox12.Controls.Add(this.button79);
            this.groupBox12.Controls.Add(this.button81);
            this.groupBox12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox12.Location = new System.Drawing.Point(8, 276);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(1304, 50);
            this.groupBox12.TabIndex = 4;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Enquiry";
            // 
            // button76
            // 
            this.button76.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.button76.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button76.ForeColor = System.Drawing.Color.White;
            this.button76.Location = new System.Drawing.Point(447, 16);
            this.button76.Name = "button76";
            this.button76.Size = new System.Drawing.Size(135, 25);
            this.button76.TabIndex = 3;
            this.button76.Text = "&Clear";
            this.button76.UseVisualStyleBackColor = false;
            this.button76.Click += new System.EventHandler(this.button76_Click);
            // 
            // button77
            // 
            this.button77.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.button77.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button77.ForeColor = System.Drawing.Color.White;
            this.button77.Location = new System.Drawing.Point(12, 16);
            this.button77.Name = "button77";
            this.button77.Size = new System.Drawing.Size(135, 25);
            this.button77.TabIndex = 0;
            this.button77.Text = "&New Enquiry";
            this.button77.UseVisualStyleBackColor = false;
            this.button77.Click += new System.EventHandler(this.button77_Click);
            // 
            // button78
            // 
            this.button78.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.button78.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button78.ForeColor = System.Drawing.Color.White;
            this.button78.Location = new System.Drawing.Point(157, 16);
            this.button78.Name = "button78";
            this.button78.Size = new System.Drawing.Size(135, 25);
            this.button78.TabIndex = 1;
            this.button78.Text = "Sa&ve Enquiry";
            this.button78.UseVisualStyleBackColor = false;
            this.button78.Click += new System.EventHandler(this.button78_Click);
            // 
            // button80
            // 
            this.button80.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.button80.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button80.ForeColor = System.Drawing.Color.White;
            this.button80.Location = new System.Drawing.Point(302, 16);
            this.button80.Name = "button80";
            this.button80.Size = new System.Drawing.Size(135, 25);
            this.button80.TabIndex = 2;
            this.button80.Text = "&Update Enquiry";
            this.button80.UseVisualStyleBackColor = false;
            this.button80.Click += new System.EventHandler(this.button80_Click);
            // 
            // button79
            // 
            this.button79.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.button79.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button79.ForeColor = System.Drawing.Color.White;
            this.button79.Location = new System.Drawing.Point(592, 16);
            this.button79.Name = "button79";
            this.button79.Size = new System.Drawing.Size(135, 25);
            this.button79.TabIndex = 4;
            this.button79.Text = "&Booking";
            this.button79.UseVisualStyleBackColor = false;
            this.button79.Click += new System.EventHandler(this.button79_Click);
            // 
            // button81
            // 
            this.button81.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.button81.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button81.ForeColor = System.Drawing.Color.White;
            this.button81.Location = new System.Drawing.Point(737, 16);
            this.button81.Name = "button81";
            this.button81.Size = new System.Drawing.Size(135, 25);
            this.button81.TabIndex = 5;
            this.button81.Text = "&Followups";
            this.button81.UseVisualStyleBackColor = false;
            this.button81.Click += new System.EventHandler(this.button81_Click);
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.CustNameSelected);
            this.groupBox13.Controls.Add(this.linkLabel6);
            this.groupBox13.Controls.Add(this.linkLabel5);
            this.groupBox13.Controls.Add(this.linkLabel4);
            this.groupBox13.Controls.Add(this.linkLabel3);
            this.groupBox13.Controls.Add(this.type_list);
            this.groupBox13.Controls.Add(this.color_list);
            this.groupBox13.Controls.Add(this.model_list);
            this.groupBox13.Controls.Add(this.dataGridView21);
            this.groupBox13.Controls.Add(this.textBox21);
            this.groupBox13.Controls.Add(this.label200);
            this.groupBox13.Controls.Add(this.Selected_Cust_id);
            this.groupBox13.Controls.Add(this.model_no);
            this.groupBox13.Controls.Add(this.remarks);
            this.groupBox13.Controls.Add(this.label185);
            this.groupBox13.Controls.Add(this.sales_man_name);
            this.groupBox13.Controls.Add(this.label186);
            this.groupBox13.Controls.Add(this.sales_man_code);
            this.groupBox13.Controls.Add(this.label187);
            this.groupBox13.Controls.Add(this.follow_dt);
            this.groupBox13.Controls.Add(this.label188);
            this.groupBox13.Controls.Add(this.status);
            this.groupBox13.Controls.Add(this.label189);
            this.groupBox13.Controls.Add(this.td);
            this.groupBox13.Controls.Add(this.label190);
            this.groupBox13.Controls.Add(this.c_f);
            this.groupBox13.Controls.Add(this.label191);
            this.groupBox13.Controls.Add(this.label192);
            this.groupBox13.Controls.Add(this.label194);
            this.groupBox13.Controls.Add(this.label195);
            this.groupBox13.Controls.Add(this.enq_src);
            this.groupBox13.Controls.Add(this.label196);
            this.groupBox13.Controls.Add(this.enq_date);
            this.groupBox13.Controls.Add(this.label197);
            this.groupBox13.Controls.Add(this.enq_type);
            this.groupBox13.Controls.Add(this.label198);
            this.groupBox13.Controls.Add(this.enq_no);
            this.groupBox13.Controls.Add(this.label199);
            this.groupBox13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox13.Location = new System.Drawing.Point(436, 6);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(560, 266);
            this.groupBox13.TabIndex = 1;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Enquiry Details";
            // 
            // CustNameSelected
            // 
            this.CustNameSelected.AutoSize = true;
            this.CustNameSelected.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CustNameSelected.ForeColor = System.Drawing.Color.Blue;
            this.CustNameSelected.Location = new System.Drawing.Point(105, 207);
            this.CustNameSelected.Name = "CustNameSelected";
            this.CustNameSelected.TabIndex = 30;
            // 
            // linkLabel6
            // 
            this.linkLabel6.AutoSize = true;
            this.linkLabel6.Location = new System.Drawing.Point(260, 103);
            this.linkLabel6.Name = "linkLabel6";
            this.linkLabel6.TabIndex = 31;
            this.linkLabel6.Text = "Refresh";
            this.linkLabel6.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel6_LinkClicked);
            // 
            // linkLabel5
            // 
            this.linkLabel5.Name = "linkLabel5";
            this.linkLabel5.Visible = false;
            // 
            // linkLabel4
            // 
            this.linkLabel4.Name = "linkLabel4";
            this.linkLabel4.Visible = false;
            // 
            // linkLabel3
            // 
            this.linkLabel3.Name = "linkLabel3";
            this.linkLabel3.Visible = false;
            // 
            // type_list
            // 
            this.type_list.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.type_list.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.type_list.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.type_list.ForeColor = System.Drawing.Color.White;
            this.type_list.FormattingEnabled = true;
            this.type_list.Location = new System.Drawing.Point(105, 123);
            this.type_list.Name = "type_list";
            this.type_list.Size = new System.Drawing.Size(150, 22);
            this.type_list.TabIndex = 4;
            this.type_list.SelectedIndexChanged += new System.EventHandler(this.type_list_SelectedIndexChanged);
            // 
            // color_list
            // 
            this.color_list.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.color_list.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.color_list.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.color_list.ForeColor = System.Drawing.Color.White;
            this.color_list.FormattingEnabled = true;
            this.color_list.Location = new System.Drawing.Point(105, 149);
            this.color_list.Name = "color_list";
            this.color_list.Size = new System.Drawing.Size(150, 22);
            this.color_list.TabIndex = 5;
            // 
            // model_list
            // 
            this.model_list.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.model_list.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.model_list.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.model_list.ForeColor = System.Drawing.Color.White;
            this.model_list.FormattingEnabled = true;
            this.model_list.Location = new System.Drawing.Point(105, 97);
            this.model_list.Name = "model_list";
            this.model_list.Size = new System.Drawing.Size(150, 22);
            this.model_list.TabIndex = 3;
            this.model_list.SelectedIndexChanged += new System.EventHandler(this.model_list_SelectedIndexChanged);
            // 
            // dataGridView21
            // 
            this.dataGridView21.Name = "dataGridView21";
            this.dataGridView21.Visible = false;
            // 
            // textBox21
            // 
            this.textBox21.Name = "textBox21";
            this.textBox21.Visible = false;
            // 
            // label200
            // 
            this.label200.Name = "label200";
            this.label200.Visible = false;
            // 
            // Selected_Cust_id
            // 
            this.Selected_Cust_id.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Selected_Cust_id.ReadOnly = true;
            this.Selected_Cust_id.Location = new System.Drawing.Point(105, 180);
            this.Selected_Cust_id.Name = "Selected_Cust_id";
            this.Selected_Cust_id.Size = new System.Drawing.Size(150, 20);
            this.Selected_Cust_id.TabIndex = 6;
            // 
            // model_no
            // 
            this.model_no.AutoSize = true;
            this.model_no.Location = new System.Drawing.Point(12, 183);
            this.model_no.Name = "model_no";
            this.model_no.TabIndex = 29;
            this.model_no.Text = "Customer Id";
            // 
            // remarks
            // 
            this.remarks.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.remarks.Multiline = true;
            this.remarks.Location = new System.Drawing.Point(415, 152);
            this.remarks.Name = "remarks";
            this.remarks.Size = new System.Drawing.Size(135, 60);
            this.remarks.TabIndex = 12;
            // 
            // label185
            // 
            this.label185.AutoSize = true;
            this.label185.Location = new System.Drawing.Point(315, 155);
            this.label185.Name = "label185";
            this.label185.TabIndex = 27;
            this.label185.Text = "Remarks";
            // 
            // sales_man_name
            // 
            this.sales_man_name.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sales_man_name.Location = new System.Drawing.Point(415, 123);
            this.sales_man_name.Name = "sales_man_name";
            this.sales_man_name.Size = new System.Drawing.Size(135, 20);
            this.sales_man_name.TabIndex = 11;
            this.sales_man_name.TextChanged += new System.EventHandler(this.sales_man_name_TextChanged);
            // 
            // label186
            // 
            this.label186.AutoSize = true;
            this.label186.Location = new System.Drawing.Point(315, 126);
            this.label186.Name = "label186";
            this.label186.TabIndex = 26;
            this.label186.Text = "Sales Man";
            // 
            // sales_man_code
            // 
            this.sales_man_code.Name = "sales_man_code";
            this.sales_man_code.Visible = false;
            // 
            // label187
            // 
            this.label187.Name = "label187";
            this.label187.Visible = false;
            // 
            // follow_dt
            // 
            this.follow_dt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.follow_dt.Location = new System.Drawing.Point(415, 97);
            this.follow_dt.Name = "follow_dt";
            this.follow_dt.Mask = "00/00/0000";
            this.follow_dt.Size = new System.Drawing.Size(135, 20);
            this.follow_dt.TabIndex = 10;
            this.follow_dt.ValidatingType = typeof(System.DateTime);
            // 
            // label188
            // 
            this.label188.AutoSize = true;
            this.label188.Location = new System.Drawing.Point(315, 100);
            this.label188.Name = "label188";
            this.label188.TabIndex = 25;
            this.label188.Text = "Next Followup";
            // 
            // status
            // 
            this.status.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.status.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.status.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.status.ForeColor = System.Drawing.Color.White;
            this.status.FormattingEnabled = true;
            this.status.Items.AddRange(new object[] {
                        "",
            "HOT",
            "WARM",
            "COLD",
            "BOOKED",
            "CLOSED",
            "INVOICED"});
            this.status.Location = new System.Drawing.Point(415, 71);
            this.status.Name = "status";
            this.status.Size = new System.Drawing.Size(135, 22);
            this.status.TabIndex = 9;
            // 
            // label189
            // 
            this.label189.AutoSize = true;
            this.label189.Location = new System.Drawing.Point(315, 74);
            this.label189.Name = "label189";
            this.label189.TabIndex = 24;
            this.label189.Text = "Status";
            // 
            // td
            // 
            this.td.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.td.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.td.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.td.ForeColor = System.Drawing.Color.White;
            this.td.FormattingEnabled = true;
            this.td.Items.AddRange(new object[] {
                        "",
            "YES",
            "NO"});
            this.td.Location = new System.Drawing.Point(415, 45);
            this.td.Name = "td";
            this.td.Size = new System.Drawing.Size(135, 22);
            this.td.TabIndex = 8;
            // 
            // label190
            // 
            this.label190.AutoSize = true;
            this.label190.Location = new System.Drawing.Point(315, 48);
            this.label190.Name = "label190";
            this.label190.TabIndex = 23;
            this.label190.Text = "Test Drive";
            // 
            // c_f
            // 
            this.c_f.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.c_f.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.c_f.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.c_f.ForeColor = System.Drawing.Color.White;
            this.c_f.FormattingEnabled = true;
            this.c_f.Items.AddRange(new object[] {
                        "",
            "CASH",
            "FINANCE"});
            this.c_f.Location = new System.Drawing.Point(415, 19);
            this.c_f.Name = "c_f";
            this.c_f.Size = new System.Drawing.Size(135, 22);
            this.c_f.TabIndex = 7;
            // 
            // label191
            // 
            this.label191.AutoSize = true;
            this.label191.Location = new System.Drawing.Point(315, 22);
            this.label191.Name = "label191";
            this.label191.TabIndex = 22;
            this.label191.Text = "Cash / Finance";
            // 
            // label192
            // 
            this.label192.AutoSize = true;
            this.label192.Location = new System.Drawing.Point(12, 152);
            this.label192.Name = "label192";
            this.label192.TabIndex = 21;
            this.label192.Text = "Colour";
            // 
            // label194
            // 
            this.label194.AutoSize = true;
            this.label194.Location = new System.Drawing.Point(12, 126);
            this.label194.Name = "label194";
            this.label194.TabIndex = 20;
            this.label194.Text = "Type";
            // 
            // label195
            // 
            this.label195.AutoSize = true;
            this.label195.Location = new System.Drawing.Point(12, 100);
            this.label195.Name = "label195";
            this.label195.TabIndex = 19;
            this.label195.Text = "Model";
            // 
            // enq_src
            // 
            this.enq_src.Name = "enq_src";
            this.enq_src.Visible = false;
            // 
            // label196
            // 
            this.label196.Name = "label196";
            this.label196.Visible = false;
            // 
            // enq_date
            // 
            this.enq_date.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.enq_date.ReadOnly = true;
            this.enq_date.Location = new System.Drawing.Point(105, 45);
            this.enq_date.Name = "enq_date";
            this.enq_date.Size = new System.Drawing.Size(150, 20);
            this.enq_date.TabIndex = 1;
            // 
            // label197
            // 
            this.label197.AutoSize = true;
            this.label197.Location = new System.Drawing.Point(12, 48);
            this.label197.Name = "label197";
            this.label197.TabIndex = 17;
            this.label197.Text = "Enquiry Date";
            // 
            // enq_type
            // 
            this.enq_type.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.enq_type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.enq_type.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.enq_type.ForeColor = System.Drawing.Color.White;
            this.enq_type.FormattingEnabled = true;
            this.enq_type.Items.AddRange(new object[] {
                        "",
            "Walk In",
            "Telephone",
            "Quotation"});
            this.enq_type.Location = new System.Drawing.Point(105, 71);
            this.enq_type.Name = "enq_type";
            this.enq_type.Size = new System.Drawing.Size(150, 22);
            this.enq_type.TabIndex = 2;
            // 
            // label198
            // 
            this.label198.AutoSize = true;
            this.label198.Location = new System.Drawing.Point(12, 74);
            this.label198.Name = "label198";
            this.label198.TabIndex = 18;
            this.label198.Text = "Enquiry Type";
            // 
            // enq_no
            // 
            this.enq_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.enq_no.ReadOnly = true;
            this.enq_no.Location = new System.Drawing.Point(105, 19);
            this.enq_no.Name = "enq_no";
            this.enq_no.Size = new System.Drawing.Size(150, 20);
            this.enq_no.TabIndex = 0;
            // 
            // label199
            // 
            this.label199.AutoSize = true;
            this.label199.Location = new System.Drawing.Point(12, 22);
            this.label199.Name = "label199";
            this.label199.TabIndex = 16;
            this.label199.Text = "Enquiry No";
            // 
            // button92
            // 
            this.button92.Click += new System.EventHandler(this.button92_Click);
            // 
            // button82
            // 
            this.button82.Click += new System.EventHandler(this.button82_Click);
            // 
            // Enquiry_Followup
            // 
            this.Enquiry_Followup.Controls.Add(this.button65);
            this.Enquiry_Followup.Controls.Add(this.groupBox11);
            this.Enquiry_Followup.Controls.Add(this.CountEnqFollowups);
            this.Enquiry_Followup.Controls.Add(this.EnqFollowups);
            this.Enquiry_Followup.Controls.Add(this.button91);
            this.Enquiry_Followup.Controls.Add(this.label177);
        }
    }
}
