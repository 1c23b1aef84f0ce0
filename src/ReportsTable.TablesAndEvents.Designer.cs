#pragma warning disable 1591

namespace Automobiles_e_billing_System {
    
    public partial class ReportsTable : global::System.Data.DataSet {
        
        public partial class Ebill_BookingReportDataTable : global::System.Data.TypedTableBase<Ebill_BookingReportRow> {
            
            private global::System.Data.DataColumn columnBooking_No;
            private global::System.Data.DataColumn columnBooking_Date;
            private global::System.Data.DataColumn columnCustomer_Name;
            private global::System.Data.DataColumn columnContact_No;
            private global::System.Data.DataColumn columnModel;
            private global::System.Data.DataColumn columnType;
            private global::System.Data.DataColumn columnColour;
            private global::System.Data.DataColumn columnPurchaseType;
            private global::System.Data.DataColumn columnTestRide;
            private global::System.Data.DataColumn columnSalesMan;
            private global::System.Data.DataColumn columnBookingAmount;
            
            public Ebill_BookingReportDataTable() {
                this.TableName = "Ebill_BookingReport";
                this.columnBooking_No = base.Columns.Add("Booking No", typeof(string));
                this.columnBooking_Date = base.Columns.Add("Booking Date", typeof(string));
                this.columnCustomer_Name = base.Columns.Add("Customer Name", typeof(string));
                this.columnContact_No = base.Columns.Add("Contact No", typeof(string));
                this.columnModel = base.Columns.Add("Model", typeof(string));
                this.columnType = base.Columns.Add("Type", typeof(string));
                this.columnColour = base.Columns.Add("Colour", typeof(string));
                this.columnPurchaseType = base.Columns.Add("PurchaseType", typeof(string));
                this.columnTestRide = base.Columns.Add("TestRide", typeof(string));
                this.columnSalesMan = base.Columns.Add("SalesMan", typeof(string));
                this.columnBookingAmount = base.Columns.Add("BookingAmount", typeof(decimal));
            }
            
            public global::System.Data.DataColumn Booking_NoColumn { get { return this.columnBooking_No; } }
            public global::System.Data.DataColumn Booking_DateColumn { get { return this.columnBooking_Date; } }
            public global::System.Data.DataColumn Customer_NameColumn { get { return this.columnCustomer_Name; } }
            public global::System.Data.DataColumn Contact_NoColumn { get { return this.columnContact_No; } }
            public global::System.Data.DataColumn ModelColumn { get { return this.columnModel; } }
            public global::System.Data.DataColumn TypeColumn { get { return this.columnType; } }
            public global::System.Data.DataColumn ColourColumn { get { return this.columnColour; } }
            public global::System.Data.DataColumn PurchaseTypeColumn { get { return this.columnPurchaseType; } }
            public global::System.Data.DataColumn TestRideColumn { get { return this.columnTestRide; } }
            public global::System.Data.DataColumn SalesManColumn { get { return this.columnSalesMan; } }
            public global::System.Data.DataColumn BookingAmountColumn { get { return this.columnBookingAmount; } }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new Ebill_BookingReportRow(builder); }
            
            protected override global::System.Type GetRowType() { return typeof(Ebill_BookingReportRow); }
        }
        
        public partial class PartsPurchaseReportDataTable : global::System.Data.TypedTableBase<PartsPurchaseReportRow> {
            
            private global::System.Data.DataColumn columnPart_No;
            private global::System.Data.DataColumn columnPart_Descr;
            private global::System.Data.DataColumn columnCategory;
            private global::System.Data.DataColumn columnPrice;
            private global::System.Data.DataColumn columnQty;
            private global::System.Data.DataColumn columnAmount;
            
            public PartsPurchaseReportDataTable() {
                this.TableName = "PartsPurchaseReport";
                this.columnPart_No = base.Columns.Add("Part No", typeof(string));
                this.columnPart_Descr = base.Columns.Add("Part Descr", typeof(string));
                this.columnCategory = base.Columns.Add("Category", typeof(string));
                this.columnPrice = base.Columns.Add("Price", typeof(decimal));
                this.columnQty = base.Columns.Add("Qty", typeof(decimal));
                this.columnAmount = base.Columns.Add("Amount", typeof(decimal));
            }
            
