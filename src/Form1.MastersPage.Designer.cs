namespace Automobiles_e_billing_System
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Lays out the Masters page: models and their Excel import, taxes, company, financiers
        /// and users with their rights; also the retail invoice's link to the financiers.
        /// </summary>
        private void InitializeMastersPage()
        {
            System.Windows.Forms.DataGridViewCellStyle modelGridCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle financierListCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle usersGridCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.linkLabel11 = new System.Windows.Forms.LinkLabel();
            this.UploadPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ModelGrid)).BeginInit();
            this.TaxMasters.SuspendLayout();
            this.TaxMenu.SuspendLayout();
            this.SaleTax.SuspendLayout();
            this.ServiceTax.SuspendLayout();
            this.companypage.SuspendLayout();
            this.Finpage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FinancierList)).BeginInit();
            this.Users_Page.SuspendLayout();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.USERS_GRID)).BeginInit();
            this.Master_Page.Name = "Master_Page";
            this.Master_Page.Padding = new System.Windows.Forms.Padding(3);
            this.Master_Page.Size = new System.Drawing.Size(1355, 629);
            this.Master_Page.TabIndex = 3;
            this.Master_Page.Text = "Masters";
            // 
            // MastersMenu
            // 
            this.MastersMenu.Controls.Add(this.ModelMaster);
            this.MastersMenu.Controls.Add(this.TaxMasters);
            this.MastersMenu.Controls.Add(this.companypage);
            this.MastersMenu.Controls.Add(this.Finpage);
            this.MastersMenu.Controls.Add(this.Users_Page);
            this.MastersMenu.ImageList = this.imageList1;
            this.MastersMenu.Location = new System.Drawing.Point(0, 2);
            this.MastersMenu.Name = "MastersMenu";
            this.MastersMenu.SelectedIndex = 0;
            this.MastersMenu.Size = new System.Drawing.Size(1330, 619);
            this.MastersMenu.TabIndex = 0;
            // 
            // ModelMaster
            // 
            this.ModelMaster.Controls.Add(this.groupBox16);
            this.ModelMaster.Location = new System.Drawing.Point(4, 27);
            this.ModelMaster.Name = "ModelMaster";
            this.ModelMaster.Size = new System.Drawing.Size(1322, 588);
            this.ModelMaster.TabIndex = 0;
            this.ModelMaster.Text = "Models";
            this.ModelMaster.UseVisualStyleBackColor = true;
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.UploadPanel);
            this.groupBox16.Controls.Add(this.button95);
            this.groupBox16.Controls.Add(this.linkLabel8);
            this.groupBox16.Controls.Add(this.ModelCount);
            this.groupBox16.Controls.Add(this.textBox23);
            this.groupBox16.Controls.Add(this.label219);
            this.groupBox16.Controls.Add(this.ModelGrid);
            this.groupBox16.Controls.Add(this.button98);
            this.groupBox16.Controls.Add(this.button99);
            this.groupBox16.Controls.Add(this.label193);
            this.groupBox16.Controls.Add(this.label212);
            this.groupBox16.Controls.Add(this.label214);
            this.groupBox16.Controls.Add(this.label215);
            this.groupBox16.Controls.Add(this.label216);
            this.groupBox16.Controls.Add(this.label217);
            this.groupBox16.Controls.Add(this.label218);
            this.groupBox16.Controls.Add(this.VehPurchasePrice);
            this.groupBox16.Controls.Add(this.label227);
            this.groupBox16.Controls.Add(this.ExShowRoomPrice);
            this.groupBox16.Controls.Add(this.label228);
            this.groupBox16.Controls.Add(this.ColourName);
            this.groupBox16.Controls.Add(this.label229);
            this.groupBox16.Controls.Add(this.TypeId);
            this.groupBox16.Controls.Add(this.label230);
            this.groupBox16.Controls.Add(this.ModelCode);
            this.groupBox16.Controls.Add(this.label231);
            this.groupBox16.Controls.Add(this.ModelVariant);
            this.groupBox16.Controls.Add(this.label232);
            this.groupBox16.Controls.Add(this.ModelName);
            this.groupBox16.Location = new System.Drawing.Point(6, 6);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(1308, 574);
            this.groupBox16.TabIndex = 0;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "Model Price List";
            this.groupBox16.Enter += new System.EventHandler(this.groupBox16_Enter);
            // 
            // label232
            // 
            this.label232.AutoSize = true;
            this.label232.Location = new System.Drawing.Point(20, 35);
            this.label232.Name = "label232";
            this.label232.Size = new System.Drawing.Size(72, 15);
            this.label232.TabIndex = 1;
            this.label232.Text = "Model Name";
            // 
            // ModelName
            // 
            this.ModelName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ModelName.Location = new System.Drawing.Point(160, 32);
            this.ModelName.Name = "ModelName";
            this.ModelName.Size = new System.Drawing.Size(230, 21);
            this.ModelName.TabIndex = 2;
            // 
            // label193
            // 
            this.label193.AutoSize = true;
            this.label193.ForeColor = System.Drawing.Color.Red;
            this.label193.Location = new System.Drawing.Point(395, 35);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(12, 15);
            this.label193.TabIndex = 3;
            this.label193.Text = "*";
            // 
            // label231
            // 
            this.label231.AutoSize = true;
            this.label231.Location = new System.Drawing.Point(20, 70);
            this.label231.Name = "label231";
            this.label231.Size = new System.Drawing.Size(85, 15);
            this.label231.TabIndex = 4;
            this.label231.Text = "Model Variant";
            // 
            // ModelVariant
            // 
            this.ModelVariant.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ModelVariant.Location = new System.Drawing.Point(160, 67);
            this.ModelVariant.Name = "ModelVariant";
            this.ModelVariant.Size = new System.Drawing.Size(230, 21);
            this.ModelVariant.TabIndex = 5;
            // 
            // label212
            // 
            this.label212.AutoSize = true;
            this.label212.ForeColor = System.Drawing.Color.Red;
            this.label212.Location = new System.Drawing.Point(395, 70);
            this.label212.Name = "label212";
            this.label212.Size = new System.Drawing.Size(12, 15);
            this.label212.TabIndex = 6;
            this.label212.Text = "*";
            // 
            // label230
            // 
            this.label230.AutoSize = true;
            this.label230.Location = new System.Drawing.Point(20, 105);
            this.label230.Name = "label230";
            this.label230.Size = new System.Drawing.Size(72, 15);
            this.label230.TabIndex = 7;
            this.label230.Text = "Model Code";
            // 
            // ModelCode
            // 
            this.ModelCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ModelCode.Location = new System.Drawing.Point(160, 102);
            this.ModelCode.Name = "ModelCode";
            this.ModelCode.Size = new System.Drawing.Size(230, 21);
            this.ModelCode.TabIndex = 8;
            // 
            // label214
            // 
            this.label214.AutoSize = true;
            this.label214.ForeColor = System.Drawing.Color.Red;
            this.label214.Location = new System.Drawing.Point(395, 105);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(12, 15);
            this.label214.TabIndex = 9;
            this.label214.Text = "*";
            // 
            // label229
            // 
            this.label229.AutoSize = true;
            this.label229.Location = new System.Drawing.Point(20, 140);
            this.label229.Name = "label229";
            this.label229.Size = new System.Drawing.Size(34, 15);
            this.label229.TabIndex = 10;
            this.label229.Text = "Type";
            // 
            // TypeId
            // 
            this.TypeId.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeId.Location = new System.Drawing.Point(160, 137);
            this.TypeId.Name = "TypeId";
            this.TypeId.Size = new System.Drawing.Size(230, 21);
            this.TypeId.TabIndex = 11;
            // 
            // label215
            // 
            this.label215.AutoSize = true;
            this.label215.ForeColor = System.Drawing.Color.Red;
            this.label215.Location = new System.Drawing.Point(395, 140);
            this.label215.Name = "label215";
            this.label215.Size = new System.Drawing.Size(12, 15);
            this.label215.TabIndex = 12;
            this.label215.Text = "*";
            // 
            // label228
            // 
            this.label228.AutoSize = true;
            this.label228.Location = new System.Drawing.Point(20, 175);
            this.label228.Name = "label228";
            this.label228.Size = new System.Drawing.Size(42, 15);
            this.label228.TabIndex = 13;
            this.label228.Text = "Colour";
            // 
            // ColourName
            // 
            this.ColourName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ColourName.Location = new System.Drawing.Point(160, 172);
            this.ColourName.Name = "ColourName";
            this.ColourName.Size = new System.Drawing.Size(230, 21);
            this.ColourName.TabIndex = 14;
            // 
            // label227
            // 
            this.label227.AutoSize = true;
            this.label227.Location = new System.Drawing.Point(20, 210);
            this.label227.Name = "label227";
            this.label227.Size = new System.Drawing.Size(112, 15);
            this.label227.TabIndex = 15;
            this.label227.Text = "Ex-Showroom Price";
            // 
            // ExShowRoomPrice
            // 
            this.ExShowRoomPrice.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ExShowRoomPrice.Location = new System.Drawing.Point(160, 207);
            this.ExShowRoomPrice.Name = "ExShowRoomPrice";
            this.ExShowRoomPrice.Size = new System.Drawing.Size(230, 21);
            this.ExShowRoomPrice.TabIndex = 16;
            // 
            // label216
            // 
            this.label216.AutoSize = true;
            this.label216.ForeColor = System.Drawing.Color.Red;
            this.label216.Location = new System.Drawing.Point(395, 210);
            this.label216.Name = "label216";
            this.label216.Size = new System.Drawing.Size(12, 15);
            this.label216.TabIndex = 17;
            this.label216.Text = "*";
            // 
            // label218
            // 
            this.label218.AutoSize = true;
            this.label218.Location = new System.Drawing.Point(20, 245);
            this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(92, 15);
            this.label218.TabIndex = 18;
            this.label218.Text = "Purchase Price";
            // 
            // VehPurchasePrice
            // 
            this.VehPurchasePrice.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.VehPurchasePrice.Location = new System.Drawing.Point(160, 242);
            this.VehPurchasePrice.Name = "VehPurchasePrice";
            this.VehPurchasePrice.Size = new System.Drawing.Size(230, 21);
            this.VehPurchasePrice.TabIndex = 19;
            // 
            // label217
            // 
            this.label217.AutoSize = true;
            this.label217.ForeColor = System.Drawing.Color.Red;
            this.label217.Location = new System.Drawing.Point(395, 245);
            this.label217.Name = "label217";
            this.label217.Size = new System.Drawing.Size(12, 15);
            this.label217.TabIndex = 20;
            this.label217.Text = "*";
            // 
            // button99
            // 
            this.button99.BackColor = System.Drawing.Color.Black;
            this.button99.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button99.ForeColor = System.Drawing.Color.White;
            this.button99.Location = new System.Drawing.Point(160, 285);
            this.button99.Name = "button99";
            this.button99.Size = new System.Drawing.Size(111, 30);
            this.button99.TabIndex = 21;
            this.button99.Text = "Save";
            this.button99.UseVisualStyleBackColor = false;
            this.button99.Click += new System.EventHandler(this.button99_Click);
            // 
            // button98
            // 
            this.button98.BackColor = System.Drawing.Color.Black;
            this.button98.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button98.ForeColor = System.Drawing.Color.White;
            this.button98.Location = new System.Drawing.Point(279, 285);
            this.button98.Name = "button98";
            this.button98.Size = new System.Drawing.Size(111, 30);
            this.button98.TabIndex = 22;
            this.button98.Text = "Clear";
            this.button98.UseVisualStyleBackColor = false;
            this.button98.Click += new System.EventHandler(this.button98_Click);
            // 
            // linkLabel8
            // 
            this.linkLabel8.AutoSize = true;
            this.linkLabel8.Location = new System.Drawing.Point(20, 340);
            this.linkLabel8.Name = "linkLabel8";
            this.linkLabel8.Size = new System.Drawing.Size(85, 15);
            this.linkLabel8.TabIndex = 23;
            this.linkLabel8.TabStop = true;
            this.linkLabel8.Text = "Excel Upload";
            this.linkLabel8.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel8_LinkClicked);
            // 
            // UploadPanel
            // 
            this.UploadPanel.Controls.Add(this.linkLabel7);
            this.UploadPanel.Controls.Add(this.button96);
            this.UploadPanel.Controls.Add(this.WorksheetModel);
            this.UploadPanel.Controls.Add(this.label220);
            this.UploadPanel.Controls.Add(this.button97);
            this.UploadPanel.Controls.Add(this.label221);
            this.UploadPanel.Controls.Add(this.ExcelPathModel);
            this.UploadPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.UploadPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UploadPanel.Location = new System.Drawing.Point(20, 362);
            this.UploadPanel.Name = "UploadPanel";
            this.UploadPanel.Size = new System.Drawing.Size(380, 120);
            this.UploadPanel.TabIndex = 24;
            this.UploadPanel.Visible = false;
            // 
            // label221
            // 
            this.label221.AutoSize = true;
            this.label221.Location = new System.Drawing.Point(8, 14);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(63, 15);
            this.label221.TabIndex = 25;
            this.label221.Text = "Excel File";
            // 
            // ExcelPathModel
            // 
            this.ExcelPathModel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ExcelPathModel.Enabled = false;
            this.ExcelPathModel.Location = new System.Drawing.Point(80, 11);
            this.ExcelPathModel.Name = "ExcelPathModel";
            this.ExcelPathModel.Size = new System.Drawing.Size(190, 21);
            this.ExcelPathModel.TabIndex = 26;
            // 
            // button97
            // 
            this.button97.BackColor = System.Drawing.Color.Black;
            this.button97.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button97.ForeColor = System.Drawing.Color.White;
            this.button97.Location = new System.Drawing.Point(276, 7);
            this.button97.Name = "button97";
            this.button97.Size = new System.Drawing.Size(95, 29);
            this.button97.TabIndex = 27;
            this.button97.Text = "Browse";
            this.button97.UseVisualStyleBackColor = false;
            this.button97.Click += new System.EventHandler(this.button97_Click);
            // 
            // label220
            // 
            this.label220.AutoSize = true;
            this.label220.Location = new System.Drawing.Point(8, 50);
            this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(67, 15);
            this.label220.TabIndex = 28;
            this.label220.Text = "Worksheet";
            // 
            // WorksheetModel
            // 
            this.WorksheetModel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.WorksheetModel.FormattingEnabled = true;
            this.WorksheetModel.Location = new System.Drawing.Point(80, 47);
            this.WorksheetModel.Name = "WorksheetModel";
            this.WorksheetModel.Size = new System.Drawing.Size(190, 23);
            this.WorksheetModel.TabIndex = 29;
            // 
            // button96
            // 
            this.button96.BackColor = System.Drawing.Color.Black;
            this.button96.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button96.ForeColor = System.Drawing.Color.White;
            this.button96.Location = new System.Drawing.Point(276, 43);
            this.button96.Name = "button96";
            this.button96.Size = new System.Drawing.Size(95, 29);
            this.button96.TabIndex = 30;
            this.button96.Text = "GetData";
            this.button96.UseVisualStyleBackColor = false;
            this.button96.Click += new System.EventHandler(this.button96_Click);
            // 
            // linkLabel7
            // 
            this.linkLabel7.AutoSize = true;
            this.linkLabel7.Location = new System.Drawing.Point(8, 92);
            this.linkLabel7.Name = "linkLabel7";
            this.linkLabel7.Size = new System.Drawing.Size(38, 15);
            this.linkLabel7.TabIndex = 31;
            this.linkLabel7.TabStop = true;
            this.linkLabel7.Text = "Close";
            this.linkLabel7.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel7_LinkClicked);
            // 
            // button95
            // 
            this.button95.BackColor = System.Drawing.Color.Black;
            this.button95.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button95.ForeColor = System.Drawing.Color.White;
            this.button95.Location = new System.Drawing.Point(20, 495);
            this.button95.Name = "button95";
            this.button95.Size = new System.Drawing.Size(129, 29);
            this.button95.TabIndex = 32;
            this.button95.Text = "Upload Data";
            this.button95.UseVisualStyleBackColor = false;
            this.button95.Visible = false;
            this.button95.Click += new System.EventHandler(this.button95_Click);
            // 
            // label219
            // 
            this.label219.AutoSize = true;
            this.label219.Location = new System.Drawing.Point(430, 35);
            this.label219.Name = "label219";
            this.label219.Size = new System.Drawing.Size(48, 15);
            this.label219.TabIndex = 33;
            this.label219.Text = "Search";
            // 
            // textBox23
            // 
            this.textBox23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox23.Location = new System.Drawing.Point(490, 32);
            this.textBox23.Name = "textBox23";
            this.textBox23.Size = new System.Drawing.Size(560, 21);
            this.textBox23.TabIndex = 34;
            this.textBox23.TextChanged += new System.EventHandler(this.textBox23_TextChanged);
            // 
            // ModelCount
            // 
            this.ModelCount.AutoSize = true;
            this.ModelCount.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ModelCount.ForeColor = System.Drawing.Color.Blue;
            this.ModelCount.Location = new System.Drawing.Point(1065, 35);
            this.ModelCount.Name = "ModelCount";
            this.ModelCount.Size = new System.Drawing.Size(0, 14);
            this.ModelCount.TabIndex = 35;
            // 
            // ModelGrid
            // 
            this.ModelGrid.AllowUserToAddRows = false;
            this.ModelGrid.AllowUserToDeleteRows = false;
            this.ModelGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.ModelGrid.BackgroundColor = System.Drawing.Color.White;
            this.ModelGrid.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.ModelGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ModelGrid.Cursor = System.Windows.Forms.Cursors.Hand;
            modelGridCellStyle.BackColor = System.Drawing.Color.White;
            modelGridCellStyle.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            modelGridCellStyle.ForeColor = System.Drawing.Color.Black;
            modelGridCellStyle.SelectionBackColor = System.Drawing.Color.Black;
            modelGridCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.ModelGrid.DefaultCellStyle = modelGridCellStyle;
            this.ModelGrid.GridColor = System.Drawing.Color.White;
            this.ModelGrid.Location = new System.Drawing.Point(430, 65);
            this.ModelGrid.MultiSelect = false;
            this.ModelGrid.Name = "ModelGrid";
            this.ModelGrid.ReadOnly = true;
            this.ModelGrid.RowHeadersVisible = false;
            this.ModelGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ModelGrid.Size = new System.Drawing.Size(860, 495);
            this.ModelGrid.TabIndex = 36;
            this.ModelGrid.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.ModelGrid_CellContentClick);
            this.ModelGrid.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ModelGrid_KeyDown);
            // 
            // TaxMasters
            // 
            this.TaxMasters.Controls.Add(this.TaxMenu);
            this.TaxMasters.Location = new System.Drawing.Point(4, 27);
            this.TaxMasters.Name = "TaxMasters";
            this.TaxMasters.Size = new System.Drawing.Size(1322, 588);
            this.TaxMasters.TabIndex = 1;
            this.TaxMasters.Text = "Taxes";
            this.TaxMasters.UseVisualStyleBackColor = true;
            // 
            // TaxMenu
            // 
            this.TaxMenu.Controls.Add(this.SaleTax);
            this.TaxMenu.Controls.Add(this.ServiceTax);
            this.TaxMenu.Location = new System.Drawing.Point(3, 3);
            this.TaxMenu.Name = "TaxMenu";
            this.TaxMenu.SelectedIndex = 0;
            this.TaxMenu.Size = new System.Drawing.Size(1316, 582);
            this.TaxMenu.TabIndex = 0;
            // 
            // SaleTax
            // 
            this.SaleTax.Controls.Add(this.label41);
            this.SaleTax.Controls.Add(this.GoodsTaxId);
            this.SaleTax.Controls.Add(this.label28);
            this.SaleTax.Controls.Add(this.GoodsCGSTLed);
            this.SaleTax.Controls.Add(this.label29);
            this.SaleTax.Controls.Add(this.GoodsCGSTPer);
            this.SaleTax.Controls.Add(this.label291);
            this.SaleTax.Controls.Add(this.GoodsSGSTLed);
            this.SaleTax.Controls.Add(this.label292);
            this.SaleTax.Controls.Add(this.GoodsSGSTPer);
            this.SaleTax.Controls.Add(this.button4);
            this.SaleTax.Location = new System.Drawing.Point(4, 24);
            this.SaleTax.Name = "SaleTax";
            this.SaleTax.Size = new System.Drawing.Size(1308, 554);
            this.SaleTax.TabIndex = 0;
            this.SaleTax.Text = "Goods GST";
            this.SaleTax.UseVisualStyleBackColor = true;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(40, 40);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(42, 15);
            this.label41.TabIndex = 1;
            this.label41.Text = "Tax Id";
            // 
            // GoodsTaxId
            // 
            this.GoodsTaxId.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GoodsTaxId.Enabled = false;
            this.GoodsTaxId.Location = new System.Drawing.Point(270, 37);
            this.GoodsTaxId.Name = "GoodsTaxId";
            this.GoodsTaxId.Size = new System.Drawing.Size(250, 21);
            this.GoodsTaxId.TabIndex = 2;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(40, 75);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(106, 15);
            this.label28.TabIndex = 3;
            this.label28.Text = "CGST Description";
            // 
            // GoodsCGSTLed
            // 
            this.GoodsCGSTLed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GoodsCGSTLed.Location = new System.Drawing.Point(270, 72);
            this.GoodsCGSTLed.Name = "GoodsCGSTLed";
            this.GoodsCGSTLed.Size = new System.Drawing.Size(250, 21);
            this.GoodsCGSTLed.TabIndex = 4;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(40, 110);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(48, 15);
            this.label29.TabIndex = 5;
            this.label29.Text = "CGST %";
            // 
            // GoodsCGSTPer
            // 
            this.GoodsCGSTPer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GoodsCGSTPer.Location = new System.Drawing.Point(270, 107);
            this.GoodsCGSTPer.Name = "GoodsCGSTPer";
            this.GoodsCGSTPer.Size = new System.Drawing.Size(250, 21);
            this.GoodsCGSTPer.TabIndex = 6;
            // 
            // label291
            // 
            this.label291.AutoSize = true;
            this.label291.Location = new System.Drawing.Point(40, 145);
            this.label291.Name = "label291";
            this.label291.Size = new System.Drawing.Size(106, 15);
            this.label291.TabIndex = 7;
            this.label291.Text = "SGST Description";
            // 
            // GoodsSGSTLed
            // 
            this.GoodsSGSTLed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GoodsSGSTLed.Location = new System.Drawing.Point(270, 142);
            this.GoodsSGSTLed.Name = "GoodsSGSTLed";
            this.GoodsSGSTLed.Size = new System.Drawing.Size(250, 21);
            this.GoodsSGSTLed.TabIndex = 8;
            // 
            // label292
            // 
            this.label292.AutoSize = true;
            this.label292.Location = new System.Drawing.Point(40, 180);
            this.label292.Name = "label292";
            this.label292.Size = new System.Drawing.Size(48, 15);
            this.label292.TabIndex = 9;
            this.label292.Text = "SGST %";
            // 
            // GoodsSGSTPer
            // 
            this.GoodsSGSTPer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GoodsSGSTPer.Location = new System.Drawing.Point(270, 177);
            this.GoodsSGSTPer.Name = "GoodsSGSTPer";
            this.GoodsSGSTPer.Size = new System.Drawing.Size(250, 21);
            this.GoodsSGSTPer.TabIndex = 10;
            // 
            // button4
            // 
            this.button4.BackColor = System.Drawing.Color.Black;
            this.button4.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button4.ForeColor = System.Drawing.Color.White;
            this.button4.Location = new System.Drawing.Point(270, 225);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(111, 30);
            this.button4.TabIndex = 11;
            this.button4.Text = "Save";
            this.button4.UseVisualStyleBackColor = false;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // ServiceTax
            // 
            this.ServiceTax.Controls.Add(this.label42);
            this.ServiceTax.Controls.Add(this.ServiceTaxId);
            this.ServiceTax.Controls.Add(this.label34);
            this.ServiceTax.Controls.Add(this.STCGSTLed);
            this.ServiceTax.Controls.Add(this.label35);
            this.ServiceTax.Controls.Add(this.LABOUR_TAX_VALUE);
            this.ServiceTax.Controls.Add(this.label293);
            this.ServiceTax.Controls.Add(this.STSGSTLed);
            this.ServiceTax.Controls.Add(this.label294);
            this.ServiceTax.Controls.Add(this.textBox27);
            this.ServiceTax.Controls.Add(this.button25);
            this.ServiceTax.Location = new System.Drawing.Point(4, 24);
            this.ServiceTax.Name = "ServiceTax";
            this.ServiceTax.Size = new System.Drawing.Size(1308, 554);
            this.ServiceTax.TabIndex = 1;
            this.ServiceTax.Text = "Labour Tax";
            this.ServiceTax.UseVisualStyleBackColor = true;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(40, 40);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(42, 15);
            this.label42.TabIndex = 12;
            this.label42.Text = "Tax Id";
            // 
            // ServiceTaxId
            // 
            this.ServiceTaxId.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ServiceTaxId.Enabled = false;
            this.ServiceTaxId.Location = new System.Drawing.Point(270, 37);
            this.ServiceTaxId.Name = "ServiceTaxId";
            this.ServiceTaxId.Size = new System.Drawing.Size(250, 21);
            this.ServiceTaxId.TabIndex = 13;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(40, 75);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(98, 15);
            this.label34.TabIndex = 14;
            this.label34.Text = "Tax Description";
            // 
            // STCGSTLed
            // 
            this.STCGSTLed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.STCGSTLed.Location = new System.Drawing.Point(270, 72);
            this.STCGSTLed.Name = "STCGSTLed";
            this.STCGSTLed.Size = new System.Drawing.Size(250, 21);
            this.STCGSTLed.TabIndex = 15;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(40, 110);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(40, 15);
            this.label35.TabIndex = 16;
            this.label35.Text = "Tax %";
            // 
            // LABOUR_TAX_VALUE
            // 
            this.LABOUR_TAX_VALUE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LABOUR_TAX_VALUE.Location = new System.Drawing.Point(270, 107);
            this.LABOUR_TAX_VALUE.Name = "LABOUR_TAX_VALUE";
            this.LABOUR_TAX_VALUE.Size = new System.Drawing.Size(250, 21);
            this.LABOUR_TAX_VALUE.TabIndex = 17;
            // 
            // label293
            // 
            this.label293.AutoSize = true;
            this.label293.Location = new System.Drawing.Point(40, 145);
            this.label293.Name = "label293";
            this.label293.Size = new System.Drawing.Size(180, 15);
            this.label293.TabIndex = 18;
            this.label293.Text = "SGST Description (not saved)";
            // 
            // STSGSTLed
            // 
            this.STSGSTLed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.STSGSTLed.Enabled = false;
            this.STSGSTLed.Location = new System.Drawing.Point(270, 142);
            this.STSGSTLed.Name = "STSGSTLed";
            this.STSGSTLed.Size = new System.Drawing.Size(250, 21);
            this.STSGSTLed.TabIndex = 19;
            // 
            // label294
            // 
            this.label294.AutoSize = true;
            this.label294.Location = new System.Drawing.Point(40, 180);
            this.label294.Name = "label294";
            this.label294.Size = new System.Drawing.Size(112, 15);
            this.label294.TabIndex = 20;
            this.label294.Text = "SGST % (not saved)";
            // 
            // textBox27
            // 
            this.textBox27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox27.Enabled = false;
            this.textBox27.Location = new System.Drawing.Point(270, 177);
            this.textBox27.Name = "textBox27";
            this.textBox27.Size = new System.Drawing.Size(250, 21);
            this.textBox27.TabIndex = 21;
            // 
            // button25
            // 
            this.button25.BackColor = System.Drawing.Color.Black;
            this.button25.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button25.ForeColor = System.Drawing.Color.White;
            this.button25.Location = new System.Drawing.Point(270, 225);
            this.button25.Name = "button25";
            this.button25.Size = new System.Drawing.Size(111, 30);
            this.button25.TabIndex = 22;
            this.button25.Text = "Save";
            this.button25.UseVisualStyleBackColor = false;
            this.button25.Click += new System.EventHandler(this.button25_Click);
            // 
            // companypage
            // 
            this.companypage.Controls.Add(this.label70);
            this.companypage.Controls.Add(this.Cmp_name);
            this.companypage.Controls.Add(this.label71);
            this.companypage.Controls.Add(this.Cmp_Ads);
            this.companypage.Controls.Add(this.label72);
            this.companypage.Controls.Add(this.Cmp_mobile);
            this.companypage.Controls.Add(this.label73);
            this.companypage.Controls.Add(this.Cmp_fax);
            this.companypage.Controls.Add(this.label74);
            this.companypage.Controls.Add(this.Cmp_email);
            this.companypage.Controls.Add(this.label75);
            this.companypage.Controls.Add(this.Cmp_tin);
            this.companypage.Controls.Add(this.button26);
            this.companypage.Location = new System.Drawing.Point(4, 27);
            this.companypage.Name = "companypage";
            this.companypage.Size = new System.Drawing.Size(1322, 588);
            this.companypage.TabIndex = 2;
            this.companypage.Text = "Company";
            this.companypage.UseVisualStyleBackColor = true;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(40, 40);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(92, 15);
            this.label70.TabIndex = 1;
            this.label70.Text = "Company Name";
            // 
            // Cmp_name
            // 
            this.Cmp_name.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Cmp_name.Location = new System.Drawing.Point(200, 37);
            this.Cmp_name.Name = "Cmp_name";
            this.Cmp_name.Size = new System.Drawing.Size(400, 21);
            this.Cmp_name.TabIndex = 2;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(40, 75);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(55, 15);
            this.label71.TabIndex = 3;
            this.label71.Text = "Address";
            // 
            // Cmp_Ads
            // 
            this.Cmp_Ads.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Cmp_Ads.Location = new System.Drawing.Point(200, 72);
            this.Cmp_Ads.Multiline = true;
            this.Cmp_Ads.Name = "Cmp_Ads";
            this.Cmp_Ads.Size = new System.Drawing.Size(400, 52);
            this.Cmp_Ads.TabIndex = 4;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(40, 141);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(44, 15);
            this.label72.TabIndex = 5;
            this.label72.Text = "Mobile";
            // 
            // Cmp_mobile
            // 
            this.Cmp_mobile.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Cmp_mobile.Location = new System.Drawing.Point(200, 138);
            this.Cmp_mobile.Name = "Cmp_mobile";
            this.Cmp_mobile.Size = new System.Drawing.Size(400, 21);
            this.Cmp_mobile.TabIndex = 6;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(40, 176);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(27, 15);
            this.label73.TabIndex = 7;
            this.label73.Text = "Fax";
            // 
            // Cmp_fax
            // 
            this.Cmp_fax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Cmp_fax.Location = new System.Drawing.Point(200, 173);
            this.Cmp_fax.Name = "Cmp_fax";
            this.Cmp_fax.Size = new System.Drawing.Size(400, 21);
            this.Cmp_fax.TabIndex = 8;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(40, 211);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(38, 15);
            this.label74.TabIndex = 9;
            this.label74.Text = "Email";
            // 
            // Cmp_email
            // 
            this.Cmp_email.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Cmp_email.Location = new System.Drawing.Point(200, 208);
            this.Cmp_email.Name = "Cmp_email";
            this.Cmp_email.Size = new System.Drawing.Size(400, 21);
            this.Cmp_email.TabIndex = 10;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(40, 246);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(42, 15);
            this.label75.TabIndex = 11;
            this.label75.Text = "Tin No";
            // 
            // Cmp_tin
            // 
            this.Cmp_tin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Cmp_tin.Location = new System.Drawing.Point(200, 243);
            this.Cmp_tin.Name = "Cmp_tin";
            this.Cmp_tin.Size = new System.Drawing.Size(400, 21);
            this.Cmp_tin.TabIndex = 12;
            // 
            // button26
            // 
            this.button26.BackColor = System.Drawing.Color.Black;
            this.button26.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button26.ForeColor = System.Drawing.Color.White;
            this.button26.Location = new System.Drawing.Point(200, 291);
            this.button26.Name = "button26";
            this.button26.Size = new System.Drawing.Size(111, 30);
            this.button26.TabIndex = 13;
            this.button26.Text = "Save";
            this.button26.UseVisualStyleBackColor = false;
            this.button26.Click += new System.EventHandler(this.button26_Click);
            // 
            // Finpage
            // 
            this.Finpage.Controls.Add(this.label241);
            this.Finpage.Controls.Add(this.AddNewFin);
            this.Finpage.Controls.Add(this.button70);
            this.Finpage.Controls.Add(this.FinCount);
            this.Finpage.Controls.Add(this.FinancierList);
            this.Finpage.Location = new System.Drawing.Point(4, 27);
            this.Finpage.Name = "Finpage";
            this.Finpage.Size = new System.Drawing.Size(1322, 588);
            this.Finpage.TabIndex = 3;
            this.Finpage.Text = "Financiers";
            this.Finpage.UseVisualStyleBackColor = true;
            // 
            // label241
            // 
            this.label241.AutoSize = true;
            this.label241.Location = new System.Drawing.Point(40, 40);
            this.label241.Name = "label241";
            this.label241.Size = new System.Drawing.Size(93, 15);
            this.label241.TabIndex = 1;
            this.label241.Text = "Financier Name";
            // 
            // AddNewFin
            // 
            this.AddNewFin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AddNewFin.Location = new System.Drawing.Point(160, 37);
            this.AddNewFin.Name = "AddNewFin";
            this.AddNewFin.Size = new System.Drawing.Size(340, 21);
            this.AddNewFin.TabIndex = 2;
            // 
            // button70
            // 
            this.button70.BackColor = System.Drawing.Color.Black;
            this.button70.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button70.ForeColor = System.Drawing.Color.White;
            this.button70.Location = new System.Drawing.Point(510, 33);
            this.button70.Name = "button70";
            this.button70.Size = new System.Drawing.Size(120, 30);
            this.button70.TabIndex = 3;
            this.button70.Text = "Add Financier";
            this.button70.UseVisualStyleBackColor = false;
            this.button70.Click += new System.EventHandler(this.button70_Click);
            // 
            // FinCount
            // 
            this.FinCount.AutoSize = true;
            this.FinCount.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FinCount.ForeColor = System.Drawing.Color.Blue;
            this.FinCount.Location = new System.Drawing.Point(40, 85);
            this.FinCount.Name = "FinCount";
            this.FinCount.Size = new System.Drawing.Size(0, 14);
            this.FinCount.TabIndex = 4;
            // 
            // FinancierList
            // 
            this.FinancierList.AllowUserToAddRows = false;
            this.FinancierList.AllowUserToDeleteRows = false;
            this.FinancierList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.FinancierList.BackgroundColor = System.Drawing.Color.White;
            this.FinancierList.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.FinancierList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.FinancierList.Cursor = System.Windows.Forms.Cursors.Hand;
            financierListCellStyle.BackColor = System.Drawing.Color.White;
            financierListCellStyle.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            financierListCellStyle.ForeColor = System.Drawing.Color.Black;
            financierListCellStyle.SelectionBackColor = System.Drawing.Color.Black;
            financierListCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.FinancierList.DefaultCellStyle = financierListCellStyle;
            this.FinancierList.GridColor = System.Drawing.Color.White;
            this.FinancierList.Location = new System.Drawing.Point(40, 105);
            this.FinancierList.MultiSelect = false;
            this.FinancierList.Name = "FinancierList";
            this.FinancierList.ReadOnly = true;
            this.FinancierList.RowHeadersVisible = false;
            this.FinancierList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.FinancierList.Size = new System.Drawing.Size(590, 450);
            this.FinancierList.TabIndex = 5;
            this.FinancierList.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.FinancierList_CellContentClick);
            this.FinancierList.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FinancierList_KeyDown);
            // 
            // Users_Page
            // 
            this.Users_Page.Controls.Add(this.groupBox7);
            this.Users_Page.Location = new System.Drawing.Point(4, 27);
            this.Users_Page.Name = "Users_Page";
            this.Users_Page.Size = new System.Drawing.Size(1322, 588);
            this.Users_Page.TabIndex = 4;
            this.Users_Page.Text = "Users";
            this.Users_Page.UseVisualStyleBackColor = true;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.label147);
            this.groupBox7.Controls.Add(this.UR_Id);
            this.groupBox7.Controls.Add(this.label146);
            this.groupBox7.Controls.Add(this.UR_Name);
            this.groupBox7.Controls.Add(this.label145);
            this.groupBox7.Controls.Add(this.UR_pwd);
            this.groupBox7.Controls.Add(this.label128);
            this.groupBox7.Controls.Add(this.UR_Cpwd);
            this.groupBox7.Controls.Add(this.label144);
            this.groupBox7.Controls.Add(this.UR_type);
            this.groupBox7.Controls.Add(this.chksales);
            this.groupBox7.Controls.Add(this.Sales_YN);
            this.groupBox7.Controls.Add(this.checkBox1);
            this.groupBox7.Controls.Add(this.SERVICE_YN);
            this.groupBox7.Controls.Add(this.checkBox2);
            this.groupBox7.Controls.Add(this.PARTS_YN);
            this.groupBox7.Controls.Add(this.checkBox3);
            this.groupBox7.Controls.Add(this.MASTERS_YN);
            this.groupBox7.Controls.Add(this.checkBox4);
            this.groupBox7.Controls.Add(this.USERS_YN);
            this.groupBox7.Controls.Add(this.chkaccounts);
            this.groupBox7.Controls.Add(this.ACCOUNTS_YN);
            this.groupBox7.Controls.Add(this.Selected_UID);
            this.groupBox7.Controls.Add(this.button54);
            this.groupBox7.Controls.Add(this.button55);
            this.groupBox7.Controls.Add(this.button56);
            this.groupBox7.Controls.Add(this.button57);
            this.groupBox7.Controls.Add(this.USERS_GRID);
            this.groupBox7.Location = new System.Drawing.Point(6, 6);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(1308, 574);
            this.groupBox7.TabIndex = 0;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Users and their Rights";
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.Location = new System.Drawing.Point(20, 35);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(47, 15);
            this.label147.TabIndex = 1;
            this.label147.Text = "User Id";
            // 
            // UR_Id
            // 
            this.UR_Id.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UR_Id.Location = new System.Drawing.Point(170, 32);
            this.UR_Id.Name = "UR_Id";
            this.UR_Id.Size = new System.Drawing.Size(220, 21);
            this.UR_Id.TabIndex = 2;
            this.UR_Id.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.Location = new System.Drawing.Point(20, 70);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(69, 15);
            this.label146.TabIndex = 3;
            this.label146.Text = "User Name";
            // 
            // UR_Name
            // 
            this.UR_Name.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UR_Name.Location = new System.Drawing.Point(170, 67);
            this.UR_Name.Name = "UR_Name";
            this.UR_Name.Size = new System.Drawing.Size(220, 21);
            this.UR_Name.TabIndex = 4;
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.Location = new System.Drawing.Point(20, 105);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(61, 15);
            this.label145.TabIndex = 5;
            this.label145.Text = "Password";
            // 
            // UR_pwd
            // 
            this.UR_pwd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UR_pwd.Location = new System.Drawing.Point(170, 102);
            this.UR_pwd.Name = "UR_pwd";
            this.UR_pwd.Size = new System.Drawing.Size(220, 21);
            this.UR_pwd.TabIndex = 6;
            this.UR_pwd.UseSystemPasswordChar = true;
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Location = new System.Drawing.Point(20, 140);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(108, 15);
            this.label128.TabIndex = 7;
            this.label128.Text = "Confirm Password";
            // 
            // UR_Cpwd
            // 
            this.UR_Cpwd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UR_Cpwd.Location = new System.Drawing.Point(170, 137);
            this.UR_Cpwd.Name = "UR_Cpwd";
            this.UR_Cpwd.Size = new System.Drawing.Size(220, 21);
            this.UR_Cpwd.TabIndex = 8;
            this.UR_Cpwd.UseSystemPasswordChar = true;
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.Location = new System.Drawing.Point(20, 175);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(64, 15);
            this.label144.TabIndex = 9;
            this.label144.Text = "User Type";
            // 
            // UR_type
            // 
            this.UR_type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.UR_type.FormattingEnabled = true;
            this.UR_type.Items.AddRange(new object[] {
            "Admin",
            "User"});
            this.UR_type.Location = new System.Drawing.Point(170, 172);
            this.UR_type.Name = "UR_type";
            this.UR_type.Size = new System.Drawing.Size(220, 23);
            this.UR_type.TabIndex = 10;
            // 
            // chksales
            // 
            this.chksales.AutoSize = true;
            this.chksales.Location = new System.Drawing.Point(170, 215);
            this.chksales.Name = "chksales";
            this.chksales.Size = new System.Drawing.Size(70, 19);
            this.chksales.TabIndex = 11;
            this.chksales.Text = "Sales";
            this.chksales.UseVisualStyleBackColor = true;
            this.chksales.CheckedChanged += new System.EventHandler(this.checkBox5_CheckedChanged);
            // 
            // Sales_YN
            // 
            this.Sales_YN.AutoSize = true;
            this.Sales_YN.ForeColor = System.Drawing.Color.Blue;
            this.Sales_YN.Location = new System.Drawing.Point(260, 217);
            this.Sales_YN.Name = "Sales_YN";
            this.Sales_YN.Size = new System.Drawing.Size(15, 15);
            this.Sales_YN.TabIndex = 12;
            this.Sales_YN.Text = "N";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(170, 245);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(70, 19);
            this.checkBox1.TabIndex = 13;
            this.checkBox1.Text = "Service";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // SERVICE_YN
            // 
            this.SERVICE_YN.AutoSize = true;
            this.SERVICE_YN.ForeColor = System.Drawing.Color.Blue;
            this.SERVICE_YN.Location = new System.Drawing.Point(260, 247);
            this.SERVICE_YN.Name = "SERVICE_YN";
            this.SERVICE_YN.Size = new System.Drawing.Size(15, 15);
            this.SERVICE_YN.TabIndex = 14;
            this.SERVICE_YN.Text = "N";
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new System.Drawing.Point(170, 275);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(70, 19);
            this.checkBox2.TabIndex = 15;
            this.checkBox2.Text = "Parts";
            this.checkBox2.UseVisualStyleBackColor = true;
            this.checkBox2.CheckedChanged += new System.EventHandler(this.checkBox2_CheckedChanged);
            // 
            // PARTS_YN
            // 
            this.PARTS_YN.AutoSize = true;
            this.PARTS_YN.ForeColor = System.Drawing.Color.Blue;
            this.PARTS_YN.Location = new System.Drawing.Point(260, 277);
            this.PARTS_YN.Name = "PARTS_YN";
            this.PARTS_YN.Size = new System.Drawing.Size(15, 15);
            this.PARTS_YN.TabIndex = 16;
            this.PARTS_YN.Text = "N";
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.Location = new System.Drawing.Point(170, 305);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(70, 19);
            this.checkBox3.TabIndex = 17;
            this.checkBox3.Text = "Masters";
            this.checkBox3.UseVisualStyleBackColor = true;
            this.checkBox3.CheckedChanged += new System.EventHandler(this.checkBox3_CheckedChanged);
            // 
            // MASTERS_YN
            // 
            this.MASTERS_YN.AutoSize = true;
            this.MASTERS_YN.ForeColor = System.Drawing.Color.Blue;
            this.MASTERS_YN.Location = new System.Drawing.Point(260, 307);
            this.MASTERS_YN.Name = "MASTERS_YN";
            this.MASTERS_YN.Size = new System.Drawing.Size(15, 15);
            this.MASTERS_YN.TabIndex = 18;
            this.MASTERS_YN.Text = "N";
            // 
            // checkBox4
            // 
            this.checkBox4.AutoSize = true;
            this.checkBox4.Location = new System.Drawing.Point(170, 335);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Size = new System.Drawing.Size(70, 19);
            this.checkBox4.TabIndex = 19;
            this.checkBox4.Text = "Users";
            this.checkBox4.UseVisualStyleBackColor = true;
            this.checkBox4.CheckedChanged += new System.EventHandler(this.checkBox4_CheckedChanged);
            // 
            // USERS_YN
            // 
            this.USERS_YN.AutoSize = true;
            this.USERS_YN.ForeColor = System.Drawing.Color.Blue;
            this.USERS_YN.Location = new System.Drawing.Point(260, 337);
            this.USERS_YN.Name = "USERS_YN";
            this.USERS_YN.Size = new System.Drawing.Size(15, 15);
            this.USERS_YN.TabIndex = 20;
            this.USERS_YN.Text = "N";
            // 
            // chkaccounts
            // 
            this.chkaccounts.AutoSize = true;
            this.chkaccounts.Location = new System.Drawing.Point(170, 365);
            this.chkaccounts.Name = "chkaccounts";
            this.chkaccounts.Size = new System.Drawing.Size(70, 19);
            this.chkaccounts.TabIndex = 21;
            this.chkaccounts.Text = "Accounts";
            this.chkaccounts.UseVisualStyleBackColor = true;
            this.chkaccounts.CheckedChanged += new System.EventHandler(this.checkBox6_CheckedChanged);
            // 
            // ACCOUNTS_YN
            // 
            this.ACCOUNTS_YN.AutoSize = true;
            this.ACCOUNTS_YN.ForeColor = System.Drawing.Color.Blue;
            this.ACCOUNTS_YN.Location = new System.Drawing.Point(260, 367);
            this.ACCOUNTS_YN.Name = "ACCOUNTS_YN";
            this.ACCOUNTS_YN.Size = new System.Drawing.Size(15, 15);
            this.ACCOUNTS_YN.TabIndex = 22;
            this.ACCOUNTS_YN.Text = "N";
            // 
            // Selected_UID
            // 
            this.Selected_UID.AutoSize = true;
            this.Selected_UID.ForeColor = System.Drawing.Color.Blue;
            this.Selected_UID.Location = new System.Drawing.Point(20, 400);
            this.Selected_UID.Name = "Selected_UID";
            this.Selected_UID.Size = new System.Drawing.Size(0, 15);
            this.Selected_UID.TabIndex = 23;
            this.Selected_UID.Visible = false;
            // 
            // button54
            // 
            this.button54.BackColor = System.Drawing.Color.Black;
            this.button54.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button54.ForeColor = System.Drawing.Color.White;
            this.button54.Location = new System.Drawing.Point(20, 410);
            this.button54.Name = "button54";
            this.button54.Size = new System.Drawing.Size(111, 30);
            this.button54.TabIndex = 24;
            this.button54.Text = "Save";
            this.button54.UseVisualStyleBackColor = false;
            this.button54.Click += new System.EventHandler(this.button54_Click);
            // 
            // button55
            // 
            this.button55.BackColor = System.Drawing.Color.Black;
            this.button55.Enabled = false;
            this.button55.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button55.ForeColor = System.Drawing.Color.White;
            this.button55.Location = new System.Drawing.Point(137, 410);
            this.button55.Name = "button55";
            this.button55.Size = new System.Drawing.Size(111, 30);
            this.button55.TabIndex = 25;
            this.button55.Text = "Update";
            this.button55.UseVisualStyleBackColor = false;
            this.button55.Click += new System.EventHandler(this.button55_Click);
            // 
            // button56
            // 
            this.button56.BackColor = System.Drawing.Color.Black;
            this.button56.Enabled = false;
            this.button56.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button56.ForeColor = System.Drawing.Color.White;
            this.button56.Location = new System.Drawing.Point(254, 410);
            this.button56.Name = "button56";
            this.button56.Size = new System.Drawing.Size(111, 30);
            this.button56.TabIndex = 26;
            this.button56.Text = "Delete";
            this.button56.UseVisualStyleBackColor = false;
            this.button56.Click += new System.EventHandler(this.button56_Click);
            // 
            // button57
            // 
            this.button57.BackColor = System.Drawing.Color.Black;
            this.button57.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button57.ForeColor = System.Drawing.Color.White;
            this.button57.Location = new System.Drawing.Point(371, 410);
            this.button57.Name = "button57";
            this.button57.Size = new System.Drawing.Size(111, 30);
            this.button57.TabIndex = 27;
            this.button57.Text = "Clear";
            this.button57.UseVisualStyleBackColor = false;
            this.button57.Click += new System.EventHandler(this.button57_Click);
            // 
            // USERS_GRID
            // 
            this.USERS_GRID.AllowUserToAddRows = false;
            this.USERS_GRID.AllowUserToDeleteRows = false;
            this.USERS_GRID.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.USERS_GRID.BackgroundColor = System.Drawing.Color.White;
            this.USERS_GRID.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.USERS_GRID.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.USERS_GRID.Cursor = System.Windows.Forms.Cursors.Hand;
            usersGridCellStyle.BackColor = System.Drawing.Color.White;
            usersGridCellStyle.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            usersGridCellStyle.ForeColor = System.Drawing.Color.Black;
            usersGridCellStyle.SelectionBackColor = System.Drawing.Color.Black;
            usersGridCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.USERS_GRID.DefaultCellStyle = usersGridCellStyle;
            this.USERS_GRID.GridColor = System.Drawing.Color.White;
            this.USERS_GRID.Location = new System.Drawing.Point(510, 32);
            this.USERS_GRID.MultiSelect = false;
            this.USERS_GRID.Name = "USERS_GRID";
            this.USERS_GRID.ReadOnly = true;
            this.USERS_GRID.RowHeadersVisible = false;
            this.USERS_GRID.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.USERS_GRID.Size = new System.Drawing.Size(780, 525);
            this.USERS_GRID.TabIndex = 28;
            this.USERS_GRID.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.USERS_GRID_CellContentClick);
            this.USERS_GRID.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.USERS_GRID_DataBindingComplete);
            // 
            // linkLabel11
            // 
            this.InvDetails.Controls.Add(this.linkLabel11);
            this.linkLabel11.AutoSize = true;
            this.linkLabel11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabel11.Location = new System.Drawing.Point(680, 21);
            this.linkLabel11.Name = "linkLabel11";
            this.linkLabel11.Size = new System.Drawing.Size(130, 14);
            this.linkLabel11.TabIndex = 145;
            this.linkLabel11.TabStop = true;
            this.linkLabel11.Text = "Add / View Financiers";
            this.linkLabel11.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel11_LinkClicked);
        }
    }
}
