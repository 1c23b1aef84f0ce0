namespace Automobiles_e_billing_System {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ReportsTable : global::System.Data.DataSet {

        public partial class Workshop_ReportDataTable : global::System.Data.TypedTableBase<Workshop_ReportRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnInvoice_No = base.Columns["Invoice No"];
                this.columnInvoice_Date = base.Columns["Invoice Date"];
                this.columnJobcard_No = base.Columns["Jobcard No"];
                this.columnJobcard_Date = base.Columns["Jobcard Date"];
                this.columnType_of_Service = base.Columns["Type of Service"];
                this.columnKMS = base.Columns["KMS"];
                this.columnParts_Amt = base.Columns["Parts Amt"];
                this._columnParts_Disc_ = base.Columns["Parts Disc%"];
                this.columnParts_Disc_Amt = base.Columns["Parts Disc Amt"];
                this.columnParts_Tax_Amt = base.Columns["Parts Tax Amt"];
                this.columnTotal_Parts_Amount = base.Columns["Total Parts Amount"];
                this.columnLabour_Amount = base.Columns["Labour Amount"];
                this._columnDisc__on_Lab = base.Columns["Disc% on Lab"];
                this.columnDiscount_on_Lab = base.Columns["Discount on Lab"];
                this.columnLabour_Tax_Amt = base.Columns["Labour Tax Amt"];
                this.columnTotal_Labour_Amt = base.Columns["Total Labour Amt"];
                this.columnTotal_Invoice_Amt = base.Columns["Total Invoice Amt"];
                this.columnTechnician_Name = base.Columns["Technician Name"];
                this.columnCustomer_Name = base.Columns["Customer Name"];
                this.columnMODEL = base.Columns["MODEL"];
                this.columnTYPE = base.Columns["TYPE"];
                this.columnCOLOUR = base.Columns["COLOUR"];
                this.columnFRAME = base.Columns["FRAME"];
                this.columnENGINE = base.Columns["ENGINE"];
                this.columnVeh_Reg_No = base.Columns["Veh Reg No"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnInvoice_No = new global::System.Data.DataColumn("Invoice No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_No);
                this.columnInvoice_Date = new global::System.Data.DataColumn("Invoice Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_Date);
                this.columnJobcard_No = new global::System.Data.DataColumn("Jobcard No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJobcard_No);
                this.columnJobcard_Date = new global::System.Data.DataColumn("Jobcard Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJobcard_Date);
                this.columnType_of_Service = new global::System.Data.DataColumn("Type of Service", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType_of_Service);
                this.columnKMS = new global::System.Data.DataColumn("KMS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKMS);
                this.columnParts_Amt = new global::System.Data.DataColumn("Parts Amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParts_Amt);
                this._columnParts_Disc_ = new global::System.Data.DataColumn("Parts Disc%", typeof(decimal), null, global::System.Data.MappingType.Element);
                this._columnParts_Disc_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnParts_Disc_");
                this._columnParts_Disc_.ExtendedProperties.Add("Generator_UserColumnName", "Parts Disc%");
                base.Columns.Add(this._columnParts_Disc_);
                this.columnParts_Disc_Amt = new global::System.Data.DataColumn("Parts Disc Amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParts_Disc_Amt);
                this.columnParts_Tax_Amt = new global::System.Data.DataColumn("Parts Tax Amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParts_Tax_Amt);
                this.columnTotal_Parts_Amount = new global::System.Data.DataColumn("Total Parts Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal_Parts_Amount);
                this.columnLabour_Amount = new global::System.Data.DataColumn("Labour Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLabour_Amount);
                this._columnDisc__on_Lab = new global::System.Data.DataColumn("Disc% on Lab", typeof(decimal), null, global::System.Data.MappingType.Element);
                this._columnDisc__on_Lab.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnDisc__on_Lab");
                this._columnDisc__on_Lab.ExtendedProperties.Add("Generator_UserColumnName", "Disc% on Lab");
                base.Columns.Add(this._columnDisc__on_Lab);
                this.columnDiscount_on_Lab = new global::System.Data.DataColumn("Discount on Lab", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscount_on_Lab);
                this.columnLabour_Tax_Amt = new global::System.Data.DataColumn("Labour Tax Amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLabour_Tax_Amt);
                this.columnTotal_Labour_Amt = new global::System.Data.DataColumn("Total Labour Amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal_Labour_Amt);
                this.columnTotal_Invoice_Amt = new global::System.Data.DataColumn("Total Invoice Amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal_Invoice_Amt);
                this.columnTechnician_Name = new global::System.Data.DataColumn("Technician Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTechnician_Name);
                this.columnCustomer_Name = new global::System.Data.DataColumn("Customer Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomer_Name);
                this.columnMODEL = new global::System.Data.DataColumn("MODEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODEL);
                this.columnTYPE = new global::System.Data.DataColumn("TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYPE);
                this.columnCOLOUR = new global::System.Data.DataColumn("COLOUR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLOUR);
                this.columnFRAME = new global::System.Data.DataColumn("FRAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFRAME);
                this.columnENGINE = new global::System.Data.DataColumn("ENGINE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENGINE);
                this.columnVeh_Reg_No = new global::System.Data.DataColumn("Veh Reg No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVeh_Reg_No);
                this.columnInvoice_No.AllowDBNull = false;
                this.columnInvoice_No.MaxLength = 50;
                this.columnInvoice_Date.AllowDBNull = false;
                this.columnJobcard_No.AllowDBNull = false;
                this.columnJobcard_No.MaxLength = 50;
                this.columnType_of_Service.MaxLength = 80;
                this.columnParts_Amt.AllowDBNull = false;
                this._columnParts_Disc_.AllowDBNull = false;
                this.columnParts_Disc_Amt.AllowDBNull = false;
                this.columnParts_Tax_Amt.AllowDBNull = false;
                this.columnTotal_Parts_Amount.AllowDBNull = false;
                this.columnLabour_Amount.AllowDBNull = false;
                this._columnDisc__on_Lab.AllowDBNull = false;
                this.columnDiscount_on_Lab.AllowDBNull = false;
                this.columnLabour_Tax_Amt.AllowDBNull = false;
                this.columnTotal_Labour_Amt.AllowDBNull = false;
                this.columnTotal_Invoice_Amt.AllowDBNull = false;
                this.columnTechnician_Name.MaxLength = 500;
                this.columnCustomer_Name.MaxLength = 20;
                this.columnMODEL.MaxLength = 50;
                this.columnTYPE.MaxLength = 20;
                this.columnCOLOUR.MaxLength = 20;
                this.columnFRAME.MaxLength = 30;
                this.columnENGINE.MaxLength = 30;
                this.columnVeh_Reg_No.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Workshop_ReportRow NewWorkshop_ReportRow() {
                return ((Workshop_ReportRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Workshop_ReportRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Workshop_ReportRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Workshop_ReportRowChanged != null)) {
                    this.Workshop_ReportRowChanged(this, new Workshop_ReportRowChangeEvent(((Workshop_ReportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Workshop_ReportRowChanging != null)) {
                    this.Workshop_ReportRowChanging(this, new Workshop_ReportRowChangeEvent(((Workshop_ReportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Workshop_ReportRowDeleted != null)) {
                    this.Workshop_ReportRowDeleted(this, new Workshop_ReportRowChangeEvent(((Workshop_ReportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Workshop_ReportRowDeleting != null)) {
                    this.Workshop_ReportRowDeleting(this, new Workshop_ReportRowChangeEvent(((Workshop_ReportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveWorkshop_ReportRow(Workshop_ReportRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ReportsTable ds = new ReportsTable();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "Workshop_ReportDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EbillVehInvoiceDataTable : global::System.Data.TypedTableBase<EbillVehInvoiceRow> {

            private global::System.Data.DataColumn columnCustomer_Name;
            
            private global::System.Data.DataColumn columnAddress;
            
            private global::System.Data.DataColumn _columnphone__m_;
            
            private global::System.Data.DataColumn _columnphone__o_;
            
            private global::System.Data.DataColumn columnEMAIL;
            
            private global::System.Data.DataColumn columninvoice_no;
            
            private global::System.Data.DataColumn columninv_date;
            
            private global::System.Data.DataColumn columnbooking_no;
            
            private global::System.Data.DataColumn columnbattery_no;
            
            private global::System.Data.DataColumn columnkey_no;
            
            private global::System.Data.DataColumn columnbooklet_no;
            
            private global::System.Data.DataColumn _columnCust_Enq_Category;
            
            private global::System.Data.DataColumn columnsalesman;
            
            private global::System.Data.DataColumn columnsalesman_mobile;
            
            private global::System.Data.DataColumn columnpurchase_type;
            
            private global::System.Data.DataColumn columnhypothication;
            
            private global::System.Data.DataColumn columnModel;
            
            private global::System.Data.DataColumn columnType_Variant;
            
            private global::System.Data.DataColumn columnColour;
            
            private global::System.Data.DataColumn columnFrame_no;
            
            private global::System.Data.DataColumn columnEngine_no;
            
            private global::System.Data.DataColumn _columnUnit_Price__Rs_;
            
            private global::System.Data.DataColumn _columnTax__;
            
            private global::System.Data.DataColumn _columnTax_Amt_Rs_;
            
            private global::System.Data.DataColumn _columnEx_Showroom_Price__Rs_;
            
            private global::System.Data.DataColumn columnAmountInWords;

            /// <summary>
            ///Gets the typed column "Customer_Name".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Customer_NameColumn {
                get {
                    return this.columnCustomer_Name;
                }
            }

            /// <summary>
            ///Gets the typed column "Address".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressColumn {
                get {
                    return this.columnAddress;
                }
            }

            /// <summary>
            ///Gets the typed column "_phone__m_".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _phone__m_Column {
                get {
                    return this._columnphone__m_;
                }
            }

            /// <summary>
            ///Gets the typed column "_phone__o_".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _phone__o_Column {
                get {
                    return this._columnphone__o_;
                }
            }

            /// <summary>
            ///Gets the typed column "EMAIL".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMAILColumn {
                get {
                    return this.columnEMAIL;
                }
            }

            /// <summary>
            ///Gets the typed column "invoice_no".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn invoice_noColumn {
                get {
                    return this.columninvoice_no;
                }
            }

            /// <summary>
            ///Gets the typed column "inv_date".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn inv_dateColumn {
                get {
                    return this.columninv_date;
                }
            }

            /// <summary>
            ///Gets the typed column "booking_no".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn booking_noColumn {
                get {
                    return this.columnbooking_no;
                }
            }

            /// <summary>
            ///Gets the typed column "battery_no".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn battery_noColumn {
                get {
                    return this.columnbattery_no;
                }
            }

            /// <summary>
            ///Gets the typed column "key_no".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn key_noColumn {
                get {
                    return this.columnkey_no;
                }
            }

            /// <summary>
            ///Gets the typed column "booklet_no".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn booklet_noColumn {
                get {
                    return this.columnbooklet_no;
                }
            }

            /// <summary>
            ///Gets the typed column "_Cust_Enq_Category".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _Cust_Enq_CategoryColumn {
                get {
                    return this._columnCust_Enq_Category;
                }
            }

            /// <summary>
            ///Gets the typed column "salesman".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn salesmanColumn {
                get {
                    return this.columnsalesman;
                }
            }

            /// <summary>
            ///Gets the typed column "salesman_mobile".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn salesman_mobileColumn {
                get {
                    return this.columnsalesman_mobile;
                }
            }

            /// <summary>
            ///Gets the typed column "purchase_type".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn purchase_typeColumn {
                get {
                    return this.columnpurchase_type;
                }
            }

            /// <summary>
            ///Gets the typed column "hypothication".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hypothicationColumn {
                get {
                    return this.columnhypothication;
                }
            }

            /// <summary>
            ///Gets the typed column "Model".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModelColumn {
                get {
                    return this.columnModel;
                }
            }

            /// <summary>
            ///Gets the typed column "Type_Variant".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Type_VariantColumn {
                get {
                    return this.columnType_Variant;
                }
            }

            /// <summary>
            ///Gets the typed column "Colour".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ColourColumn {
                get {
                    return this.columnColour;
                }
            }

            /// <summary>
            ///Gets the typed column "Frame_no".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Frame_noColumn {
                get {
                    return this.columnFrame_no;
                }
            }

            /// <summary>
            ///Gets the typed column "Engine_no".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Engine_noColumn {
                get {
                    return this.columnEngine_no;
                }
            }

            /// <summary>
            ///Gets the typed column "_Unit_Price__Rs_".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _Unit_Price__Rs_Column {
                get {
                    return this._columnUnit_Price__Rs_;
                }
            }

            /// <summary>
            ///Gets the typed column "_Tax__".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _Tax__Column {
                get {
                    return this._columnTax__;
                }
            }

            /// <summary>
            ///Gets the typed column "_Tax_Amt_Rs_".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _Tax_Amt_Rs_Column {
                get {
                    return this._columnTax_Amt_Rs_;
                }
            }

            /// <summary>
            ///Gets the typed column "_Ex_Showroom_Price__Rs_".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _Ex_Showroom_Price__Rs_Column {
                get {
                    return this._columnEx_Showroom_Price__Rs_;
                }
            }

            /// <summary>
            ///Gets the typed column "AmountInWords".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountInWordsColumn {
                get {
                    return this.columnAmountInWords;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EbillVehInvoiceRow this[int index] {
                get {
                    return ((EbillVehInvoiceRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EbillVehInvoiceDataTable() {
                this.TableName = "EbillVehInvoice";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EbillVehInvoiceDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected EbillVehInvoiceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EbillVehInvoiceRow AddEbillVehInvoiceRow(string Customer_Name, string Address, string _phone__m_, string _phone__o_, string EMAIL, string invoice_no, string inv_date, string booking_no, string battery_no, string key_no, string booklet_no, string _Cust_Enq_Category, string salesman, string salesman_mobile, string purchase_type, string hypothication, string Model, string Type_Variant, string Colour, string Frame_no, string Engine_no, double _Unit_Price__Rs_, double _Tax__, double _Tax_Amt_Rs_, double _Ex_Showroom_Price__Rs_, string AmountInWords) {
                EbillVehInvoiceRow rowEbillVehInvoiceRow = ((EbillVehInvoiceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Customer_Name,
                        Address,
                        _phone__m_,
                        _phone__o_,
                        EMAIL,
                        invoice_no,
                        inv_date,
                        booking_no,
                        battery_no,
                        key_no,
                        booklet_no,
                        _Cust_Enq_Category,
                        salesman,
                        salesman_mobile,
                        purchase_type,
                        hypothication,
                        Model,
                        Type_Variant,
                        Colour,
                        Frame_no,
                        Engine_no,
                        _Unit_Price__Rs_,
                        _Tax__,
                        _Tax_Amt_Rs_,
                        _Ex_Showroom_Price__Rs_,
                        AmountInWords};
                rowEbillVehInvoiceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowEbillVehInvoiceRow);
                return rowEbillVehInvoiceRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                EbillVehInvoiceDataTable cln = ((EbillVehInvoiceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EbillVehInvoiceDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCustomer_Name = base.Columns["Customer Name"];
                this.columnAddress = base.Columns["Address"];
                this._columnphone__m_ = base.Columns["phone( m)"];
                this._columnphone__o_ = base.Columns["phone( o)"];
                this.columnEMAIL = base.Columns["EMAIL"];
                this.columninvoice_no = base.Columns["invoice no"];
                this.columninv_date = base.Columns["inv date"];
                this.columnbooking_no = base.Columns["booking no"];
                this.columnbattery_no = base.Columns["battery no"];
                this.columnkey_no = base.Columns["key no"];
                this.columnbooklet_no = base.Columns["booklet no"];
                this._columnCust_Enq_Category = base.Columns["Cust/Enq Category"];
                this.columnsalesman = base.Columns["salesman"];
                this.columnsalesman_mobile = base.Columns["salesman mobile"];
                this.columnpurchase_type = base.Columns["purchase type"];
                this.columnhypothication = base.Columns["hypothication"];
                this.columnModel = base.Columns["Model"];
                this.columnType_Variant = base.Columns["Type_Variant"];
                this.columnColour = base.Columns["Colour"];
                this.columnFrame_no = base.Columns["Frame no"];
                this.columnEngine_no = base.Columns["Engine no"];
                this._columnUnit_Price__Rs_ = base.Columns["Unit Price (Rs)"];
                this._columnTax__ = base.Columns["Tax %"];
                this._columnTax_Amt_Rs_ = base.Columns["Tax Amt(Rs)"];
                this._columnEx_Showroom_Price__Rs_ = base.Columns["Ex Showroom Price (Rs)"];
                this.columnAmountInWords = base.Columns["AmountInWords"];
            }
            
            public event EbillVehInvoiceRowChangeEventHandler EbillVehInvoiceRowChanging;
            
            public event EbillVehInvoiceRowChangeEventHandler EbillVehInvoiceRowChanged;
            
            public event EbillVehInvoiceRowChangeEventHandler EbillVehInvoiceRowDeleting;
            
            public event EbillVehInvoiceRowChangeEventHandler EbillVehInvoiceRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddEbillVehInvoiceRow(EbillVehInvoiceRow row) {
                this.Rows.Add(row);
            }
        }
    }
}

#pragma warning restore 1591
