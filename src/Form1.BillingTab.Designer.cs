using System.Drawing;
using System.Windows.Forms;

namespace Automobiles_e_billing_System
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Lays out the rest of the job card page and the workshop billing page.
        /// </summary>
        private void InitializeBillingTab()
        {
            // 
            // dataGridView15
            // 
            this.dataGridView15.AllowUserToAddRows = false;
            this.dataGridView15.AllowUserToDeleteRows = false;
            this.dataGridView15.BackgroundColor = Color.White;
            this.dataGridView15.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView15.Location = new Point(17, 21);
            this.dataGridView15.Name = "dataGridView15";
            this.dataGridView15.RowHeadersVisible = false;
            this.dataGridView15.Size = new Size(690, 145);
            this.dataGridView15.TabIndex = 102;
            // 
            // jc_status
            // 
            this.jc_status.BackColor = Color.FromArgb(64, 64, 64);
            this.jc_status.DropDownStyle = ComboBoxStyle.DropDownList;
            this.jc_status.FlatStyle = FlatStyle.Flat;
            this.jc_status.ForeColor = Color.White;
            this.jc_status.FormattingEnabled = true;
            this.jc_status.Items.AddRange(new object[] {
            "Open",
            "Close"});
            this.jc_status.Location = new Point(127, 177);
            this.jc_status.Name = "jc_status";
            this.jc_status.Size = new Size(150, 22);
            this.jc_status.TabIndex = 6;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new Point(20, 181);
            this.label24.Name = "label24";
            this.label24.Size = new Size(38, 14);
            this.label24.TabIndex = 33;
            this.label24.Text = "Status";
            // 
            // jc_kms
            // 
            this.jc_kms.BorderStyle = BorderStyle.FixedSingle;
            this.jc_kms.Location = new Point(835, 50);
            this.jc_kms.Name = "jc_kms";
            this.jc_kms.Size = new Size(150, 20);
            this.jc_kms.TabIndex = 7;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new Point(785, 53);
            this.label25.Name = "label25";
            this.label25.Size = new Size(28, 14);
            this.label25.TabIndex = 32;
            this.label25.Text = "KMS";
            // 
            // jc_regno
            // 
            this.jc_regno.BorderStyle = BorderStyle.FixedSingle;
            this.jc_regno.Location = new Point(835, 20);
            this.jc_regno.Name = "jc_regno";
            this.jc_regno.ReadOnly = true;
            this.jc_regno.Size = new Size(150, 20);
            this.jc_regno.TabIndex = 31;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new Point(785, 23);
            this.label23.Name = "label23";
            this.label23.Size = new Size(42, 14);
            this.label23.TabIndex = 30;
            this.label23.Text = "Reg No";
            // 
            // jc_colour
            // 
            this.jc_colour.BorderStyle = BorderStyle.FixedSingle;
            this.jc_colour.Location = new Point(530, 80);
            this.jc_colour.Name = "jc_colour";
            this.jc_colour.ReadOnly = true;
            this.jc_colour.Size = new Size(226, 20);
            this.jc_colour.TabIndex = 29;
            // 
            // jc_frame
            // 
            this.jc_frame.BorderStyle = BorderStyle.FixedSingle;
            this.jc_frame.Location = new Point(530, 110);
            this.jc_frame.Name = "jc_frame";
            this.jc_frame.ReadOnly = true;
            this.jc_frame.Size = new Size(226, 20);
            this.jc_frame.TabIndex = 28;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new Point(440, 83);
            this.label12.Name = "label12";
            this.label12.Size = new Size(38, 14);
            this.label12.TabIndex = 27;
            this.label12.Text = "Colour";
            // 
            // jc_engine
            // 
            this.jc_engine.BorderStyle = BorderStyle.FixedSingle;
            this.jc_engine.Location = new Point(530, 140);
            this.jc_engine.Name = "jc_engine";
            this.jc_engine.ReadOnly = true;
            this.jc_engine.Size = new Size(226, 20);
            this.jc_engine.TabIndex = 26;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new Point(440, 113);
            this.label11.Name = "label11";
            this.label11.Size = new Size(54, 14);
            this.label11.TabIndex = 25;
            this.label11.Text = "Frame No";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new Point(440, 143);
            this.label10.Name = "label10";
            this.label10.Size = new Size(57, 14);
            this.label10.TabIndex = 24;
            this.label10.Text = "Engine No";
            // 
            // jc_veh_type
            // 
            this.jc_veh_type.BorderStyle = BorderStyle.FixedSingle;
            this.jc_veh_type.Location = new Point(530, 50);
            this.jc_veh_type.Name = "jc_veh_type";
            this.jc_veh_type.ReadOnly = true;
            this.jc_veh_type.Size = new Size(226, 20);
            this.jc_veh_type.TabIndex = 23;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new Point(440, 53);
            this.label9.Name = "label9";
            this.label9.Size = new Size(30, 14);
            this.label9.TabIndex = 22;
            this.label9.Text = "Type";
            // 
            // jc_model
            // 
            this.jc_model.BorderStyle = BorderStyle.FixedSingle;
            this.jc_model.Location = new Point(530, 20);
            this.jc_model.Name = "jc_model";
            this.jc_model.ReadOnly = true;
            this.jc_model.Size = new Size(226, 20);
            this.jc_model.TabIndex = 21;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new Point(440, 23);
            this.label8.Name = "label8";
            this.label8.Size = new Size(35, 14);
            this.label8.TabIndex = 20;
            this.label8.Text = "Model";
            // 
            // jc_custname
            // 
            this.jc_custname.BorderStyle = BorderStyle.FixedSingle;
            this.jc_custname.Location = new Point(127, 110);
            this.jc_custname.Name = "jc_custname";
            this.jc_custname.ReadOnly = true;
            this.jc_custname.Size = new Size(226, 20);
            this.jc_custname.TabIndex = 19;
            // 
            // jc_cust_id
            // 
            this.jc_cust_id.BorderStyle = BorderStyle.FixedSingle;
            this.jc_cust_id.ForeColor = Color.Blue;
            this.jc_cust_id.Location = new Point(127, 80);
            this.jc_cust_id.Name = "jc_cust_id";
            this.jc_cust_id.ReadOnly = true;
            this.jc_cust_id.Size = new Size(226, 20);
            this.jc_cust_id.TabIndex = 3;
            this.jc_cust_id.Enter += new System.EventHandler(this.textBox39_Enter);
            this.jc_cust_id.KeyDown += new KeyEventHandler(this.jc_cust_id_KeyDown);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new Point(20, 113);
            this.label7.Name = "label7";
            this.label7.Size = new Size(83, 14);
            this.label7.TabIndex = 18;
            this.label7.Text = "Customer Name";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new Point(20, 83);
            this.label6.Name = "label6";
            this.label6.Size = new Size(64, 14);
            this.label6.TabIndex = 17;
            this.label6.Text = "Customer Id";
            // 
            // jc_date
            // 
            this.jc_date.BorderStyle = BorderStyle.FixedSingle;
            this.jc_date.Location = new Point(127, 50);
            this.jc_date.Name = "jc_date";
            this.jc_date.ReadOnly = true;
            this.jc_date.Size = new Size(226, 20);
            this.jc_date.TabIndex = 16;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(20, 53);
            this.label5.Name = "label5";
            this.label5.Size = new Size(69, 14);
            this.label5.TabIndex = 15;
            this.label5.Text = "Jobcard Date";
            // 
            // jc_no
            // 
            this.jc_no.BorderStyle = BorderStyle.FixedSingle;
            this.jc_no.CharacterCasing = CharacterCasing.Upper;
            this.jc_no.Enabled = false;
            this.jc_no.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.jc_no.Location = new Point(127, 20);
            this.jc_no.Name = "jc_no";
            this.jc_no.Size = new Size(226, 21);
            this.jc_no.TabIndex = 1;
            this.jc_no.TextChanged += new System.EventHandler(this.jc_no_TextChanged);
            this.jc_no.KeyDown += new KeyEventHandler(this.jc_no_KeyDown);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(20, 23);
            this.label4.Name = "label4";
            this.label4.Size = new Size(61, 14);
            this.label4.TabIndex = 14;
            this.label4.Text = "Jobcard No";
            // 
            // jc_type
            // 
            this.jc_type.BackColor = Color.FromArgb(64, 64, 64);
            this.jc_type.DropDownStyle = ComboBoxStyle.DropDownList;
            this.jc_type.FlatStyle = FlatStyle.Flat;
            this.jc_type.ForeColor = Color.White;
            this.jc_type.FormattingEnabled = true;
            this.jc_type.Items.AddRange(new object[] {
            "",
            "Free Service",
            "Paid Service",
            "Running Repair",
            "Accident Repair"});
            this.jc_type.Location = new Point(127, 140);
            this.jc_type.Name = "jc_type";
            this.jc_type.Size = new Size(226, 22);
            this.jc_type.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(20, 143);
            this.label3.Name = "label3";
            this.label3.Size = new Size(83, 14);
            this.label3.TabIndex = 13;
            this.label3.Text = "Type of Service";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new Point(20, 238);
            this.label47.Name = "label47";
            this.label47.Size = new Size(96, 14);
            this.label47.TabIndex = 12;
            this.label47.Text = "Problem Narration";
            // 
            // Problem_narration
            // 
            this.Problem_narration.BorderStyle = BorderStyle.FixedSingle;
            this.Problem_narration.Location = new Point(127, 235);
            this.Problem_narration.MaxLength = 1000;
            this.Problem_narration.Multiline = true;
            this.Problem_narration.Name = "Problem_narration";
            this.Problem_narration.Size = new Size(647, 55);
            this.Problem_narration.TabIndex = 10;
            // 
            // dataGridView14
            // 
            this.dataGridView14.AllowUserToAddRows = false;
            this.dataGridView14.AllowUserToDeleteRows = false;
            this.dataGridView14.BackgroundColor = Color.White;
            this.dataGridView14.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView14.Location = new Point(1000, 60);
            this.dataGridView14.Name = "dataGridView14";
            this.dataGridView14.ReadOnly = true;
            this.dataGridView14.RowHeadersVisible = false;
            this.dataGridView14.Size = new Size(315, 230);
            this.dataGridView14.TabIndex = 107;
            // 
            // Billing
            // 
            this.Billing.AutoScroll = true;
            this.Billing.Controls.Add(this.label161);
            this.Billing.Controls.Add(this.Ws_remarks);
            this.Billing.Controls.Add(this.panel1);
            this.Billing.Controls.Add(this.label76);
            this.Billing.Controls.Add(this.button24);
            this.Billing.Controls.Add(this.textBox5);
            this.Billing.Controls.Add(this.groupBox6);
            this.Billing.Controls.Add(this.groupBox4);
            this.Billing.Controls.Add(this.dataGridView1);
            this.Billing.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Billing.ImageIndex = 39;
            this.Billing.Location = new Point(4, 27);
            this.Billing.Name = "Billing";
            this.Billing.Padding = new Padding(3);
            this.Billing.Size = new Size(1325, 585);
            this.Billing.TabIndex = 1;
            this.Billing.Text = "Billing";
            this.Billing.UseVisualStyleBackColor = true;
            // 
            // label161
            // 
            this.label161.AutoSize = true;
            this.label161.Location = new Point(20, 528);
            this.label161.Name = "label161";
            this.label161.Size = new Size(49, 14);
            this.label161.TabIndex = 60;
            this.label161.Text = "Remarks";
            // 
            // Ws_remarks
            // 
            this.Ws_remarks.BorderStyle = BorderStyle.FixedSingle;
            this.Ws_remarks.Location = new Point(100, 525);
            this.Ws_remarks.MaxLength = 500;
            this.Ws_remarks.Multiline = true;
            this.Ws_remarks.Name = "Ws_remarks";
            this.Ws_remarks.Size = new Size(940, 45);
            this.Ws_remarks.TabIndex = 59;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.label67);
            this.panel1.Controls.Add(this.Tech_Name);
            this.panel1.Controls.Add(this.label51);
            this.panel1.Controls.Add(this.Wr_Gr_total);
            this.panel1.Controls.Add(this.button20);
            this.panel1.Controls.Add(this.label27);
            this.panel1.Controls.Add(this.Ws_Invoice_No);
            this.panel1.Controls.Add(this.textBox4);
            this.panel1.Controls.Add(this.button21);
            this.panel1.Controls.Add(this.button22);
            this.panel1.Controls.Add(this.Inv_No_Seq);
            this.panel1.Controls.Add(this.Labour_tax_descr_inv);
            this.panel1.Controls.Add(this.Part_descr_inv);
            this.panel1.Location = new Point(1050, 128);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(265, 385);
            this.panel1.TabIndex = 58;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new Point(10, 10);
            this.label67.Name = "label67";
            this.label67.Size = new Size(89, 14);
            this.label67.TabIndex = 0;
            this.label67.Text = "Technician Name";
            // 
            // Tech_Name
            // 
            this.Tech_Name.BorderStyle = BorderStyle.FixedSingle;
            this.Tech_Name.CharacterCasing = CharacterCasing.Upper;
            this.Tech_Name.Location = new Point(10, 28);
            this.Tech_Name.Name = "Tech_Name";
            this.Tech_Name.Size = new Size(240, 20);
            this.Tech_Name.TabIndex = 1;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new Point(10, 62);
            this.label51.Name = "label51";
            this.label51.Size = new Size(112, 15);
            this.label51.TabIndex = 2;
            this.label51.Text = "Grand Total (Rs)";
            // 
            // Wr_Gr_total
            // 
            this.Wr_Gr_total.BackColor = Color.White;
            this.Wr_Gr_total.BorderStyle = BorderStyle.FixedSingle;
            this.Wr_Gr_total.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Wr_Gr_total.ForeColor = Color.Red;
            this.Wr_Gr_total.Location = new Point(10, 80);
            this.Wr_Gr_total.Name = "Wr_Gr_total";
            this.Wr_Gr_total.ReadOnly = true;
            this.Wr_Gr_total.Size = new Size(240, 26);
            this.Wr_Gr_total.TabIndex = 3;
            this.Wr_Gr_total.Text = "0";
            this.Wr_Gr_total.TextAlign = HorizontalAlignment.Right;
            // 
            // button20
            // 
            this.button20.BackColor = Color.Black;
            this.button20.FlatStyle = FlatStyle.Popup;
            this.button20.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.button20.ForeColor = Color.White;
            this.button20.Location = new Point(10, 118);
            this.button20.Name = "button20";
            this.button20.Size = new Size(240, 32);
            this.button20.TabIndex = 4;
            this.button20.Text = "&Generate Invoice";
            this.button20.UseVisualStyleBackColor = false;
            this.button20.Click += new System.EventHandler(this.button20_Click);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new Point(10, 165);
            this.label27.Name = "label27";
            this.label27.Size = new Size(92, 14);
            this.label27.TabIndex = 5;
            this.label27.Text = "Invoice No / Date";
            // 
            // Ws_Invoice_No
            // 
            this.Ws_Invoice_No.BorderStyle = BorderStyle.FixedSingle;
            this.Ws_Invoice_No.CharacterCasing = CharacterCasing.Upper;
            this.Ws_Invoice_No.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Ws_Invoice_No.Location = new Point(10, 183);
            this.Ws_Invoice_No.Name = "Ws_Invoice_No";
            this.Ws_Invoice_No.ReadOnly = true;
            this.Ws_Invoice_No.Size = new Size(240, 21);
            this.Ws_Invoice_No.TabIndex = 6;
            // 
            // textBox4
            // 
            this.textBox4.BorderStyle = BorderStyle.FixedSingle;
            this.textBox4.Location = new Point(10, 209);
            this.textBox4.Name = "textBox4";
            this.textBox4.ReadOnly = true;
            this.textBox4.Size = new Size(240, 20);
            this.textBox4.TabIndex = 7;
            // 
            // button21
            // 
            this.button21.BackColor = Color.Black;
            this.button21.Enabled = false;
            this.button21.FlatStyle = FlatStyle.Popup;
            this.button21.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.button21.ForeColor = Color.White;
            this.button21.Location = new Point(10, 242);
            this.button21.Name = "button21";
            this.button21.Size = new Size(240, 32);
            this.button21.TabIndex = 8;
            this.button21.Text = "&Print Invoice";
            this.button21.UseVisualStyleBackColor = false;
            this.button21.Click += new System.EventHandler(this.button21_Click);
            // 
            // button22
            // 
            this.button22.BackColor = Color.Black;
            this.button22.FlatStyle = FlatStyle.Popup;
            this.button22.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.button22.ForeColor = Color.White;
            this.button22.Location = new Point(10, 282);
            this.button22.Name = "button22";
            this.button22.Size = new Size(240, 32);
            this.button22.TabIndex = 9;
            this.button22.Text = "&Reprint an Invoice";
            this.button22.UseVisualStyleBackColor = false;
            this.button22.Click += new System.EventHandler(this.button22_Click);
            // 
            // Inv_No_Seq
            // 
            this.Inv_No_Seq.AutoSize = true;
            this.Inv_No_Seq.Location = new Point(10, 330);
            this.Inv_No_Seq.Name = "Inv_No_Seq";
            this.Inv_No_Seq.Size = new Size(13, 14);
            this.Inv_No_Seq.TabIndex = 10;
            this.Inv_No_Seq.Text = "0";
            this.Inv_No_Seq.Visible = false;
            // 
            // Labour_tax_descr_inv
            // 
            this.Labour_tax_descr_inv.AutoSize = true;
            this.Labour_tax_descr_inv.Location = new Point(10, 345);
            this.Labour_tax_descr_inv.Name = "Labour_tax_descr_inv";
            this.Labour_tax_descr_inv.Size = new Size(0, 14);
            this.Labour_tax_descr_inv.TabIndex = 11;
            this.Labour_tax_descr_inv.Visible = false;
            // 
            // Part_descr_inv
            // 
            this.Part_descr_inv.AutoSize = true;
            this.Part_descr_inv.Location = new Point(10, 360);
            this.Part_descr_inv.Name = "Part_descr_inv";
            this.Part_descr_inv.Size = new Size(0, 14);
            this.Part_descr_inv.TabIndex = 12;
            this.Part_descr_inv.Visible = false;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new Point(20, 22);
            this.label76.Name = "label76";
            this.label76.Size = new Size(61, 14);
            this.label76.TabIndex = 57;
            this.label76.Text = "Jobcard No";
            // 
            // button24
            // 
            this.button24.BackColor = Color.Black;
            this.button24.FlatStyle = FlatStyle.Popup;
            this.button24.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.button24.ForeColor = Color.White;
            this.button24.Location = new Point(290, 17);
            this.button24.Name = "button24";
            this.button24.Size = new Size(110, 24);
            this.button24.TabIndex = 1;
            this.button24.Text = "&Get Jobcard";
            this.button24.UseVisualStyleBackColor = false;
            this.button24.Click += new System.EventHandler(this.button24_Click);
            // 
            // textBox5
            // 
            this.textBox5.BorderStyle = BorderStyle.FixedSingle;
            this.textBox5.CharacterCasing = CharacterCasing.Upper;
            this.textBox5.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox5.Location = new Point(100, 19);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new Size(180, 21);
            this.textBox5.TabIndex = 0;
            this.textBox5.KeyDown += new KeyEventHandler(this.textBox5_KeyDown);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.Labour_Search);
            this.groupBox6.Controls.Add(this.label50);
            this.groupBox6.Controls.Add(this.Labour_id);
            this.groupBox6.Controls.Add(this.label38);
            this.groupBox6.Controls.Add(this.textBox37);
            this.groupBox6.Controls.Add(this.button28);
            this.groupBox6.Controls.Add(this.button6);
            this.groupBox6.Controls.Add(this.dataGridView7);
            this.groupBox6.Controls.Add(this.label44);
            this.groupBox6.Controls.Add(this.Labour_tot);
            this.groupBox6.Controls.Add(this.label36);
            this.groupBox6.Controls.Add(this.Lab_tax_per);
            this.groupBox6.Controls.Add(this.label39);
            this.groupBox6.Controls.Add(this.Labour_disc_per);
            this.groupBox6.Controls.Add(this.label49);
            this.groupBox6.Controls.Add(this.Labour_disc_amt);
            this.groupBox6.Controls.Add(this.label43);
            this.groupBox6.Controls.Add(this.labour_tax_amt);
            this.groupBox6.Controls.Add(this.label48);
            this.groupBox6.Controls.Add(this.Labour_amt_adt);
            this.groupBox6.Enabled = false;
            this.groupBox6.Location = new Point(652, 128);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new Size(393, 385);
            this.groupBox6.TabIndex = 3;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Labour";
            this.groupBox6.Enter += new System.EventHandler(this.groupBox6_Enter);
            // 
            // Labour_Search
            // 
            this.Labour_Search.BackColor = Color.FromArgb(0, 192, 192);
            this.Labour_Search.Controls.Add(this.textBox7);
            this.Labour_Search.Controls.Add(this.button27);
            this.Labour_Search.Controls.Add(this.dataGridView5);
            this.Labour_Search.Location = new Point(10, 40);
            this.Labour_Search.Name = "Labour_Search";
            this.Labour_Search.Size = new Size(373, 250);
            this.Labour_Search.TabIndex = 20;
            this.Labour_Search.TabStop = false;
            this.Labour_Search.Text = "Search Labour Job (Esc to close)";
            this.Labour_Search.Visible = false;
            // 
            // textBox7
            // 
            this.textBox7.BackColor = Color.FromArgb(64, 64, 64);
            this.textBox7.BorderStyle = BorderStyle.FixedSingle;
            this.textBox7.ForeColor = Color.White;
            this.textBox7.Location = new Point(10, 20);
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new Size(270, 20);
            this.textBox7.TabIndex = 0;
            this.textBox7.TextChanged += new System.EventHandler(this.textBox7_TextChanged);
            this.textBox7.KeyDown += new KeyEventHandler(this.textBox7_KeyDown);
            // 
            // button27
            // 
            this.button27.BackColor = Color.Black;
            this.button27.FlatStyle = FlatStyle.Popup;
            this.button27.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.button27.ForeColor = Color.White;
            this.button27.Location = new Point(287, 18);
            this.button27.Name = "button27";
            this.button27.Size = new Size(76, 23);
            this.button27.TabIndex = 1;
            this.button27.Text = "Searc&h";
            this.button27.UseVisualStyleBackColor = false;
            this.button27.Click += new System.EventHandler(this.button27_Click);
            // 
            // dataGridView5
            // 
            this.dataGridView5.AllowUserToAddRows = false;
            this.dataGridView5.AllowUserToDeleteRows = false;
            this.dataGridView5.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            this.dataGridView5.BackgroundColor = Color.White;
            this.dataGridView5.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView5.Location = new Point(10, 48);
            this.dataGridView5.Name = "dataGridView5";
            this.dataGridView5.ReadOnly = true;
            this.dataGridView5.RowHeadersVisible = false;
            this.dataGridView5.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView5.Size = new Size(353, 190);
            this.dataGridView5.TabIndex = 2;
            this.dataGridView5.KeyDown += new KeyEventHandler(this.dataGridView5_KeyDown);
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new Point(10, 20);
            this.label50.Name = "label50";
            this.label50.Size = new Size(23, 14);
            this.label50.TabIndex = 0;
            this.label50.Text = "Job";
            // 
            // Labour_id
            // 
            this.Labour_id.BorderStyle = BorderStyle.FixedSingle;
            this.Labour_id.Location = new Point(45, 17);
            this.Labour_id.Name = "Labour_id";
            this.Labour_id.Size = new Size(190, 20);
            this.Labour_id.TabIndex = 1;
            this.Labour_id.Enter += new System.EventHandler(this.textBox39_Enter);
            this.Labour_id.KeyDown += new KeyEventHandler(this.textBox39_KeyDown);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new Point(245, 20);
            this.label38.Name = "label38";
            this.label38.Size = new Size(44, 14);
            this.label38.TabIndex = 2;
            this.label38.Text = "Amount";
            // 
            // textBox37
            // 
            this.textBox37.BorderStyle = BorderStyle.FixedSingle;
            this.textBox37.Location = new Point(292, 17);
            this.textBox37.Name = "textBox37";
            this.textBox37.Size = new Size(90, 20);
            this.textBox37.TabIndex = 3;
            this.textBox37.KeyDown += new KeyEventHandler(this.textBox37_KeyDown);
            // 
            // button28
            // 
            this.button28.BackColor = Color.Black;
            this.button28.FlatStyle = FlatStyle.Popup;
            this.button28.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.button28.ForeColor = Color.White;
            this.button28.Location = new Point(202, 42);
            this.button28.Name = "button28";
            this.button28.Size = new Size(85, 24);
            this.button28.TabIndex = 4;
            this.button28.Text = "&Add Job";
            this.button28.UseVisualStyleBackColor = false;
            this.button28.Click += new System.EventHandler(this.button28_Click);
            // 
            // button6
            // 
            this.button6.BackColor = Color.Black;
            this.button6.FlatStyle = FlatStyle.Popup;
            this.button6.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.button6.ForeColor = Color.White;
            this.button6.Location = new Point(297, 42);
            this.button6.Name = "button6";
            this.button6.Size = new Size(85, 24);
            this.button6.TabIndex = 5;
            this.button6.Text = "Remove Ticked";
            this.button6.UseVisualStyleBackColor = false;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // dataGridView7
            // 
            this.dataGridView7.AllowUserToAddRows = false;
            this.dataGridView7.AllowUserToDeleteRows = false;
            this.dataGridView7.BackgroundColor = Color.FromArgb(224, 224, 224);
            this.dataGridView7.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView7.Columns.AddRange(new DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewCheckBoxColumn1});
            this.dataGridView7.Location = new Point(10, 72);
            this.dataGridView7.Name = "dataGridView7";
            this.dataGridView7.ReadOnly = true;
            this.dataGridView7.RowHeadersVisible = false;
            this.dataGridView7.Size = new Size(373, 220);
            this.dataGridView7.TabIndex = 6;
            this.dataGridView7.CellContentClick += new DataGridViewCellEventHandler(this.dataGridView7_CellContentClick);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "Job Description";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Width = 230;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = "Amount";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Width = 80;
            // 
            // dataGridViewCheckBoxColumn1
            // 
            this.dataGridViewCheckBoxColumn1.HeaderText = "Delete";
            this.dataGridViewCheckBoxColumn1.Image = global::Automobiles_e_billing_System.Properties.Resources.delete;
            this.dataGridViewCheckBoxColumn1.Name = "dataGridViewCheckBoxColumn1";
            this.dataGridViewCheckBoxColumn1.Width = 53;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new Point(10, 302);
            this.label44.Name = "label44";
            this.label44.Size = new Size(79, 14);
            this.label44.TabIndex = 7;
            this.label44.Text = "Labour Amount";
            // 
            // Labour_tot
            // 
            this.Labour_tot.BackColor = Color.White;
            this.Labour_tot.BorderStyle = BorderStyle.FixedSingle;
            this.Labour_tot.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Labour_tot.ForeColor = Color.Blue;
            this.Labour_tot.Location = new Point(100, 299);
            this.Labour_tot.Name = "Labour_tot";
            this.Labour_tot.ReadOnly = true;
            this.Labour_tot.Size = new Size(85, 20);
            this.Labour_tot.TabIndex = 8;
            this.Labour_tot.Text = "0";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new Point(200, 302);
            this.label36.Name = "label36";
            this.label36.Size = new Size(37, 14);
            this.label36.TabIndex = 9;
            this.label36.Text = "Tax %";
            // 
            // Lab_tax_per
            // 
            this.Lab_tax_per.BackColor = Color.White;
            this.Lab_tax_per.BorderStyle = BorderStyle.FixedSingle;
            this.Lab_tax_per.Location = new Point(287, 299);
            this.Lab_tax_per.Name = "Lab_tax_per";
            this.Lab_tax_per.ReadOnly = true;
            this.Lab_tax_per.Size = new Size(95, 20);
            this.Lab_tax_per.TabIndex = 10;
            this.Lab_tax_per.Text = "0";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new Point(10, 327);
            this.label39.Name = "label39";
            this.label39.Size = new Size(41, 14);
            this.label39.TabIndex = 11;
            this.label39.Text = "Disc %";
            // 
            // Labour_disc_per
            // 
            this.Labour_disc_per.BorderStyle = BorderStyle.FixedSingle;
            this.Labour_disc_per.Location = new Point(100, 324);
            this.Labour_disc_per.Name = "Labour_disc_per";
            this.Labour_disc_per.Size = new Size(85, 20);
            this.Labour_disc_per.TabIndex = 12;
            this.Labour_disc_per.Text = "0";
            this.Labour_disc_per.TextChanged += new System.EventHandler(this.Labour_disc_per_TextChanged);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new Point(200, 327);
            this.label49.Name = "label49";
            this.label49.Size = new Size(49, 14);
            this.label49.TabIndex = 13;
            this.label49.Text = "Disc Amt";
            // 
            // Labour_disc_amt
            // 
            this.Labour_disc_amt.BackColor = Color.White;
            this.Labour_disc_amt.BorderStyle = BorderStyle.FixedSingle;
            this.Labour_disc_amt.ForeColor = Color.Red;
            this.Labour_disc_amt.Location = new Point(287, 324);
            this.Labour_disc_amt.Name = "Labour_disc_amt";
            this.Labour_disc_amt.ReadOnly = true;
            this.Labour_disc_amt.Size = new Size(95, 20);
            this.Labour_disc_amt.TabIndex = 14;
            this.Labour_disc_amt.Text = "0";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new Point(10, 352);
            this.label43.Name = "label43";
            this.label43.Size = new Size(45, 14);
            this.label43.TabIndex = 15;
            this.label43.Text = "Tax Amt";
            // 
            // labour_tax_amt
            // 
            this.labour_tax_amt.BackColor = Color.White;
            this.labour_tax_amt.BorderStyle = BorderStyle.FixedSingle;
            this.labour_tax_amt.ForeColor = Color.Blue;
            this.labour_tax_amt.Location = new Point(100, 349);
            this.labour_tax_amt.Name = "labour_tax_amt";
            this.labour_tax_amt.ReadOnly = true;
            this.labour_tax_amt.Size = new Size(85, 20);
            this.labour_tax_amt.TabIndex = 16;
            this.labour_tax_amt.Text = "0";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new Point(200, 352);
            this.label48.Name = "label48";
            this.label48.Size = new Size(68, 14);
            this.label48.TabIndex = 17;
            this.label48.Text = "Total Labour";
            // 
            // Labour_amt_adt
            // 
            this.Labour_amt_adt.BackColor = Color.White;
            this.Labour_amt_adt.BorderStyle = BorderStyle.FixedSingle;
            this.Labour_amt_adt.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Labour_amt_adt.ForeColor = Color.Blue;
            this.Labour_amt_adt.Location = new Point(287, 349);
            this.Labour_amt_adt.Name = "Labour_amt_adt";
            this.Labour_amt_adt.ReadOnly = true;
            this.Labour_amt_adt.Size = new Size(95, 20);
            this.Labour_amt_adt.TabIndex = 18;
            this.Labour_amt_adt.Text = "0";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.part_search);
            this.groupBox4.Controls.Add(this.label33);
            this.groupBox4.Controls.Add(this.S_PART);
            this.groupBox4.Controls.Add(this.S_PART_NAME);
            this.groupBox4.Controls.Add(this.S_CAT);
            this.groupBox4.Controls.Add(this.label31);
            this.groupBox4.Controls.Add(this.S_PRICE);
            this.groupBox4.Controls.Add(this.label32);
            this.groupBox4.Controls.Add(this.IN_QTY);
            this.groupBox4.Controls.Add(this.label295);
            this.groupBox4.Controls.Add(this.STaxPer);
            this.groupBox4.Controls.Add(this.SPartTaxAmt);
            this.groupBox4.Controls.Add(this.label30);
            this.groupBox4.Controls.Add(this.S_TOT);
            this.groupBox4.Controls.Add(this.SbStockInHand);
            this.groupBox4.Controls.Add(this.button5);
            this.groupBox4.Controls.Add(this.dataGridView6);
            this.groupBox4.Controls.Add(this.label26);
            this.groupBox4.Controls.Add(this.tot_part);
            this.groupBox4.Controls.Add(this.label40);
            this.groupBox4.Controls.Add(this.part_tax_amt);
            this.groupBox4.Controls.Add(this.label46);
            this.groupBox4.Controls.Add(this.part_disc_per);
            this.groupBox4.Controls.Add(this.label45);
            this.groupBox4.Controls.Add(this.Part_disc);
            this.groupBox4.Controls.Add(this.label69);
            this.groupBox4.Controls.Add(this.Part_amt_adt);
            this.groupBox4.Controls.Add(this.label37);
            this.groupBox4.Controls.Add(this.part_tax_per);
            this.groupBox4.Enabled = false;
            this.groupBox4.Location = new Point(6, 128);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new Size(640, 385);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Parts && Lubricants";
            // 
            // part_search
            // 
            this.part_search.BackColor = Color.FromArgb(0, 192, 192);
            this.part_search.Controls.Add(this.textBox24);
            this.part_search.Controls.Add(this.button3);
            this.part_search.Controls.Add(this.dataGridView3);
            this.part_search.Location = new Point(63, 40);
            this.part_search.Name = "part_search";
            this.part_search.Size = new Size(451, 255);
            this.part_search.TabIndex = 40;
            this.part_search.TabStop = false;
            this.part_search.Text = "Search by Part Desc (Esc to close)";
            this.part_search.Visible = false;
            this.part_search.Enter += new System.EventHandler(this.part_search_Enter);
            // 
            // textBox24
            // 
            this.textBox24.BackColor = Color.FromArgb(64, 64, 64);
            this.textBox24.BorderStyle = BorderStyle.FixedSingle;
            this.textBox24.ForeColor = Color.White;
            this.textBox24.Location = new Point(19, 19);
            this.textBox24.Name = "textBox24";
            this.textBox24.Size = new Size(334, 20);
            this.textBox24.TabIndex = 0;
            this.textBox24.KeyDown += new KeyEventHandler(this.textBox24_KeyDown);
            // 
            // button3
            // 
            this.button3.BackColor = Color.Black;
            this.button3.FlatStyle = FlatStyle.Popup;
            this.button3.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.button3.ForeColor = Color.White;
            this.button3.Location = new Point(360, 17);
            this.button3.Name = "button3";
            this.button3.Size = new Size(76, 23);
            this.button3.TabIndex = 1;
            this.button3.Text = "Searc&h";
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // dataGridView3
            // 
            this.dataGridView3.AllowUserToAddRows = false;
            this.dataGridView3.AllowUserToDeleteRows = false;
            this.dataGridView3.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            this.dataGridView3.BackgroundColor = Color.White;
            this.dataGridView3.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView3.Location = new Point(19, 46);
            this.dataGridView3.Name = "dataGridView3";
            this.dataGridView3.ReadOnly = true;
            this.dataGridView3.RowHeadersVisible = false;
            this.dataGridView3.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView3.Size = new Size(417, 195);
            this.dataGridView3.TabIndex = 2;
            this.dataGridView3.KeyDown += new KeyEventHandler(this.dataGridView3_KeyDown);
            // 
            // S_PART
            // 
            this.S_PART.BorderStyle = BorderStyle.FixedSingle;
            this.S_PART.Location = new Point(63, 17);
            this.S_PART.Name = "S_PART";
            this.S_PART.Size = new Size(150, 20);
            this.S_PART.TabIndex = 27;
            this.S_PART.TextChanged += new System.EventHandler(this.S_PART_TextChanged);
            this.S_PART.Enter += new System.EventHandler(this.textBox39_Enter);
            this.S_PART.KeyDown += new KeyEventHandler(this.S_PART_KeyDown);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new Point(10, 47);
            this.label31.Name = "label31";
            this.label31.Size = new Size(31, 14);
            this.label31.TabIndex = 32;
            this.label31.Text = "Price";
            // 
            // label295
            // 
            this.label295.AutoSize = true;
            this.label295.Location = new Point(198, 47);
            this.label295.Name = "label295";
            this.label295.Size = new Size(29, 14);
            this.label295.TabIndex = 33;
            this.label295.Text = "GST";
            // 
            // STaxPer
            // 
            this.STaxPer.BackColor = Color.White;
            this.STaxPer.BorderStyle = BorderStyle.FixedSingle;
            this.STaxPer.Location = new Point(228, 44);
            this.STaxPer.Name = "STaxPer";
            this.STaxPer.ReadOnly = true;
            this.STaxPer.Size = new Size(35, 20);
            this.STaxPer.TabIndex = 34;
            this.STaxPer.Text = "0";
            this.STaxPer.TextChanged += new System.EventHandler(this.S_PRICE_TextChanged);
            // 
            // SPartTaxAmt
            // 
            this.SPartTaxAmt.BackColor = Color.White;
            this.SPartTaxAmt.BorderStyle = BorderStyle.FixedSingle;
            this.SPartTaxAmt.Location = new Point(266, 44);
            this.SPartTaxAmt.Name = "SPartTaxAmt";
            this.SPartTaxAmt.ReadOnly = true;
            this.SPartTaxAmt.Size = new Size(50, 20);
            this.SPartTaxAmt.TabIndex = 35;
            this.SPartTaxAmt.Text = "0";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new Point(322, 47);
            this.label30.Name = "label30";
            this.label30.Size = new Size(44, 14);
            this.label30.TabIndex = 36;
            this.label30.Text = "Amount";
            // 
            // S_TOT
            // 
            this.S_TOT.BackColor = Color.White;
            this.S_TOT.BorderStyle = BorderStyle.FixedSingle;
            this.S_TOT.Location = new Point(370, 44);
            this.S_TOT.Name = "S_TOT";
            this.S_TOT.ReadOnly = true;
            this.S_TOT.Size = new Size(65, 20);
            this.S_TOT.TabIndex = 37;
            this.S_TOT.TextChanged += new System.EventHandler(this.S_TOT_TextChanged);
            // 
            // button5
            // 
            this.button5.BackColor = Color.Black;
            this.button5.FlatStyle = FlatStyle.Popup;
            this.button5.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.button5.ForeColor = Color.White;
            this.button5.Location = new Point(560, 40);
            this.button5.Name = "button5";
            this.button5.Size = new Size(70, 26);
            this.button5.TabIndex = 38;
            this.button5.Text = "&Add Part";
            this.button5.UseVisualStyleBackColor = false;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // dataGridView6
            // 
            this.dataGridView6.AllowUserToAddRows = false;
            this.dataGridView6.AllowUserToDeleteRows = false;
            this.dataGridView6.BackgroundColor = Color.FromArgb(224, 224, 224);
            this.dataGridView6.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView6.Columns.AddRange(new DataGridViewColumn[] {
            this.Pno,
            this.Pname,
            this.Price,
            this.Qty,
            this.Total,
            this.Part_Lub,
            this.TaxPer,
            this.Issue_Qty,
            this.TaxAmt,
            this.DeleteWSPart});
            this.dataGridView6.Location = new Point(10, 72);
            this.dataGridView6.Name = "dataGridView6";
            this.dataGridView6.ReadOnly = true;
            this.dataGridView6.RowHeadersVisible = false;
            this.dataGridView6.Size = new Size(620, 220);
            this.dataGridView6.TabIndex = 39;
            this.dataGridView6.CellContentClick += new DataGridViewCellEventHandler(this.dataGridView6_CellContentClick);
            // 
            // Pno
            // 
            this.Pno.HeaderText = "Part No";
            this.Pno.Name = "Pno";
            this.Pno.Width = 80;
            // 
            // Pname
            // 
            this.Pname.HeaderText = "Part Name";
            this.Pname.Name = "Pname";
            this.Pname.Width = 150;
            // 
            // Price
            // 
            this.Price.HeaderText = "Price";
            this.Price.Name = "Price";
            this.Price.Width = 60;
            // 
            // Qty
            // 
            this.Qty.HeaderText = "Qty";
            this.Qty.Name = "Qty";
            this.Qty.Width = 40;
            // 
            // Total
            // 
            this.Total.HeaderText = "Total";
            this.Total.Name = "Total";
            this.Total.Width = 70;
            // 
            // Part_Lub
            // 
            this.Part_Lub.HeaderText = "Part/Lub";
            this.Part_Lub.Name = "Part_Lub";
            this.Part_Lub.Width = 60;
            // 
            // TaxPer
            // 
            this.TaxPer.HeaderText = "GST %";
            this.TaxPer.Name = "TaxPer";
            this.TaxPer.Width = 45;
            // 
            // Issue_Qty
            // 
            this.Issue_Qty.HeaderText = "Issue Qty";
            this.Issue_Qty.Name = "Issue_Qty";
            this.Issue_Qty.Visible = false;
            // 
            // TaxAmt
            // 
            this.TaxAmt.HeaderText = "GST Amt";
            this.TaxAmt.Name = "TaxAmt";
            this.TaxAmt.Width = 60;
            // 
            // DeleteWSPart
            // 
            this.DeleteWSPart.HeaderText = "Delete";
            this.DeleteWSPart.Image = global::Automobiles_e_billing_System.Properties.Resources.delete;
            this.DeleteWSPart.Name = "DeleteWSPart";
            this.DeleteWSPart.Width = 50;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new Point(440, 302);
            this.label69.Name = "label69";
            this.label69.Size = new Size(121, 15);
            this.label69.TabIndex = 124;
            this.label69.Text = "Total Part Amount";
            // 
            // Part_amt_adt
            // 
            this.Part_amt_adt.BackColor = Color.White;
            this.Part_amt_adt.BorderStyle = BorderStyle.FixedSingle;
            this.Part_amt_adt.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Part_amt_adt.ForeColor = Color.Blue;
            this.Part_amt_adt.Location = new Point(440, 322);
            this.Part_amt_adt.Name = "Part_amt_adt";
            this.Part_amt_adt.ReadOnly = true;
            this.Part_amt_adt.Size = new Size(190, 22);
            this.Part_amt_adt.TabIndex = 125;
            this.Part_amt_adt.Text = "0";
        }
    }
}
