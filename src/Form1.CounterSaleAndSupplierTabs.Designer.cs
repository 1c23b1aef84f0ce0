namespace Automobiles_e_billing_System
{
    partial class Form1
    {
        private void InitializeCounterSaleAndSupplierTabs()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.button49.TabIndex = 62;
            this.button49.Text = "Close";
            this.button49.UseVisualStyleBackColor = false;
            this.button49.Click += new System.EventHandler(this.button49_Click);
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(28, 169);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(35, 14);
            this.label130.TabIndex = 61;
            this.label130.Text = "D.O.B";
            // 
            // CI_Cust_dob
            // 
            this.CI_Cust_dob.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CI_Cust_dob.Location = new System.Drawing.Point(132, 163);
            this.CI_Cust_dob.Mask = "00/00/0000";
            this.CI_Cust_dob.Name = "CI_Cust_dob";
            this.CI_Cust_dob.Size = new System.Drawing.Size(226, 20);
            this.CI_Cust_dob.TabIndex = 60;
            this.CI_Cust_dob.Text = "01011900";
            this.CI_Cust_dob.ValidatingType = typeof(System.DateTime);
            // 
            // button50
            // 
            this.button50.BackColor = System.Drawing.Color.Black;
            this.button50.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button50.ForeColor = System.Drawing.Color.White;
            this.button50.Location = new System.Drawing.Point(224, 292);
            this.button50.Name = "button50";
            this.button50.Size = new System.Drawing.Size(65, 24);
            this.button50.TabIndex = 59;
            this.button50.Text = "Edit";
            this.button50.UseVisualStyleBackColor = false;
            this.button50.Click += new System.EventHandler(this.button50_Click);
            // 
            // button51
            // 
            this.button51.BackColor = System.Drawing.Color.Black;
            this.button51.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button51.ForeColor = System.Drawing.Color.White;
            this.button51.Location = new System.Drawing.Point(395, 292);
            this.button51.Name = "button51";
            this.button51.Size = new System.Drawing.Size(65, 24);
            this.button51.TabIndex = 58;
            this.button51.Text = "Delete";
            this.button51.UseVisualStyleBackColor = false;
            this.button51.Click += new System.EventHandler(this.button51_Click);
            // 
            // button52
            // 
            this.button52.BackColor = System.Drawing.Color.Black;
            this.button52.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button52.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button52.ForeColor = System.Drawing.Color.White;
            this.button52.Location = new System.Drawing.Point(311, 292);
            this.button52.Name = "button52";
            this.button52.Size = new System.Drawing.Size(65, 24);
            this.button52.TabIndex = 57;
            this.button52.Text = "Update";
            this.button52.UseVisualStyleBackColor = false;
            this.button52.Click += new System.EventHandler(this.button52_Click);
            // 
            // button53
            // 
            this.button53.BackColor = System.Drawing.Color.Black;
            this.button53.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button53.ForeColor = System.Drawing.Color.White;
            this.button53.Location = new System.Drawing.Point(134, 292);
            this.button53.Name = "button53";
            this.button53.Size = new System.Drawing.Size(65, 24);
            this.button53.TabIndex = 41;
            this.button53.Text = "Save";
            this.button53.UseVisualStyleBackColor = false;
            this.button53.Click += new System.EventHandler(this.button53_Click);
            // 
            // CI_reg_no
            // 
            this.CI_reg_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CI_reg_no.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.CI_reg_no.Location = new System.Drawing.Point(460, 240);
            this.CI_reg_no.Name = "CI_reg_no";
            this.CI_reg_no.Size = new System.Drawing.Size(226, 20);
            this.CI_reg_no.TabIndex = 56;
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Location = new System.Drawing.Point(381, 242);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(42, 14);
            this.label131.TabIndex = 55;
            this.label131.Text = "Reg No";
            // 
            // CI_engine
            // 
            this.CI_engine.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CI_engine.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.CI_engine.Location = new System.Drawing.Point(460, 200);
            this.CI_engine.Name = "CI_engine";
            this.CI_engine.Size = new System.Drawing.Size(226, 20);
            this.CI_engine.TabIndex = 54;
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(381, 202);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(39, 14);
            this.label132.TabIndex = 53;
            this.label132.Text = "Engine";
            // 
            // CI_frame
            // 
            this.CI_frame.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CI_frame.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.CI_frame.Location = new System.Drawing.Point(460, 164);
            this.CI_frame.Name = "CI_frame";
            this.CI_frame.Size = new System.Drawing.Size(226, 20);
            this.CI_frame.TabIndex = 52;
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Location = new System.Drawing.Point(381, 167);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(37, 14);
            this.label133.TabIndex = 51;
            this.label133.Text = "Frame";
            // 
            // CI_colour
            // 
            this.CI_colour.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CI_colour.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.CI_colour.Location = new System.Drawing.Point(460, 127);
            this.CI_colour.Name = "CI_colour";
            this.CI_colour.Size = new System.Drawing.Size(226, 20);
            this.CI_colour.TabIndex = 50;
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Location = new System.Drawing.Point(380, 130);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(38, 14);
            this.label134.TabIndex = 49;
            this.label134.Text = "Colour";
            // 
            // CI_type
            // 
            this.CI_type.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CI_type.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.CI_type.Location = new System.Drawing.Point(460, 86);
            this.CI_type.Name = "CI_type";
            this.CI_type.Size = new System.Drawing.Size(226, 20);
            this.CI_type.TabIndex = 48;
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(381, 88);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(30, 14);
            this.label135.TabIndex = 47;
            this.label135.Text = "Type";
            // 
            // CI_model
            // 
            this.CI_model.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CI_model.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.CI_model.Location = new System.Drawing.Point(460, 51);
            this.CI_model.Name = "CI_model";
            this.CI_model.Size = new System.Drawing.Size(226, 20);
            this.CI_model.TabIndex = 46;
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(381, 52);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(35, 14);
            this.label136.TabIndex = 45;
            this.label136.Text = "Model";
            // 
            // CI_Cust_email
            // 
            this.CI_Cust_email.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CI_Cust_email.Location = new System.Drawing.Point(132, 133);
            this.CI_Cust_email.Name = "CI_Cust_email";
            this.CI_Cust_email.Size = new System.Drawing.Size(226, 20);
            this.CI_Cust_email.TabIndex = 44;
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Location = new System.Drawing.Point(28, 139);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(31, 14);
            this.label137.TabIndex = 43;
            this.label137.Text = "Email";
            // 
            // CI_Cust_Contact
            // 
            this.CI_Cust_Contact.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CI_Cust_Contact.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.CI_Cust_Contact.Location = new System.Drawing.Point(131, 103);
            this.CI_Cust_Contact.Name = "CI_Cust_Contact";
            this.CI_Cust_Contact.Size = new System.Drawing.Size(226, 20);
            this.CI_Cust_Contact.TabIndex = 42;
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(28, 108);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(60, 14);
            this.label138.TabIndex = 41;
            this.label138.Text = "Contact No";
            // 
            // CI_Cust_name
            // 
            this.CI_Cust_name.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CI_Cust_name.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.CI_Cust_name.Location = new System.Drawing.Point(131, 74);
            this.CI_Cust_name.Name = "CI_Cust_name";
            this.CI_Cust_name.Size = new System.Drawing.Size(226, 20);
            this.CI_Cust_name.TabIndex = 40;
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(28, 79);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(83, 14);
            this.label139.TabIndex = 39;
            this.label139.Text = "Customer Name";
            // 
            // groupBox9
            // 
            this.groupBox9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox9.Location = new System.Drawing.Point(948, -39);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(372, 252);
            this.groupBox9.TabIndex = 38;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Cust info";
            // 
            // CI_Cust_id
            // 
            this.CI_Cust_id.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CI_Cust_id.ForeColor = System.Drawing.Color.Blue;
            this.CI_Cust_id.Location = new System.Drawing.Point(131, 48);
            this.CI_Cust_id.Name = "CI_Cust_id";
            this.CI_Cust_id.ReadOnly = true;
            this.CI_Cust_id.Size = new System.Drawing.Size(226, 20);
            this.CI_Cust_id.TabIndex = 37;
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Location = new System.Drawing.Point(28, 51);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(64, 14);
            this.label140.TabIndex = 36;
            this.label140.Text = "Customer Id";
            // 
            // CI_invoice_no
            // 
            this.CI_invoice_no.BackColor = System.Drawing.Color.White;
            this.CI_invoice_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CI_invoice_no.Enabled = false;
            this.CI_invoice_no.Location = new System.Drawing.Point(130, 35);
            this.CI_invoice_no.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CI_invoice_no.Name = "CI_invoice_no";
            this.CI_invoice_no.Size = new System.Drawing.Size(157, 21);
            this.CI_invoice_no.TabIndex = 131;
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(26, 37);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(105, 15);
            this.label127.TabIndex = 132;
            this.label127.Text = "Invoice No && date";
            // 
            // textBox33
            // 
            this.textBox33.BackColor = System.Drawing.Color.White;
            this.textBox33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox33.ForeColor = System.Drawing.Color.Red;
            this.textBox33.Location = new System.Drawing.Point(293, 12);
            this.textBox33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox33.Name = "textBox33";
            this.textBox33.ReadOnly = true;
            this.textBox33.Size = new System.Drawing.Size(221, 20);
            this.textBox33.TabIndex = 128;
            // 
            // textBox32
            // 
            this.textBox32.BackColor = System.Drawing.Color.White;
            this.textBox32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox32.Location = new System.Drawing.Point(130, 11);
            this.textBox32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox32.Name = "textBox32";
            this.textBox32.Size = new System.Drawing.Size(152, 21);
            this.textBox32.TabIndex = 128;
            this.textBox32.TextChanged += new System.EventHandler(this.textBox32_TextChanged);
            this.textBox32.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox32_KeyDown);
            this.textBox32.Enter += new System.EventHandler(this.textBox32_Enter);
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(26, 13);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(95, 15);
            this.label126.TabIndex = 129;
            this.label126.Text = "Customer Code";
            // 
            // button47
            // 
            this.button47.BackColor = System.Drawing.Color.Black;
            this.button47.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button47.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button47.ForeColor = System.Drawing.Color.White;
            this.button47.Location = new System.Drawing.Point(503, 509);
            this.button47.Name = "button47";
            this.button47.Size = new System.Drawing.Size(83, 23);
            this.button47.TabIndex = 130;
            this.button47.Text = "Print";
            this.button47.UseVisualStyleBackColor = false;
            this.button47.Click += new System.EventHandler(this.button47_Click);
            // 
            // button46
            // 
            this.button46.BackColor = System.Drawing.Color.Black;
            this.button46.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button46.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button46.ForeColor = System.Drawing.Color.White;
            this.button46.Location = new System.Drawing.Point(329, 510);
            this.button46.Name = "button46";
            this.button46.Size = new System.Drawing.Size(83, 23);
            this.button46.TabIndex = 129;
            this.button46.Text = "View";
            this.button46.UseVisualStyleBackColor = false;
            this.button46.Click += new System.EventHandler(this.button46_Click);
            // 
            // button45
            // 
            this.button45.BackColor = System.Drawing.Color.Black;
            this.button45.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button45.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button45.ForeColor = System.Drawing.Color.White;
            this.button45.Location = new System.Drawing.Point(169, 509);
            this.button45.Name = "button45";
            this.button45.Size = new System.Drawing.Size(83, 23);
            this.button45.TabIndex = 128;
            this.button45.Text = "Save";
            this.button45.UseVisualStyleBackColor = false;
            this.button45.Click += new System.EventHandler(this.button45_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.CI_GROUP);
            this.groupBox5.Controls.Add(this.label297);
            this.groupBox5.Controls.Add(this.PartTaxAmt);
            this.groupBox5.Controls.Add(this.label296);
            this.groupBox5.Controls.Add(this.PartTaxPer);
            this.groupBox5.Controls.Add(this.CITotPartsAmount);
            this.groupBox5.Controls.Add(this.label115);
            this.groupBox5.Controls.Add(this.CI_GRID);
            this.groupBox5.Controls.Add(this.label116);
            this.groupBox5.Controls.Add(this.CI_Part_amount);
            this.groupBox5.Controls.Add(this.label117);
            this.groupBox5.Controls.Add(this.CI_Part_sellprice);
            this.groupBox5.Controls.Add(this.label118);
            this.groupBox5.Controls.Add(this.CI_Part_qty);
            this.groupBox5.Controls.Add(this.CI_Part_descr);
            this.groupBox5.Controls.Add(this.label119);
            this.groupBox5.Controls.Add(this.CI_Part_no);
            this.groupBox5.Controls.Add(this.CI_Part_disc_amt);
            this.groupBox5.Controls.Add(this.label120);
            this.groupBox5.Controls.Add(this.label121);
            this.groupBox5.Controls.Add(this.CI_Part_tax_amt);
            this.groupBox5.Controls.Add(this.CI_Part_disc_per);
            this.groupBox5.Controls.Add(this.CI_Part_amt);
            this.groupBox5.Controls.Add(this.label122);
            this.groupBox5.Controls.Add(this.CI_Part_tax_per);
            this.groupBox5.Controls.Add(this.label123);
            this.groupBox5.Controls.Add(this.label124);
            this.groupBox5.Controls.Add(this.label125);
            this.groupBox5.Controls.Add(this.CI_Part_cat);
            this.groupBox5.Controls.Add(this.CSStockInHand);
            this.groupBox5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox5.Location = new System.Drawing.Point(19, 93);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(937, 400);
            this.groupBox5.TabIndex = 55;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Parts && Lub";
            // 
            // CI_GROUP
            // 
            this.CI_GROUP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.CI_GROUP.Controls.Add(this.dataGridView12);
            this.CI_GROUP.Controls.Add(this.button42);
            this.CI_GROUP.Controls.Add(this.textBox6);
            this.CI_GROUP.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CI_GROUP.Location = new System.Drawing.Point(69, 18);
            this.CI_GROUP.Name = "CI_GROUP";
            this.CI_GROUP.Size = new System.Drawing.Size(451, 263);
            this.CI_GROUP.TabIndex = 99;
            this.CI_GROUP.TabStop = false;
            this.CI_GROUP.Text = "Search by Part Desc";
            this.CI_GROUP.Visible = false;
            // 
            // dataGridView12
            // 
            this.dataGridView12.AllowUserToAddRows = false;
            this.dataGridView12.AllowUserToDeleteRows = false;
            this.dataGridView12.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dataGridView12.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dataGridView12.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView12.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.dataGridView12.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView12.Cursor = System.Windows.Forms.Cursors.Hand;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView12.DefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView12.GridColor = System.Drawing.Color.White;
            this.dataGridView12.Location = new System.Drawing.Point(19, 44);
            this.dataGridView12.Name = "dataGridView12";
            this.dataGridView12.RowHeadersVisible = false;
            this.dataGridView12.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView12.Size = new System.Drawing.Size(422, 201);
            this.dataGridView12.TabIndex = 95;
            this.dataGridView12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView12_KeyDown);
            // 
            // button42
            // 
            this.button42.BackColor = System.Drawing.Color.Black;
            this.button42.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button42.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button42.ForeColor = System.Drawing.Color.White;
            this.button42.Location = new System.Drawing.Point(360, 19);
            this.button42.Name = "button42";
            this.button42.Size = new System.Drawing.Size(76, 21);
            this.button42.TabIndex = 8;
            this.button42.Text = "Searc&h";
            this.button42.UseVisualStyleBackColor = false;
            this.button42.Click += new System.EventHandler(this.button42_Click_1);
            // 
            // textBox6
            // 
            this.textBox6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.textBox6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox6.ForeColor = System.Drawing.Color.White;
            this.textBox6.Location = new System.Drawing.Point(19, 19);
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new System.Drawing.Size(334, 21);
            this.textBox6.TabIndex = 94;
            this.textBox6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox6_KeyDown_1);
            // 
            // label297
            // 
            this.label297.AutoSize = true;
            this.label297.Location = new System.Drawing.Point(286, 47);
            this.label297.Name = "label297";
            this.label297.Size = new System.Drawing.Size(45, 14);
            this.label297.TabIndex = 131;
            this.label297.Text = "Tax Amt";
            // 
            // PartTaxAmt
            // 
            this.PartTaxAmt.BackColor = System.Drawing.Color.White;
            this.PartTaxAmt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PartTaxAmt.Enabled = false;
            this.PartTaxAmt.Location = new System.Drawing.Point(336, 44);
            this.PartTaxAmt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.PartTaxAmt.Name = "PartTaxAmt";
            this.PartTaxAmt.Size = new System.Drawing.Size(48, 20);
            this.PartTaxAmt.TabIndex = 130;
            // 
            // label296
            // 
            this.label296.AutoSize = true;
            this.label296.Location = new System.Drawing.Point(200, 47);
            this.label296.Name = "label296";
            this.label296.Size = new System.Drawing.Size(35, 14);
            this.label296.TabIndex = 129;
            this.label296.Text = "Tax@";
            // 
            // PartTaxPer
            // 
            this.PartTaxPer.BackColor = System.Drawing.Color.White;
            this.PartTaxPer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PartTaxPer.Location = new System.Drawing.Point(237, 44);
            this.PartTaxPer.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.PartTaxPer.Name = "PartTaxPer";
            this.PartTaxPer.Size = new System.Drawing.Size(44, 20);
            this.PartTaxPer.TabIndex = 128;
            // 
            // CITotPartsAmount
            // 
            this.CITotPartsAmount.BackColor = System.Drawing.Color.White;
            this.CITotPartsAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CITotPartsAmount.Enabled = false;
            this.CITotPartsAmount.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CITotPartsAmount.ForeColor = System.Drawing.Color.Blue;
            this.CITotPartsAmount.Location = new System.Drawing.Point(283, 355);
            this.CITotPartsAmount.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CITotPartsAmount.Name = "CITotPartsAmount";
            this.CITotPartsAmount.Size = new System.Drawing.Size(284, 22);
            this.CITotPartsAmount.TabIndex = 124;
            this.CITotPartsAmount.Text = "0";
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label115.Location = new System.Drawing.Point(155, 358);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(122, 16);
            this.label115.TabIndex = 125;
            this.label115.Text = "Total Part Amount";
            // 
            // CI_GRID
            // 
            this.CI_GRID.AllowDrop = true;
            this.CI_GRID.AllowUserToAddRows = false;
            this.CI_GRID.AllowUserToResizeColumns = false;
            this.CI_GRID.AllowUserToResizeRows = false;
            this.CI_GRID.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.CI_GRID.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.CI_GRID.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.CI_GRID.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CI_GRID.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.CI_GRID.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn6,
            this.dataGridViewTextBoxColumn7,
            this.dataGridViewTextBoxColumn8,
            this.PTaxPer,
            this.dataGridViewTextBoxColumn9,
            this.PTAmt,
            this.dataGridViewCheckBoxColumn2});
            this.CI_GRID.Cursor = System.Windows.Forms.Cursors.Hand;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle2.NullValue = null;
            dataGridViewCellStyle2.Padding = new System.Windows.Forms.Padding(5);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.ControlDarkDark;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.CI_GRID.DefaultCellStyle = dataGridViewCellStyle2;
            this.CI_GRID.Location = new System.Drawing.Point(16, 72);
            this.CI_GRID.Name = "CI_GRID";
            this.CI_GRID.RowTemplate.Height = 30;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.CI_GRID.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.CI_GRID.RowHeadersVisible = false;
            this.CI_GRID.RowHeadersWidth = 20;
            this.CI_GRID.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.CI_GRID.Size = new System.Drawing.Size(894, 212);
            this.CI_GRID.TabIndex = 96;
            this.CI_GRID.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.CI_GRID_CellContentClick);
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.HeaderText = "Part No";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.Width = 77;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.HeaderText = "Part Name";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.Width = 91;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.HeaderText = "Price";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.Width = 66;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.HeaderText = "Qty";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.Width = 59;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.HeaderText = "Total";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.Width = 64;
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.HeaderText = "Part/Lub";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.Width = 82;
            // 
            // PTaxPer
            // 
            this.PTaxPer.HeaderText = "GST %";
            this.PTaxPer.Name = "PTaxPer";
            this.PTaxPer.Width = 76;
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.HeaderText = "Issue Qty";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.Visible = false;
            this.dataGridViewTextBoxColumn9.Width = 88;
            // 
            // PTAmt
            // 
            this.PTAmt.HeaderText = "GST Tax Amt";
            this.PTAmt.Name = "PTAmt";
            this.PTAmt.Width = 104;
            // 
            // dataGridViewCheckBoxColumn2
            // 
            this.dataGridViewCheckBoxColumn2.HeaderText = "Delete";
            this.dataGridViewCheckBoxColumn2.Image = global::Automobiles_e_billing_System.Properties.Resources.delete;
            this.dataGridViewCheckBoxColumn2.Name = "dataGridViewCheckBoxColumn2";
            this.dataGridViewCheckBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewCheckBoxColumn2.Width = 53;
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(389, 47);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(44, 14);
            this.label116.TabIndex = 35;
            this.label116.Text = "Amount";
            // 
            // CI_Part_amount
            // 
            this.CI_Part_amount.BackColor = System.Drawing.Color.White;
            this.CI_Part_amount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CI_Part_amount.Enabled = false;
            this.CI_Part_amount.Location = new System.Drawing.Point(437, 44);
            this.CI_Part_amount.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CI_Part_amount.Name = "CI_Part_amount";
            this.CI_Part_amount.Size = new System.Drawing.Size(65, 20);
            this.CI_Part_amount.TabIndex = 34;
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(18, 47);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(31, 14);
            this.label117.TabIndex = 31;
            this.label117.Text = "Price";
            // 
            // CI_Part_sellprice
            // 
            this.CI_Part_sellprice.BackColor = System.Drawing.Color.White;
            this.CI_Part_sellprice.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CI_Part_sellprice.Location = new System.Drawing.Point(69, 43);
            this.CI_Part_sellprice.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CI_Part_sellprice.Name = "CI_Part_sellprice";
            this.CI_Part_sellprice.Size = new System.Drawing.Size(54, 20);
            this.CI_Part_sellprice.TabIndex = 28;
            this.CI_Part_sellprice.TextChanged += new System.EventHandler(this.CI_Part_sellprice_TextChanged);
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(126, 47);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(24, 14);
            this.label118.TabIndex = 30;
            this.label118.Text = "Qty";
            // 
            // CI_Part_qty
            // 
            this.CI_Part_qty.BackColor = System.Drawing.Color.White;
            this.CI_Part_qty.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CI_Part_qty.Location = new System.Drawing.Point(153, 44);
            this.CI_Part_qty.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CI_Part_qty.Name = "CI_Part_qty";
            this.CI_Part_qty.Size = new System.Drawing.Size(45, 20);
            this.CI_Part_qty.TabIndex = 29;
            this.CI_Part_qty.TextChanged += new System.EventHandler(this.CI_Part_qty_TextChanged);
            this.CI_Part_qty.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CI_Part_qty_KeyDown);
            // 
            // CI_Part_descr
            // 
            this.CI_Part_descr.BackColor = System.Drawing.Color.White;
            this.CI_Part_descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CI_Part_descr.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CI_Part_descr.ForeColor = System.Drawing.Color.Red;
            this.CI_Part_descr.Location = new System.Drawing.Point(231, 18);
            this.CI_Part_descr.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CI_Part_descr.Name = "CI_Part_descr";
            this.CI_Part_descr.Size = new System.Drawing.Size(270, 18);
            this.CI_Part_descr.TabIndex = 22;
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label119.Location = new System.Drawing.Point(391, 325);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(49, 14);
            this.label119.TabIndex = 122;
            this.label119.Text = "Disc Amt";
            // 
            // CI_Part_no
            // 
            this.CI_Part_no.BackColor = System.Drawing.Color.White;
            this.CI_Part_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CI_Part_no.Location = new System.Drawing.Point(69, 18);
            this.CI_Part_no.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CI_Part_no.Name = "CI_Part_no";
            this.CI_Part_no.Size = new System.Drawing.Size(152, 20);
            this.CI_Part_no.TabIndex = 21;
            this.CI_Part_no.TextChanged += new System.EventHandler(this.CI_Part_no_TextChanged);
            this.CI_Part_no.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox25_KeyDown);
            this.CI_Part_no.Enter += new System.EventHandler(this.textBox25_Enter);
            // 
            // CI_Part_disc_amt
            // 
            this.CI_Part_disc_amt.BackColor = System.Drawing.Color.White;
            this.CI_Part_disc_amt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CI_Part_disc_amt.Enabled = false;
            this.CI_Part_disc_amt.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CI_Part_disc_amt.ForeColor = System.Drawing.Color.Red;
            this.CI_Part_disc_amt.Location = new System.Drawing.Point(457, 322);
            this.CI_Part_disc_amt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CI_Part_disc_amt.Name = "CI_Part_disc_amt";
            this.CI_Part_disc_amt.Size = new System.Drawing.Size(110, 20);
            this.CI_Part_disc_amt.TabIndex = 121;
            this.CI_Part_disc_amt.Text = "0";
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(16, 20);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(42, 14);
            this.label120.TabIndex = 23;
            this.label120.Text = "Part No";
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label121.Location = new System.Drawing.Point(152, 322);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(41, 14);
            this.label121.TabIndex = 120;
            this.label121.Text = "Disc %";
            // 
            // CI_Part_tax_amt
            // 
            this.CI_Part_tax_amt.BackColor = System.Drawing.Color.White;
            this.CI_Part_tax_amt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CI_Part_tax_amt.Enabled = false;
            this.CI_Part_tax_amt.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CI_Part_tax_amt.ForeColor = System.Drawing.Color.Blue;
            this.CI_Part_tax_amt.Location = new System.Drawing.Point(457, 295);
            this.CI_Part_tax_amt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CI_Part_tax_amt.Name = "CI_Part_tax_amt";
            this.CI_Part_tax_amt.Size = new System.Drawing.Size(110, 20);
            this.CI_Part_tax_amt.TabIndex = 109;
            this.CI_Part_tax_amt.Text = "0";
            // 
            // CI_Part_disc_per
            // 
            this.CI_Part_disc_per.BackColor = System.Drawing.Color.White;
            this.CI_Part_disc_per.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CI_Part_disc_per.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CI_Part_disc_per.Location = new System.Drawing.Point(225, 320);
            this.CI_Part_disc_per.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CI_Part_disc_per.Name = "CI_Part_disc_per";
            this.CI_Part_disc_per.Size = new System.Drawing.Size(154, 20);
            this.CI_Part_disc_per.TabIndex = 119;
            this.CI_Part_disc_per.Text = "0";
            this.CI_Part_disc_per.TextChanged += new System.EventHandler(this.CI_Part_disc_per_TextChanged);
            // 
            // CI_Part_amt
            // 
            this.CI_Part_amt.BackColor = System.Drawing.Color.White;
            this.CI_Part_amt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CI_Part_amt.Enabled = false;
            this.CI_Part_amt.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CI_Part_amt.ForeColor = System.Drawing.Color.Blue;
            this.CI_Part_amt.Location = new System.Drawing.Point(225, 294);
            this.CI_Part_amt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CI_Part_amt.Name = "CI_Part_amt";
            this.CI_Part_amt.ReadOnly = true;
            this.CI_Part_amt.Size = new System.Drawing.Size(154, 20);
            this.CI_Part_amt.TabIndex = 100;
            this.CI_Part_amt.Text = "0";
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label122.Location = new System.Drawing.Point(150, 297);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(71, 14);
            this.label122.TabIndex = 101;
            this.label122.Text = "Parts Amount";
            // 
            // CI_Part_tax_per
            // 
            this.CI_Part_tax_per.BackColor = System.Drawing.Color.White;
            this.CI_Part_tax_per.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CI_Part_tax_per.Enabled = false;
            this.CI_Part_tax_per.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CI_Part_tax_per.Location = new System.Drawing.Point(695, 329);
            this.CI_Part_tax_per.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CI_Part_tax_per.Name = "CI_Part_tax_per";
            this.CI_Part_tax_per.Size = new System.Drawing.Size(52, 20);
            this.CI_Part_tax_per.TabIndex = 107;
            this.CI_Part_tax_per.Text = "0";
            this.CI_Part_tax_per.Visible = false;
            this.CI_Part_tax_per.TextChanged += new System.EventHandler(this.CI_Part_tax_per_TextChanged);
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label123.Location = new System.Drawing.Point(692, 310);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(37, 14);
            this.label123.TabIndex = 108;
            this.label123.Text = "Tax %";
            this.label123.Visible = false;
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label124.Location = new System.Drawing.Point(391, 297);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(45, 14);
            this.label124.TabIndex = 110;
            this.label124.Text = "Tax Amt";
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(607, 16);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(0, 14);
            this.label125.TabIndex = 123;
            // 
            // CI_Part_cat
            // 
            this.CI_Part_cat.AutoSize = true;
            this.CI_Part_cat.Location = new System.Drawing.Point(571, 18);
            this.CI_Part_cat.Name = "CI_Part_cat";
            this.CI_Part_cat.Size = new System.Drawing.Size(0, 14);
            this.CI_Part_cat.TabIndex = 126;
            // 
            // CSStockInHand
            // 
            this.CSStockInHand.AutoSize = true;
            this.CSStockInHand.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CSStockInHand.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.CSStockInHand.Location = new System.Drawing.Point(535, 45);
            this.CSStockInHand.Name = "CSStockInHand";
            this.CSStockInHand.Size = new System.Drawing.Size(0, 14);
            this.CSStockInHand.TabIndex = 127;
            // 
            // button48
            // 
            this.button48.BackColor = System.Drawing.Color.Black;
            this.button48.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button48.ForeColor = System.Drawing.Color.White;
            this.button48.Location = new System.Drawing.Point(520, 11);
            this.button48.Name = "button48";
            this.button48.Size = new System.Drawing.Size(76, 21);
            this.button48.TabIndex = 137;
            this.button48.Text = "Cust_Reg";
            this.button48.UseVisualStyleBackColor = false;
            this.button48.Click += new System.EventHandler(this.button48_Click);
            // 
            // CI_invoice_date
            // 
            this.CI_invoice_date.BackColor = System.Drawing.Color.White;
            this.CI_invoice_date.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CI_invoice_date.Enabled = false;
            this.CI_invoice_date.Location = new System.Drawing.Point(293, 35);
            this.CI_invoice_date.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CI_invoice_date.Name = "CI_invoice_date";
            this.CI_invoice_date.Size = new System.Drawing.Size(221, 21);
            this.CI_invoice_date.TabIndex = 133;
            // 
            // CI_Remarks
            // 
            this.CI_Remarks.BackColor = System.Drawing.Color.White;
            this.CI_Remarks.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CI_Remarks.Location = new System.Drawing.Point(130, 60);
            this.CI_Remarks.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CI_Remarks.MaxLength = 1000;
            this.CI_Remarks.Multiline = true;
            this.CI_Remarks.Name = "CI_Remarks";
            this.CI_Remarks.Size = new System.Drawing.Size(388, 33);
            this.CI_Remarks.TabIndex = 141;
            //
            // SupplierMaster
            //
            this.SupplierMaster.AutoScroll = true;
            this.SupplierMaster.Controls.Add(this.button37);
            this.SupplierMaster.Controls.Add(this.Supp_count);
            this.SupplierMaster.Controls.Add(this.S_No_Seq);
            this.SupplierMaster.Controls.Add(this.label92);
            this.SupplierMaster.Controls.Add(this.textBox29);
            this.SupplierMaster.Controls.Add(this.dataGridView10);
            this.SupplierMaster.Controls.Add(this.button36);
            this.SupplierMaster.Controls.Add(this.button35);
            this.SupplierMaster.Controls.Add(this.Supp_id);
            this.SupplierMaster.Controls.Add(this.label91);
            this.SupplierMaster.Controls.Add(this.button34);
            this.SupplierMaster.Controls.Add(this.Supp_Tin);
            this.SupplierMaster.Controls.Add(this.Supp_Email);
            this.SupplierMaster.Controls.Add(this.Supp_Fax);
            this.SupplierMaster.Controls.Add(this.Supp_Mob);
            this.SupplierMaster.Controls.Add(this.Supp_Ads);
            this.SupplierMaster.Controls.Add(this.Supp_Name);
            this.SupplierMaster.Controls.Add(this.label85);
            this.SupplierMaster.Controls.Add(this.label86);
            this.SupplierMaster.Controls.Add(this.label87);
            this.SupplierMaster.Controls.Add(this.label88);
            this.SupplierMaster.Controls.Add(this.label89);
            this.SupplierMaster.Controls.Add(this.label90);
            this.SupplierMaster.ImageIndex = 46;
            this.SupplierMaster.Location = new System.Drawing.Point(4, 27);
            this.SupplierMaster.Name = "SupplierMaster";
            this.SupplierMaster.Padding = new System.Windows.Forms.Padding(3);
            this.SupplierMaster.Size = new System.Drawing.Size(1329, 571);
            this.SupplierMaster.TabIndex = 7;
            this.SupplierMaster.Text = "Supplier Master";
            this.SupplierMaster.UseVisualStyleBackColor = true;
            this.SupplierMaster.Click += new System.EventHandler(this.tabPage15_Click);
            // 
            // button37
            // 
            this.button37.BackColor = System.Drawing.Color.Black;
            this.button37.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button37.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button37.ForeColor = System.Drawing.Color.White;
            this.button37.Location = new System.Drawing.Point(467, 357);
            this.button37.Name = "button37";
            this.button37.Size = new System.Drawing.Size(111, 30);
            this.button37.TabIndex = 102;
            this.button37.Text = "Clear";
            this.button37.UseVisualStyleBackColor = false;
            this.button37.Click += new System.EventHandler(this.button37_Click);
            // 
            // Supp_count
            // 
            this.Supp_count.AutoSize = true;
            this.Supp_count.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Supp_count.ForeColor = System.Drawing.Color.Blue;
            this.Supp_count.Location = new System.Drawing.Point(1137, 55);
            this.Supp_count.Name = "Supp_count";
            this.Supp_count.Size = new System.Drawing.Size(0, 14);
            this.Supp_count.TabIndex = 101;
            // 
            // S_No_Seq
            // 
            this.S_No_Seq.AutoSize = true;
            this.S_No_Seq.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.S_No_Seq.ForeColor = System.Drawing.Color.Black;
            this.S_No_Seq.Location = new System.Drawing.Point(21, 15);
            this.S_No_Seq.Name = "S_No_Seq";
            this.S_No_Seq.Size = new System.Drawing.Size(86, 15);
            this.S_No_Seq.TabIndex = 100;
            this.S_No_Seq.Text = "Supplier Code";
            this.S_No_Seq.Visible = false;
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label92.ForeColor = System.Drawing.Color.Black;
            this.label92.Location = new System.Drawing.Point(594, 59);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(48, 15);
            this.label92.TabIndex = 99;
            this.label92.Text = "Search";
            // 
            // textBox29
            // 
            this.textBox29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox29.Location = new System.Drawing.Point(597, 77);
            this.textBox29.Name = "textBox29";
            this.textBox29.Size = new System.Drawing.Size(682, 21);
            this.textBox29.TabIndex = 98;
            // 
            // dataGridView10
            // 
            this.dataGridView10.AllowDrop = true;
            this.dataGridView10.AllowUserToAddRows = false;
            this.dataGridView10.AllowUserToResizeColumns = false;
            this.dataGridView10.AllowUserToResizeRows = false;
            this.dataGridView10.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dataGridView10.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dataGridView10.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dataGridView10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridView10.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView10.Cursor = System.Windows.Forms.Cursors.Hand;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle4.NullValue = null;
            dataGridViewCellStyle4.Padding = new System.Windows.Forms.Padding(5);
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.ControlDarkDark;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView10.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridView10.Location = new System.Drawing.Point(597, 101);
            this.dataGridView10.Name = "dataGridView10";
            this.dataGridView10.RowTemplate.Height = 30;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView10.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridView10.RowHeadersVisible = false;
            this.dataGridView10.RowHeadersWidth = 20;
            this.dataGridView10.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView10.Size = new System.Drawing.Size(682, 230);
            this.dataGridView10.TabIndex = 97;
            this.dataGridView10.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView10_CellContentClick);
            // 
            // button36
            // 
            this.button36.BackColor = System.Drawing.Color.Black;
            this.button36.Enabled = false;
            this.button36.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button36.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button36.ForeColor = System.Drawing.Color.White;
            this.button36.Location = new System.Drawing.Point(346, 357);
            this.button36.Name = "button36";
            this.button36.Size = new System.Drawing.Size(111, 30);
            this.button36.TabIndex = 92;
            this.button36.Text = "Delete";
            this.button36.UseVisualStyleBackColor = false;
            this.button36.Click += new System.EventHandler(this.button36_Click);
            // 
            // button35
            // 
            this.button35.BackColor = System.Drawing.Color.Black;
            this.button35.Enabled = false;
            this.button35.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button35.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button35.ForeColor = System.Drawing.Color.White;
            this.button35.Location = new System.Drawing.Point(222, 357);
            this.button35.Name = "button35";
            this.button35.Size = new System.Drawing.Size(111, 30);
            this.button35.TabIndex = 91;
            this.button35.Text = "Update";
            this.button35.UseVisualStyleBackColor = false;
            this.button35.Click += new System.EventHandler(this.button35_Click);
            // 
            // Supp_id
            // 
            this.Supp_id.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Supp_id.Enabled = false;
            this.Supp_id.Location = new System.Drawing.Point(198, 65);
            this.Supp_id.Name = "Supp_id";
            this.Supp_id.Size = new System.Drawing.Size(380, 21);
            this.Supp_id.TabIndex = 90;
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label91.ForeColor = System.Drawing.Color.Black;
            this.label91.Location = new System.Drawing.Point(93, 67);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(86, 15);
            this.label91.TabIndex = 89;
            this.label91.Text = "Supplier Code";
            // 
            // button34
            // 
            this.button34.BackColor = System.Drawing.Color.Black;
            this.button34.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button34.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button34.ForeColor = System.Drawing.Color.White;
            this.button34.Location = new System.Drawing.Point(96, 357);
            this.button34.Name = "button34";
            this.button34.Size = new System.Drawing.Size(111, 30);
            this.button34.TabIndex = 88;
            this.button34.Text = "Save";
            this.button34.UseVisualStyleBackColor = false;
            this.button34.Click += new System.EventHandler(this.button34_Click);
            // 
            // Supp_Tin
            // 
            this.Supp_Tin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Supp_Tin.Location = new System.Drawing.Point(198, 310);
            this.Supp_Tin.Name = "Supp_Tin";
            this.Supp_Tin.Size = new System.Drawing.Size(380, 21);
            this.Supp_Tin.TabIndex = 87;
            // 
            // Supp_Email
            // 
            this.Supp_Email.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Supp_Email.Location = new System.Drawing.Point(198, 273);
            this.Supp_Email.Name = "Supp_Email";
            this.Supp_Email.Size = new System.Drawing.Size(380, 21);
            this.Supp_Email.TabIndex = 86;
            // 
            // Supp_Fax
            // 
            this.Supp_Fax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Supp_Fax.Location = new System.Drawing.Point(198, 240);
            this.Supp_Fax.Name = "Supp_Fax";
            this.Supp_Fax.Size = new System.Drawing.Size(380, 21);
            this.Supp_Fax.TabIndex = 85;
            // 
            // Supp_Mob
            // 
            this.Supp_Mob.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Supp_Mob.Location = new System.Drawing.Point(198, 202);
            this.Supp_Mob.Name = "Supp_Mob";
            this.Supp_Mob.Size = new System.Drawing.Size(380, 21);
            this.Supp_Mob.TabIndex = 84;
            this.Supp_Mob.TextChanged += new System.EventHandler(this.textBox25_TextChanged);
            // 
            // Supp_Ads
            // 
            this.Supp_Ads.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Supp_Ads.Location = new System.Drawing.Point(198, 139);
            this.Supp_Ads.Multiline = true;
            this.Supp_Ads.Name = "Supp_Ads";
            this.Supp_Ads.Size = new System.Drawing.Size(380, 52);
            this.Supp_Ads.TabIndex = 83;
            // 
            // Supp_Name
            // 
            this.Supp_Name.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Supp_Name.Location = new System.Drawing.Point(198, 101);
            this.Supp_Name.Name = "Supp_Name";
            this.Supp_Name.Size = new System.Drawing.Size(380, 21);
            this.Supp_Name.TabIndex = 82;
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.ForeColor = System.Drawing.Color.Black;
            this.label85.Location = new System.Drawing.Point(93, 312);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(42, 15);
            this.label85.TabIndex = 81;
            this.label85.Text = "Tin No";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label86.ForeColor = System.Drawing.Color.Black;
            this.label86.Location = new System.Drawing.Point(93, 273);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(38, 15);
            this.label86.TabIndex = 80;
            this.label86.Text = "Email";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.ForeColor = System.Drawing.Color.Black;
            this.label87.Location = new System.Drawing.Point(93, 242);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(27, 15);
            this.label87.TabIndex = 79;
            this.label87.Text = "Fax";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.ForeColor = System.Drawing.Color.Black;
            this.label88.Location = new System.Drawing.Point(93, 204);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(44, 15);
            this.label88.TabIndex = 78;
            this.label88.Text = "Mobile";
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.ForeColor = System.Drawing.Color.Black;
            this.label89.Location = new System.Drawing.Point(93, 139);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(55, 15);
            this.label89.TabIndex = 77;
            this.label89.Text = "Address";
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label90.ForeColor = System.Drawing.Color.Black;
            this.label90.Location = new System.Drawing.Point(93, 103);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(90, 15);
            this.label90.TabIndex = 76;
            this.label90.Text = "Supplier Name";
            // 
            // PartsReports
            // 
            this.PartsReports.Controls.Add(this.label183);
            this.PartsReports.Controls.Add(this.PartsReportsList);
            this.PartsReports.Controls.Add(this.PartsCryView);
            this.PartsReports.Controls.Add(this.button100);
            this.PartsReports.Controls.Add(this.label184);
            this.PartsReports.Controls.Add(this.label209);
            this.PartsReports.Controls.Add(this.PartsToDate);
            this.PartsReports.Controls.Add(this.PartsFromDate);
            this.PartsReports.ImageIndex = 7;
            this.PartsReports.Location = new System.Drawing.Point(4, 27);
            this.PartsReports.Name = "PartsReports";
            this.PartsReports.Padding = new System.Windows.Forms.Padding(3);
            this.PartsReports.Size = new System.Drawing.Size(1329, 571);
            this.PartsReports.TabIndex = 8;
            this.PartsReports.Text = "Reports";
            this.PartsReports.UseVisualStyleBackColor = true;
            // 
            // label183
            // 
            this.label183.AutoSize = true;
            this.label183.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label183.Location = new System.Drawing.Point(392, 17);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(81, 14);
            this.label183.TabIndex = 131;
            this.label183.Text = "Select Report";
            // 
            // PartsReportsList
            // 
            this.PartsReportsList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.PartsReportsList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PartsReportsList.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.PartsReportsList.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PartsReportsList.ForeColor = System.Drawing.Color.White;
            this.PartsReportsList.FormattingEnabled = true;
            this.PartsReportsList.Items.AddRange(new object[] {
                "Purchase Report",
                "Sale Report",
                "Stock Report",
                "Counter Invoice Report"});
            this.PartsReportsList.Location = new System.Drawing.Point(476, 12);
            this.PartsReportsList.Name = "PartsReportsList";
            this.PartsReportsList.Size = new System.Drawing.Size(266, 22);
            this.PartsReportsList.TabIndex = 130;
            // 
            // PartsCryView
            // 
            this.PartsCryView.ActiveViewIndex = -1;
            this.PartsCryView.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PartsCryView.DisplayGroupTree = false;
            this.PartsCryView.Location = new System.Drawing.Point(34, 55);
            this.PartsCryView.Name = "PartsCryView";
            this.PartsCryView.SelectionFormula = "";
            this.PartsCryView.Size = new System.Drawing.Size(1260, 503);
            this.PartsCryView.TabIndex = 129;
            this.PartsCryView.ViewTimeSelectionFormula = "";
            // 
            // button100
            // 
            this.button100.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button100.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button100.Location = new System.Drawing.Point(748, 12);
            this.button100.Name = "button100";
            this.button100.Size = new System.Drawing.Size(79, 23);
            this.button100.TabIndex = 128;
            this.button100.Text = "Go";
            this.button100.UseVisualStyleBackColor = true;
            this.button100.Click += new System.EventHandler(this.button100_Click);
            // 
            // label184
            // 
            this.label184.AutoSize = true;
            this.label184.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label184.Location = new System.Drawing.Point(216, 18);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(20, 14);
            this.label184.TabIndex = 127;
            this.label184.Text = "To";
            // 
            // label209
            // 
            this.label209.AutoSize = true;
            this.label209.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label209.Location = new System.Drawing.Point(35, 18);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(36, 14);
            this.label209.TabIndex = 126;
            this.label209.Text = "From";
            // 
            // PartsToDate
            // 
            this.PartsToDate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PartsToDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.PartsToDate.Location = new System.Drawing.Point(247, 15);
            this.PartsToDate.Name = "PartsToDate";
            this.PartsToDate.Size = new System.Drawing.Size(137, 20);
            this.PartsToDate.TabIndex = 125;
            // 
            // PartsFromDate
            // 
            this.PartsFromDate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PartsFromDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.PartsFromDate.Location = new System.Drawing.Point(85, 15);
            this.PartsFromDate.Name = "PartsFromDate";
            this.PartsFromDate.Size = new System.Drawing.Size(126, 20);
            this.PartsFromDate.TabIndex = 124;
            // 
            // Master_Page
            // 
            this.Master_Page.BackColor = System.Drawing.Color.White;
            this.Master_Page.Controls.Add(this.MastersMenu);
            this.Master_Page.ImageIndex = 25;
            this.Master_Page.Location = new System.Drawing.Point(4, 30);
        }
    }
}
