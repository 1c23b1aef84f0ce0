using System;  
using System.Collections.Generic;  
using System.ComponentModel;  
using System.Drawing.Drawing2D;  
using System.Data.SqlClient;  
using System.Drawing;  
using System.Windows.Forms;  
  
namespace Automobiles_e_billing_System  
{  
    public partial class Form1 : Form  
    {  
        /// <summary>
        /// Lays out receipt, statement and login controls, then ends grid initialisation and
        /// layout.
        /// </summary>
        private void InitializeStatementAndLogin()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            DataGridViewCellStyle rptGridCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle stRptGridCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle stRptGridRowHeaderStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle stPaymentGridCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle stPaymentGridRowHeaderStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle stExpGridCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle stExpGridRowHeaderStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle grid2ColumnHeaderStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle grid2CellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle grid2RowHeaderStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle imageColumn1Style = new DataGridViewCellStyle();
            DataGridViewCellStyle imageColumn4Style = new DataGridViewCellStyle();
            // 
            // RptFrom
            // 
            this.RptFrom.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.RptFrom.Format = DateTimePickerFormat.Short;
            this.RptFrom.Location = new Point(551, 36);
            this.RptFrom.Name = "RptFrom";
            this.RptFrom.Size = new Size(120, 21);
            this.RptFrom.TabIndex = 207;
            // 
            // RptGrid
            // 
            this.RptGrid.AllowUserToAddRows = false;
            this.RptGrid.AllowUserToDeleteRows = false;
            this.RptGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            this.RptGrid.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            this.RptGrid.BackgroundColor = Color.White;
            this.RptGrid.BorderStyle = BorderStyle.None;
            this.RptGrid.CellBorderStyle = DataGridViewCellBorderStyle.Sunken;
            this.RptGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.RptGrid.Cursor = Cursors.Hand;
            rptGridCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            rptGridCellStyle.BackColor = Color.White;
            rptGridCellStyle.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            rptGridCellStyle.ForeColor = Color.Black;
            rptGridCellStyle.SelectionBackColor = Color.FromArgb(255, 255, 192);
            rptGridCellStyle.SelectionForeColor = Color.Blue;
            rptGridCellStyle.WrapMode = DataGridViewTriState.True;
            this.RptGrid.DefaultCellStyle = rptGridCellStyle;
            this.RptGrid.GridColor = Color.White;
            this.RptGrid.Location = new Point(500, 76);
            this.RptGrid.Name = "RptGrid";
            this.RptGrid.ReadOnly = true;
            this.RptGrid.RowHeadersVisible = false;
            this.RptGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.RptGrid.Size = new Size(635, 395);
            this.RptGrid.TabIndex = 210;
            this.RptGrid.CellContentClick += new DataGridViewCellEventHandler(this.RptGrid_CellContentClick);
            // 
            // label285
            // 
            this.label285.AutoSize = true;
            this.label285.Location = new Point(47, 203);
            this.label285.Name = "label285";
            this.label285.Size = new Size(91, 15);
            this.label285.TabIndex = 206;
            this.label285.Text = "Payment Mode";
            // 
            // Rptmop
            // 
            this.Rptmop.BackColor = Color.FromArgb(64, 64, 64);
            this.Rptmop.DropDownStyle = ComboBoxStyle.DropDownList;
            this.Rptmop.FlatStyle = FlatStyle.Popup;
            this.Rptmop.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Rptmop.ForeColor = Color.White;
            this.Rptmop.FormattingEnabled = true;
            this.Rptmop.Items.AddRange(new object[] {
            "",
            "Cash",
            "Card",
            "Cheque/DD",
            "Online"});
            this.Rptmop.Location = new Point(164, 198);
            this.Rptmop.Name = "Rptmop";
            this.Rptmop.Size = new Size(311, 23);
            this.Rptmop.TabIndex = 195;
            // 
            // label279
            // 
            this.label279.AutoSize = true;
            this.label279.Location = new Point(45, 92);
            this.label279.Name = "label279";
            this.label279.Size = new Size(64, 15);
            this.label279.TabIndex = 204;
            this.label279.Text = "Receipt of";
            // 
            // RptType
            // 
            this.RptType.BackColor = Color.FromArgb(64, 64, 64);
            this.RptType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.RptType.FlatStyle = FlatStyle.Popup;
            this.RptType.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.RptType.ForeColor = Color.White;
            this.RptType.FormattingEnabled = true;
            this.RptType.Items.AddRange(new object[] {
            "",
            "VehSale",
            "VehService",
            "Parts",
            "Others"});
            this.RptType.Location = new Point(162, 87);
            this.RptType.Name = "RptType";
            this.RptType.Size = new Size(311, 23);
            this.RptType.TabIndex = 191;
            // 
            // label280
            // 
            this.label280.AutoSize = true;
            this.label280.Location = new Point(45, 115);
            this.label280.Name = "label280";
            this.label280.Size = new Size(73, 15);
            this.label280.TabIndex = 203;
            this.label280.Text = "Party Name";
            // 
            // RptPartyName
            // 
            this.RptPartyName.BorderStyle = BorderStyle.FixedSingle;
            this.RptPartyName.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.RptPartyName.Location = new Point(164, 113);
            this.RptPartyName.Name = "RptPartyName";
            this.RptPartyName.Size = new Size(311, 21);
            this.RptPartyName.TabIndex = 192;
            // 
            // Rptid
            // 
            this.Rptid.BorderStyle = BorderStyle.FixedSingle;
            this.Rptid.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Rptid.Location = new Point(164, 37);
            this.Rptid.Name = "Rptid";
            this.Rptid.ReadOnly = true;
            this.Rptid.Size = new Size(311, 21);
            this.Rptid.TabIndex = 202;
            // 
            // label281
            // 
            this.label281.AutoSize = true;
            this.label281.Location = new Point(46, 40);
            this.label281.Name = "label281";
            this.label281.Size = new Size(63, 15);
            this.label281.TabIndex = 201;
            this.label281.Text = "Receipt Id";
            // 
            // UpdateRpt
            // 
            this.UpdateRpt.BackColor = Color.Black;
            this.UpdateRpt.Cursor = Cursors.Hand;
            this.UpdateRpt.Enabled = false;
            this.UpdateRpt.FlatStyle = FlatStyle.Popup;
            this.UpdateRpt.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.UpdateRpt.ForeColor = Color.White;
            this.UpdateRpt.Location = new Point(245, 237);
            this.UpdateRpt.Name = "UpdateRpt";
            this.UpdateRpt.Size = new Size(70, 26);
            this.UpdateRpt.TabIndex = 197;
            this.UpdateRpt.Text = "&Update";
            this.UpdateRpt.UseVisualStyleBackColor = false;
            this.UpdateRpt.Click += new EventHandler(this.UpdateRpt_Click);
            // 
            // RptAmount
            // 
            this.RptAmount.BorderStyle = BorderStyle.FixedSingle;
            this.RptAmount.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.RptAmount.Location = new Point(164, 175);
            this.RptAmount.Name = "RptAmount";
            this.RptAmount.Size = new Size(311, 21);
            this.RptAmount.TabIndex = 194;
            // 
            // label282
            // 
            this.label282.AutoSize = true;
            this.label282.Location = new Point(46, 178);
            this.label282.Name = "label282";
            this.label282.Size = new Size(51, 15);
            this.label282.TabIndex = 200;
            this.label282.Text = "Amount";
            // 
            // Clrrpt
            // 
            this.Clrrpt.BackColor = Color.Black;
            this.Clrrpt.Cursor = Cursors.Hand;
            this.Clrrpt.FlatStyle = FlatStyle.Popup;
            this.Clrrpt.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Clrrpt.ForeColor = Color.White;
            this.Clrrpt.Location = new Point(411, 237);
            this.Clrrpt.Name = "Clrrpt";
            this.Clrrpt.Size = new Size(65, 26);
            this.Clrrpt.TabIndex = 198;
            this.Clrrpt.Text = "&Clear";
            this.Clrrpt.UseVisualStyleBackColor = false;
            this.Clrrpt.Click += new EventHandler(this.Clrrpt_Click);
            // 
            // SaveRpt
            // 
            this.SaveRpt.BackColor = Color.Black;
            this.SaveRpt.Cursor = Cursors.Hand;
            this.SaveRpt.FlatStyle = FlatStyle.Popup;
            this.SaveRpt.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.SaveRpt.ForeColor = Color.White;
            this.SaveRpt.Location = new Point(164, 237);
            this.SaveRpt.Name = "SaveRpt";
            this.SaveRpt.Size = new Size(67, 26);
            this.SaveRpt.TabIndex = 196;
            this.SaveRpt.Text = "&Save";
            this.SaveRpt.UseVisualStyleBackColor = false;
            this.SaveRpt.Click += new EventHandler(this.SaveRpt_Click);
            // 
            // RptContact
            // 
            this.RptContact.BorderStyle = BorderStyle.FixedSingle;
            this.RptContact.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.RptContact.Location = new Point(164, 137);
            this.RptContact.Multiline = true;
            this.RptContact.Name = "RptContact";
            this.RptContact.Size = new Size(311, 33);
            this.RptContact.TabIndex = 193;
            // 
            // label283
            // 
            this.label283.AutoSize = true;
            this.label283.Location = new Point(46, 141);
            this.label283.Name = "label283";
            this.label283.Size = new Size(93, 15);
            this.label283.TabIndex = 195;
            this.label283.Text = "Contact Details";
            // 
            // label284
            // 
            this.label284.AutoSize = true;
            this.label284.Location = new Point(46, 66);
            this.label284.Name = "label284";
            this.label284.Size = new Size(33, 15);
            this.label284.TabIndex = 193;
            this.label284.Text = "Date";
            // 
            // RptDate
            // 
            this.RptDate.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.RptDate.Format = DateTimePickerFormat.Short;
            this.RptDate.Location = new Point(164, 62);
            this.RptDate.Name = "RptDate";
            this.RptDate.Size = new Size(311, 21);
            this.RptDate.TabIndex = 190;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.label290);
            this.tabPage4.Controls.Add(this.RPTTransType);
            this.tabPage4.Controls.Add(this.groupBox20);
            this.tabPage4.Controls.Add(this.panel3);
            this.tabPage4.Controls.Add(this.BtnPrintStatement);
            this.tabPage4.Controls.Add(this.groupBox19);
            this.tabPage4.Controls.Add(this.groupBox18);
            this.tabPage4.Controls.Add(this.BtnGetStatement);
            this.tabPage4.Controls.Add(this.label263);
            this.tabPage4.Controls.Add(this.StTo);
            this.tabPage4.Controls.Add(this.label267);
            this.tabPage4.Controls.Add(this.StFrom);
            this.tabPage4.ImageIndex = 42;
            this.tabPage4.Location = new Point(4, 27);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new Padding(3);
            this.tabPage4.Size = new Size(1323, 576);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Statement";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // label290
            // 
            this.label290.AutoSize = true;
            this.label290.Location = new Point(372, 25);
            this.label290.Name = "label290";
            this.label290.Size = new Size(74, 15);
            this.label290.TabIndex = 198;
            this.label290.Text = "Transaction";
            // 
            // RPTTransType
            // 
            this.RPTTransType.BackColor = Color.FromArgb(64, 64, 64);
            this.RPTTransType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.RPTTransType.FlatStyle = FlatStyle.Popup;
            this.RPTTransType.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.RPTTransType.ForeColor = Color.White;
            this.RPTTransType.FormattingEnabled = true;
            this.RPTTransType.Items.AddRange(new object[] {
            "",
            "VehPurchase",
            "Expenses",
            "Payment",
            "Receipt"});
            this.RPTTransType.Location = new Point(451, 19);
            this.RPTTransType.Name = "RPTTransType";
            this.RPTTransType.Size = new Size(175, 23);
            this.RPTTransType.TabIndex = 197;
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.StRptGrid);
            this.groupBox20.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.groupBox20.Location = new Point(887, 66);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new Size(429, 414);
            this.groupBox20.TabIndex = 195;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "Receipts";
            // 
            // StRptGrid
            // 
            this.StRptGrid.AllowUserToAddRows = false;
            this.StRptGrid.AllowUserToDeleteRows = false;
            this.StRptGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            this.StRptGrid.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            this.StRptGrid.BackgroundColor = Color.White;
            this.StRptGrid.BorderStyle = BorderStyle.None;
            this.StRptGrid.CellBorderStyle = DataGridViewCellBorderStyle.Sunken;
            this.StRptGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.StRptGrid.Cursor = Cursors.Hand;
            stRptGridCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            stRptGridCellStyle.BackColor = Color.White;
            stRptGridCellStyle.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            stRptGridCellStyle.ForeColor = Color.Black;
            stRptGridCellStyle.SelectionBackColor = Color.FromArgb(255, 255, 192);
            stRptGridCellStyle.SelectionForeColor = Color.Blue;
            stRptGridCellStyle.WrapMode = DataGridViewTriState.True;
            this.StRptGrid.DefaultCellStyle = stRptGridCellStyle;
            this.StRptGrid.GridColor = Color.White;
            this.StRptGrid.Location = new Point(10, 35);
            this.StRptGrid.Name = "StRptGrid";
            this.StRptGrid.ReadOnly = true;
            stRptGridRowHeaderStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            stRptGridRowHeaderStyle.BackColor = SystemColors.Control;
            stRptGridRowHeaderStyle.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            stRptGridRowHeaderStyle.ForeColor = SystemColors.WindowText;
            stRptGridRowHeaderStyle.SelectionBackColor = SystemColors.Highlight;
            stRptGridRowHeaderStyle.SelectionForeColor = SystemColors.HighlightText;
            stRptGridRowHeaderStyle.WrapMode = DataGridViewTriState.True;
            this.StRptGrid.RowHeadersDefaultCellStyle = stRptGridRowHeaderStyle;
            this.StRptGrid.RowHeadersWidth = 70;
            this.StRptGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.StRptGrid.Size = new Size(411, 360);
            this.StRptGrid.TabIndex = 189;
            // 
            // panel3
            // 
            this.panel3.BackColor = Color.RoyalBlue;
            this.panel3.Controls.Add(this.StRptTotal);
            this.panel3.Controls.Add(this.StTotalBalance);
            this.panel3.Controls.Add(this.StTotalPayments);
            this.panel3.Controls.Add(this.StTotalExp);
            this.panel3.Location = new Point(13, 489);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(1292, 72);
            this.panel3.TabIndex = 196;
            // 
            // StRptTotal
            // 
            this.StRptTotal.AutoSize = true;
            this.StRptTotal.Font = new Font("Arial", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.StRptTotal.ForeColor = Color.White;
            this.StRptTotal.Location = new Point(714, 25);
            this.StRptTotal.Name = "StRptTotal";
            this.StRptTotal.Size = new Size(0, 22);
            this.StRptTotal.TabIndex = 194;
            // 
            // StTotalBalance
            // 
            this.StTotalBalance.AutoSize = true;
            this.StTotalBalance.Font = new Font("Arial", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.StTotalBalance.ForeColor = Color.White;
            this.StTotalBalance.Location = new Point(1048, 28);
            this.StTotalBalance.Name = "StTotalBalance";
            this.StTotalBalance.Size = new Size(0, 22);
            this.StTotalBalance.TabIndex = 193;
            // 
            // StTotalPayments
            // 
            this.StTotalPayments.AutoSize = true;
            this.StTotalPayments.Font = new Font("Arial", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.StTotalPayments.ForeColor = Color.White;
            this.StTotalPayments.Location = new Point(395, 28);
            this.StTotalPayments.Name = "StTotalPayments";
            this.StTotalPayments.Size = new Size(0, 22);
            this.StTotalPayments.TabIndex = 192;
            // 
            // StTotalExp
            // 
            this.StTotalExp.AutoSize = true;
            this.StTotalExp.Font = new Font("Arial", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.StTotalExp.ForeColor = Color.White;
            this.StTotalExp.Location = new Point(15, 28);
            this.StTotalExp.Name = "StTotalExp";
            this.StTotalExp.Size = new Size(0, 22);
            this.StTotalExp.TabIndex = 191;
            // 
            // BtnPrintStatement
            // 
            this.BtnPrintStatement.BackColor = Color.Black;
            this.BtnPrintStatement.Cursor = Cursors.Hand;
            this.BtnPrintStatement.FlatStyle = FlatStyle.Popup;
            this.BtnPrintStatement.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.BtnPrintStatement.ForeColor = Color.White;
            this.BtnPrintStatement.Location = new Point(751, 19);
            this.BtnPrintStatement.Name = "BtnPrintStatement";
            this.BtnPrintStatement.Size = new Size(111, 24);
            this.BtnPrintStatement.TabIndex = 195;
            this.BtnPrintStatement.Text = "&Print Statement";
            this.BtnPrintStatement.UseVisualStyleBackColor = false;
            this.BtnPrintStatement.Click += new EventHandler(this.BtnPrintStatement_Click);
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.StPaymentGrid);
            this.groupBox19.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.groupBox19.Location = new Point(451, 66);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new Size(430, 414);
            this.groupBox19.TabIndex = 194;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "Payments";
            // 
            // StPaymentGrid
            // 
            this.StPaymentGrid.AllowUserToAddRows = false;
            this.StPaymentGrid.AllowUserToDeleteRows = false;
            this.StPaymentGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            this.StPaymentGrid.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            this.StPaymentGrid.BackgroundColor = Color.White;
            this.StPaymentGrid.BorderStyle = BorderStyle.None;
            this.StPaymentGrid.CellBorderStyle = DataGridViewCellBorderStyle.Sunken;
            this.StPaymentGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.StPaymentGrid.Cursor = Cursors.Hand;
            stPaymentGridCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            stPaymentGridCellStyle.BackColor = Color.White;
            stPaymentGridCellStyle.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            stPaymentGridCellStyle.ForeColor = Color.Black;
            stPaymentGridCellStyle.SelectionBackColor = Color.FromArgb(255, 255, 192);
            stPaymentGridCellStyle.SelectionForeColor = Color.Blue;
            stPaymentGridCellStyle.WrapMode = DataGridViewTriState.True;
            this.StPaymentGrid.DefaultCellStyle = stPaymentGridCellStyle;
            this.StPaymentGrid.GridColor = Color.White;
            this.StPaymentGrid.Location = new Point(9, 35);
            this.StPaymentGrid.Name = "StPaymentGrid";
            this.StPaymentGrid.ReadOnly = true;
            stPaymentGridRowHeaderStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            stPaymentGridRowHeaderStyle.BackColor = SystemColors.Control;
            stPaymentGridRowHeaderStyle.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            stPaymentGridRowHeaderStyle.ForeColor = SystemColors.WindowText;
            stPaymentGridRowHeaderStyle.SelectionBackColor = SystemColors.Highlight;
            stPaymentGridRowHeaderStyle.SelectionForeColor = SystemColors.HighlightText;
            stPaymentGridRowHeaderStyle.WrapMode = DataGridViewTriState.True;
            this.StPaymentGrid.RowHeadersDefaultCellStyle = stPaymentGridRowHeaderStyle;
            this.StPaymentGrid.RowHeadersWidth = 70;
            this.StPaymentGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.StPaymentGrid.Size = new Size(415, 360);
            this.StPaymentGrid.TabIndex = 189;
            // 
            // groupBox18
            // 
            this.groupBox18.BackColor = Color.Transparent;
            this.groupBox18.Controls.Add(this.StExpGrid);
            this.groupBox18.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.groupBox18.Location = new Point(13, 66);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new Size(430, 414);
            this.groupBox18.TabIndex = 193;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "Veh Purchases && Other Expenses";
            // 
            // StExpGrid
            // 
            this.StExpGrid.AllowUserToAddRows = false;
            this.StExpGrid.AllowUserToDeleteRows = false;
            this.StExpGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            this.StExpGrid.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            this.StExpGrid.BackgroundColor = Color.White;
            this.StExpGrid.BorderStyle = BorderStyle.None;
            this.StExpGrid.CellBorderStyle = DataGridViewCellBorderStyle.Sunken;
            this.StExpGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.StExpGrid.Cursor = Cursors.Hand;
            stExpGridCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            stExpGridCellStyle.BackColor = Color.White;
            stExpGridCellStyle.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            stExpGridCellStyle.ForeColor = Color.Black;
            stExpGridCellStyle.SelectionBackColor = Color.FromArgb(255, 255, 192);
            stExpGridCellStyle.SelectionForeColor = Color.Blue;
            stExpGridCellStyle.WrapMode = DataGridViewTriState.True;
            this.StExpGrid.DefaultCellStyle = stExpGridCellStyle;
            this.StExpGrid.GridColor = Color.White;
            this.StExpGrid.Location = new Point(8, 35);
            this.StExpGrid.Name = "StExpGrid";
            this.StExpGrid.ReadOnly = true;
            stExpGridRowHeaderStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            stExpGridRowHeaderStyle.BackColor = SystemColors.Control;
            stExpGridRowHeaderStyle.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            stExpGridRowHeaderStyle.ForeColor = SystemColors.WindowText;
            stExpGridRowHeaderStyle.SelectionBackColor = SystemColors.Highlight;
            stExpGridRowHeaderStyle.SelectionForeColor = SystemColors.HighlightText;
            stExpGridRowHeaderStyle.WrapMode = DataGridViewTriState.True;
            this.StExpGrid.RowHeadersDefaultCellStyle = stExpGridRowHeaderStyle;
            this.StExpGrid.RowHeadersWidth = 70;
            this.StExpGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.StExpGrid.Size = new Size(414, 360);
            this.StExpGrid.TabIndex = 189;
            // 
            // BtnGetStatement
            // 
            this.BtnGetStatement.BackColor = Color.Black;
            this.BtnGetStatement.Cursor = Cursors.Hand;
            this.BtnGetStatement.FlatStyle = FlatStyle.Popup;
            this.BtnGetStatement.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.BtnGetStatement.ForeColor = Color.White;
            this.BtnGetStatement.Location = new Point(637, 19);
            this.BtnGetStatement.Name = "BtnGetStatement";
            this.BtnGetStatement.Size = new Size(111, 24);
            this.BtnGetStatement.TabIndex = 188;
            this.BtnGetStatement.Text = "&Get Statement";
            this.BtnGetStatement.UseVisualStyleBackColor = false;
            this.BtnGetStatement.Click += new EventHandler(this.BtnGetStatement_Click);
            // 
            // label263
            // 
            this.label263.AutoSize = true;
            this.label263.Location = new Point(211, 25);
            this.label263.Name = "label263";
            this.label263.Size = new Size(20, 15);
            this.label263.TabIndex = 191;
            this.label263.Text = "To";
            // 
            // StTo
            // 
            this.StTo.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.StTo.Format = DateTimePickerFormat.Short;
            this.StTo.Location = new Point(246, 22);
            this.StTo.Name = "StTo";
            this.StTo.Size = new Size(120, 21);
            this.StTo.TabIndex = 187;
            // 
            // label267
            // 
            this.label267.AutoSize = true;
            this.label267.Location = new Point(27, 27);
            this.label267.Name = "label267";
            this.label267.Size = new Size(36, 15);
            this.label267.TabIndex = 190;
            this.label267.Text = "From";
            // 
            // StFrom
            // 
            this.StFrom.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.StFrom.Format = DateTimePickerFormat.Short;
            this.StFrom.Location = new Point(75, 24);
            this.StFrom.Name = "StFrom";
            this.StFrom.Size = new Size(120, 21);
            this.StFrom.TabIndex = 186;
            // 
            // textBox12
            // 
            this.textBox12.BorderStyle = BorderStyle.FixedSingle;
            this.textBox12.Location = new Point(618, 132);
            this.textBox12.Name = "textBox12";
            this.textBox12.Size = new Size(172, 20);
            this.textBox12.TabIndex = 22;
            // 
            // textBox13
            // 
            this.textBox13.BorderStyle = BorderStyle.FixedSingle;
            this.textBox13.Location = new Point(113, 173);
            this.textBox13.Name = "textBox13";
            this.textBox13.Size = new Size(172, 20);
            this.textBox13.TabIndex = 21;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new Point(27, 177);
            this.label13.Name = "label13";
            this.label13.Size = new Size(36, 13);
            this.label13.TabIndex = 20;
            this.label13.Text = "Frame";
            // 
            // textBox14
            // 
            this.textBox14.BorderStyle = BorderStyle.FixedSingle;
            this.textBox14.Location = new Point(362, 175);
            this.textBox14.Name = "textBox14";
            this.textBox14.Size = new Size(163, 20);
            this.textBox14.TabIndex = 19;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new Point(307, 177);
            this.label14.Name = "label14";
            this.label14.Size = new Size(40, 13);
            this.label14.TabIndex = 18;
            this.label14.Text = "Engine";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new Point(551, 134);
            this.label15.Name = "label15";
            this.label15.Size = new Size(31, 13);
            this.label15.TabIndex = 16;
            this.label15.Text = "Color";
            // 
            // textBox15
            // 
            this.textBox15.BorderStyle = BorderStyle.FixedSingle;
            this.textBox15.Location = new Point(360, 130);
            this.textBox15.Name = "textBox15";
            this.textBox15.Size = new Size(165, 20);
            this.textBox15.TabIndex = 15;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new Point(307, 132);
            this.label16.Name = "label16";
            this.label16.Size = new Size(31, 13);
            this.label16.TabIndex = 14;
            this.label16.Text = "Type";
            // 
            // textBox16
            // 
            this.textBox16.BorderStyle = BorderStyle.FixedSingle;
            this.textBox16.Location = new Point(113, 130);
            this.textBox16.Name = "textBox16";
            this.textBox16.Size = new Size(172, 20);
            this.textBox16.TabIndex = 13;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new Point(27, 134);
            this.label17.Name = "label17";
            this.label17.Size = new Size(36, 13);
            this.label17.TabIndex = 12;
            this.label17.Text = "Model";
            // 
            // textBox17
            // 
            this.textBox17.BorderStyle = BorderStyle.FixedSingle;
            this.textBox17.Location = new Point(551, 83);
            this.textBox17.Name = "textBox17";
            this.textBox17.Size = new Size(360, 20);
            this.textBox17.TabIndex = 11;
            // 
            // textBox18
            // 
            this.textBox18.BorderStyle = BorderStyle.FixedSingle;
            this.textBox18.Location = new Point(113, 81);
            this.textBox18.Name = "textBox18";
            this.textBox18.Size = new Size(226, 20);
            this.textBox18.TabIndex = 10;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new Point(426, 86);
            this.label18.Name = "label18";
            this.label18.Size = new Size(82, 13);
            this.label18.TabIndex = 9;
            this.label18.Text = "Customer Name";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new Point(27, 85);
            this.label19.Name = "label19";
            this.label19.Size = new Size(63, 13);
            this.label19.TabIndex = 7;
            this.label19.Text = "Customer Id";
            // 
            // textBox19
            // 
            this.textBox19.BorderStyle = BorderStyle.FixedSingle;
            this.textBox19.Location = new Point(750, 43);
            this.textBox19.Name = "textBox19";
            this.textBox19.ReadOnly = true;
            this.textBox19.Size = new Size(161, 20);
            this.textBox19.TabIndex = 5;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new Point(661, 47);
            this.label20.Name = "label20";
            this.label20.Size = new Size(71, 13);
            this.label20.TabIndex = 4;
            this.label20.Text = "Jobcard Date";
            // 
            // textBox20
            // 
            this.textBox20.BorderStyle = BorderStyle.FixedSingle;
            this.textBox20.Location = new Point(512, 44);
            this.textBox20.Name = "textBox20";
            this.textBox20.ReadOnly = true;
            this.textBox20.Size = new Size(142, 20);
            this.textBox20.TabIndex = 3;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new Point(422, 47);
            this.label21.Name = "label21";
            this.label21.Size = new Size(62, 13);
            this.label21.TabIndex = 2;
            this.label21.Text = "Jobcard No";
            // 
            // comboBox2
            // 
            this.comboBox2.BackColor = Color.FromArgb(64, 64, 64);
            this.comboBox2.ForeColor = Color.White;
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Location = new Point(111, 45);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new Size(228, 21);
            this.comboBox2.TabIndex = 1;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new Point(26, 48);
            this.label22.Name = "label22";
            this.label22.Size = new Size(72, 13);
            this.label22.TabIndex = 0;
            this.label22.Text = "Jobcard Type";
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            this.dataGridView2.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            this.dataGridView2.BackgroundColor = Color.White;
            this.dataGridView2.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            grid2ColumnHeaderStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            grid2ColumnHeaderStyle.BackColor = SystemColors.Control;
            grid2ColumnHeaderStyle.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            grid2ColumnHeaderStyle.ForeColor = SystemColors.WindowText;
            grid2ColumnHeaderStyle.SelectionBackColor = SystemColors.Highlight;
            grid2ColumnHeaderStyle.SelectionForeColor = SystemColors.HighlightText;
            grid2ColumnHeaderStyle.WrapMode = DataGridViewTriState.True;
            this.dataGridView2.ColumnHeadersDefaultCellStyle = grid2ColumnHeaderStyle;
            this.dataGridView2.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.Cursor = Cursors.Hand;
            grid2CellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            grid2CellStyle.BackColor = Color.White;
            grid2CellStyle.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            grid2CellStyle.ForeColor = Color.Black;
            grid2CellStyle.SelectionBackColor = Color.Black;
            grid2CellStyle.SelectionForeColor = SystemColors.HighlightText;
            grid2CellStyle.WrapMode = DataGridViewTriState.False;
            this.dataGridView2.DefaultCellStyle = grid2CellStyle;
            this.dataGridView2.GridColor = Color.White;
            this.dataGridView2.Location = new Point(19, 44);
            this.dataGridView2.Name = "dataGridView2";
            grid2RowHeaderStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            grid2RowHeaderStyle.BackColor = SystemColors.Control;
            grid2RowHeaderStyle.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            grid2RowHeaderStyle.ForeColor = SystemColors.WindowText;
            grid2RowHeaderStyle.SelectionBackColor = SystemColors.Highlight;
            grid2RowHeaderStyle.SelectionForeColor = SystemColors.HighlightText;
            grid2RowHeaderStyle.WrapMode = DataGridViewTriState.True;
            this.dataGridView2.RowHeadersDefaultCellStyle = grid2RowHeaderStyle;
            this.dataGridView2.RowHeadersVisible = false;
            this.dataGridView2.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView2.Size = new Size(354, 191);
            this.dataGridView2.TabIndex = 95;
            // 
            // button18
            // 
            this.button18.BackColor = Color.Black;
            this.button18.FlatStyle = FlatStyle.Popup;
            this.button18.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.button18.ForeColor = Color.White;
            this.button18.Location = new Point(296, 19);
            this.button18.Name = "button18";
            this.button18.Size = new Size(76, 21);
            this.button18.TabIndex = 8;
            this.button18.Text = "Searc&h";
            this.button18.UseVisualStyleBackColor = false;
            // 
            // textBox56
            // 
            this.textBox56.BackColor = Color.FromArgb(64, 64, 64);
            this.textBox56.BorderStyle = BorderStyle.FixedSingle;
            this.textBox56.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox56.ForeColor = Color.White;
            this.textBox56.Location = new Point(19, 19);
            this.textBox56.Name = "textBox56";
            this.textBox56.Size = new Size(272, 21);
            this.textBox56.TabIndex = 94;
            // 
            // button1
            // 
            this.button1.BackColor = Color.Black;
            this.button1.Cursor = Cursors.Hand;
            this.button1.FlatStyle = FlatStyle.Popup;
            this.button1.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.button1.ForeColor = Color.White;
            this.button1.Location = new Point(549, 14);
            this.button1.Name = "button1";
            this.button1.Size = new Size(97, 23);
            this.button1.TabIndex = 12;
            this.button1.Text = "&Login";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // textBox2
            // 
            this.textBox2.BorderStyle = BorderStyle.FixedSingle;
            this.textBox2.Location = new Point(380, 16);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new Size(161, 21);
            this.textBox2.TabIndex = 11;
            this.textBox2.UseSystemPasswordChar = true;
            this.textBox2.KeyDown += new KeyEventHandler(this.textBox2_KeyDown);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = Color.Transparent;
            this.label1.Location = new Point(52, 19);
            this.label1.Name = "label1";
            this.label1.Size = new Size(47, 15);
            this.label1.TabIndex = 8;
            this.label1.Text = "User Id";
            // 
            // textBox1
            // 
            this.textBox1.BorderStyle = BorderStyle.FixedSingle;
            this.textBox1.CharacterCasing = CharacterCasing.Upper;
            this.textBox1.Location = new Point(119, 16);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Size(173, 21);
            this.textBox1.TabIndex = 9;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = Color.Transparent;
            this.label2.Location = new Point(305, 19);
            this.label2.Name = "label2";
            this.label2.Size = new Size(63, 15);
            this.label2.TabIndex = 10;
            this.label2.Text = "Password";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.label1);
            this.groupBox10.Controls.Add(this.textBox1);
            this.groupBox10.Controls.Add(this.button1);
            this.groupBox10.Controls.Add(this.label2);
            this.groupBox10.Controls.Add(this.textBox2);
            this.groupBox10.Enabled = false;
            this.groupBox10.Location = new Point(291, 3);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new Size(715, 47);
            this.groupBox10.TabIndex = 14;
            this.groupBox10.TabStop = false;
            this.groupBox10.Visible = false;
            // 
            // User_Sales
            // 
            this.User_Sales.AutoSize = true;
            this.User_Sales.BackColor = Color.Transparent;
            this.User_Sales.Location = new Point(256, 5);
            this.User_Sales.Name = "User_Sales";
            this.User_Sales.Size = new Size(47, 15);
            this.User_Sales.TabIndex = 21;
            this.User_Sales.Text = "User Id";
            this.User_Sales.Visible = false;
            // 
            // Client_Id
            // 
            this.Client_Id.AutoSize = true;
            this.Client_Id.BackColor = Color.Transparent;
            this.Client_Id.Location = new Point(196, 5);
            this.Client_Id.Name = "Client_Id";
            this.Client_Id.Size = new Size(47, 15);
            this.Client_Id.TabIndex = 13;
            this.Client_Id.Text = "User Id";
            this.Client_Id.Visible = false;
            // 
            // User_id_singin
            // 
            this.User_id_singin.AutoSize = true;
            this.User_id_singin.BackColor = Color.Transparent;
            this.User_id_singin.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.User_id_singin.ForeColor = Color.Red;
            this.User_id_singin.Location = new Point(12, 5);
            this.User_id_singin.Name = "User_id_singin";
            this.User_id_singin.Size = new Size(0, 16);
            this.User_id_singin.TabIndex = 14;
            // 
            // User_Role
            // 
            this.User_Role.AutoSize = true;
            this.User_Role.BackColor = Color.Transparent;
            this.User_Role.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.User_Role.ForeColor = Color.Red;
            this.User_Role.Location = new Point(1228, 11);
            this.User_Role.Name = "User_Role";
            this.User_Role.Size = new Size(46, 14);
            this.User_Role.TabIndex = 15;
            this.User_Role.Text = "User Id";
            this.User_Role.Visible = false;
            // 
            // User_Service
            // 
            this.User_Service.AutoSize = true;
            this.User_Service.BackColor = Color.Transparent;
            this.User_Service.Location = new Point(236, 704);
            this.User_Service.Name = "User_Service";
            this.User_Service.Size = new Size(0, 15);
            this.User_Service.TabIndex = 16;
            this.User_Service.Visible = false;
            // 
            // User_Parts
            // 
            this.User_Parts.AutoSize = true;
            this.User_Parts.BackColor = Color.Transparent;
            this.User_Parts.Location = new Point(303, 704);
            this.User_Parts.Name = "User_Parts";
            this.User_Parts.Size = new Size(0, 15);
            this.User_Parts.TabIndex = 17;
            this.User_Parts.Visible = false;
            // 
            // User_Masters
            // 
            this.User_Masters.AutoSize = true;
            this.User_Masters.BackColor = Color.Transparent;
            this.User_Masters.Location = new Point(358, 704);
            this.User_Masters.Name = "User_Masters";
            this.User_Masters.Size = new Size(0, 15);
            this.User_Masters.TabIndex = 18;
            this.User_Masters.Visible = false;
            // 
            // User_Users
            // 
            this.User_Users.AutoSize = true;
            this.User_Users.BackColor = Color.Transparent;
            this.User_Users.Location = new Point(420, 704);
            this.User_Users.Name = "User_Users";
            this.User_Users.Size = new Size(0, 15);
            this.User_Users.TabIndex = 19;
            this.User_Users.Visible = false;
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new Point(1280, 7);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new Size(55, 15);
            this.linkLabel1.TabIndex = 20;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "Sign - off";
            this.linkLabel1.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // User_Accounts
            // 
            this.User_Accounts.AutoSize = true;
            this.User_Accounts.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.User_Accounts.ForeColor = Color.Black;
            this.User_Accounts.Location = new Point(405, 541);
            this.User_Accounts.Name = "User_Accounts";
            this.User_Accounts.Size = new Size(15, 15);
            this.User_Accounts.TabIndex = 108;
            this.User_Accounts.Text = "N";
            this.User_Accounts.Visible = false;
            // 
            // dataGridViewImageColumn1
            // 
            imageColumn1Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            imageColumn1Style.BackColor = Color.FromArgb(192, 192, 255);
            imageColumn1Style.NullValue = null;
            this.dataGridViewImageColumn1.DefaultCellStyle = imageColumn1Style;
            this.dataGridViewImageColumn1.HeaderText = "Select";
            this.dataGridViewImageColumn1.Image = global::Automobiles_e_billing_System.Properties.Resources.delete;
            this.dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
            this.dataGridViewImageColumn1.Resizable = DataGridViewTriState.True;
            this.dataGridViewImageColumn1.Width = 53;
            // 
            // dataGridViewImageColumn2
            // 
            this.dataGridViewImageColumn2.HeaderText = "Delete";
            this.dataGridViewImageColumn2.Image = global::Automobiles_e_billing_System.Properties.Resources.delete;
            this.dataGridViewImageColumn2.Name = "dataGridViewImageColumn2";
            this.dataGridViewImageColumn2.Resizable = DataGridViewTriState.True;
            this.dataGridViewImageColumn2.Width = 54;
            // 
            // dataGridViewImageColumn4
            // 
            imageColumn4Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            imageColumn4Style.BackColor = Color.FromArgb(192, 192, 255);
            imageColumn4Style.NullValue = null;
            this.dataGridViewImageColumn4.DefaultCellStyle = imageColumn4Style;
            this.dataGridViewImageColumn4.HeaderText = "";
            this.dataGridViewImageColumn4.Image = global::Automobiles_e_billing_System.Properties.Resources.delete;
            this.dataGridViewImageColumn4.Name = "dataGridViewImageColumn4";
            this.dataGridViewImageColumn4.Resizable = DataGridViewTriState.True;
            this.dataGridViewImageColumn4.Width = 13;
            // 
            // dataGridViewImageColumn5
            // 
            this.dataGridViewImageColumn5.HeaderText = "Delete";
            this.dataGridViewImageColumn5.Image = global::Automobiles_e_billing_System.Properties.Resources.delete;
            this.dataGridViewImageColumn5.Name = "dataGridViewImageColumn5";
            this.dataGridViewImageColumn5.Resizable = DataGridViewTriState.True;
            this.dataGridViewImageColumn5.Width = 54;
            // 
            // dataGridViewImageColumn6
            // 
            this.dataGridViewImageColumn6.HeaderText = "Delete";
            this.dataGridViewImageColumn6.Image = global::Automobiles_e_billing_System.Properties.Resources.delete;
            this.dataGridViewImageColumn6.Name = "dataGridViewImageColumn6";
            this.dataGridViewImageColumn6.ReadOnly = true;
            this.dataGridViewImageColumn6.Resizable = DataGridViewTriState.True;
            this.dataGridViewImageColumn6.Width = 44;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new SizeF(7F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(1361, 742);
            this.Controls.Add(this.User_Sales);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.User_Users);
            this.Controls.Add(this.Client_Id);
            this.Controls.Add(this.User_Masters);
            this.Controls.Add(this.User_Parts);
            this.Controls.Add(this.User_Role);
            this.Controls.Add(this.User_Service);
            this.Controls.Add(this.User_id_singin);
            this.Controls.Add(this.MainMenu);
            this.Controls.Add(this.groupBox10);
            this.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.Text = "E- Billing System";
            this.WindowState = FormWindowState.Maximized;
            this.Load += new EventHandler(this.Form1_Load);
            this.FormClosed += new FormClosedEventHandler(this.Form1_FormClosed);
            this.MainMenu.ResumeLayout(false);
            this.Sales_page.ResumeLayout(false);
            this.tabControl6.ResumeLayout(false);
            this.EnquiryBooking_Page.ResumeLayout(false);
            this.EnquiryBooking_Page.PerformLayout();
            ((ISupportInitialize)(this.EnqHistory)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.Booking.ResumeLayout(false);
            this.Booking.PerformLayout();
            ((ISupportInitialize)(this.EnqCustomerGrid)).EndInit();
            this.groupBox12.ResumeLayout(false);
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            ((ISupportInitialize)(this.dataGridView21)).EndInit();
            this.Enquiry_Followup.ResumeLayout(false);
            this.Enquiry_Followup.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            ((ISupportInitialize)(this.FollowsupGrid)).EndInit();
            ((ISupportInitialize)(this.EnqFollowups)).EndInit();
            this.RetailInvoice.ResumeLayout(false);
            this.groupBox17.ResumeLayout(false);
            this.InvDetails.ResumeLayout(false);
            this.InvDetails.PerformLayout();
            this.vehmrn.ResumeLayout(false);
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((ISupportInitialize)(this.GrnList)).EndInit();
            this.SalesReports.ResumeLayout(false);
            this.SalesReports.PerformLayout();
            this.Service_page.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.Jobcard.ResumeLayout(false);
            this.Jobcard.PerformLayout();
            this.Cust_search.ResumeLayout(false);
            this.Cust_search.PerformLayout();
            ((ISupportInitialize)(this.dataGridView4)).EndInit();
            this.Cust_Registration.ResumeLayout(false);
            this.Cust_Registration.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            ((ISupportInitialize)(this.dataGridView16)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((ISupportInitialize)(this.dataGridView15)).EndInit();
            ((ISupportInitialize)(this.dataGridView14)).EndInit();
            this.Billing.ResumeLayout(false);
            this.Billing.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.Labour_Search.ResumeLayout(false);
            this.Labour_Search.PerformLayout();
            ((ISupportInitialize)(this.dataGridView5)).EndInit();
            ((ISupportInitialize)(this.dataGridView7)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.part_search.ResumeLayout(false);
            this.part_search.PerformLayout();
            ((ISupportInitialize)(this.dataGridView3)).EndInit();
            ((ISupportInitialize)(this.dataGridView6)).EndInit();
            ((ISupportInitialize)(this.dataGridView1)).EndInit();
            this.JobMaster.ResumeLayout(false);
            this.JobMaster.PerformLayout();
            ((ISupportInitialize)(this.Job_Grid)).EndInit();
            this.Reports.ResumeLayout(false);
            this.Reports.PerformLayout();
            this.Parts_Page.ResumeLayout(false);
            this.tabControl5.ResumeLayout(false);
            this.PartMaster.ResumeLayout(false);
            this.PartMaster.PerformLayout();
            this.m_part_se_gr.ResumeLayout(false);
            this.m_part_se_gr.PerformLayout();
            ((ISupportInitialize)(this.dataGridView8)).EndInit();
            this.ExcelUpload.ResumeLayout(false);
            this.ExcelUpload.PerformLayout();
            ((ISupportInitialize)(this.PartsGrid)).EndInit();
            this.PO.ResumeLayout(false);
            this.PO.PerformLayout();
            this.po_supp_search.ResumeLayout(false);
            this.po_supp_search.PerformLayout();
            ((ISupportInitialize)(this.dataGridView11)).EndInit();
            this.Po_Part_Search.ResumeLayout(false);
            this.Po_Part_Search.PerformLayout();
            ((ISupportInitialize)(this.po_part_list)).EndInit();
            ((ISupportInitialize)(this.po_grid)).EndInit();
            ((ISupportInitialize)(this.dataGridView9)).EndInit();
            this.MRN.ResumeLayout(false);
            this.MRN.PerformLayout();
            this.MRN_GRB.ResumeLayout(false);
            this.MRN_GRB.PerformLayout();
            this.mrn_supp_search.ResumeLayout(false);
            this.mrn_supp_search.PerformLayout();
            ((ISupportInitialize)(this.dataGridView13)).EndInit();
            ((ISupportInitialize)(this.mrn_grid)).EndInit();
            this.CounterSale.ResumeLayout(false);
            this.CounterSale.PerformLayout();
            this.CI_Cust_Group.ResumeLayout(false);
            this.CI_Cust_Group.PerformLayout();
            ((ISupportInitialize)(this.dataGridView17)).EndInit();
            this.CI_CR.ResumeLayout(false);
            this.CI_CR.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.CI_GROUP.ResumeLayout(false);
            this.CI_GROUP.PerformLayout();
            ((ISupportInitialize)(this.dataGridView12)).EndInit();
            ((ISupportInitialize)(this.CI_GRID)).EndInit();
            this.SupplierMaster.ResumeLayout(false);
            this.SupplierMaster.PerformLayout();
            ((ISupportInitialize)(this.dataGridView10)).EndInit();
            this.PartsReports.ResumeLayout(false);
            this.PartsReports.PerformLayout();
            this.Master_Page.ResumeLayout(false);
            this.MastersMenu.ResumeLayout(false);
            this.ModelMaster.ResumeLayout(false);
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.UploadPanel.ResumeLayout(false);
            this.UploadPanel.PerformLayout();
            ((ISupportInitialize)(this.ModelGrid)).EndInit();
            this.TaxMasters.ResumeLayout(false);
            this.TaxMenu.ResumeLayout(false);
            this.SaleTax.ResumeLayout(false);
            this.SaleTax.PerformLayout();
            this.ServiceTax.ResumeLayout(false);
            this.ServiceTax.PerformLayout();
            this.companypage.ResumeLayout(false);
            this.companypage.PerformLayout();
            this.Finpage.ResumeLayout(false);
            this.Finpage.PerformLayout();
            ((ISupportInitialize)(this.FinancierList)).EndInit();
            this.Users_Page.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((ISupportInitialize)(this.USERS_GRID)).EndInit();
            this.AccountsPage.ResumeLayout(false);
            this.AccountsTransactionPage.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((ISupportInitialize)(this.TotalPurchases)).EndInit();
            ((ISupportInitialize)(this.VehPurGrid)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            ((ISupportInitialize)(this.TotalExpenses)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            ((ISupportInitialize)(this.PaymentGrid)).EndInit();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            ((ISupportInitialize)(this.RptGrid)).EndInit();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.groupBox20.ResumeLayout(false);
            ((ISupportInitialize)(this.StRptGrid)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.groupBox19.ResumeLayout(false);
            ((ISupportInitialize)(this.StPaymentGrid)).EndInit();
            this.groupBox18.ResumeLayout(false);
            ((ISupportInitialize)(this.StExpGrid)).EndInit();
            ((ISupportInitialize)(this.dataGridView2)).EndInit();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }  
}  
