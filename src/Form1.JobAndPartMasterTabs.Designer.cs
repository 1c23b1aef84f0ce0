namespace Automobiles_e_billing_System
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Call once only; every call attaches all these event handlers again.
        /// </summary>
        private void InitializeJobAndPartMasterTabs()
        {
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            //
            //S_PRICE
            //
            this.S_PRICE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.S_PRICE.Location = new System.Drawing.Point(63, 43);
            this.S_PRICE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.S_PRICE.Name = "S_PRICE";
            this.S_PRICE.Size = new System.Drawing.Size(58, 20);
            this.S_PRICE.TabIndex = 28;
            this.S_PRICE.TextChanged += new System.EventHandler(this.S_PRICE_TextChanged);
            //
            //label32
            //
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(124, 47);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(24, 14);
            this.label32.TabIndex = 30;
            this.label32.Text = "Qty";
            //
            //IN_QTY
            //
            this.IN_QTY.BackColor = System.Drawing.Color.White;
            this.IN_QTY.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.IN_QTY.Location = new System.Drawing.Point(153, 44);
            this.IN_QTY.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IN_QTY.Name = "IN_QTY";
            this.IN_QTY.Size = new System.Drawing.Size(40, 20);
            this.IN_QTY.TabIndex = 29;
            this.IN_QTY.TextChanged += new System.EventHandler(this.IN_QTY_TextChanged);
            this.IN_QTY.KeyDown += new System.Windows.Forms.KeyEventHandler(this.IN_QTY_KeyDown);
            //
            //S_PART_NAME
            //
            this.S_PART_NAME.BackColor = System.Drawing.Color.White;
            this.S_PART_NAME.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.S_PART_NAME.Font = new System.Drawing.Font("Arial", 6.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.S_PART_NAME.ForeColor = System.Drawing.Color.Red;
            this.S_PART_NAME.Location = new System.Drawing.Point(225, 18);
            this.S_PART_NAME.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.S_PART_NAME.Name = "S_PART_NAME";
            this.S_PART_NAME.Size = new System.Drawing.Size(208, 18);
            this.S_PART_NAME.TabIndex = 22;
            //
            //label45
            //
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label45.Location = new System.Drawing.Point(238, 326);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(49, 14);
            this.label45.TabIndex = 122;
            this.label45.Text = "Disc Amt";
            //
            //Part_disc
            //
            this.Part_disc.BackColor = System.Drawing.Color.White;
            this.Part_disc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Part_disc.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Part_disc.ForeColor = System.Drawing.Color.Red;
            this.Part_disc.Location = new System.Drawing.Point(292, 324);
            this.Part_disc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Part_disc.Name = "Part_disc";
            this.Part_disc.ReadOnly = true;
            this.Part_disc.Size = new System.Drawing.Size(110, 20);
            this.Part_disc.TabIndex = 121;
            this.Part_disc.Text = "0";
            this.Part_disc.TextChanged += new System.EventHandler(this.Part_disc_TextChanged);
            //
            //label33
            //
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(10, 20);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(42, 14);
            this.label33.TabIndex = 23;
            this.label33.Text = "Part No";
            //
            //label46
            //
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label46.Location = new System.Drawing.Point(28, 325);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(41, 14);
            this.label46.TabIndex = 120;
            this.label46.Text = "Disc %";
            //
            //part_tax_amt
            //
            this.part_tax_amt.BackColor = System.Drawing.Color.White;
            this.part_tax_amt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.part_tax_amt.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.part_tax_amt.ForeColor = System.Drawing.Color.Blue;
            this.part_tax_amt.Location = new System.Drawing.Point(292, 299);
            this.part_tax_amt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.part_tax_amt.Name = "part_tax_amt";
            this.part_tax_amt.ReadOnly = true;
            this.part_tax_amt.Size = new System.Drawing.Size(110, 20);
            this.part_tax_amt.TabIndex = 109;
            this.part_tax_amt.Text = "0";
            this.part_tax_amt.TextChanged += new System.EventHandler(this.textBox33_TextChanged);
            //
            //part_disc_per
            //
            this.part_disc_per.BackColor = System.Drawing.Color.White;
            this.part_disc_per.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.part_disc_per.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.part_disc_per.Location = new System.Drawing.Point(108, 324);
            this.part_disc_per.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.part_disc_per.Name = "part_disc_per";
            this.part_disc_per.Size = new System.Drawing.Size(124, 20);
            this.part_disc_per.TabIndex = 119;
            this.part_disc_per.Text = "0";
            this.part_disc_per.TextChanged += new System.EventHandler(this.par_tdisc_per_TextChanged);
            //
            //tot_part
            //
            this.tot_part.BackColor = System.Drawing.Color.White;
            this.tot_part.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tot_part.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.tot_part.ForeColor = System.Drawing.Color.Blue;
            this.tot_part.Location = new System.Drawing.Point(108, 299);
            this.tot_part.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tot_part.Name = "tot_part";
            this.tot_part.ReadOnly = true;
            this.tot_part.Size = new System.Drawing.Size(127, 20);
            this.tot_part.TabIndex = 100;
            this.tot_part.Text = "0";
            //
            //label26
            //
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label26.Location = new System.Drawing.Point(27, 303);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(71, 14);
            this.label26.TabIndex = 101;
            this.label26.Text = "Parts Amount";
            //
            //part_tax_per
            //
            this.part_tax_per.BackColor = System.Drawing.Color.White;
            this.part_tax_per.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.part_tax_per.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.part_tax_per.Location = new System.Drawing.Point(514, 338);
            this.part_tax_per.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.part_tax_per.Name = "part_tax_per";
            this.part_tax_per.ReadOnly = true;
            this.part_tax_per.Size = new System.Drawing.Size(25, 20);
            this.part_tax_per.TabIndex = 107;
            this.part_tax_per.Text = "0";
            this.part_tax_per.Visible = false;
            //
            //label37
            //
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label37.Location = new System.Drawing.Point(467, 340);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(37, 14);
            this.label37.TabIndex = 108;
            this.label37.Text = "Tax %";
            this.label37.Visible = false;
            //
            //label40
            //
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label40.Location = new System.Drawing.Point(241, 302);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(45, 14);
            this.label40.TabIndex = 110;
            this.label40.Text = "Tax Amt";
            //
            //S_CAT
            //
            this.S_CAT.AutoSize = true;
            this.S_CAT.Location = new System.Drawing.Point(475, 19);
            this.S_CAT.Name = "S_CAT";
            this.S_CAT.Size = new System.Drawing.Size(0, 14);
            this.S_CAT.TabIndex = 123;
            //
            //SbStockInHand
            //
            this.SbStockInHand.AutoSize = true;
            this.SbStockInHand.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.SbStockInHand.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.SbStockInHand.Location = new System.Drawing.Point(441, 49);
            this.SbStockInHand.Name = "SbStockInHand";
            this.SbStockInHand.Size = new System.Drawing.Size(0, 14);
            this.SbStockInHand.TabIndex = 126;
            //
            //dataGridView1
            //
            this.dataGridView1.AllowDrop = true;
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeColumns = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dataGridView1.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.dataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Cursor = System.Windows.Forms.Cursors.Hand;
            DataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle20.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            DataGridViewCellStyle20.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            DataGridViewCellStyle20.ForeColor = System.Drawing.Color.Gray;
            DataGridViewCellStyle20.NullValue = null;
            DataGridViewCellStyle20.Padding = new System.Windows.Forms.Padding(5);
            DataGridViewCellStyle20.SelectionBackColor = System.Drawing.SystemColors.ControlDarkDark;
            DataGridViewCellStyle20.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            DataGridViewCellStyle20.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.DefaultCellStyle = DataGridViewCellStyle20;
            this.dataGridView1.Location = new System.Drawing.Point(50, 54);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowTemplate.Height = 30;
            DataGridViewCellStyle21.BackColor = System.Drawing.SystemColors.Control;
            DataGridViewCellStyle21.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            DataGridViewCellStyle21.ForeColor = System.Drawing.SystemColors.WindowText;
            DataGridViewCellStyle21.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            DataGridViewCellStyle21.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            DataGridViewCellStyle21.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.RowHeadersDefaultCellStyle = DataGridViewCellStyle21;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowHeadersWidth = 20;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(1228, 69);
            this.dataGridView1.TabIndex = 53;
            //
            //JobMaster
            //
            this.JobMaster.AutoScroll = true;
            this.JobMaster.Controls.Add(this.button59);
            this.JobMaster.Controls.Add(this.label148);
            this.JobMaster.Controls.Add(this.button2);
            this.JobMaster.Controls.Add(this.textBox10);
            this.JobMaster.Controls.Add(this.Job_Grid);
            this.JobMaster.Controls.Add(this.label77);
            this.JobMaster.Controls.Add(this.button23);
            this.JobMaster.Controls.Add(this.button58);
            this.JobMaster.Controls.Add(this.job_amount);
            this.JobMaster.Controls.Add(this.job_desc);
            this.JobMaster.Controls.Add(this.label150);
            this.JobMaster.Controls.Add(this.label151);
            this.JobMaster.Controls.Add(this.job_yn);
            this.JobMaster.ImageIndex = 6;
            this.JobMaster.Location = new System.Drawing.Point(4, 27);
            this.JobMaster.Name = "JobMaster";
            this.JobMaster.Padding = new System.Windows.Forms.Padding(3);
            this.JobMaster.Size = new System.Drawing.Size(1325, 585);
            this.JobMaster.TabIndex = 3;
            this.JobMaster.Text = "Job Master";
            this.JobMaster.UseVisualStyleBackColor = true;
            //
            //button59
            //
            this.button59.BackColor = System.Drawing.Color.Black;
            this.button59.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button59.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.button59.ForeColor = System.Drawing.Color.White;
            this.button59.Location = new System.Drawing.Point(890, 74);
            this.button59.Name = "button59";
            this.button59.Size = new System.Drawing.Size(111, 25);
            this.button59.TabIndex = 119;
            this.button59.Text = "search";
            this.button59.UseVisualStyleBackColor = false;
            this.button59.Click += new System.EventHandler(this.button59_Click);
            //
            //label148
            //
            this.label148.AutoSize = true;
            this.label148.BackColor = System.Drawing.Color.Transparent;
            this.label148.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label148.ForeColor = System.Drawing.Color.Blue;
            this.label148.Location = new System.Drawing.Point(1039, 79);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(0, 15);
            this.label148.TabIndex = 13;
            //
            //button2
            //
            this.button2.BackColor = System.Drawing.Color.Black;
            this.button2.Enabled = false;
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button2.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.button2.ForeColor = System.Drawing.Color.White;
            this.button2.Location = new System.Drawing.Point(408, 186);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(111, 30);
            this.button2.TabIndex = 118;
            this.button2.Text = "Delete";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new System.EventHandler(this.button2_Click_2);
            //
            //textBox10
            //
            this.textBox10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox10.Location = new System.Drawing.Point(584, 76);
            this.textBox10.Name = "textBox10";
            this.textBox10.Size = new System.Drawing.Size(300, 21);
            this.textBox10.TabIndex = 117;
            this.textBox10.TextChanged += new System.EventHandler(this.textBox10_TextChanged);
            //
            //Job_Grid
            //
            this.Job_Grid.AllowDrop = true;
            this.Job_Grid.AllowUserToAddRows = false;
            this.Job_Grid.AllowUserToResizeColumns = false;
            this.Job_Grid.AllowUserToResizeRows = false;
            this.Job_Grid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.Job_Grid.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.Job_Grid.BackgroundColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.Job_Grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Job_Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Job_Grid.Cursor = System.Windows.Forms.Cursors.Hand;
            DataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle22.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            DataGridViewCellStyle22.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            DataGridViewCellStyle22.ForeColor = System.Drawing.Color.Gray;
            DataGridViewCellStyle22.NullValue = null;
            DataGridViewCellStyle22.Padding = new System.Windows.Forms.Padding(5);
            DataGridViewCellStyle22.SelectionBackColor = System.Drawing.SystemColors.ControlDarkDark;
            DataGridViewCellStyle22.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            DataGridViewCellStyle22.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Job_Grid.DefaultCellStyle = DataGridViewCellStyle22;
            this.Job_Grid.Location = new System.Drawing.Point(582, 108);
            this.Job_Grid.Name = "Job_Grid";
            this.Job_Grid.RowTemplate.Height = 30;
            DataGridViewCellStyle23.BackColor = System.Drawing.SystemColors.Control;
            DataGridViewCellStyle23.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            DataGridViewCellStyle23.ForeColor = System.Drawing.SystemColors.WindowText;
            DataGridViewCellStyle23.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            DataGridViewCellStyle23.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            DataGridViewCellStyle23.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Job_Grid.RowHeadersDefaultCellStyle = DataGridViewCellStyle23;
            this.Job_Grid.RowHeadersVisible = false;
            this.Job_Grid.RowHeadersWidth = 20;
            this.Job_Grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Job_Grid.Size = new System.Drawing.Size(619, 260);
            this.Job_Grid.TabIndex = 116;
            this.Job_Grid.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Job_Grid_CellContentClick);
            //
            //label77
            //
            this.label77.AutoSize = true;
            this.label77.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label77.ForeColor = System.Drawing.Color.Black;
            this.label77.Location = new System.Drawing.Point(69, 145);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(42, 15);
            this.label77.TabIndex = 114;
            this.label77.Text = "Active";
            //
            //button23
            //
            this.button23.BackColor = System.Drawing.Color.Black;
            this.button23.Enabled = false;
            this.button23.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button23.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.button23.ForeColor = System.Drawing.Color.White;
            this.button23.Location = new System.Drawing.Point(291, 186);
            this.button23.Name = "button23";
            this.button23.Size = new System.Drawing.Size(111, 30);
            this.button23.TabIndex = 113;
            this.button23.Text = "Update";
            this.button23.UseVisualStyleBackColor = false;
            this.button23.Click += new System.EventHandler(this.button23_Click_1);
            //
            //button58
            //
            this.button58.BackColor = System.Drawing.Color.Black;
            this.button58.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button58.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.button58.ForeColor = System.Drawing.Color.White;
            this.button58.Location = new System.Drawing.Point(174, 186);
            this.button58.Name = "button58";
            this.button58.Size = new System.Drawing.Size(111, 30);
            this.button58.TabIndex = 110;
            this.button58.Text = "Save";
            this.button58.UseVisualStyleBackColor = false;
            this.button58.Click += new System.EventHandler(this.button58_Click);
            //
            //job_amount
            //
            this.job_amount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.job_amount.Location = new System.Drawing.Point(174, 109);
            this.job_amount.Name = "job_amount";
            this.job_amount.Size = new System.Drawing.Size(380, 21);
            this.job_amount.TabIndex = 108;
            //
            //job_desc
            //
            this.job_desc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.job_desc.Location = new System.Drawing.Point(174, 77);
            this.job_desc.Name = "job_desc";
            this.job_desc.Size = new System.Drawing.Size(380, 21);
            this.job_desc.TabIndex = 107;
            //
            //label150
            //
            this.label150.AutoSize = true;
            this.label150.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label150.ForeColor = System.Drawing.Color.Black;
            this.label150.Location = new System.Drawing.Point(69, 113);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(51, 15);
            this.label150.TabIndex = 105;
            this.label150.Text = "Amount";
            //
            //label151
            //
            this.label151.AutoSize = true;
            this.label151.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label151.ForeColor = System.Drawing.Color.Black;
            this.label151.Location = new System.Drawing.Point(69, 79);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(95, 15);
            this.label151.TabIndex = 104;
            this.label151.Text = "Job description";
            //
            //job_yn
            //
            this.job_yn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.job_yn.FormattingEnabled = true;
            this.job_yn.Items.AddRange(new object[] {
                "",
                "Y",
                "N"});
            this.job_yn.Location = new System.Drawing.Point(174, 143);
            this.job_yn.Name = "job_yn";
            this.job_yn.Size = new System.Drawing.Size(380, 23);
            this.job_yn.TabIndex = 115;
            //
            //Reports
            //
            this.Reports.AutoScroll = true;
            this.Reports.Controls.Add(this.label210);
            this.Reports.Controls.Add(this.ServiceReportList);
            this.Reports.Controls.Add(this.ServiceCryView);
            this.Reports.Controls.Add(this.button101);
            this.Reports.Controls.Add(this.label211);
            this.Reports.Controls.Add(this.label213);
            this.Reports.Controls.Add(this.SrToDate);
            this.Reports.Controls.Add(this.SrFromDate);
            this.Reports.Controls.Add(this.button61);
            this.Reports.Controls.Add(this.button60);
            this.Reports.ImageIndex = 7;
            this.Reports.Location = new System.Drawing.Point(4, 27);
            this.Reports.Name = "Reports";
            this.Reports.Padding = new System.Windows.Forms.Padding(3);
            this.Reports.Size = new System.Drawing.Size(1325, 585);
            this.Reports.TabIndex = 2;
            this.Reports.Text = "Reports";
            this.Reports.UseVisualStyleBackColor = true;
            //
            //label210
            //
            this.label210.AutoSize = true;
            this.label210.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label210.Location = new System.Drawing.Point(390, 24);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(81, 14);
            this.label210.TabIndex = 131;
            this.label210.Text = "Select Report";
            //
            //ServiceReportList
            //
            this.ServiceReportList.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.ServiceReportList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ServiceReportList.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ServiceReportList.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.ServiceReportList.ForeColor = System.Drawing.Color.White;
            this.ServiceReportList.FormattingEnabled = true;
            this.ServiceReportList.Items.AddRange(new object[] {
                "Jobcard Log Sheet",
                "Workshop Revenue Generation"});
            this.ServiceReportList.Location = new System.Drawing.Point(474, 19);
            this.ServiceReportList.Name = "ServiceReportList";
            this.ServiceReportList.Size = new System.Drawing.Size(266, 22);
            this.ServiceReportList.TabIndex = 130;
            //
            //ServiceCryView
            //
            this.ServiceCryView.ActiveViewIndex = -1;
            this.ServiceCryView.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ServiceCryView.DisplayGroupTree = false;
            this.ServiceCryView.Location = new System.Drawing.Point(32, 62);
            this.ServiceCryView.Name = "ServiceCryView";
            this.ServiceCryView.SelectionFormula = "";
            this.ServiceCryView.Size = new System.Drawing.Size(1260, 507);
            this.ServiceCryView.TabIndex = 129;
            this.ServiceCryView.ViewTimeSelectionFormula = "";
            //
            //button101
            //
            this.button101.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button101.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button101.Location = new System.Drawing.Point(746, 18);
            this.button101.Name = "button101";
            this.button101.Size = new System.Drawing.Size(79, 23);
            this.button101.TabIndex = 128;
            this.button101.Text = "Go";
            this.button101.UseVisualStyleBackColor = true;
            this.button101.Click += new System.EventHandler(this.button101_Click);
            //
            //label211
            //
            this.label211.AutoSize = true;
            this.label211.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label211.Location = new System.Drawing.Point(214, 25);
            this.label211.Name = "label211";
            this.label211.Size = new System.Drawing.Size(20, 14);
            this.label211.TabIndex = 127;
            this.label211.Text = "To";
            //
            //label213
            //
            this.label213.AutoSize = true;
            this.label213.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label213.Location = new System.Drawing.Point(33, 25);
            this.label213.Name = "label213";
            this.label213.Size = new System.Drawing.Size(36, 14);
            this.label213.TabIndex = 126;
            this.label213.Text = "From";
            //
            //SrToDate
            //
            this.SrToDate.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.SrToDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.SrToDate.Location = new System.Drawing.Point(245, 22);
            this.SrToDate.Name = "SrToDate";
            this.SrToDate.Size = new System.Drawing.Size(137, 20);
            this.SrToDate.TabIndex = 125;
            //
            //SrFromDate
            //
            this.SrFromDate.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.SrFromDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.SrFromDate.Location = new System.Drawing.Point(83, 22);
            this.SrFromDate.Name = "SrFromDate";
            this.SrFromDate.Size = new System.Drawing.Size(126, 20);
            this.SrFromDate.TabIndex = 124;
            //
            //button61
            //
            this.button61.BackColor = System.Drawing.Color.Black;
            this.button61.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button61.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button61.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.button61.ForeColor = System.Drawing.Color.White;
            this.button61.Location = new System.Drawing.Point(1116, 14);
            this.button61.Name = "button61";
            this.button61.Size = new System.Drawing.Size(176, 35);
            this.button61.TabIndex = 14;
            this.button61.Text = "Workshop Revenue Report";
            this.button61.UseVisualStyleBackColor = false;
            this.button61.Visible = false;
            this.button61.Click += new System.EventHandler(this.button61_Click);
            //
            //button60
            //
            this.button60.BackColor = System.Drawing.Color.Black;
            this.button60.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button60.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button60.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.button60.ForeColor = System.Drawing.Color.White;
            this.button60.Location = new System.Drawing.Point(983, 13);
            this.button60.Name = "button60";
            this.button60.Size = new System.Drawing.Size(127, 35);
            this.button60.TabIndex = 13;
            this.button60.Text = "Jobcard Log Report";
            this.button60.UseVisualStyleBackColor = false;
            this.button60.Visible = false;
            this.button60.Click += new System.EventHandler(this.button60_Click);
            //
            //Parts_Page
            //
            this.Parts_Page.Controls.Add(this.tabControl5);
            this.Parts_Page.ImageIndex = 20;
            this.Parts_Page.Location = new System.Drawing.Point(4, 30);
            this.Parts_Page.Name = "Parts_Page";
            this.Parts_Page.Padding = new System.Windows.Forms.Padding(3);
            this.Parts_Page.Size = new System.Drawing.Size(1355, 629);
            this.Parts_Page.TabIndex = 1;
            this.Parts_Page.Text = "Parts";
            this.Parts_Page.UseVisualStyleBackColor = true;
            //
            //tabControl5
            //
            this.tabControl5.Controls.Add(this.PartMaster);
            this.tabControl5.Controls.Add(this.PO);
            this.tabControl5.Controls.Add(this.MRN);
            this.tabControl5.Controls.Add(this.CounterSale);
            this.tabControl5.Controls.Add(this.SupplierMaster);
            this.tabControl5.Controls.Add(this.PartsReports);
            this.tabControl5.ImageList = this.imageList1;
            this.tabControl5.Location = new System.Drawing.Point(0, 2);
            this.tabControl5.Name = "tabControl5";
            this.tabControl5.SelectedIndex = 0;
            this.tabControl5.Size = new System.Drawing.Size(1337, 602);
            this.tabControl5.TabIndex = 0;
            //
            //PartMaster
            //
            this.PartMaster.AutoScroll = true;
            this.PartMaster.Controls.Add(this.m_part_se_gr);
            this.PartMaster.Controls.Add(this.PMStockInHand);
            this.PartMaster.Controls.Add(this.ExcelUpload);
            this.PartMaster.Controls.Add(this.linkLabel2);
            this.PartMaster.Controls.Add(this.button30);
            this.PartMaster.Controls.Add(this.label100);
            this.PartMaster.Controls.Add(this.button31);
            this.PartMaster.Controls.Add(this.M_part_category);
            this.PartMaster.Controls.Add(this.label68);
            this.PartMaster.Controls.Add(this.button29);
            this.PartMaster.Controls.Add(this.M_part_price);
            this.PartMaster.Controls.Add(this.M_part_desc);
            this.PartMaster.Controls.Add(this.M_part_no);
            this.PartMaster.Controls.Add(this.label79);
            this.PartMaster.Controls.Add(this.label80);
            this.PartMaster.Controls.Add(this.label81);
            this.PartMaster.Controls.Add(this.M_Part_active);
            this.PartMaster.Controls.Add(this.PMGSTPER);
            this.PartMaster.Controls.Add(this.label298);
            this.PartMaster.ImageIndex = 41;
            this.PartMaster.Location = new System.Drawing.Point(4, 27);
            this.PartMaster.Name = "PartMaster";
            this.PartMaster.Padding = new System.Windows.Forms.Padding(3);
            this.PartMaster.Size = new System.Drawing.Size(1329, 571);
            this.PartMaster.TabIndex = 0;
            this.PartMaster.Text = "Part Master";
            this.PartMaster.UseVisualStyleBackColor = true;
            this.PartMaster.Click += new System.EventHandler(this.tabPage4_Click);
            //
            //m_part_se_gr
            //
            this.m_part_se_gr.BackColor = System.Drawing.Color.FromArgb(0, 192, 192);
            this.m_part_se_gr.Controls.Add(this.dataGridView8);
            this.m_part_se_gr.Controls.Add(this.button32);
            this.m_part_se_gr.Controls.Add(this.M_part_search);
            this.m_part_se_gr.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.m_part_se_gr.Location = new System.Drawing.Point(304, 75);
            this.m_part_se_gr.Name = "m_part_se_gr";
            this.m_part_se_gr.Size = new System.Drawing.Size(587, 318);
            this.m_part_se_gr.TabIndex = 100;
            this.m_part_se_gr.TabStop = false;
            this.m_part_se_gr.Text = "Search by Part Desc";
            this.m_part_se_gr.Visible = false;
            this.m_part_se_gr.Enter += new System.EventHandler(this.m_part_se_gr_Enter);
            //
            //dataGridView8
            //
            this.dataGridView8.AllowUserToAddRows = false;
            this.dataGridView8.AllowUserToDeleteRows = false;
            this.dataGridView8.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dataGridView8.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dataGridView8.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView8.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.dataGridView8.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView8.Cursor = System.Windows.Forms.Cursors.Hand;
            DataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle24.BackColor = System.Drawing.Color.White;
            DataGridViewCellStyle24.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            DataGridViewCellStyle24.ForeColor = System.Drawing.Color.Black;
            DataGridViewCellStyle24.SelectionBackColor = System.Drawing.Color.Black;
            DataGridViewCellStyle24.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            DataGridViewCellStyle24.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView8.DefaultCellStyle = DataGridViewCellStyle24;
            this.dataGridView8.GridColor = System.Drawing.Color.White;
            this.dataGridView8.Location = new System.Drawing.Point(15, 59);
            this.dataGridView8.Name = "dataGridView8";
            this.dataGridView8.RowHeadersVisible = false;
            this.dataGridView8.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView8.Size = new System.Drawing.Size(562, 241);
            this.dataGridView8.TabIndex = 95;
            this.dataGridView8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView8_KeyDown);
            this.dataGridView8.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView8_CellContentClick);
            //
            //button32
            //
            this.button32.BackColor = System.Drawing.Color.Black;
            this.button32.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button32.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.button32.ForeColor = System.Drawing.Color.White;
            this.button32.Location = new System.Drawing.Point(468, 33);
            this.button32.Name = "button32";
            this.button32.Size = new System.Drawing.Size(109, 23);
            this.button32.TabIndex = 8;
            this.button32.Text = "Searc&h";
            this.button32.UseVisualStyleBackColor = false;
            this.button32.Click += new System.EventHandler(this.button32_Click);
            //
            //M_part_search
            //
            this.M_part_search.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.M_part_search.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M_part_search.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.M_part_search.ForeColor = System.Drawing.Color.White;
            this.M_part_search.Location = new System.Drawing.Point(16, 34);
            this.M_part_search.Name = "M_part_search";
            this.M_part_search.Size = new System.Drawing.Size(447, 21);
            this.M_part_search.TabIndex = 94;
            this.M_part_search.KeyDown += new System.Windows.Forms.KeyEventHandler(this.M_part_search_KeyDown);
            //
            //PMStockInHand
            //
            this.PMStockInHand.AutoSize = true;
            this.PMStockInHand.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.PMStockInHand.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.PMStockInHand.Location = new System.Drawing.Point(701, 222);
            this.PMStockInHand.Name = "PMStockInHand";
            this.PMStockInHand.Size = new System.Drawing.Size(0, 15);
            this.PMStockInHand.TabIndex = 105;
            //
            //ExcelUpload
            //
            this.ExcelUpload.BackColor = System.Drawing.Color.FromArgb(0, 192, 192);
            this.ExcelUpload.Controls.Add(this.button90);
            this.ExcelUpload.Controls.Add(this.button87);
            this.ExcelUpload.Controls.Add(this.Count);
            this.ExcelUpload.Controls.Add(this.button88);
            this.ExcelUpload.Controls.Add(this.Worksheet);
            this.ExcelUpload.Controls.Add(this.label202);
            this.ExcelUpload.Controls.Add(this.button89);
            this.ExcelUpload.Controls.Add(this.label203);
            this.ExcelUpload.Controls.Add(this.Excelpath);
            this.ExcelUpload.Controls.Add(this.PartsGrid);
            this.ExcelUpload.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ExcelUpload.Location = new System.Drawing.Point(6, 32);
            this.ExcelUpload.Name = "ExcelUpload";
            this.ExcelUpload.Size = new System.Drawing.Size(1124, 533);
            this.ExcelUpload.TabIndex = 101;
            this.ExcelUpload.TabStop = false;
            this.ExcelUpload.Text = "Parts Master Excel Upload";
            this.ExcelUpload.Visible = false;
            //
            //button90
            //
            this.button90.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.button90.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button90.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.button90.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.button90.Location = new System.Drawing.Point(621, 476);
            this.button90.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.button90.Name = "button90";
            this.button90.Size = new System.Drawing.Size(129, 29);
            this.button90.TabIndex = 104;
            this.button90.Text = "Close";
            this.button90.UseVisualStyleBackColor = false;
            this.button90.Click += new System.EventHandler(this.button90_Click);
            //
            //button87
            //
            this.button87.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.button87.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button87.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.button87.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.button87.Location = new System.Drawing.Point(481, 476);
            this.button87.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.button87.Name = "button87";
            this.button87.Size = new System.Drawing.Size(129, 29);
            this.button87.TabIndex = 103;
            this.button87.Text = "Upload Data";
            this.button87.UseVisualStyleBackColor = false;
            this.button87.Click += new System.EventHandler(this.button87_Click);
            //
            //Count
            //
            this.Count.AutoSize = true;
            this.Count.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Count.Location = new System.Drawing.Point(466, 91);
            this.Count.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Count.Name = "Count";
            this.Count.Size = new System.Drawing.Size(0, 14);
            this.Count.TabIndex = 102;
            //
            //button88
            //
            this.button88.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.button88.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button88.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.button88.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.button88.Location = new System.Drawing.Point(652, 52);
            this.button88.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.button88.Name = "button88";
            this.button88.Size = new System.Drawing.Size(98, 29);
            this.button88.TabIndex = 101;
            this.button88.Text = "GetData";
            this.button88.UseVisualStyleBackColor = false;
            this.button88.Click += new System.EventHandler(this.button88_Click);
            //
            //Worksheet
            //
            this.Worksheet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Worksheet.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Worksheet.FormattingEnabled = true;
            this.Worksheet.Location = new System.Drawing.Point(366, 55);
            this.Worksheet.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.Worksheet.Name = "Worksheet";
            this.Worksheet.Size = new System.Drawing.Size(279, 22);
            this.Worksheet.TabIndex = 100;
            //
            //label202
            //
            this.label202.AutoSize = true;
            this.label202.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label202.Location = new System.Drawing.Point(256, 59);
            this.label202.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(68, 14);
            this.label202.TabIndex = 99;
            this.label202.Text = "Worksheet";
            //
            //button89
            //
            this.button89.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.button89.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button89.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.button89.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.button89.Location = new System.Drawing.Point(652, 17);
            this.button89.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.button89.Name = "button89";
            this.button89.Size = new System.Drawing.Size(98, 29);
            this.button89.TabIndex = 96;
            this.button89.Text = "Browse";
            this.button89.UseVisualStyleBackColor = false;
            this.button89.Click += new System.EventHandler(this.button89_Click);
            //
            //label203
            //
            this.label203.AutoSize = true;
            this.label203.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label203.Location = new System.Drawing.Point(256, 27);
            this.label203.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(57, 14);
            this.label203.TabIndex = 98;
            this.label203.Text = "Excel File";
            //
            //Excelpath
            //
            this.Excelpath.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Excelpath.Enabled = false;
            this.Excelpath.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Excelpath.Location = new System.Drawing.Point(366, 21);
            this.Excelpath.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.Excelpath.Name = "Excelpath";
            this.Excelpath.Size = new System.Drawing.Size(279, 20);
            this.Excelpath.TabIndex = 97;
            //
            //PartsGrid
            //
            this.PartsGrid.AllowUserToAddRows = false;
            this.PartsGrid.AllowUserToDeleteRows = false;
            this.PartsGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.PartsGrid.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.PartsGrid.BackgroundColor = System.Drawing.Color.White;
            this.PartsGrid.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.PartsGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.PartsGrid.Cursor = System.Windows.Forms.Cursors.Hand;
            DataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle25.BackColor = System.Drawing.Color.White;
            DataGridViewCellStyle25.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            DataGridViewCellStyle25.ForeColor = System.Drawing.Color.Black;
            DataGridViewCellStyle25.SelectionBackColor = System.Drawing.Color.Black;
            DataGridViewCellStyle25.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            DataGridViewCellStyle25.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.PartsGrid.DefaultCellStyle = DataGridViewCellStyle25;
            this.PartsGrid.GridColor = System.Drawing.Color.White;
            this.PartsGrid.Location = new System.Drawing.Point(50, 115);
            this.PartsGrid.Name = "PartsGrid";
            this.PartsGrid.RowHeadersVisible = false;
            this.PartsGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.PartsGrid.Size = new System.Drawing.Size(984, 343);
            this.PartsGrid.TabIndex = 95;
            //
            //linkLabel2
            //
            this.linkLabel2.AutoSize = true;
            this.linkLabel2.Location = new System.Drawing.Point(478, 13);
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.Size = new System.Drawing.Size(80, 15);
            this.linkLabel2.TabIndex = 104;
            this.linkLabel2.TabStop = true;
            this.linkLabel2.Text = "Excel Upload";
            this.linkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel2_LinkClicked);
            //
            //button30
            //
            this.button30.BackColor = System.Drawing.Color.Black;
            this.button30.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button30.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.button30.ForeColor = System.Drawing.Color.White;
            this.button30.Location = new System.Drawing.Point(304, 262);
            this.button30.Name = "button30";
            this.button30.Size = new System.Drawing.Size(111, 30);
            this.button30.TabIndex = 103;
            this.button30.Text = "Add New Part";
            this.button30.UseVisualStyleBackColor = false;
            this.button30.Click += new System.EventHandler(this.button30_Click);
            //
            //label100
            //
            this.label100.AutoSize = true;
            this.label100.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label100.ForeColor = System.Drawing.Color.Black;
            this.label100.Location = new System.Drawing.Point(199, 221);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(42, 15);
            this.label100.TabIndex = 101;
            this.label100.Text = "Active";
            //
            //button31
            //
            this.button31.BackColor = System.Drawing.Color.Black;
            this.button31.Enabled = false;
            this.button31.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button31.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.button31.ForeColor = System.Drawing.Color.White;
            this.button31.Location = new System.Drawing.Point(574, 262);
            this.button31.Name = "button31";
            this.button31.Size = new System.Drawing.Size(111, 30);
            this.button31.TabIndex = 92;
            this.button31.Text = "Update";
            this.button31.UseVisualStyleBackColor = false;
            this.button31.Click += new System.EventHandler(this.button31_Click);
            //
            //M_part_category
            //
            this.M_part_category.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.M_part_category.FormattingEnabled = true;
            this.M_part_category.Items.AddRange(new object[] {
                "",
                "Part",
                "Lub"});
            this.M_part_category.Location = new System.Drawing.Point(304, 186);
            this.M_part_category.Name = "M_part_category";
            this.M_part_category.Size = new System.Drawing.Size(380, 23);
            this.M_part_category.TabIndex = 86;
            //
            //label68
            //
            this.label68.AutoSize = true;
            this.label68.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label68.ForeColor = System.Drawing.Color.Black;
            this.label68.Location = new System.Drawing.Point(199, 188);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(58, 15);
            this.label68.TabIndex = 89;
            this.label68.Text = "Category";
            //
            //button29
            //
            this.button29.BackColor = System.Drawing.Color.Black;
            this.button29.Enabled = false;
            this.button29.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button29.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.button29.ForeColor = System.Drawing.Color.White;
            this.button29.Location = new System.Drawing.Point(432, 262);
            this.button29.Name = "button29";
            this.button29.Size = new System.Drawing.Size(111, 30);
            this.button29.TabIndex = 88;
            this.button29.Text = "Save";
            this.button29.UseVisualStyleBackColor = false;
            this.button29.Click += new System.EventHandler(this.button29_Click);
            //
            //M_part_price
            //
            this.M_part_price.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M_part_price.Location = new System.Drawing.Point(304, 130);
            this.M_part_price.Name = "M_part_price";
            this.M_part_price.Size = new System.Drawing.Size(380, 21);
            this.M_part_price.TabIndex = 84;
            //
            //M_part_desc
            //
            this.M_part_desc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M_part_desc.Location = new System.Drawing.Point(304, 103);
            this.M_part_desc.Name = "M_part_desc";
            this.M_part_desc.Size = new System.Drawing.Size(380, 21);
            this.M_part_desc.TabIndex = 83;
            //
            //M_part_no
            //
            this.M_part_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M_part_no.Location = new System.Drawing.Point(304, 76);
            this.M_part_no.Name = "M_part_no";
            this.M_part_no.Size = new System.Drawing.Size(380, 21);
            this.M_part_no.TabIndex = 82;
            this.M_part_no.TextChanged += new System.EventHandler(this.M_part_no_TextChanged);
            this.M_part_no.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox11_KeyDown);
            this.M_part_no.Enter += new System.EventHandler(this.textBox11_Enter);
            //
            //label79
            //
            this.label79.AutoSize = true;
            this.label79.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label79.ForeColor = System.Drawing.Color.Black;
            this.label79.Location = new System.Drawing.Point(199, 133);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(61, 15);
            this.label79.TabIndex = 78;
            this.label79.Text = "Sell Price";
            //
            //label80
            //
            this.label80.AutoSize = true;
            this.label80.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label80.ForeColor = System.Drawing.Color.Black;
            this.label80.Location = new System.Drawing.Point(199, 107);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(92, 15);
            this.label80.TabIndex = 77;
            this.label80.Text = "Part Desription";
            //
            //label81
            //
            this.label81.AutoSize = true;
            this.label81.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label81.ForeColor = System.Drawing.Color.Black;
            this.label81.Location = new System.Drawing.Point(199, 78);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(49, 15);
            this.label81.TabIndex = 76;
            this.label81.Text = "Part No";
            //
            //M_Part_active
            //
            this.M_Part_active.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.M_Part_active.FormattingEnabled = true;
            this.M_Part_active.Items.AddRange(new object[] {
                "",
                "Y",
                "N"});
            this.M_Part_active.Location = new System.Drawing.Point(304, 219);
            this.M_Part_active.Name = "M_Part_active";
            this.M_Part_active.Size = new System.Drawing.Size(380, 23);
            this.M_Part_active.TabIndex = 87;
            //
            //PMGSTPER
            //
            this.PMGSTPER.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PMGSTPER.Location = new System.Drawing.Point(304, 158);
            this.PMGSTPER.Name = "PMGSTPER";
            this.PMGSTPER.Size = new System.Drawing.Size(380, 21);
            this.PMGSTPER.TabIndex = 85;
            //
            //label298
            //
            this.label298.AutoSize = true;
            this.label298.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label298.ForeColor = System.Drawing.Color.Black;
            this.label298.Location = new System.Drawing.Point(199, 161);
            this.label298.Name = "label298";
            this.label298.Size = new System.Drawing.Size(42, 15);
            this.label298.TabIndex = 106;
            this.label298.Text = "GST %";
            //
            //PO
            //
            this.PO.AutoScroll = true;
            this.PO.BackColor = System.Drawing.Color.White;
            this.PO.Controls.Add(this.po_supp_search);
            this.PO.Controls.Add(this.Po_Part_Search);
            this.PO.Controls.Add(this.label114);
            this.PO.Controls.Add(this.po_ex_amt);
            this.PO.Controls.Add(this.label112);
            this.PO.Controls.Add(this.label111);
            this.PO.Controls.Add(this.label96);
            this.PO.Controls.Add(this.PO_Up_btn);
            this.PO.Controls.Add(this.Po_No_Seq);
            this.PO.Controls.Add(this.PO_UPDATE_BTN);
            this.PO.Controls.Add(this.PO_EDIT_BTN);
            this.PO.Controls.Add(this.PO_SAVE_BTN);
            this.PO.Controls.Add(this.PO_AMOUNT);
            this.PO.Controls.Add(this.PO_NOP);
            this.PO.Controls.Add(this.label95);
            this.PO.Controls.Add(this.Po_date);
            this.PO.Controls.Add(this.label94);
            this.PO.Controls.Add(this.Po_no);
            this.PO.Controls.Add(this.label93);
            this.PO.Controls.Add(this.po_txt_amount);
            this.PO.Controls.Add(this.po_txt_cat);
            this.PO.Controls.Add(this.po_supp_name);
            this.PO.Controls.Add(this.po_supp_code);
            this.PO.Controls.Add(this.label84);
            this.PO.Controls.Add(this.po_txt_qty);
            this.PO.Controls.Add(this.label83);
            this.PO.Controls.Add(this.po_txt_sellprice);
            this.PO.Controls.Add(this.label82);
            this.PO.Controls.Add(this.po_txt_name);
            this.PO.Controls.Add(this.po_txt_partno);
            this.PO.Controls.Add(this.label78);
            this.PO.Controls.Add(this.po_grid);
            this.PO.Controls.Add(this.dataGridView9);
            this.PO.Controls.Add(this.PostockinHand);
            this.PO.ImageIndex = 42;
            this.PO.Location = new System.Drawing.Point(4, 27);
            this.PO.Name = "PO";
            this.PO.Padding = new System.Windows.Forms.Padding(3);
            this.PO.Size = new System.Drawing.Size(1329, 571);
            this.PO.TabIndex = 1;
            this.PO.Text = "Purchase Order";
            this.PO.UseVisualStyleBackColor = true;
            //
            //po_supp_search
            //
            this.po_supp_search.BackColor = System.Drawing.Color.FromArgb(0, 192, 192);
            this.po_supp_search.Controls.Add(this.dataGridView11);
            this.po_supp_search.Controls.Add(this.button38);
            this.po_supp_search.Controls.Add(this.textBox22);
            this.po_supp_search.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.po_supp_search.Location = new System.Drawing.Point(191, 49);
            this.po_supp_search.Name = "po_supp_search";
            this.po_supp_search.Size = new System.Drawing.Size(420, 250);
            this.po_supp_search.TabIndex = 104;
            this.po_supp_search.TabStop = false;
            this.po_supp_search.Text = "Search by Supplier Name";
            this.po_supp_search.Visible = false;
            //
            //dataGridView11
            //
            this.dataGridView11.AllowUserToAddRows = false;
            this.dataGridView11.AllowUserToDeleteRows = false;
            this.dataGridView11.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dataGridView11.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dataGridView11.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView11.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.dataGridView11.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView11.Cursor = System.Windows.Forms.Cursors.Hand;
            DataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle26.BackColor = System.Drawing.Color.White;
            DataGridViewCellStyle26.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            DataGridViewCellStyle26.ForeColor = System.Drawing.Color.Black;
            DataGridViewCellStyle26.SelectionBackColor = System.Drawing.Color.Black;
            DataGridViewCellStyle26.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            DataGridViewCellStyle26.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView11.DefaultCellStyle = DataGridViewCellStyle26;
            this.dataGridView11.GridColor = System.Drawing.Color.White;
            this.dataGridView11.Location = new System.Drawing.Point(19, 44);
            this.dataGridView11.Name = "dataGridView11";
            this.dataGridView11.RowHeadersVisible = false;
            this.dataGridView11.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView11.Size = new System.Drawing.Size(381, 181);
            this.dataGridView11.TabIndex = 95;
            this.dataGridView11.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView11_KeyDown);
            //
            //button38
            //
            this.button38.BackColor = System.Drawing.Color.Black;
            this.button38.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button38.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.button38.ForeColor = System.Drawing.Color.White;
            this.button38.Location = new System.Drawing.Point(325, 19);
            this.button38.Name = "button38";
            this.button38.Size = new System.Drawing.Size(76, 21);
            this.button38.TabIndex = 8;
            this.button38.Text = "Searc&h";
            this.button38.UseVisualStyleBackColor = false;
            this.button38.Click += new System.EventHandler(this.button38_Click);
            //
            //textBox22
            //
            this.textBox22.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.textBox22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox22.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.textBox22.ForeColor = System.Drawing.Color.White;
            this.textBox22.Location = new System.Drawing.Point(19, 19);
            this.textBox22.Name = "textBox22";
            this.textBox22.Size = new System.Drawing.Size(301, 21);
            this.textBox22.TabIndex = 94;
            this.textBox22.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox22_KeyDown);
            //
            //Po_Part_Search
            //
            this.Po_Part_Search.BackColor = System.Drawing.Color.FromArgb(0, 192, 192);
            this.Po_Part_Search.Controls.Add(this.po_part_list);
            this.Po_Part_Search.Controls.Add(this.button33);
            this.Po_Part_Search.Controls.Add(this.Po_part_text);
            this.Po_Part_Search.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Po_Part_Search.Location = new System.Drawing.Point(191, 83);
            this.Po_Part_Search.Name = "Po_Part_Search";
            this.Po_Part_Search.Size = new System.Drawing.Size(513, 309);
            this.Po_Part_Search.TabIndex = 103;
            this.Po_Part_Search.TabStop = false;
            this.Po_Part_Search.Text = "Search by Part Desc";
            this.Po_Part_Search.Visible = false;
            //
            //po_part_list
            //
            this.po_part_list.AllowUserToAddRows = false;
            this.po_part_list.AllowUserToDeleteRows = false;
            this.po_part_list.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.po_part_list.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.po_part_list.BackgroundColor = System.Drawing.Color.White;
            this.po_part_list.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.po_part_list.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.po_part_list.Cursor = System.Windows.Forms.Cursors.Hand;
            DataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle27.BackColor = System.Drawing.Color.White;
            DataGridViewCellStyle27.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            DataGridViewCellStyle27.ForeColor = System.Drawing.Color.Black;
            DataGridViewCellStyle27.SelectionBackColor = System.Drawing.Color.Black;
            DataGridViewCellStyle27.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            DataGridViewCellStyle27.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.po_part_list.DefaultCellStyle = DataGridViewCellStyle27;
            this.po_part_list.GridColor = System.Drawing.Color.White;
            this.po_part_list.Location = new System.Drawing.Point(19, 44);
            this.po_part_list.Name = "po_part_list";
            this.po_part_list.RowHeadersVisible = false;
            this.po_part_list.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.po_part_list.Size = new System.Drawing.Size(478, 241);
            this.po_part_list.TabIndex = 95;
            this.po_part_list.Enter += new System.EventHandler(this.dataGridView9_Enter);
            this.po_part_list.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView9_KeyDown);
            this.po_part_list.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.po_part_list_CellContentClick);
            //
            //button33
            //
            this.button33.BackColor = System.Drawing.Color.Black;
        }
    }
}
