#pragma warning disable 1591

namespace Automobiles_e_billing_System {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ReportsTable")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ReportsTable : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PartsStockSummaryRow : global::System.Data.DataRow {
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCategoryNull() {
                this[this.tablePartsStockSummary.CategoryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.tablePartsStockSummary.PriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.tablePartsStockSummary.PriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpening_BalanceNull() {
                return this.IsNull(this.tablePartsStockSummary.Opening_BalanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpening_BalanceNull() {
                this[this.tablePartsStockSummary.Opening_BalanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReceived_QtyNull() {
                return this.IsNull(this.tablePartsStockSummary.Received_QtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReceived_QtyNull() {
                this[this.tablePartsStockSummary.Received_QtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIssued_QtyNull() {
                return this.IsNull(this.tablePartsStockSummary.Issued_QtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIssued_QtyNull() {
                this[this.tablePartsStockSummary.Issued_QtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRetunred_QtyNull() {
                return this.IsNull(this.tablePartsStockSummary.Retunred_QtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRetunred_QtyNull() {
                this[this.tablePartsStockSummary.Retunred_QtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_Stock_In_HandNull() {
                return this.IsNull(this.tablePartsStockSummary._Stock_In_HandColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_Stock_In_HandNull() {
                this[this.tablePartsStockSummary._Stock_In_HandColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tablePartsStockSummary.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tablePartsStockSummary.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActiveNull() {
                return this.IsNull(this.tablePartsStockSummary.ActiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActiveNull() {
                this[this.tablePartsStockSummary.ActiveColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class JobcardLogReportRow : global::System.Data.DataRow {
            
            private JobcardLogReportDataTable tableJobcardLogReport;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal JobcardLogReportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableJobcardLogReport = ((JobcardLogReportDataTable)(this.Table));
            }
            #region
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Jobcard_No {
                get {
                    return ((string)(this[this.tableJobcardLogReport.Jobcard_NoColumn]));
                }
                set {
                    this[this.tableJobcardLogReport.Jobcard_NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Jobcard_Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableJobcardLogReport.Jobcard_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Jobcard Date\' in table \'JobcardLogReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJobcardLogReport.Jobcard_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type_of_Service {
                get {
                    try {
                        return ((string)(this[this.tableJobcardLogReport.Type_of_ServiceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type of Service\' in table \'JobcardLogReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJobcardLogReport.Type_of_ServiceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Status {
                get {
                    try {
                        return ((string)(this[this.tableJobcardLogReport.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'JobcardLogReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJobcardLogReport.StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KMS {
                get {
                    try {
                        return ((int)(this[this.tableJobcardLogReport.KMSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KMS\' in table \'JobcardLogReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJobcardLogReport.KMSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Customer_Name {
                get {
                    try {
                        return ((string)(this[this.tableJobcardLogReport.Customer_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Customer Name\' in table \'JobcardLogReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJobcardLogReport.Customer_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Contact_No {
                get {
                    try {
                        return ((string)(this[this.tableJobcardLogReport.Contact_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Contact No\' in table \'JobcardLogReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJobcardLogReport.Contact_NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MODEL {
                get {
                    try {
                        return ((string)(this[this.tableJobcardLogReport.MODELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MODEL\' in table \'JobcardLogReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJobcardLogReport.MODELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TYPE {
                get {
                    try {
                        return ((string)(this[this.tableJobcardLogReport.TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TYPE\' in table \'JobcardLogReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJobcardLogReport.TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COLOUR {
                get {
                    try {
                        return ((string)(this[this.tableJobcardLogReport.COLOURColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COLOUR\' in table \'JobcardLogReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJobcardLogReport.COLOURColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FRAME {
                get {
                    try {
                        return ((string)(this[this.tableJobcardLogReport.FRAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FRAME\' in table \'JobcardLogReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJobcardLogReport.FRAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENGINE {
                get {
                    try {
                        return ((string)(this[this.tableJobcardLogReport.ENGINEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENGINE\' in table \'JobcardLogReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJobcardLogReport.ENGINEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Veh_Reg_No {
                get {
                    try {
                        return ((string)(this[this.tableJobcardLogReport.Veh_Reg_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Veh Reg No\' in table \'JobcardLogReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJobcardLogReport.Veh_Reg_NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobcard_DateNull() {
                return this.IsNull(this.tableJobcardLogReport.Jobcard_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobcard_DateNull() {
                this[this.tableJobcardLogReport.Jobcard_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsType_of_ServiceNull() {
                return this.IsNull(this.tableJobcardLogReport.Type_of_ServiceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetType_of_ServiceNull() {
                this[this.tableJobcardLogReport.Type_of_ServiceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tableJobcardLogReport.StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tableJobcardLogReport.StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKMSNull() {
                return this.IsNull(this.tableJobcardLogReport.KMSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKMSNull() {
                this[this.tableJobcardLogReport.KMSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomer_NameNull() {
                return this.IsNull(this.tableJobcardLogReport.Customer_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomer_NameNull() {
                this[this.tableJobcardLogReport.Customer_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContact_NoNull() {
                return this.IsNull(this.tableJobcardLogReport.Contact_NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContact_NoNull() {
                this[this.tableJobcardLogReport.Contact_NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODELNull() {
                return this.IsNull(this.tableJobcardLogReport.MODELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODELNull() {
                this[this.tableJobcardLogReport.MODELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTYPENull() {
                return this.IsNull(this.tableJobcardLogReport.TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTYPENull() {
                this[this.tableJobcardLogReport.TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLOURNull() {
                return this.IsNull(this.tableJobcardLogReport.COLOURColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLOURNull() {
                this[this.tableJobcardLogReport.COLOURColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFRAMENull() {
                return this.IsNull(this.tableJobcardLogReport.FRAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFRAMENull() {
                this[this.tableJobcardLogReport.FRAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENGINENull() {
                return this.IsNull(this.tableJobcardLogReport.ENGINEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENGINENull() {
                this[this.tableJobcardLogReport.ENGINEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVeh_Reg_NoNull() {
                return this.IsNull(this.tableJobcardLogReport.Veh_Reg_NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVeh_Reg_NoNull() {
                this[this.tableJobcardLogReport.Veh_Reg_NoColumn] = global::System.Convert.DBNull;
            }
            #endregion
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Workshop_ReportRow : global::System.Data.DataRow {
            
            private Workshop_ReportDataTable tableWorkshop_Report;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Workshop_ReportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWorkshop_Report = ((Workshop_ReportDataTable)(this.Table));
            }
            #region
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Invoice_No {
                get {
                    return ((string)(this[this.tableWorkshop_Report.Invoice_NoColumn]));
                }
                set {
                    this[this.tableWorkshop_Report.Invoice_NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Invoice_Date {
                get {
                    return ((global::System.DateTime)(this[this.tableWorkshop_Report.Invoice_DateColumn]));
                }
                set {
                    this[this.tableWorkshop_Report.Invoice_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Jobcard_No {
                get {
                    return ((string)(this[this.tableWorkshop_Report.Jobcard_NoColumn]));
                }
                set {
                    this[this.tableWorkshop_Report.Jobcard_NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Jobcard_Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableWorkshop_Report.Jobcard_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Jobcard Date\' in table \'Workshop_Report\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkshop_Report.Jobcard_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type_of_Service {
                get {
                    try {
                        return ((string)(this[this.tableWorkshop_Report.Type_of_ServiceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type of Service\' in table \'Workshop_Report\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkshop_Report.Type_of_ServiceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KMS {
                get {
                    try {
                        return ((int)(this[this.tableWorkshop_Report.KMSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KMS\' in table \'Workshop_Report\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkshop_Report.KMSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Parts_Amt {
                get {
                    return ((decimal)(this[this.tableWorkshop_Report.Parts_AmtColumn]));
                }
                set {
                    this[this.tableWorkshop_Report.Parts_AmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _Parts_Disc_ {
                get {
                    return ((decimal)(this[this.tableWorkshop_Report._Parts_Disc_Column]));
                }
                set {
                    this[this.tableWorkshop_Report._Parts_Disc_Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Parts_Disc_Amt {
                get {
                    return ((decimal)(this[this.tableWorkshop_Report.Parts_Disc_AmtColumn]));
                }
                set {
                    this[this.tableWorkshop_Report.Parts_Disc_AmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Parts_Tax_Amt {
                get {
                    return ((decimal)(this[this.tableWorkshop_Report.Parts_Tax_AmtColumn]));
                }
                set {
                    this[this.tableWorkshop_Report.Parts_Tax_AmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Total_Parts_Amount {
                get {
                    return ((decimal)(this[this.tableWorkshop_Report.Total_Parts_AmountColumn]));
                }
                set {
                    this[this.tableWorkshop_Report.Total_Parts_AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Labour_Amount {
                get {
                    return ((decimal)(this[this.tableWorkshop_Report.Labour_AmountColumn]));
                }
                set {
                    this[this.tableWorkshop_Report.Labour_AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _Disc__on_Lab {
                get {
                    return ((decimal)(this[this.tableWorkshop_Report._Disc__on_LabColumn]));
                }
                set {
                    this[this.tableWorkshop_Report._Disc__on_LabColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Discount_on_Lab {
                get {
                    return ((decimal)(this[this.tableWorkshop_Report.Discount_on_LabColumn]));
                }
                set {
                    this[this.tableWorkshop_Report.Discount_on_LabColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Labour_Tax_Amt {
                get {
                    return ((decimal)(this[this.tableWorkshop_Report.Labour_Tax_AmtColumn]));
                }
                set {
                    this[this.tableWorkshop_Report.Labour_Tax_AmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Total_Labour_Amt {
                get {
                    return ((decimal)(this[this.tableWorkshop_Report.Total_Labour_AmtColumn]));
                }
                set {
                    this[this.tableWorkshop_Report.Total_Labour_AmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Total_Invoice_Amt {
                get {
                    return ((decimal)(this[this.tableWorkshop_Report.Total_Invoice_AmtColumn]));
                }
                set {
                    this[this.tableWorkshop_Report.Total_Invoice_AmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Technician_Name {
                get {
                    try {
                        return ((string)(this[this.tableWorkshop_Report.Technician_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Technician Name\' in table \'Workshop_Report\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkshop_Report.Technician_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Customer_Name {
                get {
                    try {
                        return ((string)(this[this.tableWorkshop_Report.Customer_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Customer Name\' in table \'Workshop_Report\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkshop_Report.Customer_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MODEL {
                get {
                    try {
                        return ((string)(this[this.tableWorkshop_Report.MODELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MODEL\' in table \'Workshop_Report\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkshop_Report.MODELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TYPE {
                get {
                    try {
                        return ((string)(this[this.tableWorkshop_Report.TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TYPE\' in table \'Workshop_Report\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkshop_Report.TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COLOUR {
                get {
                    try {
                        return ((string)(this[this.tableWorkshop_Report.COLOURColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COLOUR\' in table \'Workshop_Report\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkshop_Report.COLOURColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FRAME {
                get {
                    try {
                        return ((string)(this[this.tableWorkshop_Report.FRAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FRAME\' in table \'Workshop_Report\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkshop_Report.FRAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENGINE {
                get {
                    try {
                        return ((string)(this[this.tableWorkshop_Report.ENGINEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENGINE\' in table \'Workshop_Report\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkshop_Report.ENGINEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Veh_Reg_No {
                get {
                    try {
                        return ((string)(this[this.tableWorkshop_Report.Veh_Reg_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Veh Reg No\' in table \'Workshop_Report\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkshop_Report.Veh_Reg_NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobcard_DateNull() {
                return this.IsNull(this.tableWorkshop_Report.Jobcard_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobcard_DateNull() {
                this[this.tableWorkshop_Report.Jobcard_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsType_of_ServiceNull() {
                return this.IsNull(this.tableWorkshop_Report.Type_of_ServiceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetType_of_ServiceNull() {
                this[this.tableWorkshop_Report.Type_of_ServiceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKMSNull() {
                return this.IsNull(this.tableWorkshop_Report.KMSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKMSNull() {
                this[this.tableWorkshop_Report.KMSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTechnician_NameNull() {
                return this.IsNull(this.tableWorkshop_Report.Technician_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTechnician_NameNull() {
                this[this.tableWorkshop_Report.Technician_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomer_NameNull() {
                return this.IsNull(this.tableWorkshop_Report.Customer_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomer_NameNull() {
                this[this.tableWorkshop_Report.Customer_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODELNull() {
                return this.IsNull(this.tableWorkshop_Report.MODELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODELNull() {
                this[this.tableWorkshop_Report.MODELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTYPENull() {
                return this.IsNull(this.tableWorkshop_Report.TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTYPENull() {
                this[this.tableWorkshop_Report.TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLOURNull() {
                return this.IsNull(this.tableWorkshop_Report.COLOURColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLOURNull() {
                this[this.tableWorkshop_Report.COLOURColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFRAMENull() {
                return this.IsNull(this.tableWorkshop_Report.FRAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFRAMENull() {
                this[this.tableWorkshop_Report.FRAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENGINENull() {
                return this.IsNull(this.tableWorkshop_Report.ENGINEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENGINENull() {
                this[this.tableWorkshop_Report.ENGINEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVeh_Reg_NoNull() {
                return this.IsNull(this.tableWorkshop_Report.Veh_Reg_NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVeh_Reg_NoNull() {
                this[this.tableWorkshop_Report.Veh_Reg_NoColumn] = global::System.Convert.DBNull;
            }
            #endregion
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EbillVehInvoiceRow : global::System.Data.DataRow {
            
            private EbillVehInvoiceDataTable tableEbillVehInvoice;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EbillVehInvoiceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEbillVehInvoice = ((EbillVehInvoiceDataTable)(this.Table));
            }
            #region
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Customer_Name {
                get {
                    try {
                        return ((string)(this[this.tableEbillVehInvoice.Customer_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Customer Name\' in table \'EbillVehInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEbillVehInvoice.Customer_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableEbillVehInvoice.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'EbillVehInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEbillVehInvoice.AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _phone__m_ {
                get {
                    try {
                        return ((string)(this[this.tableEbillVehInvoice._phone__m_Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'phone( m)\' in table \'EbillVehInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEbillVehInvoice._phone__m_Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _phone__o_ {
                get {
                    try {
                        return ((string)(this[this.tableEbillVehInvoice._phone__o_Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'phone( o)\' in table \'EbillVehInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEbillVehInvoice._phone__o_Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMAIL {
                get {
                    try {
                        return ((string)(this[this.tableEbillVehInvoice.EMAILColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMAIL\' in table \'EbillVehInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEbillVehInvoice.EMAILColumn] = value;
                }
            }
            #endregion
        }
    }
}

#pragma warning restore 1591
