using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Automobiles_e_billing_System
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// GrnList and dataGridView4 share one CellContentClick handler,
        /// dataGridView4_CellContentClick.
        /// </summary>
        private void InitializeVehicleGrnAndJobCardTabs()
        {
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.GrnList.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            this.GrnList.BackgroundColor = System.Drawing.Color.White;
            this.GrnList.BorderStyle = BorderStyle.None;
            this.GrnList.CellBorderStyle = DataGridViewCellBorderStyle.Sunken;
            this.GrnList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GrnList.Columns.AddRange(new DataGridViewColumn[] {
            this.ModelMRN,
            this.TypeMRN,
            this.ColourMrn,
            this.FrameMrn,
            this.EngineMRN,
            this.StockStatus,
            this.Inddt,
            this.InvNo,
            this.dco,
            this.Delete});
            this.GrnList.Cursor = Cursors.Hand;

            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial", 8.25F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = Color.FromArgb(255, 255, 192);
            dataGridViewCellStyle3.SelectionForeColor = Color.Blue;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.True;
            this.GrnList.DefaultCellStyle = dataGridViewCellStyle3;
            this.GrnList.GridColor = Color.White;
            this.GrnList.Location = new System.Drawing.Point(25, 271);
            this.GrnList.Name = "GrnList";
            this.GrnList.RowHeadersVisible = false;
            this.GrnList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.GrnList.Size = new System.Drawing.Size(935, 202);
            this.GrnList.TabIndex = 119;
            this.GrnList.CellContentClick += new DataGridViewCellEventHandler(this.dataGridView4_CellContentClick);
            // 
            // ModelMRN
            // 
            this.ModelMRN.HeaderText = "Model";
            this.ModelMRN.Name = "ModelMRN";
            this.ModelMRN.Width = 66;
            // 
            // TypeMRN
            // 
            this.TypeMRN.HeaderText = "Type";
            this.TypeMRN.Name = "TypeMRN";
            this.TypeMRN.Width = 58;
            // 
            // ColourMrn
            // 
            this.ColourMrn.HeaderText = "Colour";
            this.ColourMrn.Name = "ColourMrn";
            this.ColourMrn.Width = 69;
            // 
            // FrameMrn
            // 
            this.FrameMrn.HeaderText = "Frame No";
            this.FrameMrn.Name = "FrameMrn";
            this.FrameMrn.Width = 84;
            // 
            // EngineMRN
            // 
            this.EngineMRN.HeaderText = "Engine No";
            this.EngineMRN.Name = "EngineMRN";
            this.EngineMRN.Width = 86;
            // 
            // StockStatus
            // 
            this.StockStatus.HeaderText = "Stock Status";
            this.StockStatus.Name = "StockStatus";
            this.StockStatus.Width = 101;
            // 
            // Inddt
            // 
            this.Inddt.HeaderText = "Invoice Date";
            this.Inddt.Name = "Inddt";
            this.Inddt.Width = 98;
            // 
            // InvNo
            // 
            this.InvNo.HeaderText = "Invoice No";
            this.InvNo.Name = "InvNo";
            this.InvNo.Width = 88;
            // 
            // dco
            // 
            this.dco.HeaderText = "DC No";
            this.dco.Name = "dco";
            this.dco.Width = 64;
            // 
            // Delete
            // 
            this.Delete.HeaderText = "Delete";
            this.Delete.Image = global::Automobiles_e_billing_System.Properties.Resources.delete;
            this.Delete.Name = "Delete";
            this.Delete.Width = 48;
            // 
            // TypeListMrn
            // 
            this.TypeListMrn.BackColor = Color.FromArgb(64,64,64);
            this.TypeListMrn.DropDownStyle = ComboBoxStyle.DropDownList;
            this.TypeListMrn.FlatStyle = FlatStyle.Flat;
            this.TypeListMrn.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.TypeListMrn.ForeColor = Color.White;
            this.TypeListMrn.FormattingEnabled = true;
            this.TypeListMrn.Location = new System.Drawing.Point(138, 108);
            this.TypeListMrn.Name = "TypeListMrn";
            this.TypeListMrn.Size = new System.Drawing.Size(241, 22);
            this.TypeListMrn.TabIndex = 112;
            this.TypeListMrn.SelectedIndexChanged += new System.EventHandler(this.TypeListMrn_SelectedIndexChanged);
            // 
            // ColourListMRN
            // 
            this.ColourListMRN.BackColor = Color.FromArgb(64, 64, 64);
            this.ColourListMRN.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ColourListMRN.FlatStyle = FlatStyle.Flat;
            this.ColourListMRN.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.ColourListMRN.ForeColor = Color.White;
            this.ColourListMRN.FormattingEnabled = true;
            this.ColourListMRN.Location = new System.Drawing.Point(138, 129);
            this.ColourListMRN.Name = "ColourListMRN";
            this.ColourListMRN.Size = new System.Drawing.Size(241, 22);
            this.ColourListMRN.TabIndex = 113;
            // 
            // ModelListMrn
            // 
            this.ModelListMrn.BackColor = Color.FromArgb(64, 64, 64);
            this.ModelListMrn.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ModelListMrn.FlatStyle = FlatStyle.Flat;
            this.ModelListMrn.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.ModelListMrn.ForeColor = Color.White;
            this.ModelListMrn.FormattingEnabled = true;
            this.ModelListMrn.Items.AddRange(new object[] {
            "",
            "Walk In",
            "Telephone",
            "Quotation",
            "Quotation"});
            this.ModelListMrn.Location = new System.Drawing.Point(138, 87);
            this.ModelListMrn.Name = "ModelListMrn";
            this.ModelListMrn.Size = new System.Drawing.Size(241, 22);
            this.ModelListMrn.TabIndex = 111;
            this.ModelListMrn.SelectedIndexChanged += new System.EventHandler(this.ModelListMrn_SelectedIndexChanged);
            // 
            // label206
            // 
            this.label206.AutoSize = true;
            this.label206.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.label206.Location = new System.Drawing.Point(47, 136);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(44, 14);
            this.label206.TabIndex = 116;
            this.label206.Text = "Colour";
            // 
            // label207
            // 
            this.label207.AutoSize = true;
            this.label207.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.label207.Location = new System.Drawing.Point(48, 114);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(33, 14);
            this.label207.TabIndex = 115;
            this.label207.Text = "Type";
            // 
            // label208
            // 
            this.label208.AutoSize = true;
            this.label208.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.label208.Location = new System.Drawing.Point(48, 92);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(41, 14);
            this.label208.TabIndex = 114;
            this.label208.Text = "Model";
            // 
            // button82
            // 
            this.button82.BackColor = Color.Black;
            this.button82.FlatStyle = FlatStyle.Popup;
            this.button82.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.button82.ForeColor = Color.White;
            this.button82.Location = new System.Drawing.Point(295, 223);
            this.button82.Name = "button82";
            this.button82.Size = new System.Drawing.Size(84, 26);
            this.button82.TabIndex = 118;
            this.button82.Text = "Clear";
            this.button82.UseVisualStyleBackColor = false;
            // 
            // button86
            // 
            this.button86.BackColor = Color.Black;
            this.button86.FlatStyle = FlatStyle.Popup;
            this.button86.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.button86.ForeColor = Color.White;
            this.button86.Location = new System.Drawing.Point(140, 223);
            this.button86.Name = "button86";
            this.button86.Size = new System.Drawing.Size(84, 26);
            this.button86.TabIndex = 117;
            this.button86.Text = "Add";
            this.button86.UseVisualStyleBackColor = false;
            this.button86.Click += new System.EventHandler(this.button86_Click);
            // 
            // NewEngine
            // 
            this.NewEngine.BorderStyle = BorderStyle.FixedSingle;
            this.NewEngine.CharacterCasing = CharacterCasing.Upper;
            this.NewEngine.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.NewEngine.Location = new System.Drawing.Point(138, 171);
            this.NewEngine.Name = "NewEngine";
            this.NewEngine.Size = new System.Drawing.Size(241, 20);
            this.NewEngine.TabIndex = 115;
            // 
            // label204
            // 
            this.label204.AutoSize = true;
            this.label204.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.label204.Location = new System.Drawing.Point(47, 175);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(44, 14);
            this.label204.TabIndex = 53;
            this.label204.Text = "Engine";
            // 
            // NewFrame
            // 
            this.NewFrame.BorderStyle = BorderStyle.FixedSingle;
            this.NewFrame.CharacterCasing = CharacterCasing.Upper;
            this.NewFrame.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.NewFrame.Location = new System.Drawing.Point(138, 152);
            this.NewFrame.Name = "NewFrame";
            this.NewFrame.Size = new System.Drawing.Size(241, 20);
            this.NewFrame.TabIndex = 114;
            // 
            // label205
            // 
            this.label205.AutoSize = true;
            this.label205.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.label205.Location = new System.Drawing.Point(47, 156);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(42, 14);
            this.label205.TabIndex = 51;
            this.label205.Text = "Frame";
            // 
            // MrnStockStatus
            // 
            this.MrnStockStatus.BackColor = Color.FromArgb(64, 64, 64);
            this.MrnStockStatus.DropDownStyle = ComboBoxStyle.DropDownList;
            this.MrnStockStatus.FlatStyle = FlatStyle.Flat;
            this.MrnStockStatus.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.MrnStockStatus.ForeColor = Color.White;
            this.MrnStockStatus.FormattingEnabled = true;
            this.MrnStockStatus.Items.AddRange(new object[] {
            "",
            "OK",
            "DAMAGE"});
            this.MrnStockStatus.Location = new System.Drawing.Point(137, 191);
            this.MrnStockStatus.Name = "MrnStockStatus";
            this.MrnStockStatus.Size = new System.Drawing.Size(241, 22);
            this.MrnStockStatus.TabIndex = 116;
            // 
            // DCNo
            // 
            this.DCNo.BorderStyle = BorderStyle.FixedSingle;
            this.DCNo.CharacterCasing = CharacterCasing.Upper;
            this.DCNo.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.DCNo.Location = new System.Drawing.Point(138, 67);
            this.DCNo.Name = "DCNo";
            this.DCNo.Size = new System.Drawing.Size(241, 20);
            this.DCNo.TabIndex = 110;
            this.DCNo.TextChanged += new System.EventHandler(this.DCNo_TextChanged);
            // 
            // InvoiceNo
            // 
            this.InvoiceNo.BorderStyle = BorderStyle.FixedSingle;
            this.InvoiceNo.CharacterCasing = CharacterCasing.Upper;
            this.InvoiceNo.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.InvoiceNo.Location = new System.Drawing.Point(138, 48);
            this.InvoiceNo.Name = "InvoiceNo";
            this.InvoiceNo.Size = new System.Drawing.Size(241, 20);
            this.InvoiceNo.TabIndex = 109;
            // 
            // InvoiceDate
            // 
            this.InvoiceDate.Format = DateTimePickerFormat.Short;
            this.InvoiceDate.Location = new System.Drawing.Point(138, 27);
            this.InvoiceDate.Name = "InvoiceDate";
            this.InvoiceDate.Size = new System.Drawing.Size(240, 20);
            this.InvoiceDate.TabIndex = 108;
            // 
            // groupBox15
            // 
            this.groupBox15.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Regular,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.groupBox15.Location = new System.Drawing.Point(1159, 22);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(80, 68);
            this.groupBox15.TabIndex = 38;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "Cust info";
            // 
            // SalesReports
            // 
            SalesReports.Controls.Add(this.label176);
            SalesReports.Controls.Add(this.ReportList);
            SalesReports.Controls.Add(this.SalesCryView);
            SalesReports.Controls.Add(this.button93);
            SalesReports.Controls.Add(this.label174);
            SalesReports.Controls.Add(this.label175);
            SalesReports.Controls.Add(this.Dateto);
            SalesReports.Controls.Add(this.DateFrom);
            SalesReports.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Regular,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            SalesReports.ImageIndex = 7;
            SalesReports.Location = new System.Drawing.Point(4, 27);
            SalesReports.Name = "SalesReports";
            SalesReports.Padding = new System.Windows.Forms.Padding(3);
            SalesReports.Size = new System.Drawing.Size(1322, 588);
            SalesReports.TabIndex = 4;
            SalesReports.Text = "Reports";
            SalesReports.UseVisualStyleBackColor = true;
            // 
            // label176
            // 
            this.label176.AutoSize = true;
            this.label176.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.label176.Location = new System.Drawing.Point(375, 25);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(81, 14);
            this.label176.TabIndex = 123;
            this.label176.Text = "Select Report";
            // 
            // ReportList
            // 
            this.ReportList.BackColor = Color.FromArgb(64,64,64);
            this.ReportList.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ReportList.FlatStyle = FlatStyle.Flat;
            this.ReportList.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.ReportList.ForeColor = Color.White;
            this.ReportList.FormattingEnabled = true;
            this.ReportList.Items.AddRange(new object[] {
            "Enquiry Report",
            "Enquiry Followup Report",
            "Bookings",
            "Retail's",
            "Stock Report"});
            this.ReportList.Location = new System.Drawing.Point(459, 20);
            this.ReportList.Name = "ReportList";
            this.ReportList.Size = new System.Drawing.Size(266, 22);
            this.ReportList.TabIndex = 122;
            // 
            // SalesCryView
            // 
            this.SalesCryView.ActiveViewIndex = -1;
            this.SalesCryView.BorderStyle = BorderStyle.FixedSingle;
            this.SalesCryView.DisplayGroupTree = false;
            this.SalesCryView.Location = new System.Drawing.Point(17, 63);
            this.SalesCryView.Name = "SalesCryView";
            this.SalesCryView.SelectionFormula = "";
            this.SalesCryView.Size = new System.Drawing.Size(1260, 503);
            this.SalesCryView.TabIndex = 121;
            this.SalesCryView.ViewTimeSelectionFormula = "";
            // 
            // button93
            // 
            this.button93.Cursor = Cursors.Hand;
            this.button93.FlatStyle = FlatStyle.Popup;
            this.button93.Location = new System.Drawing.Point(731, 20);
            this.button93.Name = "button93";
            this.button93.Size = new System.Drawing.Size(79, 23);
            this.button93.TabIndex = 118;
            this.button93.Text = "Go";
            this.button93.UseVisualStyleBackColor = true;
            this.button93.Click += new System.EventHandler(this.button93_Click);
            // 
            // label174
            // 
            this.label174.AutoSize = true;
            this.label174.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.label174.Location = new System.Drawing.Point(199, 26);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(20, 14);
            this.label174.TabIndex = 117;
            this.label174.Text = "To";
            // 
            // label175
            // 
            this.label175.AutoSize = true;
            this.label175.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.label175.Location = new System.Drawing.Point(18, 26);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(36, 14);
            this.label175.TabIndex = 116;
            this.label175.Text = "From";
            // 
            // Dateto
            // 
            this.Dateto.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.Dateto.Format = DateTimePickerFormat.Short;
            this.Dateto.Location = new System.Drawing.Point(230, 23);
            this.Dateto.Name = "Dateto";
            this.Dateto.Size = new System.Drawing.Size(137, 20);
            this.Dateto.TabIndex = 115;
            // 
            // DateFrom
            // 
            this.DateFrom.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.DateFrom.Format = DateTimePickerFormat.Short;
            this.DateFrom.Location = new System.Drawing.Point(68, 23);
            this.DateFrom.Name = "DateFrom";
            this.DateFrom.Size = new System.Drawing.Size(126, 20);
            this.DateFrom.TabIndex = 114;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "SaleImg.jpg");
            this.imageList1.Images.SetKeyName(1, "Climbing-Sales.jpg");
            this.imageList1.Images.SetKeyName(2, "SalesAcc.png");
            this.imageList1.Images.SetKeyName(3, "sales-tips.jpg");
            this.imageList1.Images.SetKeyName(4, "SALEtag.jpg");
            this.imageList1.Images.SetKeyName(5, "shutterstock_117104056.jpg");
            this.imageList1.Images.SetKeyName(6, "images (7).jpg");
            this.imageList1.Images.SetKeyName(7, "images (8).jpg");
            this.imageList1.Images.SetKeyName(8, "images (9).jpg");
            this.imageList1.Images.SetKeyName(9, "images (10).jpg");
            this.imageList1.Images.SetKeyName(10, "images (11).jpg");
            this.imageList1.Images.SetKeyName(11, "images (12).jpg");
            this.imageList1.Images.SetKeyName(12, "images (13).jpg");
            this.imageList1.Images.SetKeyName(13, "images (14).jpg");
            this.imageList1.Images.SetKeyName(14, "k4581968.jpg");
            this.imageList1.Images.SetKeyName(15, "k12800671.jpg");
            this.imageList1.Images.SetKeyName(16, "motorcycle_clip_art.jpg");
            this.imageList1.Images.SetKeyName(17, "royalty-free-avatar-clipart-illustration-226369.jpg");
            this.imageList1.Images.SetKeyName(18, "Castrol_Flossie.jpg");
            this.imageList1.Images.SetKeyName(19, "dessin-d-ordinateur-portatif-10548178.jpg");
            this.imageList1.Images.SetKeyName(20, "download.jpg");
            this.imageList1.Images.SetKeyName(21, "11-Honda-CBR250R-f-3-4.jpg");
            this.imageList1.Images.SetKeyName(22, "Accounts Image.jpg");
            this.imageList1.Images.SetKeyName(23, "appliance_repair_dude.gif");
            this.imageList1.Images.SetKeyName(24, "gears2.jpg");
            this.imageList1.Images.SetKeyName(25, "Masters.jpg");
            this.imageList1.Images.SetKeyName(26, "Picture 010.jpg");
            this.imageList1.Images.SetKeyName(27, "pt.jpg");
            this.imageList1.Images.SetKeyName(28, "Recption image.jpg");
            this.imageList1.Images.SetKeyName(29, "reg img.jpg");
            this.imageList1.Images.SetKeyName(30, "royalty-free-cashier-clipart-illustration-211082.jpg");
            this.imageList1.Images.SetKeyName(31, "1336036415A5119.jpg");
            this.imageList1.Images.SetKeyName(32, "Auth_clip.jpg");
            this.imageList1.Images.SetKeyName(33, "images.jpg");
            this.imageList1.Images.SetKeyName(34, "dessin-d-ordinateur-portatif-10548178.jpg");
            this.imageList1.Images.SetKeyName(35, "User.ico");
            this.imageList1.Images.SetKeyName(36, "Accounting img.jpg");
            this.imageList1.Images.SetKeyName(37, "cbr-250.png");
            this.imageList1.Images.SetKeyName(38, "honda-cbr250r_1.png");
            this.imageList1.Images.SetKeyName(39, "Invoice.jpg");
            this.imageList1.Images.SetKeyName(40, "invoice1.jpg");
            this.imageList1.Images.SetKeyName(41, "partmaster_logo.png");
            this.imageList1.Images.SetKeyName(42, "po.png");
            this.imageList1.Images.SetKeyName(43, "po1.png");
            this.imageList1.Images.SetKeyName(44, "Goods-Receipt-Note.png");
            this.imageList1.Images.SetKeyName(45, "goods-receipt-note-processing-300x300.jpg");
            this.imageList1.Images.SetKeyName(46, "4878supplier-sm.png");
            this.imageList1.Images.SetKeyName(47, "icon_suppliers.gif");
            this.imageList1.Images.SetKeyName(48, "can-stock-photo_csp4606723.jpg");
            this.imageList1.Images.SetKeyName(49, "company-building-clipart-1.jpg");
            this.imageList1.Images.SetKeyName(50, "Tax-cut.jpg");
            this.imageList1.Images.SetKeyName(51, "VAT.png");
            this.imageList1.Images.SetKeyName(52, "banner-thumb.png");
            this.imageList1.Images.SetKeyName(53, "3f074b10442185.560e50d5dd66f.png");
            this.imageList1.Images.SetKeyName(54, "financier-512 (1).png");
            this.imageList1.Images.SetKeyName(55, "Financier-512.png");
            this.imageList1.Images.SetKeyName(56, "PurImg.jpg");
            this.imageList1.Images.SetKeyName(57, "Expensesimg.png");
            this.imageList1.Images.SetKeyName(58, "Payments.png");
            // 
            // Service_page
            // 
            Service_page.BackColor = Color.White;
            Service_page.Controls.Add(this.tabControl2);
            Service_page.ImageIndex = 16;
            Service_page.Location = new System.Drawing.Point(4, 30);
            Service_page.Name = "Service_page";
            Service_page.Padding = new System.Windows.Forms.Padding(3);
            Service_page.Size = new System.Drawing.Size(1355, 629);
            Service_page.TabIndex = 0;
            Service_page.Text = "Service";
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.Jobcard);
            this.tabControl2.Controls.Add(this.Billing);
            this.tabControl2.Controls.Add(this.JobMaster);
            this.tabControl2.Controls.Add(this.Reports);
            this.tabControl2.ImageList = this.imageList1;
            this.tabControl2.Location = new System.Drawing.Point(0, 0);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(1333, 616);
            this.tabControl2.TabIndex = 0;
            // 
            // Jobcard
            // 
            this.Jobcard.AutoScroll = true;
            this.Jobcard.Controls.Add(this.Cust_search);
            this.Jobcard.Controls.Add(this.button62);
            this.Jobcard.Controls.Add(this.Cust_Registration);
            this.Jobcard.Controls.Add(this.label101);
            this.Jobcard.Controls.Add(this.label66);
            this.Jobcard.Controls.Add(this.jc_fuel);
            this.Jobcard.Controls.Add(this.label65);
            this.Jobcard.Controls.Add(this.label64);
            this.Jobcard.Controls.Add(this.jc_damages);
            this.Jobcard.Controls.Add(this.button17);
            this.Jobcard.Controls.Add(this.button15);
            this.Jobcard.Controls.Add(this.button10);
            this.Jobcard.Controls.Add(this.button9);
            this.Jobcard.Controls.Add(this.button8);
            this.Jobcard.Controls.Add(this.button7);
            this.Jobcard.Controls.Add(this.groupBox3);
            this.Jobcard.Controls.Add(this.groupBox1);
            this.Jobcard.Controls.Add(this.jc_status);
            this.Jobcard.Controls.Add(this.label24);
            this.Jobcard.Controls.Add(this.jc_kms);
            this.Jobcard.Controls.Add(this.label25);
            this.Jobcard.Controls.Add(this.jc_regno);
            this.Jobcard.Controls.Add(this.label23);
            this.Jobcard.Controls.Add(this.jc_colour);
            this.Jobcard.Controls.Add(this.jc_frame);
            this.Jobcard.Controls.Add(this.label12);
            this.Jobcard.Controls.Add(this.jc_engine);
            this.Jobcard.Controls.Add(this.label11);
            this.Jobcard.Controls.Add(this.label10);
            this.Jobcard.Controls.Add(this.jc_veh_type);
            this.Jobcard.Controls.Add(this.label9);
            this.Jobcard.Controls.Add(this.jc_model);
            this.Jobcard.Controls.Add(this.label8);
            this.Jobcard.Controls.Add(this.jc_custname);
            this.Jobcard.Controls.Add(this.jc_cust_id);
            this.Jobcard.Controls.Add(this.label7);
            this.Jobcard.Controls.Add(this.label6);
            this.Jobcard.Controls.Add(this.jc_date);
            this.Jobcard.Controls.Add(this.label5);
            this.Jobcard.Controls.Add(this.jc_no);
            this.Jobcard.Controls.Add(this.label4);
            this.Jobcard.Controls.Add(this.jc_type);
            this.Jobcard.Controls.Add(this.label3);
            this.Jobcard.Controls.Add(this.label47);
            this.Jobcard.Controls.Add(this.Problem_narration);
            this.Jobcard.Controls.Add(this.dataGridView14);
            this.Jobcard.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Regular,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.Jobcard.ImageIndex = 27;
            this.Jobcard.Location = new System.Drawing.Point(4, 27);
            this.Jobcard.Name = "Jobcard";
            this.Jobcard.Padding = new System.Windows.Forms.Padding(3);
            this.Jobcard.Size = new System.Drawing.Size(1325, 585);
            this.Jobcard.TabIndex = 0;
            this.Jobcard.Text = "Jobcard";
            this.Jobcard.UseVisualStyleBackColor = true;
            // 
            // Cust_search
            // 
            this.Cust_search.BackColor = Color.FromArgb(0, 192, 192);
            this.Cust_search.Controls.Add(this.R);
            this.Cust_search.Controls.Add(this.F);
            this.Cust_search.Controls.Add(this.M);
            this.Cust_search.Controls.Add(this.N);
            this.Cust_search.Controls.Add(this.C);
            this.Cust_search.Controls.Add(this.dataGridView4);
            this.Cust_search.Controls.Add(this.button19);
            this.Cust_search.Controls.Add(this.searchbox);
            this.Cust_search.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Regular,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.Cust_search.Location = new System.Drawing.Point(127, 77);
            this.Cust_search.Name = "Cust_search";
            this.Cust_search.Size = new System.Drawing.Size(465, 329);
            this.Cust_search.TabIndex = 100;
            this.Cust_search.TabStop = false;
            this.Cust_search.Text = "Search Customer";
            this.Cust_search.Visible = false;
            // 
            // R
            // 
            this.R.AutoSize = true;
            this.R.Location = new System.Drawing.Point(274, 30);
            this.R.Name = "R";
            this.R.Size = new System.Drawing.Size(60, 18);
            this.R.TabIndex = 100;
            this.R.TabStop = true;
            this.R.Text = "Reg No";
            this.R.UseVisualStyleBackColor = true;
            // 
            // F
            // 
            this.F.AutoSize = true;
            this.F.Location = new System.Drawing.Point(214, 30);
            this.F.Name = "F";
            this.F.Size = new System.Drawing.Size(55, 18);
            this.F.TabIndex = 99;
            this.F.TabStop = true;
            this.F.Text = "Frame";
            this.F.UseVisualStyleBackColor = true;
            // 
            // M
            // 
            this.M.AutoSize = true;
            this.M.Location = new System.Drawing.Point(147, 30);
            this.M.Name = "M";
            this.M.Size = new System.Drawing.Size(55, 18);
            this.M.TabIndex = 98;
            this.M.TabStop = true;
            this.M.Text = "Mobile";
            this.M.UseVisualStyleBackColor = true;
            // 
            // N
            // 
            this.N.AutoSize = true;
            this.N.Location = new System.Drawing.Point(82, 30);
            this.N.Name = "N";
            this.N.Size = new System.Drawing.Size(52, 18);
            this.N.TabIndex = 97;
            this.N.TabStop = true;
            this.N.Text = "Name";
            this.N.UseVisualStyleBackColor = true;
            this.N.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
            // 
            // C
            // 
            this.C.AutoSize = true;
            this.C.Location = new System.Drawing.Point(12, 30);
            this.C.Name = "C";
            this.C.Size = new System.Drawing.Size(58, 18);
            this.C.TabIndex = 96;
            this.C.TabStop = true;
            this.C.Text = "Cust Id";
            this.C.UseVisualStyleBackColor = true;
            // 
            // dataGridView4
            // 
            this.dataGridView4.AllowUserToAddRows = false;
            this.dataGridView4.AllowUserToDeleteRows = false;
            this.dataGridView4.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            this.dataGridView4.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            this.dataGridView4.BackgroundColor = Color.White;
            this.dataGridView4.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            this.dataGridView4.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView4.Cursor = Cursors.Hand;
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Regular,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = Color.Black;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = DataGridViewTriState.False;
            this.dataGridView4.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridView4.GridColor = Color.White;
            this.dataGridView4.Location = new System.Drawing.Point(11, 86);
            this.dataGridView4.Name = "dataGridView4";
            this.dataGridView4.ReadOnly = true;
            this.dataGridView4.RowHeadersVisible = false;
            this.dataGridView4.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView4.Size = new System.Drawing.Size(443, 222);
            this.dataGridView4.TabIndex = 95;
            this.dataGridView4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView4_KeyDown);
            this.dataGridView4.CellContentClick += new DataGridViewCellEventHandler(this.dataGridView4_CellContentClick);
            // 
            // button19
            // 
            this.button19.BackColor = Color.Black;
            this.button19.FlatStyle = FlatStyle.Popup;
            this.button19.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.button19.ForeColor = Color.White;
            this.button19.Location = new System.Drawing.Point(374, 58);
            this.button19.Name = "button19";
            this.button19.Size = new System.Drawing.Size(76, 23);
            this.button19.TabIndex = 8;
            this.button19.Text = "Searc&h";
            this.button19.UseVisualStyleBackColor = false;
            this.button19.Click += new System.EventHandler(this.button19_Click);
            // 
            // searchbox
            // 
            this.searchbox.BackColor = Color.FromArgb(64, 64, 64);
            this.searchbox.BorderStyle = BorderStyle.FixedSingle;
            this.searchbox.Font = new System.Drawing.Font("Arial", 9F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.searchbox.ForeColor = Color.White;
            this.searchbox.Location = new System.Drawing.Point(11, 60);
            this.searchbox.Name = "searchbox";
            this.searchbox.Size = new System.Drawing.Size(354, 21);
            this.searchbox.TabIndex = 94;
            this.searchbox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.searchbox_KeyDown);
            // 
            // button62
            // 
            this.button62.BackColor = Color.Black;
            this.button62.Enabled = false;
            this.button62.FlatStyle = FlatStyle.Popup;
            this.button62.Font = new System.Drawing.Font("Arial", 9F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.button62.ForeColor = Color.White;
            this.button62.Location = new System.Drawing.Point(597, 506);
            this.button62.Name = "button62";
            this.button62.Size = new System.Drawing.Size(111, 30);
            this.button62.TabIndex = 109;
            this.button62.Text = "&Update";
            this.button62.UseVisualStyleBackColor = false;
            this.button62.Click += new System.EventHandler(this.button62_Click);
            // 
            // Cust_Registration
            // 
            this.Cust_Registration.BackColor = Color.FromArgb(0, 192, 192);
            this.Cust_Registration.Controls.Add(this.colour);
            this.Cust_Registration.Controls.Add(this.type);
            this.Cust_Registration.Controls.Add(this.model);
            this.Cust_Registration.Controls.Add(this.Cust_Ads);
            this.Cust_Registration.Controls.Add(this.label63);
            this.Cust_Registration.Controls.Add(this.No_Seq);
            this.Cust_Registration.Controls.Add(this.button16);
            this.Cust_Registration.Controls.Add(this.label62);
            this.Cust_Registration.Controls.Add(this.Cust_dob);
            this.Cust_Registration.Controls.Add(this.button14);
            this.Cust_Registration.Controls.Add(this.button13);
            this.Cust_Registration.Controls.Add(this.button12);
            this.Cust_Registration.Controls.Add(this.button11);
            this.Cust_Registration.Controls.Add(this.reg_no);
            this.Cust_Registration.Controls.Add(this.label61);
            this.Cust_Registration.Controls.Add(this.engine);
            this.Cust_Registration.Controls.Add(this.label60);
            this.Cust_Registration.Controls.Add(this.frame);
            this.Cust_Registration.Controls.Add(this.label59);
            this.Cust_Registration.Controls.Add(this.label58);
            this.Cust_Registration.Controls.Add(this.label57);
            this.Cust_Registration.Controls.Add(this.label56);
            this.Cust_Registration.Controls.Add(this.Cust_email);
            this.Cust_Registration.Controls.Add(this.label55);
            this.Cust_Registration.Controls.Add(this.Cust_Contact);
            this.Cust_Registration.Controls.Add(this.label54);
            this.Cust_Registration.Controls.Add(this.Cust_name);
            this.Cust_Registration.Controls.Add(this.label53);
            this.Cust_Registration.Controls.Add(this.groupBox8);
            this.Cust_Registration.Controls.Add(this.Cust_id);
            this.Cust_Registration.Controls.Add(this.label52);
            this.Cust_Registration.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Regular,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.Cust_Registration.ForeColor = Color.Black;
            this.Cust_Registration.Location = new System.Drawing.Point(559, 47);
            this.Cust_Registration.Name = "Cust_Registration";
            this.Cust_Registration.Size = new System.Drawing.Size(731, 347);
            this.Cust_Registration.TabIndex = 35;
            this.Cust_Registration.TabStop = false;
            this.Cust_Registration.Text = "Cust Registration";
            this.Cust_Registration.Visible = false;
            // 
            // colour
            // 
            this.colour.BackColor = Color.FromArgb(64, 64, 64);
            this.colour.DropDownStyle = ComboBoxStyle.DropDownList;
            this.colour.FlatStyle = FlatStyle.Flat;
            this.colour.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Regular,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.colour.ForeColor = Color.White;
            this.colour.FormattingEnabled = true;
            this.colour.Location = new System.Drawing.Point(460, 125);
            this.colour.Name = "colour";
            this.colour.Size = new System.Drawing.Size(226, 22);
            this.colour.TabIndex = 66;
            // 
            // type
            // 
            this.type.BackColor = Color.FromArgb(64, 64, 64);
            this.type.DropDownStyle = ComboBoxStyle.DropDownList;
            this.type.FlatStyle = FlatStyle.Flat;
            this.type.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Regular,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.type.ForeColor = Color.White;
            this.type.FormattingEnabled = true;
            this.type.Location = new System.Drawing.Point(461, 87);
            this.type.Name = "type";
            this.type.Size = new System.Drawing.Size(226, 22);
            this.type.TabIndex = 67;
            this.type.SelectedIndexChanged += new System.EventHandler(this.type_SelectedIndexChanged);
            // 
            // model
            // 
            this.model.BackColor = Color.FromArgb(64, 64, 64);
            this.model.DropDownStyle = ComboBoxStyle.DropDownList;
            this.model.FlatStyle = FlatStyle.Flat;
            this.model.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Regular,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.model.ForeColor = Color.White;
            this.model.FormattingEnabled = true;
            this.model.Items.AddRange(new object[] {
            "",
            "Walk In",
            "Telephone",
            "Quotation",
            "Quotation"});
            this.model.Location = new System.Drawing.Point(460, 49);
            this.model.Name = "model";
            this.model.Size = new System.Drawing.Size(226, 22);
            this.model.TabIndex = 65;
            this.model.SelectedIndexChanged += new System.EventHandler(this.model_SelectedIndexChanged);
            // 
            // Cust_Ads
            // 
            this.Cust_Ads.BorderStyle = BorderStyle.FixedSingle;
            this.Cust_Ads.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Regular,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.Cust_Ads.Location = new System.Drawing.Point(132, 192);
            this.Cust_Ads.Multiline = true;
            this.Cust_Ads.Name = "Cust_Ads";
            this.Cust_Ads.Size = new System.Drawing.Size(226, 68);
            this.Cust_Ads.TabIndex = 42;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Regular,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(28, 197);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(49, 14);
            this.label63.TabIndex = 64;
            this.label63.Text = "Address";
            // 
            // No_Seq
            // 
            this.No_Seq.AutoSize = true;
            this.No_Seq.Location = new System.Drawing.Point(663, 18);
            this.No_Seq.Name = "No_Seq";
            this.No_Seq.Size = new System.Drawing.Size(31, 14);
            this.No_Seq.TabIndex = 63;
            this.No_Seq.Text = "Email";
            this.No_Seq.Visible = false;
            // 
            // button16
            // 
            this.button16.BackColor = Color.Black;
            this.button16.FlatStyle = FlatStyle.Popup;
            this.button16.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Regular,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.button16.ForeColor = Color.White;
            this.button16.Location = new System.Drawing.Point(474, 288);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(84, 24);
            this.button16.TabIndex = 53;
            this.button16.Text = "Close";
            this.button16.UseVisualStyleBackColor = false;
            this.button16.Click += new System.EventHandler(this.button16_Click);
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Regular,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.label62.Location = new System.Drawing.Point(28, 169);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(35, 14);
            this.label62.TabIndex = 61;
            this.label62.Text = "D.O.B";
            // 
            // Cust_dob
            // 
            this.Cust_dob.BorderStyle = BorderStyle.FixedSingle;
            this.Cust_dob.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Regular,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.Cust_dob.Location = new System.Drawing.Point(132, 163);
            this.Cust_dob.Mask = "00/00/0000";
            this.Cust_dob.Name = "Cust_dob";
            this.Cust_dob.Size = new System.Drawing.Size(226, 20);
            this.Cust_dob.TabIndex = 41;
            this.Cust_dob.Text = "01011900";
            this.Cust_dob.ValidatingType = typeof(System.DateTime);
            // 
            // button14
            // 
            this.button14.BackColor = Color.Black;
            this.button14.FlatStyle = FlatStyle.Popup;
            this.button14.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Regular,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.button14.ForeColor = Color.White;
            this.button14.Location = new System.Drawing.Point(273, 288);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(84, 24);
            this.button14.TabIndex = 50;
            this.button14.Text = "Edit";
            this.button14.UseVisualStyleBackColor = false;
            this.button14.Click += new System.EventHandler(this.button14_Click);
            // 
            // button13
            // 
            this.button13.BackColor = Color.Black;
            this.button13.FlatStyle = FlatStyle.Popup;
            this.button13.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Regular,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.button13.ForeColor = Color.White;
            this.button13.Location = new System.Drawing.Point(623, 288);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(84, 24);
            this.button13.TabIndex = 52;
            this.button13.Text = "Delete";
            this.button13.UseVisualStyleBackColor = false;
            this.button13.Visible = false;
            this.button13.Click += new System.EventHandler(this.button13_Click);
            // 
            // button12
            // 
            this.button12.BackColor = Color.Black;
            this.button12.FlatStyle = FlatStyle.Popup;
            this.button12.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Regular,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.button12.ForeColor = Color.White;
            this.button12.Location = new System.Drawing.Point(370, 288);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(84, 24);
            this.button12.TabIndex = 51;
            this.button12.Text = "Update";
            this.button12.UseVisualStyleBackColor = false;
            this.button12.Click += new System.EventHandler(this.button12_Click);
            // 
            // button11
            // 
            this.button11.BackColor = Color.Black;
            this.button11.FlatStyle = FlatStyle.Popup;
            this.button11.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Regular,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.button11.ForeColor = Color.White;
            this.button11.Location = new System.Drawing.Point(165, 288);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(84, 24);
            this.button11.TabIndex = 49;
            this.button11.Text = "Save";
            this.button11.UseVisualStyleBackColor = false;
            this.button11.Click += new System.EventHandler(this.button11_Click);
            // 
            // reg_no
            // 
            this.reg_no.BorderStyle = BorderStyle.FixedSingle;
            this.reg_no.CharacterCasing = CharacterCasing.Upper;
            this.reg_no.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Regular,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.reg_no.Location = new System.Drawing.Point(460, 240);
            this.reg_no.Name = "reg_no";
            this.reg_no.Size = new System.Drawing.Size(226, 20);
            this.reg_no.TabIndex = 48;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Regular,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(381, 245);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(42, 14);
            this.label61.TabIndex = 55;
            this.label61.Text = "Reg No";
            // 
            // engine
            // 
            this.engine.BorderStyle = BorderStyle.FixedSingle;
            this.engine.CharacterCasing = CharacterCasing.Upper;
            this.engine.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Regular,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.engine.Location = new System.Drawing.Point(460, 200);
            this.engine.Name = "engine";
            this.engine.Size = new System.Drawing.Size(226, 20);
            this.engine.TabIndex = 47;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Regular,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(381, 202);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(39, 14);
            this.label60.TabIndex = 53;
            this.label60.Text = "Engine";
            // 
            // frame
            // 
            this.frame.BorderStyle = BorderStyle.FixedSingle;
            this.frame.CharacterCasing = CharacterCasing.Upper;
            this.frame.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Regular,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.frame.Location = new System.Drawing.Point(460, 164);
            this.frame.Name = "frame";
            this.frame.Size = new System.Drawing.Size(226, 20);
            this.frame.TabIndex = 46;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Regular,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(381, 167);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(37, 14);
            this.label59.TabIndex = 51;
            this.label59.Text = "Frame";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Regular,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(380, 130);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(38, 14);
            this.label58.TabIndex = 49;
            this.label58.Text = "Colour";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Regular,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(381, 88);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(30, 14);
            this.label57.TabIndex = 47;
            this.label57.Text = "Type";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Regular,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(381, 52);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(35, 14);
            this.label56.TabIndex = 45;
            this.label56.Text = "Model";
            // 
            // Cust_email
            // 
            this.Cust_email.BorderStyle = BorderStyle.FixedSingle;
            this.Cust_email.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Regular,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.Cust_email.Location = new System.Drawing.Point(132, 133);
            this.Cust_email.Name = "Cust_email";
            this.Cust_email.Size = new System.Drawing.Size(226, 20);
            this.Cust_email.TabIndex = 40;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Regular,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(28, 139);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(31, 14);
            this.label55.TabIndex = 43;
            this.label55.Text = "Email";
            // 
            // Cust_Contact
            // 
            this.Cust_Contact.BorderStyle = BorderStyle.FixedSingle;
            this.Cust_Contact.CharacterCasing = CharacterCasing.Upper;
            this.Cust_Contact.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Regular,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.Cust_Contact.Location = new System.Drawing.Point(131, 103);
            this.Cust_Contact.Name = "Cust_Contact";
            this.Cust_Contact.Size = new System.Drawing.Size(226, 20);
            this.Cust_Contact.TabIndex = 39;
            this.Cust_Contact.TextChanged += new System.EventHandler(this.textBox48_TextChanged);
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Regular,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(28, 108);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(60, 14);
            this.label54.TabIndex = 41;
            this.label54.Text = "Contact No";
            // 
            // Cust_name
            // 
            this.Cust_name.BorderStyle = BorderStyle.FixedSingle;
            this.Cust_name.CharacterCasing = CharacterCasing.Upper;
            this.Cust_name.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Regular,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.Cust_name.Location = new System.Drawing.Point(131, 74);
            this.Cust_name.Name = "Cust_name";
            this.Cust_name.Size = new System.Drawing.Size(226, 20);
            this.Cust_name.TabIndex = 38;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Regular,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(28, 79);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(83, 14);
            this.label53.TabIndex = 39;
            this.label53.Text = "Customer Name";
            // 
            // groupBox8
            // 
            this.groupBox8.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Regular,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.groupBox8.Location = new System.Drawing.Point(948, -39);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(372, 252);
            this.groupBox8.TabIndex = 38;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Cust info";
            // 
            // Cust_id
            // 
            this.Cust_id.BorderStyle = BorderStyle.FixedSingle;
            this.Cust_id.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Regular,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.Cust_id.ForeColor = Color.Blue;
            this.Cust_id.Location = new System.Drawing.Point(131, 48);
            this.Cust_id.Name = "Cust_id";
            this.Cust_id.ReadOnly = true;
            this.Cust_id.Size = new System.Drawing.Size(226, 20);
            this.Cust_id.TabIndex = 37;
            this.Cust_id.TextChanged += new System.EventHandler(this.Cust_id_TextChanged);
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Regular,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(28, 51);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(64, 14);
            this.label52.TabIndex = 36;
            this.label52.Text = "Customer Id";
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Font = new System.Drawing.Font("Arial", 9F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.label101.ForeColor = Color.Blue;
            this.label101.Location = new System.Drawing.Point(1039, 39);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(91, 15);
            this.label101.TabIndex = 108;
            this.label101.Text = "Vehicle History";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(320, 194);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(35, 14);
            this.label66.TabIndex = 105;
            this.label66.Text = "if Any";
            // 
            // jc_fuel
            // 
            this.jc_fuel.BackColor = Color.FromArgb(64, 64, 64);
            this.jc_fuel.DropDownStyle = ComboBoxStyle.DropDownList;
            this.jc_fuel.FlatStyle = FlatStyle.Flat;
            this.jc_fuel.ForeColor = Color.White;
            this.jc_fuel.FormattingEnabled = true;
            this.jc_fuel.Items.AddRange(new object[] {
            "",
            "1/4",
            "1/2",
            "3/4",
            "FULL"});
            this.jc_fuel.Location = new System.Drawing.Point(835, 186);
            this.jc_fuel.Name = "jc_fuel";
            this.jc_fuel.Size = new System.Drawing.Size(77, 22);
            this.jc_fuel.TabIndex = 104;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(785, 190);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(27, 14);
            this.label65.TabIndex = 103;
            this.label65.Text = "Fuel";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(318, 179);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(52, 14);
            this.label64.TabIndex = 102;
            this.label64.Text = "Damages";
            // 
            // jc_damages
            // 
            this.jc_damages.BorderStyle = BorderStyle.FixedSingle;
            this.jc_damages.Location = new System.Drawing.Point(387, 177);
            this.jc_damages.MaxLength = 2000;
            this.jc_damages.Multiline = true;
            this.jc_damages.Name = "jc_damages";
            this.jc_damages.Size = new System.Drawing.Size(387, 43);
            this.jc_damages.TabIndex = 101;
            // 
            // button17
            // 
            this.button17.BackColor = Color.Black;
            this.button17.FlatStyle = FlatStyle.Popup;
            this.button17.Font = new System.Drawing.Font("Arial", 9F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.button17.ForeColor = Color.White;
            this.button17.Location = new System.Drawing.Point(723, 506);
            this.button17.Name = "button17";
            this.button17.Size = new System.Drawing.Size(111, 30);
            this.button17.TabIndex = 63;
            this.button17.Text = "&Preview";
            this.button17.UseVisualStyleBackColor = false;
            this.button17.Click += new System.EventHandler(this.button17_Click);
            // 
            // button15
            // 
            this.button15.BackColor = Color.Black;
            this.button15.FlatStyle = FlatStyle.Popup;
            this.button15.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.button15.ForeColor = Color.White;
            this.button15.Location = new System.Drawing.Point(358, 80);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(65, 22);
            this.button15.TabIndex = 62;
            this.button15.Text = "Cust Reg";
            this.button15.UseVisualStyleBackColor = false;
            this.button15.Click += new System.EventHandler(this.button15_Click);
            // 
            // button10
            // 
            this.button10.BackColor = Color.Black;
            this.button10.FlatStyle = FlatStyle.Popup;
            this.button10.Font = new System.Drawing.Font("Arial", 9F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.button10.ForeColor = Color.White;
            this.button10.Location = new System.Drawing.Point(851, 506);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(111, 30);
            this.button10.TabIndex = 40;
            this.button10.Text = "&Clear";
            this.button10.UseVisualStyleBackColor = false;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // button9
            // 
            this.button9.BackColor = Color.Black;
            this.button9.Enabled = false;
            this.button9.FlatStyle = FlatStyle.Popup;
            this.button9.Font = new System.Drawing.Font("Arial", 9F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.button9.ForeColor = Color.White;
            this.button9.Location = new System.Drawing.Point(1019, 506);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(111, 30);
            this.button9.TabIndex = 39;
            this.button9.Text = "&Delete";
            this.button9.UseVisualStyleBackColor = false;
            this.button9.Visible = false;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // button8
            // 
            this.button8.BackColor = Color.Black;
            this.button8.FlatStyle = FlatStyle.Popup;
            this.button8.Font = new System.Drawing.Font("Arial", 9F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.button8.ForeColor = Color.White;
            this.button8.Location = new System.Drawing.Point(470, 506);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(111, 30);
            this.button8.TabIndex = 38;
            this.button8.Text = "&Edit";
            this.button8.UseVisualStyleBackColor = false;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // button7
            // 
            this.button7.BackColor = Color.Black;
            this.button7.FlatStyle = FlatStyle.Popup;
            this.button7.Font = new System.Drawing.Font("Arial", 9F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.button7.ForeColor = Color.White;
            this.button7.Location = new System.Drawing.Point(341, 506);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(111, 30);
            this.button7.TabIndex = 37;
            this.button7.Text = "&Save";
            this.button7.UseVisualStyleBackColor = false;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.dataGridView16);
            this.groupBox3.Location = new System.Drawing.Point(750, 300);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(454, 182);
            this.groupBox3.TabIndex = 36;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Labour";
            this.groupBox3.Visible = false;
            // 
            // dataGridView16
            // 
            this.dataGridView16.AllowUserToAddRows = false;
            this.dataGridView16.AllowUserToDeleteRows = false;
            this.dataGridView16.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            this.dataGridView16.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            this.dataGridView16.BackgroundColor = Color.White;
            this.dataGridView16.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            this.dataGridView16.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView16.Cursor = Cursors.Hand;
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = Color.White;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Regular,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = Color.Black;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = DataGridViewTriState.False;
            this.dataGridView16.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridView16.GridColor = Color.White;
            this.dataGridView16.Location = new System.Drawing.Point(17, 21);
            this.dataGridView16.Name = "dataGridView16";
            this.dataGridView16.RowHeadersVisible = false;
            this.dataGridView16.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView16.Size = new System.Drawing.Size(422, 138);
            this.dataGridView16.TabIndex = 102;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dataGridView15);
            this.groupBox1.Location = new System.Drawing.Point(7, 300);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(723, 182);
            this.groupBox1.TabIndex = 34;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Parts";
            this.groupBox1.Visible = false;
        }
    }
}
