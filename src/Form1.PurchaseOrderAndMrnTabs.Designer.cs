namespace Automobiles_e_billing_System
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializePurchaseOrderAndMrnTabs()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle41 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle42 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle43 = new System.Windows.Forms.DataGridViewCellStyle();
            this.button33.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button33.ForeColor = System.Drawing.Color.White;
            this.button33.Location = new System.Drawing.Point(421, 19);
            this.button33.Name = "button33";
            this.button33.Size = new System.Drawing.Size(76, 21);
            this.button33.TabIndex = 8;
            this.button33.Text = "Searc&h";
            this.button33.UseVisualStyleBackColor = false;
            this.button33.Click += new System.EventHandler(this.button33_Click);
            // 
            // Po_part_text
            // 
            this.Po_part_text.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Po_part_text.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Po_part_text.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Po_part_text.ForeColor = System.Drawing.Color.White;
            this.Po_part_text.Location = new System.Drawing.Point(19, 19);
            this.Po_part_text.Name = "Po_part_text";
            this.Po_part_text.Size = new System.Drawing.Size(396, 21);
            this.Po_part_text.TabIndex = 94;
            this.Po_part_text.TextChanged += new System.EventHandler(this.Po_part_text_TextChanged);
            this.Po_part_text.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Po_part_text_KeyDown);
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label114.ForeColor = System.Drawing.Color.Black;
            this.label114.Location = new System.Drawing.Point(1124, 151);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(93, 15);
            this.label114.TabIndex = 131;
            this.label114.Text = "No.of Records :";
            // 
            // po_ex_amt
            // 
            this.po_ex_amt.AutoSize = true;
            this.po_ex_amt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.po_ex_amt.ForeColor = System.Drawing.Color.Blue;
            this.po_ex_amt.Location = new System.Drawing.Point(1221, 151);
            this.po_ex_amt.Name = "po_ex_amt";
            this.po_ex_amt.Size = new System.Drawing.Size(14, 15);
            this.po_ex_amt.TabIndex = 130;
            this.po_ex_amt.Text = "0";
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label112.ForeColor = System.Drawing.Color.Blue;
            this.label112.Location = new System.Drawing.Point(1021, 154);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(14, 15);
            this.label112.TabIndex = 129;
            this.label112.Text = "0";
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label111.ForeColor = System.Drawing.Color.Black;
            this.label111.Location = new System.Drawing.Point(928, 154);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(93, 15);
            this.label111.TabIndex = 128;
            this.label111.Text = "No.of Records :";
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.ForeColor = System.Drawing.Color.Black;
            this.label96.Location = new System.Drawing.Point(523, 150);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(75, 15);
            this.label96.TabIndex = 126;
            this.label96.Text = "Po Amount :";
            // 
            // PO_Up_btn
            // 
            this.PO_Up_btn.BackColor = System.Drawing.Color.Black;
            this.PO_Up_btn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.PO_Up_btn.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PO_Up_btn.ForeColor = System.Drawing.Color.White;
            this.PO_Up_btn.Location = new System.Drawing.Point(502, 517);
            this.PO_Up_btn.Name = "PO_Up_btn";
            this.PO_Up_btn.Size = new System.Drawing.Size(111, 30);
            this.PO_Up_btn.TabIndex = 125;
            this.PO_Up_btn.Text = "Print";
            this.PO_Up_btn.UseVisualStyleBackColor = false;
            this.PO_Up_btn.Click += new System.EventHandler(this.button42_Click);
            // 
            // Po_No_Seq
            // 
            this.Po_No_Seq.AutoSize = true;
            this.Po_No_Seq.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Po_No_Seq.ForeColor = System.Drawing.Color.Black;
            this.Po_No_Seq.Location = new System.Drawing.Point(15, 27);
            this.Po_No_Seq.Name = "Po_No_Seq";
            this.Po_No_Seq.Size = new System.Drawing.Size(40, 15);
            this.Po_No_Seq.TabIndex = 124;
            this.Po_No_Seq.Text = "Po No";
            this.Po_No_Seq.Visible = false;
            // 
            // PO_UPDATE_BTN
            // 
            this.PO_UPDATE_BTN.BackColor = System.Drawing.Color.Black;
            this.PO_UPDATE_BTN.Enabled = false;
            this.PO_UPDATE_BTN.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.PO_UPDATE_BTN.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PO_UPDATE_BTN.ForeColor = System.Drawing.Color.White;
            this.PO_UPDATE_BTN.Location = new System.Drawing.Point(385, 517);
            this.PO_UPDATE_BTN.Name = "PO_UPDATE_BTN";
            this.PO_UPDATE_BTN.Size = new System.Drawing.Size(111, 30);
            this.PO_UPDATE_BTN.TabIndex = 123;
            this.PO_UPDATE_BTN.Text = "Update";
            this.PO_UPDATE_BTN.UseVisualStyleBackColor = false;
            this.PO_UPDATE_BTN.Click += new System.EventHandler(this.PO_UPDATE_BTN_Click);
            // 
            // PO_EDIT_BTN
            // 
            this.PO_EDIT_BTN.BackColor = System.Drawing.Color.Black;
            this.PO_EDIT_BTN.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.PO_EDIT_BTN.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PO_EDIT_BTN.ForeColor = System.Drawing.Color.White;
            this.PO_EDIT_BTN.Location = new System.Drawing.Point(268, 517);
            this.PO_EDIT_BTN.Name = "PO_EDIT_BTN";
            this.PO_EDIT_BTN.Size = new System.Drawing.Size(111, 30);
            this.PO_EDIT_BTN.TabIndex = 122;
            this.PO_EDIT_BTN.Text = "Edit";
            this.PO_EDIT_BTN.UseVisualStyleBackColor = false;
            this.PO_EDIT_BTN.Click += new System.EventHandler(this.button40_Click);
            // 
            // PO_SAVE_BTN
            // 
            this.PO_SAVE_BTN.BackColor = System.Drawing.Color.Black;
            this.PO_SAVE_BTN.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.PO_SAVE_BTN.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PO_SAVE_BTN.ForeColor = System.Drawing.Color.White;
            this.PO_SAVE_BTN.Location = new System.Drawing.Point(150, 517);
            this.PO_SAVE_BTN.Name = "PO_SAVE_BTN";
            this.PO_SAVE_BTN.Size = new System.Drawing.Size(111, 30);
            this.PO_SAVE_BTN.TabIndex = 121;
            this.PO_SAVE_BTN.Text = "Save";
            this.PO_SAVE_BTN.UseVisualStyleBackColor = false;
            this.PO_SAVE_BTN.Click += new System.EventHandler(this.button41_Click_1);
            // 
            // PO_AMOUNT
            // 
            this.PO_AMOUNT.AutoSize = true;
            this.PO_AMOUNT.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PO_AMOUNT.ForeColor = System.Drawing.Color.Blue;
            this.PO_AMOUNT.Location = new System.Drawing.Point(610, 150);
            this.PO_AMOUNT.Name = "PO_AMOUNT";
            this.PO_AMOUNT.Size = new System.Drawing.Size(0, 15);
            this.PO_AMOUNT.TabIndex = 120;
            this.PO_AMOUNT.Click += new System.EventHandler(this.label97_Click);
            // 
            // PO_NOP
            // 
            this.PO_NOP.AutoSize = true;
            this.PO_NOP.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PO_NOP.ForeColor = System.Drawing.Color.Blue;
            this.PO_NOP.Location = new System.Drawing.Point(314, 150);
            this.PO_NOP.Name = "PO_NOP";
            this.PO_NOP.Size = new System.Drawing.Size(0, 15);
            this.PO_NOP.TabIndex = 119;
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label95.ForeColor = System.Drawing.Color.Black;
            this.label95.Location = new System.Drawing.Point(386, 25);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(51, 15);
            this.label95.TabIndex = 117;
            this.label95.Text = "Po Date";
            // 
            // Po_date
            // 
            this.Po_date.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Po_date.Enabled = false;
            this.Po_date.Location = new System.Drawing.Point(444, 22);
            this.Po_date.Name = "Po_date";
            this.Po_date.Size = new System.Drawing.Size(234, 21);
            this.Po_date.TabIndex = 116;
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label94.ForeColor = System.Drawing.Color.Black;
            this.label94.Location = new System.Drawing.Point(89, 26);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(40, 15);
            this.label94.TabIndex = 115;
            this.label94.Text = "Po No";
            // 
            // Po_no
            // 
            this.Po_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Po_no.Enabled = false;
            this.Po_no.Location = new System.Drawing.Point(191, 22);
            this.Po_no.Name = "Po_no";
            this.Po_no.Size = new System.Drawing.Size(173, 21);
            this.Po_no.TabIndex = 15;
            this.Po_no.TextChanged += new System.EventHandler(this.Po_no_TextChanged);
            this.Po_no.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Po_no_KeyDown);
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.ForeColor = System.Drawing.Color.Black;
            this.label93.Location = new System.Drawing.Point(512, 115);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(51, 15);
            this.label93.TabIndex = 114;
            this.label93.Text = "Amount";
            // 
            // po_txt_amount
            // 
            this.po_txt_amount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.po_txt_amount.Enabled = false;
            this.po_txt_amount.Location = new System.Drawing.Point(569, 111);
            this.po_txt_amount.Name = "po_txt_amount";
            this.po_txt_amount.Size = new System.Drawing.Size(109, 21);
            this.po_txt_amount.TabIndex = 113;
            // 
            // po_txt_cat
            // 
            this.po_txt_cat.AutoSize = true;
            this.po_txt_cat.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.po_txt_cat.ForeColor = System.Drawing.Color.Black;
            this.po_txt_cat.Location = new System.Drawing.Point(787, 77);
            this.po_txt_cat.Name = "po_txt_cat";
            this.po_txt_cat.Size = new System.Drawing.Size(0, 15);
            this.po_txt_cat.TabIndex = 112;
            // 
            // po_supp_name
            // 
            this.po_supp_name.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.po_supp_name.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.po_supp_name.ForeColor = System.Drawing.Color.Red;
            this.po_supp_name.Location = new System.Drawing.Point(408, 52);
            this.po_supp_name.Name = "po_supp_name";
            this.po_supp_name.ReadOnly = true;
            this.po_supp_name.Size = new System.Drawing.Size(270, 20);
            this.po_supp_name.TabIndex = 111;
            // 
            // po_supp_code
            // 
            this.po_supp_code.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.po_supp_code.Location = new System.Drawing.Point(191, 52);
            this.po_supp_code.Name = "po_supp_code";
            this.po_supp_code.ReadOnly = true;
            this.po_supp_code.Size = new System.Drawing.Size(201, 21);
            this.po_supp_code.TabIndex = 110;
            this.po_supp_code.KeyDown += new System.Windows.Forms.KeyEventHandler(this.po_supp_code_KeyDown);
            this.po_supp_code.Enter += new System.EventHandler(this.textBox11_Enter_1);
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label84.ForeColor = System.Drawing.Color.Black;
            this.label84.Location = new System.Drawing.Point(89, 55);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(85, 15);
            this.label84.TabIndex = 109;
            this.label84.Text = "Supplier code";
            // 
            // po_txt_qty
            // 
            this.po_txt_qty.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.po_txt_qty.Location = new System.Drawing.Point(420, 109);
            this.po_txt_qty.Name = "po_txt_qty";
            this.po_txt_qty.Size = new System.Drawing.Size(86, 21);
            this.po_txt_qty.TabIndex = 107;
            this.po_txt_qty.TextChanged += new System.EventHandler(this.po_txt_qty_TextChanged);
            this.po_txt_qty.KeyDown += new System.Windows.Forms.KeyEventHandler(this.po_txt_qty_KeyDown);
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.ForeColor = System.Drawing.Color.Black;
            this.label83.Location = new System.Drawing.Point(363, 112);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(51, 15);
            this.label83.TabIndex = 108;
            this.label83.Text = "Req.Qty";
            // 
            // po_txt_sellprice
            // 
            this.po_txt_sellprice.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.po_txt_sellprice.Enabled = false;
            this.po_txt_sellprice.Location = new System.Drawing.Point(191, 109);
            this.po_txt_sellprice.Name = "po_txt_sellprice";
            this.po_txt_sellprice.Size = new System.Drawing.Size(166, 21);
            this.po_txt_sellprice.TabIndex = 105;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.ForeColor = System.Drawing.Color.Black;
            this.label82.Location = new System.Drawing.Point(89, 111);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(61, 15);
            this.label82.TabIndex = 106;
            this.label82.Text = "Sell Price";
            // 
            // po_txt_name
            // 
            this.po_txt_name.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.po_txt_name.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.po_txt_name.Location = new System.Drawing.Point(408, 82);
            this.po_txt_name.Name = "po_txt_name";
            this.po_txt_name.ReadOnly = true;
            this.po_txt_name.Size = new System.Drawing.Size(270, 20);
            this.po_txt_name.TabIndex = 104;
            // 
            // po_txt_partno
            // 
            this.po_txt_partno.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.po_txt_partno.Location = new System.Drawing.Point(191, 82);
            this.po_txt_partno.Name = "po_txt_partno";
            this.po_txt_partno.Size = new System.Drawing.Size(201, 21);
            this.po_txt_partno.TabIndex = 102;
            this.po_txt_partno.TextChanged += new System.EventHandler(this.po_txt_partno_TextChanged);
            this.po_txt_partno.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox6_KeyDown);
            this.po_txt_partno.Enter += new System.EventHandler(this.textBox6_Enter);
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.ForeColor = System.Drawing.Color.Black;
            this.label78.Location = new System.Drawing.Point(89, 84);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(49, 15);
            this.label78.TabIndex = 101;
            this.label78.Text = "Part No";
            // 
            // po_grid
            // 
            this.po_grid.AllowDrop = true;
            this.po_grid.AllowUserToAddRows = false;
            this.po_grid.AllowUserToResizeColumns = false;
            this.po_grid.AllowUserToResizeRows = false;
            this.po_grid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.po_grid.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.po_grid.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.po_grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.po_grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.po_grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Part_No,
            this.Part_name,
            this.Part_Cat,
            this.Sell_price,
            this.Req_Qty,
            this.Amount,
            this.Select_Po});
            this.po_grid.Cursor = System.Windows.Forms.Cursors.Hand;
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle35.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle35.ForeColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle35.NullValue = null;
            dataGridViewCellStyle35.Padding = new System.Windows.Forms.Padding(5);
            dataGridViewCellStyle35.SelectionBackColor = System.Drawing.SystemColors.ControlDarkDark;
            dataGridViewCellStyle35.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle35.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.po_grid.DefaultCellStyle = dataGridViewCellStyle35;
            this.po_grid.Location = new System.Drawing.Point(13, 172);
            this.po_grid.Name = "po_grid";
            this.po_grid.RowTemplate.Height = 30;
            dataGridViewCellStyle36.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle36.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle36.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle36.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle36.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle36.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.po_grid.RowHeadersDefaultCellStyle = dataGridViewCellStyle36;
            this.po_grid.RowHeadersVisible = false;
            this.po_grid.RowHeadersWidth = 20;
            this.po_grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.po_grid.Size = new System.Drawing.Size(742, 321);
            this.po_grid.TabIndex = 118;
            this.po_grid.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.po_grid_CellContentClick);
            // 
            // Part_No
            // 
            this.Part_No.HeaderText = "Part Number";
            this.Part_No.Name = "Part_No";
            this.Part_No.Width = 114;
            // 
            // Part_name
            // 
            this.Part_name.HeaderText = "Part Descr";
            this.Part_name.Name = "Part_name";
            this.Part_name.Width = 103;
            // 
            // Part_Cat
            // 
            this.Part_Cat.HeaderText = "Part Category";
            this.Part_Cat.Name = "Part_Cat";
            this.Part_Cat.Width = 120;
            // 
            // Sell_price
            // 
            this.Sell_price.HeaderText = "Sell Price";
            this.Sell_price.Name = "Sell_price";
            this.Sell_price.Width = 96;
            // 
            // Req_Qty
            // 
            this.Req_Qty.HeaderText = "Required Qty";
            this.Req_Qty.Name = "Req_Qty";
            this.Req_Qty.Width = 115;
            // 
            // Amount
            // 
            this.Amount.HeaderText = "Amount";
            this.Amount.Name = "Amount";
            this.Amount.Width = 86;
            // 
            // Select_Po
            // 
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle37.NullValue = null;
            this.Select_Po.DefaultCellStyle = dataGridViewCellStyle37;
            this.Select_Po.HeaderText = "";
            this.Select_Po.Image = global::Automobiles_e_billing_System.Properties.Resources.delete;
            this.Select_Po.Name = "Select_Po";
            this.Select_Po.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Select_Po.Width = 13;
            // 
            // dataGridView9
            // 
            this.dataGridView9.AllowDrop = true;
            this.dataGridView9.AllowUserToAddRows = false;
            this.dataGridView9.AllowUserToResizeColumns = false;
            this.dataGridView9.AllowUserToResizeRows = false;
            this.dataGridView9.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dataGridView9.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dataGridView9.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dataGridView9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridView9.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView9.Cursor = System.Windows.Forms.Cursors.Hand;
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle38.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle38.ForeColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle38.NullValue = null;
            dataGridViewCellStyle38.Padding = new System.Windows.Forms.Padding(5);
            dataGridViewCellStyle38.SelectionBackColor = System.Drawing.SystemColors.ControlDarkDark;
            dataGridViewCellStyle38.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle38.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView9.DefaultCellStyle = dataGridViewCellStyle38;
            this.dataGridView9.Location = new System.Drawing.Point(766, 172);
            this.dataGridView9.Name = "dataGridView9";
            this.dataGridView9.RowTemplate.Height = 30;
            dataGridViewCellStyle39.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle39.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle39.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle39.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle39.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle39.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView9.RowHeadersDefaultCellStyle = dataGridViewCellStyle39;
            this.dataGridView9.RowHeadersVisible = false;
            this.dataGridView9.RowHeadersWidth = 20;
            this.dataGridView9.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView9.Size = new System.Drawing.Size(556, 321);
            this.dataGridView9.TabIndex = 127;
            // 
            // PostockinHand
            // 
            this.PostockinHand.AutoSize = true;
            this.PostockinHand.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PostockinHand.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.PostockinHand.Location = new System.Drawing.Point(684, 112);
            this.PostockinHand.Name = "PostockinHand";
            this.PostockinHand.Size = new System.Drawing.Size(0, 15);
            this.PostockinHand.TabIndex = 132;
            // 
            // MRN
            // 
            this.MRN.AutoScroll = true;
            this.MRN.Controls.Add(this.button41);
            this.MRN.Controls.Add(this.MRN_GRB);
            this.MRN.Controls.Add(this.label99);
            this.MRN.Controls.Add(this.label98);
            this.MRN.Controls.Add(this.button39);
            this.MRN.Controls.Add(this.mrn_supp_search);
            this.MRN.Controls.Add(this.Mrn_supp_name);
            this.MRN.Controls.Add(this.button40);
            this.MRN.Controls.Add(this.Mrn_supp_code);
            this.MRN.Controls.Add(this.label97);
            this.MRN.Controls.Add(this.mrn_grid);
            this.MRN.Controls.Add(this.mrn_po_date);
            this.MRN.Controls.Add(this.mrn_po_no);
            this.MRN.Controls.Add(this.label103);
            this.MRN.Controls.Add(this.mrn_mrn_amt);
            this.MRN.Controls.Add(this.label102);
            this.MRN.Controls.Add(this.mrn_po_amt);
            this.MRN.Controls.Add(this.label104);
            this.MRN.Controls.Add(this.mrn_remarks);
            this.MRN.Controls.Add(this.label110);
            this.MRN.Controls.Add(this.mrn_date);
            this.MRN.Controls.Add(this.mrn_no);
            this.MRN.ImageIndex = 45;
            this.MRN.Location = new System.Drawing.Point(4, 27);
            this.MRN.Name = "MRN";
            this.MRN.Padding = new System.Windows.Forms.Padding(3);
            this.MRN.Size = new System.Drawing.Size(1329, 571);
            this.MRN.TabIndex = 2;
            this.MRN.Text = "MRN";
            this.MRN.UseVisualStyleBackColor = true;
            // 
            // button41
            // 
            this.button41.BackColor = System.Drawing.Color.Black;
            this.button41.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button41.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button41.ForeColor = System.Drawing.Color.White;
            this.button41.Location = new System.Drawing.Point(611, 513);
            this.button41.Name = "button41";
            this.button41.Size = new System.Drawing.Size(111, 30);
            this.button41.TabIndex = 158;
            this.button41.Text = "View";
            this.button41.UseVisualStyleBackColor = false;
            this.button41.Click += new System.EventHandler(this.button41_Click_2);
            // 
            // MRN_GRB
            // 
            this.MRN_GRB.Controls.Add(this.RNP);
            this.MRN_GRB.Controls.Add(this.ONP);
            this.MRN_GRB.Controls.Add(this.mrn_tot_adt);
            this.MRN_GRB.Controls.Add(this.label109);
            this.MRN_GRB.Controls.Add(this.label108);
            this.MRN_GRB.Controls.Add(this.label107);
            this.MRN_GRB.Controls.Add(this.label105);
            this.MRN_GRB.Controls.Add(this.mrn_tax_per);
            this.MRN_GRB.Controls.Add(this.mrn_disc_amt);
            this.MRN_GRB.Controls.Add(this.mrn_disc_per);
            this.MRN_GRB.Controls.Add(this.label106);
            this.MRN_GRB.Controls.Add(this.mrn_tax_amt);
            this.MRN_GRB.Location = new System.Drawing.Point(75, 463);
            this.MRN_GRB.Name = "MRN_GRB";
            this.MRN_GRB.Size = new System.Drawing.Size(384, 103);
            this.MRN_GRB.TabIndex = 157;
            this.MRN_GRB.TabStop = false;
            this.MRN_GRB.Visible = false;
            // 
            // RNP
            // 
            this.RNP.AutoSize = true;
            this.RNP.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RNP.ForeColor = System.Drawing.Color.Black;
            this.RNP.Location = new System.Drawing.Point(564, 78);
            this.RNP.Name = "RNP";
            this.RNP.Size = new System.Drawing.Size(0, 15);
            this.RNP.TabIndex = 159;
            // 
            // ONP
            // 
            this.ONP.AutoSize = true;
            this.ONP.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ONP.ForeColor = System.Drawing.Color.Black;
            this.ONP.Location = new System.Drawing.Point(484, 78);
            this.ONP.Name = "ONP";
            this.ONP.Size = new System.Drawing.Size(0, 15);
            this.ONP.TabIndex = 158;
            this.ONP.Visible = false;
            // 
            // mrn_tot_adt
            // 
            this.mrn_tot_adt.BackColor = System.Drawing.Color.White;
            this.mrn_tot_adt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mrn_tot_adt.Enabled = false;
            this.mrn_tot_adt.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mrn_tot_adt.Location = new System.Drawing.Point(147, 69);
            this.mrn_tot_adt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.mrn_tot_adt.Name = "mrn_tot_adt";
            this.mrn_tot_adt.Size = new System.Drawing.Size(205, 22);
            this.mrn_tot_adt.TabIndex = 154;
            this.mrn_tot_adt.Text = "0";
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label109.Location = new System.Drawing.Point(21, 71);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(120, 16);
            this.label109.TabIndex = 155;
            this.label109.Text = "Total Mrn Amount";
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label108.Location = new System.Drawing.Point(176, 45);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(45, 14);
            this.label108.TabIndex = 149;
            this.label108.Text = "Tax Amt";
            this.label108.Visible = false;
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label107.Location = new System.Drawing.Point(20, 44);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(37, 14);
            this.label107.TabIndex = 147;
            this.label107.Text = "Tax %";
            this.label107.Visible = false;
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label105.Location = new System.Drawing.Point(176, 22);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(49, 14);
            this.label105.TabIndex = 153;
            this.label105.Text = "Disc Amt";
            // 
            // mrn_tax_per
            // 
            this.mrn_tax_per.BackColor = System.Drawing.Color.White;
            this.mrn_tax_per.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mrn_tax_per.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mrn_tax_per.Location = new System.Drawing.Point(67, 42);
            this.mrn_tax_per.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.mrn_tax_per.Name = "mrn_tax_per";
            this.mrn_tax_per.Size = new System.Drawing.Size(98, 20);
            this.mrn_tax_per.TabIndex = 146;
            this.mrn_tax_per.Text = "0";
            this.mrn_tax_per.Visible = false;
            this.mrn_tax_per.TextChanged += new System.EventHandler(this.mrn_tax_per_TextChanged);
            // 
            // mrn_disc_amt
            // 
            this.mrn_disc_amt.BackColor = System.Drawing.Color.White;
            this.mrn_disc_amt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mrn_disc_amt.Enabled = false;
            this.mrn_disc_amt.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mrn_disc_amt.ForeColor = System.Drawing.Color.Red;
            this.mrn_disc_amt.Location = new System.Drawing.Point(242, 20);
            this.mrn_disc_amt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.mrn_disc_amt.Name = "mrn_disc_amt";
            this.mrn_disc_amt.Size = new System.Drawing.Size(110, 20);
            this.mrn_disc_amt.TabIndex = 152;
            this.mrn_disc_amt.Text = "0";
            // 
            // mrn_disc_per
            // 
            this.mrn_disc_per.BackColor = System.Drawing.Color.White;
            this.mrn_disc_per.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mrn_disc_per.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mrn_disc_per.Location = new System.Drawing.Point(67, 19);
            this.mrn_disc_per.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.mrn_disc_per.Name = "mrn_disc_per";
            this.mrn_disc_per.Size = new System.Drawing.Size(98, 20);
            this.mrn_disc_per.TabIndex = 150;
            this.mrn_disc_per.Text = "0";
            this.mrn_disc_per.TextChanged += new System.EventHandler(this.mrn_disc_per_TextChanged);
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label106.Location = new System.Drawing.Point(21, 21);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(41, 14);
            this.label106.TabIndex = 151;
            this.label106.Text = "Disc %";
            // 
            // mrn_tax_amt
            // 
            this.mrn_tax_amt.BackColor = System.Drawing.Color.White;
            this.mrn_tax_amt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mrn_tax_amt.Enabled = false;
            this.mrn_tax_amt.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mrn_tax_amt.ForeColor = System.Drawing.Color.Blue;
            this.mrn_tax_amt.Location = new System.Drawing.Point(242, 43);
            this.mrn_tax_amt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.mrn_tax_amt.Name = "mrn_tax_amt";
            this.mrn_tax_amt.Size = new System.Drawing.Size(110, 20);
            this.mrn_tax_amt.TabIndex = 148;
            this.mrn_tax_amt.Text = "0";
            this.mrn_tax_amt.Visible = false;
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label99.ForeColor = System.Drawing.Color.Black;
            this.label99.Location = new System.Drawing.Point(120, 20);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(92, 15);
            this.label99.TabIndex = 136;
            this.label99.Text = "MRN No && Date";
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.ForeColor = System.Drawing.Color.Black;
            this.label98.Location = new System.Drawing.Point(118, 76);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(81, 15);
            this.label98.TabIndex = 133;
            this.label98.Text = "Po No && Date";
            // 
            // button39
            // 
            this.button39.BackColor = System.Drawing.Color.Black;
            this.button39.Enabled = false;
            this.button39.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button39.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button39.ForeColor = System.Drawing.Color.White;
            this.button39.Location = new System.Drawing.Point(740, 513);
            this.button39.Name = "button39";
            this.button39.Size = new System.Drawing.Size(111, 30);
            this.button39.TabIndex = 145;
            this.button39.Text = "Print";
            this.button39.UseVisualStyleBackColor = false;
            this.button39.Click += new System.EventHandler(this.button39_Click);
            // 
            // mrn_supp_search
            // 
            this.mrn_supp_search.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.mrn_supp_search.Controls.Add(this.dataGridView13);
            this.mrn_supp_search.Controls.Add(this.button43);
            this.mrn_supp_search.Controls.Add(this.textBox3);
            this.mrn_supp_search.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mrn_supp_search.Location = new System.Drawing.Point(219, 44);
            this.mrn_supp_search.Name = "mrn_supp_search";
            this.mrn_supp_search.Size = new System.Drawing.Size(420, 258);
            this.mrn_supp_search.TabIndex = 129;
            this.mrn_supp_search.TabStop = false;
            this.mrn_supp_search.Text = "Search by Supplier Name";
            this.mrn_supp_search.Visible = false;
            // 
            // dataGridView13
            // 
            this.dataGridView13.AllowUserToAddRows = false;
            this.dataGridView13.AllowUserToDeleteRows = false;
            this.dataGridView13.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dataGridView13.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dataGridView13.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView13.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.dataGridView13.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView13.Cursor = System.Windows.Forms.Cursors.Hand;
            dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle40.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle40.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle40.SelectionBackColor = System.Drawing.Color.Black;
            dataGridViewCellStyle40.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle40.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView13.DefaultCellStyle = dataGridViewCellStyle40;
            this.dataGridView13.GridColor = System.Drawing.Color.White;
            this.dataGridView13.Location = new System.Drawing.Point(19, 44);
            this.dataGridView13.Name = "dataGridView13";
            this.dataGridView13.RowHeadersVisible = false;
            this.dataGridView13.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView13.Size = new System.Drawing.Size(381, 200);
            this.dataGridView13.TabIndex = 95;
            this.dataGridView13.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView13_KeyDown);
            // 
            // button43
            // 
            this.button43.BackColor = System.Drawing.Color.Black;
            this.button43.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button43.ForeColor = System.Drawing.Color.White;
            this.button43.Location = new System.Drawing.Point(325, 19);
            this.button43.Name = "button43";
            this.button43.Size = new System.Drawing.Size(76, 21);
            this.button43.TabIndex = 8;
            this.button43.Text = "Searc&h";
            this.button43.UseVisualStyleBackColor = false;
            this.button43.Click += new System.EventHandler(this.button43_Click);
            // 
            // textBox3
            // 
            this.textBox3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.textBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox3.ForeColor = System.Drawing.Color.White;
            this.textBox3.Location = new System.Drawing.Point(19, 19);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(301, 21);
            this.textBox3.TabIndex = 94;
            this.textBox3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox3_KeyDown);
            // 
            // Mrn_supp_name
            // 
            this.Mrn_supp_name.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Mrn_supp_name.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Mrn_supp_name.ForeColor = System.Drawing.Color.Red;
            this.Mrn_supp_name.Location = new System.Drawing.Point(437, 44);
            this.Mrn_supp_name.Name = "Mrn_supp_name";
            this.Mrn_supp_name.ReadOnly = true;
            this.Mrn_supp_name.Size = new System.Drawing.Size(270, 20);
            this.Mrn_supp_name.TabIndex = 132;
            // 
            // button40
            // 
            this.button40.BackColor = System.Drawing.Color.Black;
            this.button40.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button40.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button40.ForeColor = System.Drawing.Color.White;
            this.button40.Location = new System.Drawing.Point(483, 513);
            this.button40.Name = "button40";
            this.button40.Size = new System.Drawing.Size(111, 30);
            this.button40.TabIndex = 144;
            this.button40.Text = "Save";
            this.button40.UseVisualStyleBackColor = false;
            this.button40.Click += new System.EventHandler(this.button40_Click_1);
            // 
            // Mrn_supp_code
            // 
            this.Mrn_supp_code.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Mrn_supp_code.Location = new System.Drawing.Point(220, 44);
            this.Mrn_supp_code.Name = "Mrn_supp_code";
            this.Mrn_supp_code.ReadOnly = true;
            this.Mrn_supp_code.Size = new System.Drawing.Size(201, 21);
            this.Mrn_supp_code.TabIndex = 131;
            this.Mrn_supp_code.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox8_KeyDown);
            this.Mrn_supp_code.Enter += new System.EventHandler(this.textBox8_Enter);
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.ForeColor = System.Drawing.Color.Black;
            this.label97.Location = new System.Drawing.Point(117, 48);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(85, 15);
            this.label97.TabIndex = 130;
            this.label97.Text = "Supplier code";
            // 
            // mrn_grid
            // 
            this.mrn_grid.AllowDrop = true;
            this.mrn_grid.AllowUserToAddRows = false;
            this.mrn_grid.AllowUserToResizeColumns = false;
            this.mrn_grid.AllowUserToResizeRows = false;
            this.mrn_grid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.mrn_grid.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.mrn_grid.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.mrn_grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mrn_grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.mrn_grid.Cursor = System.Windows.Forms.Cursors.Hand;
            dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle41.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle41.ForeColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle41.NullValue = null;
            dataGridViewCellStyle41.Padding = new System.Windows.Forms.Padding(5);
            dataGridViewCellStyle41.SelectionBackColor = System.Drawing.SystemColors.ControlDarkDark;
            dataGridViewCellStyle41.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle41.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.mrn_grid.DefaultCellStyle = dataGridViewCellStyle41;
            this.mrn_grid.Location = new System.Drawing.Point(75, 150);
            this.mrn_grid.Name = "mrn_grid";
            this.mrn_grid.RowTemplate.Height = 30;
            dataGridViewCellStyle42.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle42.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle42.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle42.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle42.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle42.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.mrn_grid.RowHeadersDefaultCellStyle = dataGridViewCellStyle42;
            this.mrn_grid.RowHeadersVisible = false;
            this.mrn_grid.RowHeadersWidth = 20;
            this.mrn_grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.mrn_grid.Size = new System.Drawing.Size(1216, 311);
            this.mrn_grid.TabIndex = 128;
            this.mrn_grid.Visible = false;
            this.mrn_grid.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.mrn_grid_CellEndEdit);
            // 
            // mrn_po_date
            // 
            this.mrn_po_date.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mrn_po_date.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mrn_po_date.ForeColor = System.Drawing.Color.Red;
            this.mrn_po_date.Location = new System.Drawing.Point(437, 72);
            this.mrn_po_date.Name = "mrn_po_date";
            this.mrn_po_date.ReadOnly = true;
            this.mrn_po_date.Size = new System.Drawing.Size(270, 20);
            this.mrn_po_date.TabIndex = 135;
            // 
            // mrn_po_no
            // 
            this.mrn_po_no.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mrn_po_no.FormattingEnabled = true;
            this.mrn_po_no.Location = new System.Drawing.Point(220, 72);
            this.mrn_po_no.Name = "mrn_po_no";
            this.mrn_po_no.Size = new System.Drawing.Size(203, 23);
            this.mrn_po_no.TabIndex = 134;
            this.mrn_po_no.SelectedIndexChanged += new System.EventHandler(this.mrn_po_no_SelectedIndexChanged);
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label103.ForeColor = System.Drawing.Color.Black;
            this.label103.Location = new System.Drawing.Point(435, 104);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(80, 15);
            this.label103.TabIndex = 142;
            this.label103.Text = "MRN Amount";
            // 
            // mrn_mrn_amt
            // 
            this.mrn_mrn_amt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mrn_mrn_amt.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mrn_mrn_amt.ForeColor = System.Drawing.Color.Red;
            this.mrn_mrn_amt.Location = new System.Drawing.Point(520, 100);
            this.mrn_mrn_amt.Name = "mrn_mrn_amt";
            this.mrn_mrn_amt.ReadOnly = true;
            this.mrn_mrn_amt.Size = new System.Drawing.Size(188, 20);
            this.mrn_mrn_amt.TabIndex = 141;
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label102.ForeColor = System.Drawing.Color.Black;
            this.label102.Location = new System.Drawing.Point(120, 105);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(69, 15);
            this.label102.TabIndex = 140;
            this.label102.Text = "Po Amount";
            // 
            // mrn_po_amt
            // 
            this.mrn_po_amt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mrn_po_amt.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mrn_po_amt.ForeColor = System.Drawing.Color.Red;
            this.mrn_po_amt.Location = new System.Drawing.Point(221, 102);
            this.mrn_po_amt.Name = "mrn_po_amt";
            this.mrn_po_amt.ReadOnly = true;
            this.mrn_po_amt.Size = new System.Drawing.Size(201, 20);
            this.mrn_po_amt.TabIndex = 139;
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label104.ForeColor = System.Drawing.Color.Black;
            this.label104.Location = new System.Drawing.Point(713, 59);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(59, 15);
            this.label104.TabIndex = 143;
            this.label104.Text = "Remarks";
            // 
            // mrn_remarks
            // 
            this.mrn_remarks.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mrn_remarks.Location = new System.Drawing.Point(713, 77);
            this.mrn_remarks.Multiline = true;
            this.mrn_remarks.Name = "mrn_remarks";
            this.mrn_remarks.Size = new System.Drawing.Size(584, 45);
            this.mrn_remarks.TabIndex = 14;
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label110.ForeColor = System.Drawing.Color.Blue;
            this.label110.Location = new System.Drawing.Point(488, 132);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(0, 16);
            this.label110.TabIndex = 156;
            // 
            // mrn_date
            // 
            this.mrn_date.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mrn_date.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mrn_date.ForeColor = System.Drawing.Color.Red;
            this.mrn_date.Location = new System.Drawing.Point(437, 17);
            this.mrn_date.Name = "mrn_date";
            this.mrn_date.ReadOnly = true;
            this.mrn_date.Size = new System.Drawing.Size(270, 20);
            this.mrn_date.TabIndex = 138;
            // 
            // mrn_no
            // 
            this.mrn_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mrn_no.Enabled = false;
            this.mrn_no.Location = new System.Drawing.Point(220, 17);
            this.mrn_no.Name = "mrn_no";
            this.mrn_no.Size = new System.Drawing.Size(201, 21);
            this.mrn_no.TabIndex = 137;
            // 
            // CounterSale
            // 
            this.CounterSale.AutoScroll = true;
            this.CounterSale.Controls.Add(this.CI_Cust_Group);
            this.CounterSale.Controls.Add(this.label149);
            this.CounterSale.Controls.Add(this.label143);
            this.CounterSale.Controls.Add(this.label142);
            this.CounterSale.Controls.Add(this.label141);
            this.CounterSale.Controls.Add(this.CI_CR);
            this.CounterSale.Controls.Add(this.CI_invoice_no);
            this.CounterSale.Controls.Add(this.label127);
            this.CounterSale.Controls.Add(this.textBox33);
            this.CounterSale.Controls.Add(this.textBox32);
            this.CounterSale.Controls.Add(this.label126);
            this.CounterSale.Controls.Add(this.button47);
            this.CounterSale.Controls.Add(this.button46);
            this.CounterSale.Controls.Add(this.button45);
            this.CounterSale.Controls.Add(this.groupBox5);
            this.CounterSale.Controls.Add(this.button48);
            this.CounterSale.Controls.Add(this.CI_invoice_date);
            this.CounterSale.Controls.Add(this.CI_Remarks);
            this.CounterSale.ImageIndex = 15;
            this.CounterSale.Location = new System.Drawing.Point(4, 27);
            this.CounterSale.Name = "CounterSale";
            this.CounterSale.Padding = new System.Windows.Forms.Padding(3);
            this.CounterSale.Size = new System.Drawing.Size(1329, 571);
            this.CounterSale.TabIndex = 3;
            this.CounterSale.Text = "Counter Invoice";
            this.CounterSale.UseVisualStyleBackColor = true;
            // 
            // CI_Cust_Group
            // 
            this.CI_Cust_Group.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.CI_Cust_Group.Controls.Add(this.Ci_R);
            this.CI_Cust_Group.Controls.Add(this.Ci_F);
            this.CI_Cust_Group.Controls.Add(this.Ci_M);
            this.CI_Cust_Group.Controls.Add(this.Ci_N);
            this.CI_Cust_Group.Controls.Add(this.Ci_C);
            this.CI_Cust_Group.Controls.Add(this.dataGridView17);
            this.CI_Cust_Group.Controls.Add(this.button44);
            this.CI_Cust_Group.Controls.Add(this.textBox8);
            this.CI_Cust_Group.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CI_Cust_Group.Location = new System.Drawing.Point(130, 11);
            this.CI_Cust_Group.Name = "CI_Cust_Group";
            this.CI_Cust_Group.Size = new System.Drawing.Size(468, 290);
            this.CI_Cust_Group.TabIndex = 136;
            this.CI_Cust_Group.TabStop = false;
            this.CI_Cust_Group.Text = "Search Customer";
            this.CI_Cust_Group.Visible = false;
            // 
            // Ci_R
            // 
            this.Ci_R.AutoSize = true;
            this.Ci_R.Location = new System.Drawing.Point(371, 29);
            this.Ci_R.Name = "Ci_R";
            this.Ci_R.Size = new System.Drawing.Size(60, 18);
            this.Ci_R.TabIndex = 100;
            this.Ci_R.TabStop = true;
            this.Ci_R.Text = "Reg No";
            this.Ci_R.UseVisualStyleBackColor = true;
            // 
            // Ci_F
            // 
            this.Ci_F.AutoSize = true;
            this.Ci_F.Location = new System.Drawing.Point(289, 29);
            this.Ci_F.Name = "Ci_F";
            this.Ci_F.Size = new System.Drawing.Size(55, 18);
            this.Ci_F.TabIndex = 99;
            this.Ci_F.TabStop = true;
            this.Ci_F.Text = "Frame";
            this.Ci_F.UseVisualStyleBackColor = true;
            // 
            // Ci_M
            // 
            this.Ci_M.AutoSize = true;
            this.Ci_M.Location = new System.Drawing.Point(195, 29);
            this.Ci_M.Name = "Ci_M";
            this.Ci_M.Size = new System.Drawing.Size(55, 18);
            this.Ci_M.TabIndex = 98;
            this.Ci_M.TabStop = true;
            this.Ci_M.Text = "Mobile";
            this.Ci_M.UseVisualStyleBackColor = true;
            // 
            // Ci_N
            // 
            this.Ci_N.AutoSize = true;
            this.Ci_N.Location = new System.Drawing.Point(103, 30);
            this.Ci_N.Name = "Ci_N";
            this.Ci_N.Size = new System.Drawing.Size(52, 18);
            this.Ci_N.TabIndex = 97;
            this.Ci_N.TabStop = true;
            this.Ci_N.Text = "Name";
            this.Ci_N.UseVisualStyleBackColor = true;
            // 
            // Ci_C
            // 
            this.Ci_C.AutoSize = true;
            this.Ci_C.Location = new System.Drawing.Point(10, 30);
            this.Ci_C.Name = "Ci_C";
            this.Ci_C.Size = new System.Drawing.Size(58, 18);
            this.Ci_C.TabIndex = 96;
            this.Ci_C.TabStop = true;
            this.Ci_C.Text = "Cust Id";
            this.Ci_C.UseVisualStyleBackColor = true;
            // 
            // dataGridView17
            // 
            this.dataGridView17.AllowUserToAddRows = false;
            this.dataGridView17.AllowUserToDeleteRows = false;
            this.dataGridView17.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dataGridView17.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dataGridView17.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView17.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.dataGridView17.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView17.Cursor = System.Windows.Forms.Cursors.Hand;
            dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle43.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle43.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle43.SelectionBackColor = System.Drawing.Color.Black;
            dataGridViewCellStyle43.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle43.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView17.DefaultCellStyle = dataGridViewCellStyle43;
            this.dataGridView17.GridColor = System.Drawing.Color.White;
            this.dataGridView17.Location = new System.Drawing.Point(8, 86);
            this.dataGridView17.Name = "dataGridView17";
            this.dataGridView17.RowHeadersVisible = false;
            this.dataGridView17.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView17.Size = new System.Drawing.Size(445, 185);
            this.dataGridView17.TabIndex = 95;
            this.dataGridView17.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView17_KeyDown);
            // 
            // button44
            // 
            this.button44.BackColor = System.Drawing.Color.Black;
            this.button44.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button44.ForeColor = System.Drawing.Color.White;
            this.button44.Location = new System.Drawing.Point(375, 60);
            this.button44.Name = "button44";
            this.button44.Size = new System.Drawing.Size(76, 21);
            this.button44.TabIndex = 8;
            this.button44.Text = "Searc&h";
            this.button44.UseVisualStyleBackColor = false;
            this.button44.Click += new System.EventHandler(this.button44_Click);
            // 
            // textBox8
            // 
            this.textBox8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.textBox8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox8.ForeColor = System.Drawing.Color.White;
            this.textBox8.Location = new System.Drawing.Point(7, 60);
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new System.Drawing.Size(354, 21);
            this.textBox8.TabIndex = 94;
            this.textBox8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox8_KeyDown_2);
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.Location = new System.Drawing.Point(26, 59);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(59, 15);
            this.label149.TabIndex = 142;
            this.label149.Text = "Remarks";
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label143.Location = new System.Drawing.Point(695, 535);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(16, 14);
            this.label143.TabIndex = 140;
            this.label143.Text = "CI";
            this.label143.Visible = false;
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label142.Location = new System.Drawing.Point(695, 517);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(22, 14);
            this.label142.TabIndex = 139;
            this.label142.Text = "NA";
            this.label142.Visible = false;
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label141.Location = new System.Drawing.Point(695, 498);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(13, 14);
            this.label141.TabIndex = 126;
            this.label141.Text = "0";
            this.label141.Visible = false;
            // 
            // CI_CR
            // 
            this.CI_CR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.CI_CR.Controls.Add(this.CI_Cust_Ads);
            this.CI_CR.Controls.Add(this.label113);
            this.CI_CR.Controls.Add(this.label129);
            this.CI_CR.Controls.Add(this.button49);
            this.CI_CR.Controls.Add(this.label130);
            this.CI_CR.Controls.Add(this.CI_Cust_dob);
            this.CI_CR.Controls.Add(this.button50);
            this.CI_CR.Controls.Add(this.button51);
            this.CI_CR.Controls.Add(this.button52);
            this.CI_CR.Controls.Add(this.button53);
            this.CI_CR.Controls.Add(this.CI_reg_no);
            this.CI_CR.Controls.Add(this.label131);
            this.CI_CR.Controls.Add(this.CI_engine);
            this.CI_CR.Controls.Add(this.label132);
            this.CI_CR.Controls.Add(this.CI_frame);
            this.CI_CR.Controls.Add(this.label133);
            this.CI_CR.Controls.Add(this.CI_colour);
            this.CI_CR.Controls.Add(this.label134);
            this.CI_CR.Controls.Add(this.CI_type);
            this.CI_CR.Controls.Add(this.label135);
            this.CI_CR.Controls.Add(this.CI_model);
            this.CI_CR.Controls.Add(this.label136);
            this.CI_CR.Controls.Add(this.CI_Cust_email);
            this.CI_CR.Controls.Add(this.label137);
            this.CI_CR.Controls.Add(this.CI_Cust_Contact);
            this.CI_CR.Controls.Add(this.label138);
            this.CI_CR.Controls.Add(this.CI_Cust_name);
            this.CI_CR.Controls.Add(this.label139);
            this.CI_CR.Controls.Add(this.groupBox9);
            this.CI_CR.Controls.Add(this.CI_Cust_id);
            this.CI_CR.Controls.Add(this.label140);
            this.CI_CR.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CI_CR.Location = new System.Drawing.Point(599, 11);
            this.CI_CR.Name = "CI_CR";
            this.CI_CR.Size = new System.Drawing.Size(731, 346);
            this.CI_CR.TabIndex = 138;
            this.CI_CR.TabStop = false;
            this.CI_CR.Text = "Cust Registration";
            this.CI_CR.Visible = false;
            // 
            // CI_Cust_Ads
            // 
            this.CI_Cust_Ads.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CI_Cust_Ads.Location = new System.Drawing.Point(132, 192);
            this.CI_Cust_Ads.Multiline = true;
            this.CI_Cust_Ads.Name = "CI_Cust_Ads";
            this.CI_Cust_Ads.Size = new System.Drawing.Size(226, 68);
            this.CI_Cust_Ads.TabIndex = 65;
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(28, 197);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(49, 14);
            this.label113.TabIndex = 64;
            this.label113.Text = "Address";
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Location = new System.Drawing.Point(565, 16);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(31, 14);
            this.label129.TabIndex = 63;
            this.label129.Text = "Email";
            this.label129.Visible = false;
            // 
            // button49
            // 
            this.button49.BackColor = System.Drawing.Color.Black;
            this.button49.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button49.ForeColor = System.Drawing.Color.White;
            this.button49.Location = new System.Drawing.Point(483, 292);
            this.button49.Name = "button49";
            this.button49.Size = new System.Drawing.Size(65, 24);
        }

        #endregion
    }
}
