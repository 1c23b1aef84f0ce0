namespace Automobiles_e_billing_System {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ReportsTable : global::System.Data.DataSet {
        public partial class Ebill_EnqFollowupReportRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remarks {
                get {
                    try {
                        return ((string)(this[this.tableEbill_EnqFollowupReport.RemarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remarks\' in table \'Ebill_EnqFollowupReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEbill_EnqFollowupReport.RemarksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int slno {
                get {
                    try {
                        return ((int)(this[this.tableEbill_EnqFollowupReport.slnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'slno\' in table \'Ebill_EnqFollowupReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEbill_EnqFollowupReport.slnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string followupdate {
                get {
                    try {
                        return ((string)(this[this.tableEbill_EnqFollowupReport.followupdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'followupdate\' in table \'Ebill_EnqFollowupReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEbill_EnqFollowupReport.followupdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnquiry_DateNull() {
                return this.IsNull(this.tableEbill_EnqFollowupReport.Enquiry_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnquiry_DateNull() {
                this[this.tableEbill_EnqFollowupReport.Enquiry_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomer_NameNull() {
                return this.IsNull(this.tableEbill_EnqFollowupReport.Customer_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomer_NameNull() {
                this[this.tableEbill_EnqFollowupReport.Customer_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContact_NoNull() {
                return this.IsNull(this.tableEbill_EnqFollowupReport.Contact_NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContact_NoNull() {
                this[this.tableEbill_EnqFollowupReport.Contact_NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEquiry_TypeNull() {
                return this.IsNull(this.tableEbill_EnqFollowupReport.Equiry_TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEquiry_TypeNull() {
                this[this.tableEbill_EnqFollowupReport.Equiry_TypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModelNull() {
                return this.IsNull(this.tableEbill_EnqFollowupReport.ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModelNull() {
                this[this.tableEbill_EnqFollowupReport.ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.tableEbill_EnqFollowupReport.TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.tableEbill_EnqFollowupReport.TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColourNull() {
                return this.IsNull(this.tableEbill_EnqFollowupReport.ColourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColourNull() {
                this[this.tableEbill_EnqFollowupReport.ColourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseTypeNull() {
                return this.IsNull(this.tableEbill_EnqFollowupReport.PurchaseTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseTypeNull() {
                this[this.tableEbill_EnqFollowupReport.PurchaseTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTestRideNull() {
                return this.IsNull(this.tableEbill_EnqFollowupReport.TestRideColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTestRideNull() {
                this[this.tableEbill_EnqFollowupReport.TestRideColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesManNull() {
                return this.IsNull(this.tableEbill_EnqFollowupReport.SalesManColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesManNull() {
                this[this.tableEbill_EnqFollowupReport.SalesManColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tableEbill_EnqFollowupReport.StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tableEbill_EnqFollowupReport.StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarksNull() {
                return this.IsNull(this.tableEbill_EnqFollowupReport.RemarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarksNull() {
                this[this.tableEbill_EnqFollowupReport.RemarksColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsslnoNull() {
                return this.IsNull(this.tableEbill_EnqFollowupReport.slnoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetslnoNull() {
                this[this.tableEbill_EnqFollowupReport.slnoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfollowupdateNull() {
                return this.IsNull(this.tableEbill_EnqFollowupReport.followupdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfollowupdateNull() {
                this[this.tableEbill_EnqFollowupReport.followupdateColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Ebill_BookingReportRow : global::System.Data.DataRow {
            
            private Ebill_BookingReportDataTable tableEbill_BookingReport;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Ebill_BookingReportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEbill_BookingReport = ((Ebill_BookingReportDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Booking_No {
                get {
                    return ((string)(this[this.tableEbill_BookingReport.Booking_NoColumn]));
                }
                set {
                    this[this.tableEbill_BookingReport.Booking_NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Booking_Date {
                get {
                    try {
                        return ((string)(this[this.tableEbill_BookingReport.Booking_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Booking Date\' in table \'Ebill_BookingReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEbill_BookingReport.Booking_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Customer_Name {
                get {
                    try {
                        return ((string)(this[this.tableEbill_BookingReport.Customer_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Customer Name\' in table \'Ebill_BookingReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEbill_BookingReport.Customer_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Contact_No {
                get {
                    try {
                        return ((string)(this[this.tableEbill_BookingReport.Contact_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Contact No\' in table \'Ebill_BookingReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEbill_BookingReport.Contact_NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Model {
                get {
                    try {
                        return ((string)(this[this.tableEbill_BookingReport.ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Model\' in table \'Ebill_BookingReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEbill_BookingReport.ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    try {
                        return ((string)(this[this.tableEbill_BookingReport.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'Ebill_BookingReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEbill_BookingReport.TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Colour {
                get {
                    try {
                        return ((string)(this[this.tableEbill_BookingReport.ColourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Colour\' in table \'Ebill_BookingReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEbill_BookingReport.ColourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PurchaseType {
                get {
                    try {
                        return ((string)(this[this.tableEbill_BookingReport.PurchaseTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseType\' in table \'Ebill_BookingReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEbill_BookingReport.PurchaseTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TestRide {
                get {
                    try {
                        return ((string)(this[this.tableEbill_BookingReport.TestRideColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TestRide\' in table \'Ebill_BookingReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEbill_BookingReport.TestRideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SalesMan {
                get {
                    try {
                        return ((string)(this[this.tableEbill_BookingReport.SalesManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesMan\' in table \'Ebill_BookingReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEbill_BookingReport.SalesManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BookingAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableEbill_BookingReport.BookingAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookingAmount\' in table \'Ebill_BookingReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEbill_BookingReport.BookingAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBooking_DateNull() {
                return this.IsNull(this.tableEbill_BookingReport.Booking_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBooking_DateNull() {
                this[this.tableEbill_BookingReport.Booking_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomer_NameNull() {
                return this.IsNull(this.tableEbill_BookingReport.Customer_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomer_NameNull() {
                this[this.tableEbill_BookingReport.Customer_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContact_NoNull() {
                return this.IsNull(this.tableEbill_BookingReport.Contact_NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContact_NoNull() {
                this[this.tableEbill_BookingReport.Contact_NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModelNull() {
                return this.IsNull(this.tableEbill_BookingReport.ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModelNull() {
                this[this.tableEbill_BookingReport.ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.tableEbill_BookingReport.TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.tableEbill_BookingReport.TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColourNull() {
                return this.IsNull(this.tableEbill_BookingReport.ColourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColourNull() {
                this[this.tableEbill_BookingReport.ColourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseTypeNull() {
                return this.IsNull(this.tableEbill_BookingReport.PurchaseTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseTypeNull() {
                this[this.tableEbill_BookingReport.PurchaseTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTestRideNull() {
                return this.IsNull(this.tableEbill_BookingReport.TestRideColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTestRideNull() {
                this[this.tableEbill_BookingReport.TestRideColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesManNull() {
                return this.IsNull(this.tableEbill_BookingReport.SalesManColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesManNull() {
                this[this.tableEbill_BookingReport.SalesManColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookingAmountNull() {
                return this.IsNull(this.tableEbill_BookingReport.BookingAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookingAmountNull() {
                this[this.tableEbill_BookingReport.BookingAmountColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PartsPurchaseReportRow : global::System.Data.DataRow {
            
            private PartsPurchaseReportDataTable tablePartsPurchaseReport;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PartsPurchaseReportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePartsPurchaseReport = ((PartsPurchaseReportDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Part_No {
                get {
                    return ((string)(this[this.tablePartsPurchaseReport.Part_NoColumn]));
                }
                set {
                    this[this.tablePartsPurchaseReport.Part_NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Part_Descr {
                get {
                    return ((string)(this[this.tablePartsPurchaseReport.Part_DescrColumn]));
                }
                set {
                    this[this.tablePartsPurchaseReport.Part_DescrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Category {
                get {
                    return ((string)(this[this.tablePartsPurchaseReport.CategoryColumn]));
                }
                set {
                    this[this.tablePartsPurchaseReport.CategoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price {
                get {
                    return ((decimal)(this[this.tablePartsPurchaseReport.PriceColumn]));
                }
                set {
                    this[this.tablePartsPurchaseReport.PriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Qty {
                get {
                    try {
                        return ((decimal)(this[this.tablePartsPurchaseReport.QtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Qty\' in table \'PartsPurchaseReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartsPurchaseReport.QtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tablePartsPurchaseReport.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'PartsPurchaseReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartsPurchaseReport.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQtyNull() {
                return this.IsNull(this.tablePartsPurchaseReport.QtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQtyNull() {
                this[this.tablePartsPurchaseReport.QtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tablePartsPurchaseReport.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tablePartsPurchaseReport.AmountColumn] = global::System.Convert.DBNull;
            }
        }
        

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PartsSaleReportRow : global::System.Data.DataRow {
            
            private PartsSaleReportDataTable tablePartsSaleReport;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PartsSaleReportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePartsSaleReport = ((PartsSaleReportDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Part_No {
                get {
                    try {
                        return ((string)(this[this.tablePartsSaleReport.Part_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Part No\' in table \'PartsSaleReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartsSaleReport.Part_NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Part_Descr {
                get {
                    try {
                        return ((string)(this[this.tablePartsSaleReport.Part_DescrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Part Descr\' in table \'PartsSaleReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartsSaleReport.Part_DescrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Category {
                get {
                    try {
                        return ((string)(this[this.tablePartsSaleReport.CategoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Category\' in table \'PartsSaleReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartsSaleReport.CategoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tablePartsSaleReport.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'PartsSaleReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartsSaleReport.PriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Qty {
                get {
                    try {
                        return ((decimal)(this[this.tablePartsSaleReport.QtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Qty\' in table \'PartsSaleReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartsSaleReport.QtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tablePartsSaleReport.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'PartsSaleReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartsSaleReport.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPart_NoNull() {
                return this.IsNull(this.tablePartsSaleReport.Part_NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPart_NoNull() {
                this[this.tablePartsSaleReport.Part_NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPart_DescrNull() {
                return this.IsNull(this.tablePartsSaleReport.Part_DescrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPart_DescrNull() {
                this[this.tablePartsSaleReport.Part_DescrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategoryNull() {
                return this.IsNull(this.tablePartsSaleReport.CategoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCategoryNull() {
                this[this.tablePartsSaleReport.CategoryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.tablePartsSaleReport.PriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.tablePartsSaleReport.PriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQtyNull() {
                return this.IsNull(this.tablePartsSaleReport.QtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQtyNull() {
                this[this.tablePartsSaleReport.QtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tablePartsSaleReport.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tablePartsSaleReport.AmountColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PartsStockSummaryRow : global::System.Data.DataRow {

            private PartsStockSummaryDataTable tablePartsStockSummary;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PartsStockSummaryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePartsStockSummary = ((PartsStockSummaryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Part_No {
                get {
                    return ((string)(this[this.tablePartsStockSummary.Part_NoColumn]));
                }
                set {
                    this[this.tablePartsStockSummary.Part_NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Part_Descr {
                get {
                    try {
                        return ((string)(this[this.tablePartsStockSummary.Part_DescrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Part_Descr\' in table \'PartsStockSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartsStockSummary.Part_DescrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Category {
                get {
                    try {
                        return ((string)(this[this.tablePartsStockSummary.CategoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Category\' in table \'PartsStockSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartsStockSummary.CategoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tablePartsStockSummary.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'PartsStockSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartsStockSummary.PriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Opening_Balance {
                get {
                    try {
                        return ((int)(this[this.tablePartsStockSummary.Opening_BalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Opening Balance\' in table \'PartsStockSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartsStockSummary.Opening_BalanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Received_Qty {
                get {
                    try {
                        return ((int)(this[this.tablePartsStockSummary.Received_QtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Received Qty\' in table \'PartsStockSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartsStockSummary.Received_QtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Issued_Qty {
                get {
                    try {
                        return ((int)(this[this.tablePartsStockSummary.Issued_QtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Issued Qty\' in table \'PartsStockSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartsStockSummary.Issued_QtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Retunred_Qty {
                get {
                    try {
                        return ((int)(this[this.tablePartsStockSummary.Retunred_QtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Retunred Qty\' in table \'PartsStockSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartsStockSummary.Retunred_QtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _Stock_In_Hand {
                get {
                    try {
                        return ((int)(this[this.tablePartsStockSummary._Stock_In_HandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Stock-In-Hand\' in table \'PartsStockSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartsStockSummary._Stock_In_HandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tablePartsStockSummary.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'PartsStockSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartsStockSummary.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Active {
                get {
                    try {
                        return ((string)(this[this.tablePartsStockSummary.ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Active\' in table \'PartsStockSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartsStockSummary.ActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPart_DescrNull() {
                return this.IsNull(this.tablePartsStockSummary.Part_DescrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPart_DescrNull() {
                this[this.tablePartsStockSummary.Part_DescrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategoryNull() {
                return this.IsNull(this.tablePartsStockSummary.CategoryColumn);
            }
        }
    }
}
