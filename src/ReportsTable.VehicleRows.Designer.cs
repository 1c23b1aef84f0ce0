namespace Automobiles_e_billing_System {
    
    
    public partial class ReportsTable : global::System.Data.DataSet {
        public partial class EbillVehInvoiceRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string invoice_no {
                get {
                    return ((string)(this[this.tableEbillVehInvoice.invoice_noColumn]));
                }
                set {
                    this[this.tableEbillVehInvoice.invoice_noColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string inv_date {
                get {
                    try {
                        return ((string)(this[this.tableEbillVehInvoice.inv_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'inv date\' in table \'EbillVehInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEbillVehInvoice.inv_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string booking_no {
                get {
                    try {
                        return ((string)(this[this.tableEbillVehInvoice.booking_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'booking no\' in table \'EbillVehInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEbillVehInvoice.booking_noColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string battery_no {
                get {
                    try {
                        return ((string)(this[this.tableEbillVehInvoice.battery_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'battery no\' in table \'EbillVehInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEbillVehInvoice.battery_noColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string key_no {
                get {
                    try {
                        return ((string)(this[this.tableEbillVehInvoice.key_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'key no\' in table \'EbillVehInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEbillVehInvoice.key_noColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string booklet_no {
                get {
                    try {
                        return ((string)(this[this.tableEbillVehInvoice.booklet_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'booklet no\' in table \'EbillVehInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEbillVehInvoice.booklet_noColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _Cust_Enq_Category {
                get {
                    try {
                        return ((string)(this[this.tableEbillVehInvoice._Cust_Enq_CategoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cust/Enq Category\' in table \'EbillVehInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEbillVehInvoice._Cust_Enq_CategoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string salesman {
                get {
                    try {
                        return ((string)(this[this.tableEbillVehInvoice.salesmanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'salesman\' in table \'EbillVehInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEbillVehInvoice.salesmanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string salesman_mobile {
                get {
                    try {
                        return ((string)(this[this.tableEbillVehInvoice.salesman_mobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'salesman mobile\' in table \'EbillVehInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEbillVehInvoice.salesman_mobileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string purchase_type {
                get {
                    try {
                        return ((string)(this[this.tableEbillVehInvoice.purchase_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'purchase type\' in table \'EbillVehInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEbillVehInvoice.purchase_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hypothication {
                get {
                    try {
                        return ((string)(this[this.tableEbillVehInvoice.hypothicationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hypothication\' in table \'EbillVehInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEbillVehInvoice.hypothicationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Model {
                get {
                    try {
                        return ((string)(this[this.tableEbillVehInvoice.ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Model\' in table \'EbillVehInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEbillVehInvoice.ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type_Variant {
                get {
                    try {
                        return ((string)(this[this.tableEbillVehInvoice.Type_VariantColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type_Variant\' in table \'EbillVehInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEbillVehInvoice.Type_VariantColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Colour {
                get {
                    try {
                        return ((string)(this[this.tableEbillVehInvoice.ColourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Colour\' in table \'EbillVehInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEbillVehInvoice.ColourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Frame_no {
                get {
                    try {
                        return ((string)(this[this.tableEbillVehInvoice.Frame_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Frame no\' in table \'EbillVehInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEbillVehInvoice.Frame_noColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Engine_no {
                get {
                    try {
                        return ((string)(this[this.tableEbillVehInvoice.Engine_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Engine no\' in table \'EbillVehInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEbillVehInvoice.Engine_noColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double _Unit_Price__Rs_ {
                get {
                    try {
                        return ((double)(this[this.tableEbillVehInvoice._Unit_Price__Rs_Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Unit Price (Rs)\' in table \'EbillVehInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEbillVehInvoice._Unit_Price__Rs_Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double _Tax__ {
                get {
                    try {
                        return ((double)(this[this.tableEbillVehInvoice._Tax__Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tax %\' in table \'EbillVehInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEbillVehInvoice._Tax__Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double _Tax_Amt_Rs_ {
                get {
                    try {
                        return ((double)(this[this.tableEbillVehInvoice._Tax_Amt_Rs_Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tax Amt(Rs)\' in table \'EbillVehInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEbillVehInvoice._Tax_Amt_Rs_Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double _Ex_Showroom_Price__Rs_ {
                get {
                    try {
                        return ((double)(this[this.tableEbillVehInvoice._Ex_Showroom_Price__Rs_Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ex Showroom Price (Rs)\' in table \'EbillVehInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEbillVehInvoice._Ex_Showroom_Price__Rs_Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AmountInWords {
                get {
                    try {
                        return ((string)(this[this.tableEbillVehInvoice.AmountInWordsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AmountInWords\' in table \'EbillVehInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEbillVehInvoice.AmountInWordsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomer_NameNull() {
                return this.IsNull(this.tableEbillVehInvoice.Customer_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomer_NameNull() {
                this[this.tableEbillVehInvoice.Customer_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                return this.IsNull(this.tableEbillVehInvoice.AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull() {
                this[this.tableEbillVehInvoice.AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_phone__m_Null() {
                return this.IsNull(this.tableEbillVehInvoice._phone__m_Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_phone__m_Null() {
                this[this.tableEbillVehInvoice._phone__m_Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_phone__o_Null() {
                return this.IsNull(this.tableEbillVehInvoice._phone__o_Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_phone__o_Null() {
                this[this.tableEbillVehInvoice._phone__o_Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMAILNull() {
                return this.IsNull(this.tableEbillVehInvoice.EMAILColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMAILNull() {
                this[this.tableEbillVehInvoice.EMAILColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isinv_dateNull() {
                return this.IsNull(this.tableEbillVehInvoice.inv_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setinv_dateNull() {
                this[this.tableEbillVehInvoice.inv_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbooking_noNull() {
                return this.IsNull(this.tableEbillVehInvoice.booking_noColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbooking_noNull() {
                this[this.tableEbillVehInvoice.booking_noColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbattery_noNull() {
                return this.IsNull(this.tableEbillVehInvoice.battery_noColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbattery_noNull() {
                this[this.tableEbillVehInvoice.battery_noColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskey_noNull() {
                return this.IsNull(this.tableEbillVehInvoice.key_noColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkey_noNull() {
                this[this.tableEbillVehInvoice.key_noColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbooklet_noNull() {
                return this.IsNull(this.tableEbillVehInvoice.booklet_noColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbooklet_noNull() {
                this[this.tableEbillVehInvoice.booklet_noColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_Cust_Enq_CategoryNull() {
                return this.IsNull(this.tableEbillVehInvoice._Cust_Enq_CategoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_Cust_Enq_CategoryNull() {
                this[this.tableEbillVehInvoice._Cust_Enq_CategoryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssalesmanNull() {
                return this.IsNull(this.tableEbillVehInvoice.salesmanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsalesmanNull() {
                this[this.tableEbillVehInvoice.salesmanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issalesman_mobileNull() {
                return this.IsNull(this.tableEbillVehInvoice.salesman_mobileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsalesman_mobileNull() {
                this[this.tableEbillVehInvoice.salesman_mobileColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispurchase_typeNull() {
                return this.IsNull(this.tableEbillVehInvoice.purchase_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpurchase_typeNull() {
                this[this.tableEbillVehInvoice.purchase_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshypothicationNull() {
                return this.IsNull(this.tableEbillVehInvoice.hypothicationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethypothicationNull() {
                this[this.tableEbillVehInvoice.hypothicationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModelNull() {
                return this.IsNull(this.tableEbillVehInvoice.ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModelNull() {
                this[this.tableEbillVehInvoice.ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsType_VariantNull() {
                return this.IsNull(this.tableEbillVehInvoice.Type_VariantColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetType_VariantNull() {
                this[this.tableEbillVehInvoice.Type_VariantColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColourNull() {
                return this.IsNull(this.tableEbillVehInvoice.ColourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColourNull() {
                this[this.tableEbillVehInvoice.ColourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFrame_noNull() {
                return this.IsNull(this.tableEbillVehInvoice.Frame_noColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFrame_noNull() {
                this[this.tableEbillVehInvoice.Frame_noColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEngine_noNull() {
                return this.IsNull(this.tableEbillVehInvoice.Engine_noColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEngine_noNull() {
                this[this.tableEbillVehInvoice.Engine_noColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_Unit_Price__Rs_Null() {
                return this.IsNull(this.tableEbillVehInvoice._Unit_Price__Rs_Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_Unit_Price__Rs_Null() {
                this[this.tableEbillVehInvoice._Unit_Price__Rs_Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_Tax__Null() {
                return this.IsNull(this.tableEbillVehInvoice._Tax__Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_Tax__Null() {
                this[this.tableEbillVehInvoice._Tax__Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_Tax_Amt_Rs_Null() {
                return this.IsNull(this.tableEbillVehInvoice._Tax_Amt_Rs_Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_Tax_Amt_Rs_Null() {
                this[this.tableEbillVehInvoice._Tax_Amt_Rs_Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_Ex_Showroom_Price__Rs_Null() {
                return this.IsNull(this.tableEbillVehInvoice._Ex_Showroom_Price__Rs_Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_Ex_Showroom_Price__Rs_Null() {
                this[this.tableEbillVehInvoice._Ex_Showroom_Price__Rs_Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountInWordsNull() {
                return this.IsNull(this.tableEbillVehInvoice.AmountInWordsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountInWordsNull() {
                this[this.tableEbillVehInvoice.AmountInWordsColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Ebill_RetailReportRow : global::System.Data.DataRow {
            private Ebill_RetailReportDataTable tableEbill_RetailReport;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Ebill_RetailReportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEbill_RetailReport = ((Ebill_RetailReportDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Invoice_No {
                get {
                    return ((string)(this[this.tableEbill_RetailReport.Invoice_NoColumn]));
                }
                set {
                    this[this.tableEbill_RetailReport.Invoice_NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Invoice_Date {
                get {
                    try {
                        return ((string)(this[this.tableEbill_RetailReport.Invoice_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Invoice Date\' in table \'Ebill_RetailReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEbill_RetailReport.Invoice_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Customer_Name {
                get {
                    try {
                        return ((string)(this[this.tableEbill_RetailReport.Customer_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Customer Name\' in table \'Ebill_RetailReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEbill_RetailReport.Customer_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Contact_No {
                get {
                    try {
                        return ((string)(this[this.tableEbill_RetailReport.Contact_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Contact No\' in table \'Ebill_RetailReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEbill_RetailReport.Contact_NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Model {
                get {
                    try {
                        return ((string)(this[this.tableEbill_RetailReport.ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Model\' in table \'Ebill_RetailReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEbill_RetailReport.ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Typeid {
                get {
                    try {
                        return ((string)(this[this.tableEbill_RetailReport.TypeidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Typeid\' in table \'Ebill_RetailReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEbill_RetailReport.TypeidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Colour {
                get {
                    try {
                        return ((string)(this[this.tableEbill_RetailReport.ColourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Colour\' in table \'Ebill_RetailReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEbill_RetailReport.ColourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PurchaseType {
                get {
                    try {
                        return ((string)(this[this.tableEbill_RetailReport.PurchaseTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseType\' in table \'Ebill_RetailReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEbill_RetailReport.PurchaseTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Financeir_Name {
                get {
                    try {
                        return ((string)(this[this.tableEbill_RetailReport.Financeir_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Financeir Name\' in table \'Ebill_RetailReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEbill_RetailReport.Financeir_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SalesMan {
                get {
                    try {
                        return ((string)(this[this.tableEbill_RetailReport.SalesManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesMan\' in table \'Ebill_RetailReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEbill_RetailReport.SalesManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Invoice_Amount {
                get {
                    try {
                        return ((double)(this[this.tableEbill_RetailReport.Invoice_AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Invoice Amount\' in table \'Ebill_RetailReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEbill_RetailReport.Invoice_AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoice_DateNull() {
                return this.IsNull(this.tableEbill_RetailReport.Invoice_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoice_DateNull() {
                this[this.tableEbill_RetailReport.Invoice_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomer_NameNull() {
                return this.IsNull(this.tableEbill_RetailReport.Customer_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomer_NameNull() {
                this[this.tableEbill_RetailReport.Customer_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContact_NoNull() {
                return this.IsNull(this.tableEbill_RetailReport.Contact_NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContact_NoNull() {
                this[this.tableEbill_RetailReport.Contact_NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModelNull() {
                return this.IsNull(this.tableEbill_RetailReport.ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModelNull() {
                this[this.tableEbill_RetailReport.ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeidNull() {
                return this.IsNull(this.tableEbill_RetailReport.TypeidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeidNull() {
                this[this.tableEbill_RetailReport.TypeidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColourNull() {
                return this.IsNull(this.tableEbill_RetailReport.ColourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColourNull() {
                this[this.tableEbill_RetailReport.ColourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseTypeNull() {
                return this.IsNull(this.tableEbill_RetailReport.PurchaseTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseTypeNull() {
                this[this.tableEbill_RetailReport.PurchaseTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinanceir_NameNull() {
                return this.IsNull(this.tableEbill_RetailReport.Financeir_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinanceir_NameNull() {
                this[this.tableEbill_RetailReport.Financeir_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesManNull() {
                return this.IsNull(this.tableEbill_RetailReport.SalesManColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesManNull() {
                this[this.tableEbill_RetailReport.SalesManColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoice_AmountNull() {
                return this.IsNull(this.tableEbill_RetailReport.Invoice_AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoice_AmountNull() {
                this[this.tableEbill_RetailReport.Invoice_AmountColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Ebill_StockReportRow : global::System.Data.DataRow {
            private Ebill_StockReportDataTable tableEbill_StockReport;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Ebill_StockReportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEbill_StockReport = ((Ebill_StockReportDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Model {
                get {
                    try {
                        return ((string)(this[this.tableEbill_StockReport.ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Model\' in table \'Ebill_StockReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEbill_StockReport.ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    try {
                        return ((string)(this[this.tableEbill_StockReport.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'Ebill_StockReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEbill_StockReport.TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Colour {
                get {
                    try {
                        return ((string)(this[this.tableEbill_StockReport.ColourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Colour\' in table \'Ebill_StockReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEbill_StockReport.ColourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Frame_No {
                get {
                    return ((string)(this[this.tableEbill_StockReport.Frame_NoColumn]));
                }
                set {
                    this[this.tableEbill_StockReport.Frame_NoColumn] = value;
                }
            }
        }
    }
}
