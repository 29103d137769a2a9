namespace BIllsCollection.DS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BcMastDS : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BcUtilisationChargeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BcUtilisationChargeRow NewBcUtilisationChargeRow() {
                return ((BcUtilisationChargeRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BcUtilisationChargeRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BcUtilisationChargeRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BcUtilisationChargeRowChanged != null)) {
                    this.BcUtilisationChargeRowChanged(this, new BcUtilisationChargeRowChangeEvent(((BcUtilisationChargeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BcUtilisationChargeRowChanging != null)) {
                    this.BcUtilisationChargeRowChanging(this, new BcUtilisationChargeRowChangeEvent(((BcUtilisationChargeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BcUtilisationChargeRowDeleted != null)) {
                    this.BcUtilisationChargeRowDeleted(this, new BcUtilisationChargeRowChangeEvent(((BcUtilisationChargeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BcUtilisationChargeRowDeleting != null)) {
                    this.BcUtilisationChargeRowDeleting(this, new BcUtilisationChargeRowChangeEvent(((BcUtilisationChargeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBcUtilisationChargeRow(BcUtilisationChargeRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                BcMastDS ds = new BcMastDS();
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
                attribute2.FixedValue = "BcUtilisationChargeDataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class BcMastDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBcMastID;

            private global::System.Data.DataColumn columnR;

            private global::System.Data.DataColumn columnT;

            private global::System.Data.DataColumn columnSlNo;

            private global::System.Data.DataColumn columnLocID;

            private global::System.Data.DataColumn columnEDt;

            private global::System.Data.DataColumn columnPhID;

            private global::System.Data.DataColumn columnTNo;

            private global::System.Data.DataColumn columnSecId;

            private global::System.Data.DataColumn columnDt;

            private global::System.Data.DataColumn columnVcNo;

            private global::System.Data.DataColumn columnSFix;

            private global::System.Data.DataColumn columnPfix;

            private global::System.Data.DataColumn columnBillNo;

            private global::System.Data.DataColumn columnDocTrTypeId;

            private global::System.Data.DataColumn columnDocTrTypeSubId;

            private global::System.Data.DataColumn columnNoEntryType;

            private global::System.Data.DataColumn columnNoMastId;
            
            private global::System.Data.DataColumn columnMId;

            private global::System.Data.DataColumn columnUID;

            private global::System.Data.DataColumn columnUN;

            private global::System.Data.DataColumn columnUCID;

            private global::System.Data.DataColumn columnUC;

            private global::System.Data.DataColumn columnAID;

            private global::System.Data.DataColumn columnAP;

            private global::System.Data.DataColumn columnCDT;

            private global::System.Data.DataColumn columnBcParentID;

            private global::System.Data.DataColumn columnBcBaseID;

            private global::System.Data.DataColumn columnIsOurCustomer;

            private global::System.Data.DataColumn columnTotCharges;

            private BcMastRowChangeEventHandler bcMastRowChangingHandler;

            private BcMastRowChangeEventHandler bcMastRowChangedHandler;

            private BcMastRowChangeEventHandler bcMastRowDeletingHandler;

            private BcMastRowChangeEventHandler bcMastRowDeletedHandler;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BcMastDataTable() {
                this.TableName = "BcMast";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BcMastDataTable(global::System.Data.DataTable table) {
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
            protected BcMastDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BcMastIDColumn {
                get {
                    return this.columnBcMastID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RColumn {
                get {
                    return this.columnR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TColumn {
                get {
                    return this.columnT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SlNoColumn {
                get {
                    return this.columnSlNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocIDColumn {
                get {
                    return this.columnLocID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EDtColumn {
                get {
                    return this.columnEDt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhIDColumn {
                get {
                    return this.columnPhID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TNoColumn {
                get {
                    return this.columnTNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecIdColumn {
                get {
                    return this.columnSecId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DtColumn {
                get {
                    return this.columnDt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VcNoColumn {
                get {
                    return this.columnVcNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SFixColumn {
                get {
                    return this.columnSFix;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PfixColumn {
                get {
                    return this.columnPfix;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillNoColumn {
                get {
                    return this.columnBillNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocTrTypeIdColumn {
                get {
                    return this.columnDocTrTypeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocTrTypeSubIdColumn {
                get {
                    return this.columnDocTrTypeSubId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoEntryTypeColumn {
                get {
                    return this.columnNoEntryType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoMastIdColumn {
                get {
                    return this.columnNoMastId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MIdColumn {
                get {
                    return this.columnMId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UIDColumn {
                get {
                    return this.columnUID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNColumn {
                get {
                    return this.columnUN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UCIDColumn {
                get {
                    return this.columnUCID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UCColumn {
                get {
                    return this.columnUC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AIDColumn {
                get {
                    return this.columnAID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APColumn {
                get {
                    return this.columnAP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CDTColumn {
                get {
                    return this.columnCDT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BcParentIDColumn {
                get {
                    return this.columnBcParentID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BcBaseIDColumn {
                get {
                    return this.columnBcBaseID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsOurCustomerColumn {
                get {
                    return this.columnIsOurCustomer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotChargesColumn {
                get {
                    return this.columnTotCharges;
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
            public BcMastRow this[int index] {
                get {
                    return ((BcMastRow)(this.Rows[index]));
                }
            }

            public event BcMastRowChangeEventHandler BcMastRowChanging {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.bcMastRowChangingHandler = ((BcMastRowChangeEventHandler)(global::System.Delegate.Combine(this.bcMastRowChangingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.bcMastRowChangingHandler = ((BcMastRowChangeEventHandler)(global::System.Delegate.Remove(this.bcMastRowChangingHandler, value)));
                }
            }

            public event BcMastRowChangeEventHandler BcMastRowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.bcMastRowChangedHandler = ((BcMastRowChangeEventHandler)(global::System.Delegate.Combine(this.bcMastRowChangedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.bcMastRowChangedHandler = ((BcMastRowChangeEventHandler)(global::System.Delegate.Remove(this.bcMastRowChangedHandler, value)));
                }
            }

            public event BcMastRowChangeEventHandler BcMastRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.bcMastRowDeletingHandler = ((BcMastRowChangeEventHandler)(global::System.Delegate.Combine(this.bcMastRowDeletingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.bcMastRowDeletingHandler = ((BcMastRowChangeEventHandler)(global::System.Delegate.Remove(this.bcMastRowDeletingHandler, value)));
                }
            }

            public event BcMastRowChangeEventHandler BcMastRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.bcMastRowDeletedHandler = ((BcMastRowChangeEventHandler)(global::System.Delegate.Combine(this.bcMastRowDeletedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.bcMastRowDeletedHandler = ((BcMastRowChangeEventHandler)(global::System.Delegate.Remove(this.bcMastRowDeletedHandler, value)));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBcMastRow(BcMastRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BcMastRow AddBcMastRow(string BcMastID, short R, short T, int SlNo, string LocID, System.DateTime EDt, string PhID, string TNo, string SecId, System.DateTime Dt, decimal VcNo, string SFix, string Pfix, string BillNo, string DocTrTypeId, string DocTrTypeSubId, short NoEntryType, string NoMastId, string MId, string UID, string UN, string UCID, string UC, string AID, string AP, System.DateTime CDT, string BcParentID, string BcBaseID, int IsOurCustomer, decimal TotCharges) {
                BcMastRow rowBcMastRow = ((BcMastRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BcMastID,
                        R,
                        T,
                        SlNo,
                        LocID,
                        EDt,
                        PhID,
                        TNo,
                        SecId,
                        Dt,
                        VcNo,
                        SFix,
                        Pfix,
                        BillNo,
                        DocTrTypeId,
                        DocTrTypeSubId,
                        NoEntryType,
                        NoMastId,
                        MId,
                        UID,
                        UN,
                        UCID,
                        UC,
                        AID,
                        AP,
                        CDT,
                        BcParentID,
                        BcBaseID,
                        IsOurCustomer,
                        TotCharges};
                rowBcMastRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBcMastRow);
                return rowBcMastRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BcMastRow FindByBcMastID(string BcMastID) {
                return ((BcMastRow)(this.Rows.Find(new object[] {
                            BcMastID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BcMastDataTable cln = ((BcMastDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BcMastDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBcMastID = base.Columns["BcMastID"];
                this.columnR = base.Columns["R"];
                this.columnT = base.Columns["T"];
                this.columnSlNo = base.Columns["SlNo"];
                this.columnLocID = base.Columns["LocID"];
                this.columnEDt = base.Columns["EDt"];
                this.columnPhID = base.Columns["PhID"];
                this.columnTNo = base.Columns["TNo"];
                this.columnSecId = base.Columns["SecId"];
                this.columnDt = base.Columns["Dt"];
                this.columnVcNo = base.Columns["VcNo"];
                this.columnSFix = base.Columns["SFix"];
                this.columnPfix = base.Columns["Pfix"];
                this.columnBillNo = base.Columns["BillNo"];
                this.columnDocTrTypeId = base.Columns["DocTrTypeId"];
                this.columnDocTrTypeSubId = base.Columns["DocTrTypeSubId"];
                this.columnNoEntryType = base.Columns["NoEntryType"];
                this.columnNoMastId = base.Columns["NoMastId"];
                this.columnMId = base.Columns["MId"];
                this.columnUID = base.Columns["UID"];
                this.columnUN = base.Columns["UN"];
                this.columnUCID = base.Columns["UCID"];
                this.columnUC = base.Columns["UC"];
                this.columnAID = base.Columns["AID"];
                this.columnAP = base.Columns["AP"];
                this.columnCDT = base.Columns["CDT"];
                this.columnBcParentID = base.Columns["BcParentID"];
                this.columnBcBaseID = base.Columns["BcBaseID"];
                this.columnIsOurCustomer = base.Columns["IsOurCustomer"];
                this.columnTotCharges = base.Columns["TotCharges"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBcMastID = new global::System.Data.DataColumn("BcMastID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBcMastID);
                this.columnR = new global::System.Data.DataColumn("R", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR);
                this.columnT = new global::System.Data.DataColumn("T", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT);
                this.columnSlNo = new global::System.Data.DataColumn("SlNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlNo);
                this.columnLocID = new global::System.Data.DataColumn("LocID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocID);
                this.columnEDt = new global::System.Data.DataColumn("EDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDt);
                this.columnPhID = new global::System.Data.DataColumn("PhID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhID);
                this.columnTNo = new global::System.Data.DataColumn("TNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTNo);
                this.columnSecId = new global::System.Data.DataColumn("SecId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecId);
                this.columnDt = new global::System.Data.DataColumn("Dt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDt);
                this.columnVcNo = new global::System.Data.DataColumn("VcNo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVcNo);
                this.columnSFix = new global::System.Data.DataColumn("SFix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFix);
                this.columnPfix = new global::System.Data.DataColumn("Pfix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPfix);
                this.columnBillNo = new global::System.Data.DataColumn("BillNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillNo);
                this.columnDocTrTypeId = new global::System.Data.DataColumn("DocTrTypeId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocTrTypeId);
                this.columnDocTrTypeSubId = new global::System.Data.DataColumn("DocTrTypeSubId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocTrTypeSubId);
                this.columnNoEntryType = new global::System.Data.DataColumn("NoEntryType", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoEntryType);
                this.columnNoMastId = new global::System.Data.DataColumn("NoMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoMastId);
                this.columnMId = new global::System.Data.DataColumn("MId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMId);
                this.columnUID = new global::System.Data.DataColumn("UID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUID);
                this.columnUN = new global::System.Data.DataColumn("UN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUN);
                this.columnUCID = new global::System.Data.DataColumn("UCID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUCID);
                this.columnUC = new global::System.Data.DataColumn("UC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUC);
                this.columnAID = new global::System.Data.DataColumn("AID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAID);
                this.columnAP = new global::System.Data.DataColumn("AP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP);
                this.columnCDT = new global::System.Data.DataColumn("CDT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCDT);
                this.columnBcParentID = new global::System.Data.DataColumn("BcParentID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBcParentID);
                this.columnBcBaseID = new global::System.Data.DataColumn("BcBaseID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBcBaseID);
                this.columnIsOurCustomer = new global::System.Data.DataColumn("IsOurCustomer", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsOurCustomer);
                this.columnTotCharges = new global::System.Data.DataColumn("TotCharges", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotCharges);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnBcMastID}, true));
                this.columnBcMastID.AllowDBNull = false;
                this.columnBcMastID.Unique = true;
                this.columnBcMastID.MaxLength = 40;
                this.columnR.AllowDBNull = false;
                this.columnR.DefaultValue = ((short)(0));
                this.columnT.AllowDBNull = false;
                this.columnT.DefaultValue = ((short)(0));
                this.columnSlNo.AllowDBNull = false;
                this.columnSlNo.DefaultValue = ((int)(0));
                this.columnLocID.AllowDBNull = false;
                this.columnLocID.MaxLength = 40;
                this.columnEDt.AllowDBNull = false;
                this.columnPhID.AllowDBNull = false;
                this.columnPhID.MaxLength = 40;
                this.columnTNo.AllowDBNull = false;
                this.columnTNo.MaxLength = 30;
                this.columnTNo.DefaultValue = ((string)(""));
                this.columnSecId.MaxLength = 40;
                this.columnDt.AllowDBNull = false;
                this.columnVcNo.AllowDBNull = false;
                this.columnVcNo.DefaultValue = ((decimal)(0m));
                this.columnSFix.AllowDBNull = false;
                this.columnSFix.MaxLength = 15;
                this.columnSFix.DefaultValue = ((string)(""));
                this.columnPfix.AllowDBNull = false;
                this.columnPfix.MaxLength = 15;
                this.columnPfix.DefaultValue = ((string)(""));
                this.columnBillNo.AllowDBNull = false;
                this.columnBillNo.MaxLength = 40;
                this.columnBillNo.DefaultValue = ((string)(""));
                this.columnDocTrTypeId.MaxLength = 40;
                this.columnDocTrTypeSubId.MaxLength = 40;
                this.columnNoEntryType.AllowDBNull = false;
                this.columnNoEntryType.DefaultValue = ((short)(0));
                this.columnNoMastId.MaxLength = 40;
                this.columnMId.MaxLength = 40;
                this.columnUID.MaxLength = 40;
                this.columnUN.AllowDBNull = false;
                this.columnUN.MaxLength = 20;
                this.columnUN.DefaultValue = ((string)(""));
                this.columnUCID.MaxLength = 40;
                this.columnUC.AllowDBNull = false;
                this.columnUC.MaxLength = 20;
                this.columnUC.DefaultValue = ((string)(""));
                this.columnAID.MaxLength = 40;
                this.columnAP.AllowDBNull = false;
                this.columnAP.MaxLength = 20;
                this.columnAP.DefaultValue = ((string)(""));
                this.columnCDT.AllowDBNull = false;
                this.columnBcParentID.MaxLength = 40;
                this.columnBcBaseID.MaxLength = 40;
                this.columnIsOurCustomer.AllowDBNull = false;
                this.columnIsOurCustomer.DefaultValue = ((int)(0));
                this.columnTotCharges.AllowDBNull = false;
                this.columnTotCharges.DefaultValue = ((decimal)(0m));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BcMastRow NewBcMastRow() {
                return ((BcMastRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BcMastRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BcMastRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.bcMastRowChangedHandler != null)) {
                    this.bcMastRowChangedHandler(this, new BcMastRowChangeEvent(((BcMastRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.bcMastRowChangingHandler != null)) {
                    this.bcMastRowChangingHandler(this, new BcMastRowChangeEvent(((BcMastRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.bcMastRowDeletedHandler != null)) {
                    this.bcMastRowDeletedHandler(this, new BcMastRowChangeEvent(((BcMastRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.bcMastRowDeletingHandler != null)) {
                    this.bcMastRowDeletingHandler(this, new BcMastRowChangeEvent(((BcMastRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBcMastRow(BcMastRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
