#pragma warning disable 1591

namespace BIllsCollection.DS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BcMastDS : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class LogMastDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnLogMastId;
            
            private global::System.Data.DataColumn columnSlNo;
            
            private global::System.Data.DataColumn columnFactTableId;
            
            private global::System.Data.DataColumn columnEDT;
            
            private global::System.Data.DataColumn columnUID;
            
            private global::System.Data.DataColumn columnUCID;
            
            private global::System.Data.DataColumn columnR;
            
            private global::System.Data.DataColumn columnT;
            
            private global::System.Data.DataColumn columnBID;
            
            private global::System.Data.DataColumn columnSystemId;
            
            private global::System.Data.DataColumn columnSystemName;
            
            private global::System.Data.DataColumn columnTNO;
            
            private global::System.Data.DataColumn columnActAsFact;
            
            private global::System.Data.DataColumn columnUN;
            
            private global::System.Data.DataColumn columnAP;
            
            private global::System.Data.DataColumn columnUC;
            
            private global::System.Data.DataColumn columnAID;
            
            private global::System.Data.DataColumn columnLogDesc;
            
            private global::System.Data.DataColumn columnTempered;
            
            private global::System.Data.DataColumn columnTemperedDesc;
            
            private global::System.Data.DataColumn columnCDt;
            
            private global::System.Data.DataColumn columnmid;
            
            private global::System.Data.DataColumn columnLocId;
            
            private global::System.Data.DataColumn columnprintcount;
            
            private global::System.Data.DataColumn columnPhId;
            
            private LogMastRowChangeEventHandler logMastRowChanging;
            
            private LogMastRowChangeEventHandler logMastRowChanged;
            
            private LogMastRowChangeEventHandler logMastRowDeleting;
            
            private LogMastRowChangeEventHandler logMastRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SlNoColumn {
                get {
                    return this.columnSlNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FactTableIdColumn {
                get {
                    return this.columnFactTableId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EDTColumn {
                get {
                    return this.columnEDT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UIDColumn {
                get {
                    return this.columnUID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UCIDColumn {
                get {
                    return this.columnUCID;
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
            public global::System.Data.DataColumn BIDColumn {
                get {
                    return this.columnBID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SystemIdColumn {
                get {
                    return this.columnSystemId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SystemNameColumn {
                get {
                    return this.columnSystemName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TNOColumn {
                get {
                    return this.columnTNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActAsFactColumn {
                get {
                    return this.columnActAsFact;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNColumn {
                get {
                    return this.columnUN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APColumn {
                get {
                    return this.columnAP;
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
            public global::System.Data.DataColumn LogDescColumn {
                get {
                    return this.columnLogDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TemperedColumn {
                get {
                    return this.columnTempered;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TemperedDescColumn {
                get {
                    return this.columnTemperedDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CDtColumn {
                get {
                    return this.columnCDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn midColumn {
                get {
                    return this.columnmid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocIdColumn {
                get {
                    return this.columnLocId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn printcountColumn {
                get {
                    return this.columnprintcount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhIdColumn {
                get {
                    return this.columnPhId;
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
            public LogMastRow this[int index] {
                get {
                    return ((LogMastRow)(this.Rows[index]));
                }
            }
            
            public event LogMastRowChangeEventHandler LogMastRowChanging {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.logMastRowChanging = ((LogMastRowChangeEventHandler)(global::System.Delegate.Combine(this.logMastRowChanging, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.logMastRowChanging = ((LogMastRowChangeEventHandler)(global::System.Delegate.Remove(this.logMastRowChanging, value)));
                }
            }
            
            public event LogMastRowChangeEventHandler LogMastRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.logMastRowChanged = ((LogMastRowChangeEventHandler)(global::System.Delegate.Combine(this.logMastRowChanged, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.logMastRowChanged = ((LogMastRowChangeEventHandler)(global::System.Delegate.Remove(this.logMastRowChanged, value)));
                }
            }
            
            public event LogMastRowChangeEventHandler LogMastRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.logMastRowDeleting = ((LogMastRowChangeEventHandler)(global::System.Delegate.Combine(this.logMastRowDeleting, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.logMastRowDeleting = ((LogMastRowChangeEventHandler)(global::System.Delegate.Remove(this.logMastRowDeleting, value)));
                }
            }
            
            public event LogMastRowChangeEventHandler LogMastRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.logMastRowDeleted = ((LogMastRowChangeEventHandler)(global::System.Delegate.Combine(this.logMastRowDeleted, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.logMastRowDeleted = ((LogMastRowChangeEventHandler)(global::System.Delegate.Remove(this.logMastRowDeleted, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLogMastRow(LogMastRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LogMastRow AddLogMastRow(string LogMastId, int SlNo, string FactTableId, System.DateTime EDT, string UID, string UCID, short R, short T, string BID, string SystemId, string SystemName, string TNO, int ActAsFact, string UN, string AP, string UC, string AID, string LogDesc, int Tempered, string TemperedDesc, System.DateTime CDt, string mid, string LocId, int printcount, string PhId) {
                LogMastRow rowLogMastRow = ((LogMastRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        LogMastId,
                        SlNo,
                        FactTableId,
                        EDT,
                        UID,
                        UCID,
                        R,
                        T,
                        BID,
                        SystemId,
                        SystemName,
                        TNO,
                        ActAsFact,
                        UN,
                        AP,
                        UC,
                        AID,
                        LogDesc,
                        Tempered,
                        TemperedDesc,
                        CDt,
                        mid,
                        LocId,
                        printcount,
                        PhId};
                rowLogMastRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowLogMastRow);
                return rowLogMastRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LogMastRow FindByLogMastId(string LogMastId) {
                return ((LogMastRow)(this.Rows.Find(new object[] {
                            LogMastId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LogMastDataTable cln = ((LogMastDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LogMastDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLogMastId = base.Columns["LogMastId"];
                this.columnSlNo = base.Columns["SlNo"];
                this.columnFactTableId = base.Columns["FactTableId"];
                this.columnEDT = base.Columns["EDT"];
                this.columnUID = base.Columns["UID"];
                this.columnUCID = base.Columns["UCID"];
                this.columnR = base.Columns["R"];
                this.columnT = base.Columns["T"];
                this.columnBID = base.Columns["BID"];
                this.columnSystemId = base.Columns["SystemId"];
                this.columnSystemName = base.Columns["SystemName"];
                this.columnTNO = base.Columns["TNO"];
                this.columnActAsFact = base.Columns["ActAsFact"];
                this.columnUN = base.Columns["UN"];
                this.columnAP = base.Columns["AP"];
                this.columnUC = base.Columns["UC"];
                this.columnAID = base.Columns["AID"];
                this.columnLogDesc = base.Columns["LogDesc"];
                this.columnTempered = base.Columns["Tempered"];
                this.columnTemperedDesc = base.Columns["TemperedDesc"];
                this.columnCDt = base.Columns["CDt"];
                this.columnmid = base.Columns["mid"];
                this.columnLocId = base.Columns["LocId"];
                this.columnprintcount = base.Columns["printcount"];
                this.columnPhId = base.Columns["PhId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLogMastId = new global::System.Data.DataColumn("LogMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogMastId);
                this.columnSlNo = new global::System.Data.DataColumn("SlNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlNo);
                this.columnFactTableId = new global::System.Data.DataColumn("FactTableId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFactTableId);
                this.columnEDT = new global::System.Data.DataColumn("EDT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDT);
                this.columnUID = new global::System.Data.DataColumn("UID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUID);
                this.columnUCID = new global::System.Data.DataColumn("UCID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUCID);
                this.columnR = new global::System.Data.DataColumn("R", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR);
                this.columnT = new global::System.Data.DataColumn("T", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT);
                this.columnBID = new global::System.Data.DataColumn("BID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBID);
                this.columnSystemId = new global::System.Data.DataColumn("SystemId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSystemId);
                this.columnSystemName = new global::System.Data.DataColumn("SystemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSystemName);
                this.columnTNO = new global::System.Data.DataColumn("TNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTNO);
                this.columnActAsFact = new global::System.Data.DataColumn("ActAsFact", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActAsFact);
                this.columnUN = new global::System.Data.DataColumn("UN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUN);
                this.columnAP = new global::System.Data.DataColumn("AP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP);
                this.columnUC = new global::System.Data.DataColumn("UC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUC);
                this.columnAID = new global::System.Data.DataColumn("AID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAID);
                this.columnLogDesc = new global::System.Data.DataColumn("LogDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogDesc);
                this.columnTempered = new global::System.Data.DataColumn("Tempered", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTempered);
                this.columnTemperedDesc = new global::System.Data.DataColumn("TemperedDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTemperedDesc);
                this.columnCDt = new global::System.Data.DataColumn("CDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCDt);
                this.columnmid = new global::System.Data.DataColumn("mid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmid);
                this.columnLocId = new global::System.Data.DataColumn("LocId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocId);
                this.columnprintcount = new global::System.Data.DataColumn("printcount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprintcount);
                this.columnPhId = new global::System.Data.DataColumn("PhId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnLogMastId}, true));
                this.columnLogMastId.AllowDBNull = false;
                this.columnLogMastId.Unique = true;
                this.columnLogMastId.MaxLength = 40;
                this.columnSlNo.AllowDBNull = false;
                this.columnFactTableId.MaxLength = 40;
                this.columnEDT.AllowDBNull = false;
                this.columnUID.MaxLength = 40;
                this.columnUCID.MaxLength = 40;
                this.columnR.AllowDBNull = false;
                this.columnT.AllowDBNull = false;
                this.columnBID.MaxLength = 40;
                this.columnSystemId.MaxLength = 20;
                this.columnSystemName.MaxLength = 20;
                this.columnTNO.AllowDBNull = false;
                this.columnTNO.MaxLength = 30;
                this.columnActAsFact.AllowDBNull = false;
                this.columnUN.AllowDBNull = false;
                this.columnUN.MaxLength = 20;
                this.columnAP.AllowDBNull = false;
                this.columnAP.MaxLength = 20;
                this.columnUC.AllowDBNull = false;
                this.columnUC.MaxLength = 20;
                this.columnAID.MaxLength = 40;
                this.columnLogDesc.AllowDBNull = false;
                this.columnLogDesc.MaxLength = 100;
                this.columnTempered.AllowDBNull = false;
                this.columnTemperedDesc.AllowDBNull = false;
                this.columnTemperedDesc.MaxLength = 200;
                this.columnCDt.AllowDBNull = false;
                this.columnmid.AllowDBNull = false;
                this.columnmid.MaxLength = 40;
                this.columnLocId.AllowDBNull = false;
                this.columnLocId.MaxLength = 40;
                this.columnprintcount.AllowDBNull = false;
                this.columnPhId.MaxLength = 40;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LogMastRow NewLogMastRow() {
                return ((LogMastRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LogMastRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LogMastRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.logMastRowChanged != null)) {
                    this.logMastRowChanged(this, new LogMastRowChangeEvent(((LogMastRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.logMastRowChanging != null)) {
                    this.logMastRowChanging(this, new LogMastRowChangeEvent(((LogMastRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.logMastRowDeleted != null)) {
                    this.logMastRowDeleted(this, new LogMastRowChangeEvent(((LogMastRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.logMastRowDeleting != null)) {
                    this.logMastRowDeleting(this, new LogMastRowChangeEvent(((LogMastRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveLogMastRow(LogMastRow row) {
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
                attribute2.FixedValue = "LogMastDataTable";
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
        public partial class BcTrackDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBcTrackID;
            
            private global::System.Data.DataColumn columnR;
            
            private global::System.Data.DataColumn columnT;
            
            private global::System.Data.DataColumn columnSlNo;
            
            private global::System.Data.DataColumn columnLocID;
            
            private global::System.Data.DataColumn columnEDt;
            
            private global::System.Data.DataColumn columnPhID;
            
            private global::System.Data.DataColumn columnTNo;
            
            private global::System.Data.DataColumn columnBcMastId;
            
            private global::System.Data.DataColumn columnBcParentId;
            
            private global::System.Data.DataColumn columnBcBaseID;
            
            private global::System.Data.DataColumn columnDt;
            
            private global::System.Data.DataColumn columnBCIN;
            
            private global::System.Data.DataColumn columnBCOUT;
            
            private global::System.Data.DataColumn columnBillMastID;
            
            private global::System.Data.DataColumn columnRealisationDT;
            
            private global::System.Data.DataColumn columnVcTypeId;
            
            private global::System.Data.DataColumn columnVcTypeSubId;
            
            private global::System.Data.DataColumn columnSecId;
            
            private global::System.Data.DataColumn columnReturnID;
            
            private global::System.Data.DataColumn columnDrAcMastId;
            
            private global::System.Data.DataColumn columnDrAcHeadId;
            
            private global::System.Data.DataColumn columnDrAcSubId;
            
            private global::System.Data.DataColumn columnCrAcMastId;
            
            private global::System.Data.DataColumn columnCrAcHeadId;
            
            private global::System.Data.DataColumn columnCrAcSubId;
            
            private global::System.Data.DataColumn columnRemark;
            
            private global::System.Data.DataColumn columnReturnReason;
            
            private global::System.Data.DataColumn columnBcMastFactId;
            
            private global::System.Data.DataColumn columnActionType;
            
            private BcTrackRowChangeEventHandler bcTrackRowChanging;
            
            private BcTrackRowChangeEventHandler bcTrackRowChanged;
            
            private BcTrackRowChangeEventHandler bcTrackRowDeleting;
            
            private BcTrackRowChangeEventHandler bcTrackRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BcTrackDataTable() {
                this.TableName = "BcTrack";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BcTrackDataTable(global::System.Data.DataTable table) {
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
            protected BcTrackDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BcTrackIDColumn {
                get {
                    return this.columnBcTrackID;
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
            public global::System.Data.DataColumn BcMastIdColumn {
                get {
                    return this.columnBcMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BcParentIdColumn {
                get {
                    return this.columnBcParentId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BcBaseIDColumn {
                get {
                    return this.columnBcBaseID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DtColumn {
                get {
                    return this.columnDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BCINColumn {
                get {
                    return this.columnBCIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BCOUTColumn {
                get {
                    return this.columnBCOUT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillMastIDColumn {
                get {
                    return this.columnBillMastID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealisationDTColumn {
                get {
                    return this.columnRealisationDT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VcTypeIdColumn {
                get {
                    return this.columnVcTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VcTypeSubIdColumn {
                get {
                    return this.columnVcTypeSubId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecIdColumn {
                get {
                    return this.columnSecId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReturnIDColumn {
                get {
                    return this.columnReturnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DrAcMastIdColumn {
                get {
                    return this.columnDrAcMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DrAcHeadIdColumn {
                get {
                    return this.columnDrAcHeadId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DrAcSubIdColumn {
                get {
                    return this.columnDrAcSubId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CrAcMastIdColumn {
                get {
                    return this.columnCrAcMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CrAcHeadIdColumn {
                get {
                    return this.columnCrAcHeadId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CrAcSubIdColumn {
                get {
                    return this.columnCrAcSubId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReturnReasonColumn {
                get {
                    return this.columnReturnReason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BcMastFactIdColumn {
                get {
                    return this.columnBcMastFactId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActionTypeColumn {
                get {
                    return this.columnActionType;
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
            public BcTrackRow this[int index] {
                get {
                    return ((BcTrackRow)(this.Rows[index]));
                }
            }
            
            public event BcTrackRowChangeEventHandler BcTrackRowChanging {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.bcTrackRowChanging = ((BcTrackRowChangeEventHandler)(global::System.Delegate.Combine(this.bcTrackRowChanging, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.bcTrackRowChanging = ((BcTrackRowChangeEventHandler)(global::System.Delegate.Remove(this.bcTrackRowChanging, value)));
                }
            }
            
            public event BcTrackRowChangeEventHandler BcTrackRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.bcTrackRowChanged = ((BcTrackRowChangeEventHandler)(global::System.Delegate.Combine(this.bcTrackRowChanged, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.bcTrackRowChanged = ((BcTrackRowChangeEventHandler)(global::System.Delegate.Remove(this.bcTrackRowChanged, value)));
                }
            }
            
            public event BcTrackRowChangeEventHandler BcTrackRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.bcTrackRowDeleting = ((BcTrackRowChangeEventHandler)(global::System.Delegate.Combine(this.bcTrackRowDeleting, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.bcTrackRowDeleting = ((BcTrackRowChangeEventHandler)(global::System.Delegate.Remove(this.bcTrackRowDeleting, value)));
                }
            }
            
            public event BcTrackRowChangeEventHandler BcTrackRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.bcTrackRowDeleted = ((BcTrackRowChangeEventHandler)(global::System.Delegate.Combine(this.bcTrackRowDeleted, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.bcTrackRowDeleted = ((BcTrackRowChangeEventHandler)(global::System.Delegate.Remove(this.bcTrackRowDeleted, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBcTrackRow(BcTrackRow row) {
                this.Rows.Add(row);
            }
        }
    }
}

#pragma warning restore 1591