            public global::System.Data.DataColumn Part_NoColumn { get { return this.columnPart_No; } }
            public global::System.Data.DataColumn Part_DescrColumn { get { return this.columnPart_Descr; } }
            public global::System.Data.DataColumn CategoryColumn { get { return this.columnCategory; } }
            public global::System.Data.DataColumn PriceColumn { get { return this.columnPrice; } }
            public global::System.Data.DataColumn QtyColumn { get { return this.columnQty; } }
            public global::System.Data.DataColumn AmountColumn { get { return this.columnAmount; } }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PartsPurchaseReportRow(builder); }
            
            protected override global::System.Type GetRowType() { return typeof(PartsPurchaseReportRow); }
        }
        
        public partial class PartsSaleReportDataTable : global::System.Data.TypedTableBase<PartsSaleReportRow> {
            
            private global::System.Data.DataColumn columnPart_No;
            private global::System.Data.DataColumn columnPart_Descr;
            private global::System.Data.DataColumn columnCategory;
            private global::System.Data.DataColumn columnPrice;
            private global::System.Data.DataColumn columnQty;
            private global::System.Data.DataColumn columnAmount;
            
            public PartsSaleReportDataTable() {
                this.TableName = "PartsSaleReport";
                this.columnPart_No = base.Columns.Add("Part No", typeof(string));
                this.columnPart_Descr = base.Columns.Add("Part Descr", typeof(string));
                this.columnCategory = base.Columns.Add("Category", typeof(string));
                this.columnPrice = base.Columns.Add("Price", typeof(decimal));
                this.columnQty = base.Columns.Add("Qty", typeof(decimal));
                this.columnAmount = base.Columns.Add("Amount", typeof(decimal));
            }
            
            public global::System.Data.DataColumn Part_NoColumn { get { return this.columnPart_No; } }
            public global::System.Data.DataColumn Part_DescrColumn { get { return this.columnPart_Descr; } }
            public global::System.Data.DataColumn CategoryColumn { get { return this.columnCategory; } }
            public global::System.Data.DataColumn PriceColumn { get { return this.columnPrice; } }
            public global::System.Data.DataColumn QtyColumn { get { return this.columnQty; } }
            public global::System.Data.DataColumn AmountColumn { get { return this.columnAmount; } }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PartsSaleReportRow(builder); }
            
            protected override global::System.Type GetRowType() { return typeof(PartsSaleReportRow); }
        }
        
        public partial class PartsStockSummaryDataTable : global::System.Data.TypedTableBase<PartsStockSummaryRow> {
            
            private global::System.Data.DataColumn columnPart_No;
            private global::System.Data.DataColumn columnPart_Descr;
            private global::System.Data.DataColumn columnCategory;
            private global::System.Data.DataColumn columnPrice;
            private global::System.Data.DataColumn columnOpening_Balance;
            private global::System.Data.DataColumn columnReceived_Qty;
            private global::System.Data.DataColumn columnIssued_Qty;
            private global::System.Data.DataColumn columnRetunred_Qty;
            private global::System.Data.DataColumn _columnStock_In_Hand;
            private global::System.Data.DataColumn columnAmount;
            private global::System.Data.DataColumn columnActive;
            
            public PartsStockSummaryDataTable() {
                this.TableName = "PartsStockSummary";
                this.columnPart_No = base.Columns.Add("Part No", typeof(string));
                this.columnPart_Descr = base.Columns.Add("Part_Descr", typeof(string));
                this.columnCategory = base.Columns.Add("Category", typeof(string));
                this.columnPrice = base.Columns.Add("Price", typeof(decimal));
                this.columnOpening_Balance = base.Columns.Add("Opening Balance", typeof(int));
                this.columnReceived_Qty = base.Columns.Add("Received Qty", typeof(int));
                this.columnIssued_Qty = base.Columns.Add("Issued Qty", typeof(int));
                this.columnRetunred_Qty = base.Columns.Add("Retunred Qty", typeof(int));
                this._columnStock_In_Hand = base.Columns.Add("Stock-In-Hand", typeof(int));
                this.columnAmount = base.Columns.Add("Amount", typeof(decimal));
                this.columnActive = base.Columns.Add("Active", typeof(string));
            }
            
            public global::System.Data.DataColumn Part_NoColumn { get { return this.columnPart_No; } }
            public global::System.Data.DataColumn Part_DescrColumn { get { return this.columnPart_Descr; } }
            public global::System.Data.DataColumn CategoryColumn { get { return this.columnCategory; } }
            public global::System.Data.DataColumn PriceColumn { get { return this.columnPrice; } }
            public global::System.Data.DataColumn Opening_BalanceColumn { get { return this.columnOpening_Balance; } }
            public global::System.Data.DataColumn Received_QtyColumn { get { return this.columnReceived_Qty; } }
            public global::System.Data.DataColumn Issued_QtyColumn { get { return this.columnIssued_Qty; } }
            public global::System.Data.DataColumn Retunred_QtyColumn { get { return this.columnRetunred_Qty; } }
            public global::System.Data.DataColumn _Stock_In_HandColumn { get { return this._columnStock_In_Hand; } }
            public global::System.Data.DataColumn AmountColumn { get { return this.columnAmount; } }
            public global::System.Data.DataColumn ActiveColumn { get { return this.columnActive; } }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PartsStockSummaryRow(builder); }
            
            protected override global::System.Type GetRowType() { return typeof(PartsStockSummaryRow); }
        }
        
        public partial class JobcardLogReportDataTable : global::System.Data.TypedTableBase<JobcardLogReportRow> {
            
            private global::System.Data.DataColumn columnJobcard_No;
            private global::System.Data.DataColumn columnJobcard_Date;
            private global::System.Data.DataColumn columnType_of_Service;
            private global::System.Data.DataColumn columnStatus;
            private global::System.Data.DataColumn columnKMS;
            private global::System.Data.DataColumn columnCustomer_Name;
            private global::System.Data.DataColumn columnContact_No;
            private global::System.Data.DataColumn columnMODEL;
            private global::System.Data.DataColumn columnTYPE;
            private global::System.Data.DataColumn columnCOLOUR;
            private global::System.Data.DataColumn columnFRAME;
            private global::System.Data.DataColumn columnENGINE;
            private global::System.Data.DataColumn columnVeh_Reg_No;
            
            public JobcardLogReportDataTable() {
                this.TableName = "JobcardLogReport";
                this.columnJobcard_No = base.Columns.Add("Jobcard No", typeof(string));
                this.columnJobcard_Date = base.Columns.Add("Jobcard Date", typeof(global::System.DateTime));
                this.columnType_of_Service = base.Columns.Add("Type of Service", typeof(string));
                this.columnStatus = base.Columns.Add("Status", typeof(string));
                this.columnKMS = base.Columns.Add("KMS", typeof(int));
                this.columnCustomer_Name = base.Columns.Add("Customer Name", typeof(string));
                this.columnContact_No = base.Columns.Add("Contact No", typeof(string));
                this.columnMODEL = base.Columns.Add("MODEL", typeof(string));
                this.columnTYPE = base.Columns.Add("TYPE", typeof(string));
                this.columnCOLOUR = base.Columns.Add("COLOUR", typeof(string));
                this.columnFRAME = base.Columns.Add("FRAME", typeof(string));
                this.columnENGINE = base.Columns.Add("ENGINE", typeof(string));
                this.columnVeh_Reg_No = base.Columns.Add("Veh Reg No", typeof(string));
            }
            
            public global::System.Data.DataColumn Jobcard_NoColumn { get { return this.columnJobcard_No; } }
            public global::System.Data.DataColumn Jobcard_DateColumn { get { return this.columnJobcard_Date; } }
            public global::System.Data.DataColumn Type_of_ServiceColumn { get { return this.columnType_of_Service; } }
            public global::System.Data.DataColumn StatusColumn { get { return this.columnStatus; } }
            public global::System.Data.DataColumn KMSColumn { get { return this.columnKMS; } }
            public global::System.Data.DataColumn Customer_NameColumn { get { return this.columnCustomer_Name; } }
            public global::System.Data.DataColumn Contact_NoColumn { get { return this.columnContact_No; } }
            public global::System.Data.DataColumn MODELColumn { get { return this.columnMODEL; } }
            public global::System.Data.DataColumn TYPEColumn { get { return this.columnTYPE; } }
            public global::System.Data.DataColumn COLOURColumn { get { return this.columnCOLOUR; } }
            public global::System.Data.DataColumn FRAMEColumn { get { return this.columnFRAME; } }
            public global::System.Data.DataColumn ENGINEColumn { get { return this.columnENGINE; } }
            public global::System.Data.DataColumn Veh_Reg_NoColumn { get { return this.columnVeh_Reg_No; } }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new JobcardLogReportRow(builder); }
            
            protected override global::System.Type GetRowType() { return typeof(JobcardLogReportRow); }
        }
        
        public partial class Ebill_RetailReportDataTable : global::System.Data.TypedTableBase<Ebill_RetailReportRow> {
            
            private global::System.Data.DataColumn columnInvoice_No;
            private global::System.Data.DataColumn columnInvoice_Date;
            private global::System.Data.DataColumn columnCustomer_Name;
            private global::System.Data.DataColumn columnContact_No;
            private global::System.Data.DataColumn columnModel;
            private global::System.Data.DataColumn columnTypeid;
            private global::System.Data.DataColumn columnColour;
            private global::System.Data.DataColumn columnPurchaseType;
            private global::System.Data.DataColumn columnFinanceir_Name;
            private global::System.Data.DataColumn columnSalesMan;
            private global::System.Data.DataColumn columnInvoice_Amount;
            
            public Ebill_RetailReportDataTable() {
                this.TableName = "Ebill_RetailReport";
                this.columnInvoice_No = base.Columns.Add("Invoice No", typeof(string));
                this.columnInvoice_Date = base.Columns.Add("Invoice Date", typeof(string));
                this.columnCustomer_Name = base.Columns.Add("Customer Name", typeof(string));
                this.columnContact_No = base.Columns.Add("Contact No", typeof(string));
                this.columnModel = base.Columns.Add("Model", typeof(string));
                this.columnTypeid = base.Columns.Add("Typeid", typeof(string));
                this.columnColour = base.Columns.Add("Colour", typeof(string));
                this.columnPurchaseType = base.Columns.Add("PurchaseType", typeof(string));
                this.columnFinanceir_Name = base.Columns.Add("Financeir Name", typeof(string));
                this.columnSalesMan = base.Columns.Add("SalesMan", typeof(string));
                this.columnInvoice_Amount = base.Columns.Add("Invoice Amount", typeof(double));
            }
            
            public global::System.Data.DataColumn Invoice_NoColumn { get { return this.columnInvoice_No; } }
            public global::System.Data.DataColumn Invoice_DateColumn { get { return this.columnInvoice_Date; } }
            public global::System.Data.DataColumn Customer_NameColumn { get { return this.columnCustomer_Name; } }
            public global::System.Data.DataColumn Contact_NoColumn { get { return this.columnContact_No; } }
            public global::System.Data.DataColumn ModelColumn { get { return this.columnModel; } }
            public global::System.Data.DataColumn TypeidColumn { get { return this.columnTypeid; } }
            public global::System.Data.DataColumn ColourColumn { get { return this.columnColour; } }
            public global::System.Data.DataColumn PurchaseTypeColumn { get { return this.columnPurchaseType; } }
            public global::System.Data.DataColumn Financeir_NameColumn { get { return this.columnFinanceir_Name; } }
            public global::System.Data.DataColumn SalesManColumn { get { return this.columnSalesMan; } }
            public global::System.Data.DataColumn Invoice_AmountColumn { get { return this.columnInvoice_Amount; } }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new Ebill_RetailReportRow(builder); }
            
            protected override global::System.Type GetRowType() { return typeof(Ebill_RetailReportRow); }
        }
        
        public partial class Ebill_StockReportDataTable : global::System.Data.TypedTableBase<Ebill_StockReportRow> {
            
            private global::System.Data.DataColumn columnModel;
            private global::System.Data.DataColumn columnType;
            private global::System.Data.DataColumn columnColour;
            private global::System.Data.DataColumn columnFrame_No;
            
            public Ebill_StockReportDataTable() {
                this.TableName = "Ebill_StockReport";
                this.columnModel = base.Columns.Add("Model", typeof(string));
                this.columnType = base.Columns.Add("Type", typeof(string));
                this.columnColour = base.Columns.Add("Colour", typeof(string));
                this.columnFrame_No = base.Columns.Add("Frame No", typeof(string));
            }
            
            public global::System.Data.DataColumn ModelColumn { get { return this.columnModel; } }
            public global::System.Data.DataColumn TypeColumn { get { return this.columnType; } }
            public global::System.Data.DataColumn ColourColumn { get { return this.columnColour; } }
            public global::System.Data.DataColumn Frame_NoColumn { get { return this.columnFrame_No; } }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new Ebill_StockReportRow(builder); }
            
            protected override global::System.Type GetRowType() { return typeof(Ebill_StockReportRow); }
        }
        
        public partial class Ebill_EnqFollowupReportDataTable : global::System.Data.TypedTableBase<Ebill_EnqFollowupReportRow> {
            
            private global::System.Data.DataColumn columnEnquiry_Date;
            private global::System.Data.DataColumn columnCustomer_Name;
            private global::System.Data.DataColumn columnContact_No;
            private global::System.Data.DataColumn columnEquiry_Type;
            private global::System.Data.DataColumn columnModel;
            private global::System.Data.DataColumn columnType;
            private global::System.Data.DataColumn columnColour;
            private global::System.Data.DataColumn columnPurchaseType;
            private global::System.Data.DataColumn columnTestRide;
            private global::System.Data.DataColumn columnSalesMan;
            private global::System.Data.DataColumn columnStatus;
            private global::System.Data.DataColumn columnRemarks;
            private global::System.Data.DataColumn columnslno;
            private global::System.Data.DataColumn columnfollowupdate;
            
            public Ebill_EnqFollowupReportDataTable() {
                this.TableName = "Ebill_EnqFollowupReport";
                this.columnEnquiry_Date = base.Columns.Add("Enquiry Date", typeof(string));
                this.columnCustomer_Name = base.Columns.Add("Customer Name", typeof(string));
                this.columnContact_No = base.Columns.Add("Contact No", typeof(string));
                this.columnEquiry_Type = base.Columns.Add("Equiry Type", typeof(string));
                this.columnModel = base.Columns.Add("Model", typeof(string));
                this.columnType = base.Columns.Add("Type", typeof(string));
                this.columnColour = base.Columns.Add("Colour", typeof(string));
                this.columnPurchaseType = base.Columns.Add("PurchaseType", typeof(string));
                this.columnTestRide = base.Columns.Add("TestRide", typeof(string));
                this.columnSalesMan = base.Columns.Add("SalesMan", typeof(string));
                this.columnStatus = base.Columns.Add("Status", typeof(string));
                this.columnRemarks = base.Columns.Add("Remarks", typeof(string));
                this.columnslno = base.Columns.Add("slno", typeof(int));
                this.columnfollowupdate = base.Columns.Add("followupdate", typeof(string));
            }
            
            public global::System.Data.DataColumn Enquiry_DateColumn { get { return this.columnEnquiry_Date; } }
            public global::System.Data.DataColumn Customer_NameColumn { get { return this.columnCustomer_Name; } }
            public global::System.Data.DataColumn Contact_NoColumn { get { return this.columnContact_No; } }
            public global::System.Data.DataColumn Equiry_TypeColumn { get { return this.columnEquiry_Type; } }
            public global::System.Data.DataColumn ModelColumn { get { return this.columnModel; } }
            public global::System.Data.DataColumn TypeColumn { get { return this.columnType; } }
            public global::System.Data.DataColumn ColourColumn { get { return this.columnColour; } }
            public global::System.Data.DataColumn PurchaseTypeColumn { get { return this.columnPurchaseType; } }
            public global::System.Data.DataColumn TestRideColumn { get { return this.columnTestRide; } }
            public global::System.Data.DataColumn SalesManColumn { get { return this.columnSalesMan; } }
            public global::System.Data.DataColumn StatusColumn { get { return this.columnStatus; } }
            public global::System.Data.DataColumn RemarksColumn { get { return this.columnRemarks; } }
            public global::System.Data.DataColumn slnoColumn { get { return this.columnslno; } }
            public global::System.Data.DataColumn followupdateColumn { get { return this.columnfollowupdate; } }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new Ebill_EnqFollowupReportRow(builder); }
            
            protected override global::System.Type GetRowType() { return typeof(Ebill_EnqFollowupReportRow); }
        }
        
        public partial class Workshop_ReportDataTable {
            
            private global::System.Data.DataColumn columnInvoice_No;
            private global::System.Data.DataColumn columnInvoice_Date;
            private global::System.Data.DataColumn columnJobcard_No;
            private global::System.Data.DataColumn columnJobcard_Date;
            private global::System.Data.DataColumn columnType_of_Service;
            private global::System.Data.DataColumn columnKMS;
            private global::System.Data.DataColumn columnParts_Amt;
            private global::System.Data.DataColumn _columnParts_Disc_;
            private global::System.Data.DataColumn columnParts_Disc_Amt;
            private global::System.Data.DataColumn columnParts_Tax_Amt;
            private global::System.Data.DataColumn columnTotal_Parts_Amount;
            private global::System.Data.DataColumn columnLabour_Amount;
            private global::System.Data.DataColumn _columnDisc__on_Lab;
            private global::System.Data.DataColumn columnDiscount_on_Lab;
            private global::System.Data.DataColumn columnLabour_Tax_Amt;
            private global::System.Data.DataColumn columnTotal_Labour_Amt;
            private global::System.Data.DataColumn columnTotal_Invoice_Amt;
            private global::System.Data.DataColumn columnTechnician_Name;
            private global::System.Data.DataColumn columnCustomer_Name;
            private global::System.Data.DataColumn columnMODEL;
            private global::System.Data.DataColumn columnTYPE;
            private global::System.Data.DataColumn columnCOLOUR;
            private global::System.Data.DataColumn columnFRAME;
            private global::System.Data.DataColumn columnENGINE;
            private global::System.Data.DataColumn columnVeh_Reg_No;
            
            public global::System.Data.DataColumn Invoice_NoColumn { get { return this.columnInvoice_No; } }
            public global::System.Data.DataColumn Invoice_DateColumn { get { return this.columnInvoice_Date; } }
            public global::System.Data.DataColumn Jobcard_NoColumn { get { return this.columnJobcard_No; } }
            public global::System.Data.DataColumn Jobcard_DateColumn { get { return this.columnJobcard_Date; } }
            public global::System.Data.DataColumn Type_of_ServiceColumn { get { return this.columnType_of_Service; } }
            public global::System.Data.DataColumn KMSColumn { get { return this.columnKMS; } }
            public global::System.Data.DataColumn Parts_AmtColumn { get { return this.columnParts_Amt; } }
            public global::System.Data.DataColumn _Parts_Disc_Column { get { return this._columnParts_Disc_; } }
            public global::System.Data.DataColumn Parts_Disc_AmtColumn { get { return this.columnParts_Disc_Amt; } }
            public global::System.Data.DataColumn Parts_Tax_AmtColumn { get { return this.columnParts_Tax_Amt; } }
            public global::System.Data.DataColumn Total_Parts_AmountColumn { get { return this.columnTotal_Parts_Amount; } }
            public global::System.Data.DataColumn Labour_AmountColumn { get { return this.columnLabour_Amount; } }
            public global::System.Data.DataColumn _Disc__on_LabColumn { get { return this._columnDisc__on_Lab; } }
            public global::System.Data.DataColumn Discount_on_LabColumn { get { return this.columnDiscount_on_Lab; } }
            public global::System.Data.DataColumn Labour_Tax_AmtColumn { get { return this.columnLabour_Tax_Amt; } }
            public global::System.Data.DataColumn Total_Labour_AmtColumn { get { return this.columnTotal_Labour_Amt; } }
            public global::System.Data.DataColumn Total_Invoice_AmtColumn { get { return this.columnTotal_Invoice_Amt; } }
            public global::System.Data.DataColumn Technician_NameColumn { get { return this.columnTechnician_Name; } }
            public global::System.Data.DataColumn Customer_NameColumn { get { return this.columnCustomer_Name; } }
            public global::System.Data.DataColumn MODELColumn { get { return this.columnMODEL; } }
            public global::System.Data.DataColumn TYPEColumn { get { return this.columnTYPE; } }
            public global::System.Data.DataColumn COLOURColumn { get { return this.columnCOLOUR; } }
            public global::System.Data.DataColumn FRAMEColumn { get { return this.columnFRAME; } }
            public global::System.Data.DataColumn ENGINEColumn { get { return this.columnENGINE; } }
            public global::System.Data.DataColumn Veh_Reg_NoColumn { get { return this.columnVeh_Reg_No; } }
            
            public event Workshop_ReportRowChangeEventHandler Workshop_ReportRowChanging;
            public event Workshop_ReportRowChangeEventHandler Workshop_ReportRowChanged;
            public event Workshop_ReportRowChangeEventHandler Workshop_ReportRowDeleting;
            public event Workshop_ReportRowChangeEventHandler Workshop_ReportRowDeleted;
        }
        
        public partial class EbillVehInvoiceDataTable {
            
            private void InitClass() {
                this.columnCustomer_Name = base.Columns.Add("Customer Name", typeof(string));
                this.columnAddress = base.Columns.Add("Address", typeof(string));
                this._columnphone__m_ = base.Columns.Add("phone( m)", typeof(string));
                this._columnphone__o_ = base.Columns.Add("phone( o)", typeof(string));
                this.columnEMAIL = base.Columns.Add("EMAIL", typeof(string));
                this.columninvoice_no = base.Columns.Add("invoice no", typeof(string));
                this.columninv_date = base.Columns.Add("inv date", typeof(string));
                this.columnbooking_no = base.Columns.Add("booking no", typeof(string));
                this.columnbattery_no = base.Columns.Add("battery no", typeof(string));
                this.columnkey_no = base.Columns.Add("key no", typeof(string));
                this.columnbooklet_no = base.Columns.Add("booklet no", typeof(string));
                this._columnCust_Enq_Category = base.Columns.Add("Cust/Enq Category", typeof(string));
                this.columnsalesman = base.Columns.Add("salesman", typeof(string));
                this.columnsalesman_mobile = base.Columns.Add("salesman mobile", typeof(string));
                this.columnpurchase_type = base.Columns.Add("purchase type", typeof(string));
                this.columnhypothication = base.Columns.Add("hypothication", typeof(string));
                this.columnModel = base.Columns.Add("Model", typeof(string));
                this.columnType_Variant = base.Columns.Add("Type_Variant", typeof(string));
                this.columnColour = base.Columns.Add("Colour", typeof(string));
                this.columnFrame_no = base.Columns.Add("Frame no", typeof(string));
                this.columnEngine_no = base.Columns.Add("Engine no", typeof(string));
                this._columnUnit_Price__Rs_ = base.Columns.Add("Unit Price (Rs)", typeof(double));
                this._columnTax__ = base.Columns.Add("Tax %", typeof(double));
                this._columnTax_Amt_Rs_ = base.Columns.Add("Tax Amt(Rs)", typeof(double));
                this._columnEx_Showroom_Price__Rs_ = base.Columns.Add("Ex Showroom Price (Rs)", typeof(double));
                this.columnAmountInWords = base.Columns.Add("AmountInWords", typeof(string));
            }
        }
        
        public partial class Ebill_EnqFollowupReportRow {
            
            private Ebill_EnqFollowupReportDataTable tableEbill_EnqFollowupReport;
            
            internal Ebill_EnqFollowupReportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEbill_EnqFollowupReport = ((Ebill_EnqFollowupReportDataTable)(this.Table));
            }
        }
        
        public delegate void Workshop_ReportRowChangeEventHandler(object sender, Workshop_ReportRowChangeEvent e);
        
        public class Workshop_ReportRowChangeEvent : global::System.EventArgs {
            
            private Workshop_ReportRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            
            public Workshop_ReportRowChangeEvent(Workshop_ReportRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public Workshop_ReportRow Row { get { return this.eventRow; } }
            
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        
        public delegate void EbillVehInvoiceRowChangeEventHandler(object sender, EbillVehInvoiceRowChangeEvent e);
        
        public class EbillVehInvoiceRowChangeEvent : global::System.EventArgs {
            
            private EbillVehInvoiceRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            
            public EbillVehInvoiceRowChangeEvent(EbillVehInvoiceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public EbillVehInvoiceRow Row { get { return this.eventRow; } }
            
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
    }
}

#pragma warning restore 1591
