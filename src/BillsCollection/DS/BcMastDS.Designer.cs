namespace BIllsCollection.DS {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("BcMastDS")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class BcMastDS : global::System.Data.DataSet {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class BcTrackDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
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
                attribute2.FixedValue = "BcTrackDataTable";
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BcTrackDataTable cln = ((BcTrackDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BcTrackDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBcTrackID = base.Columns["BcTrackID"];
                this.columnR = base.Columns["R"];
                this.columnT = base.Columns["T"];
                this.columnSlNo = base.Columns["SlNo"];
                this.columnLocID = base.Columns["LocID"];
                this.columnEDt = base.Columns["EDt"];
                this.columnPhID = base.Columns["PhID"];
                this.columnTNo = base.Columns["TNo"];
                this.columnBcMastId = base.Columns["BcMastId"];
                this.columnBcParentId = base.Columns["BcParentId"];
                this.columnBcBaseID = base.Columns["BcBaseID"];
                this.columnDt = base.Columns["Dt"];
                this.columnBCIN = base.Columns["BCIN"];
                this.columnBCOUT = base.Columns["BCOUT"];
                this.columnBillMastID = base.Columns["BillMastID"];
                this.columnRealisationDT = base.Columns["RealisationDT"];
                this.columnVcTypeId = base.Columns["VcTypeId"];
                this.columnVcTypeSubId = base.Columns["VcTypeSubId"];
                this.columnSecId = base.Columns["SecId"];
                this.columnReturnID = base.Columns["ReturnID"];
                this.columnDrAcMastId = base.Columns["DrAcMastId"];
                this.columnDrAcHeadId = base.Columns["DrAcHeadId"];
                this.columnDrAcSubId = base.Columns["DrAcSubId"];
                this.columnCrAcMastId = base.Columns["CrAcMastId"];
                this.columnCrAcHeadId = base.Columns["CrAcHeadId"];
                this.columnCrAcSubId = base.Columns["CrAcSubId"];
                this.columnRemark = base.Columns["Remark"];
                this.columnReturnReason = base.Columns["ReturnReason"];
                this.columnBcMastFactId = base.Columns["BcMastFactId"];
                this.columnActionType = base.Columns["ActionType"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBcTrackID = new global::System.Data.DataColumn("BcTrackID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBcTrackID);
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
                this.columnBcMastId = new global::System.Data.DataColumn("BcMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBcMastId);
                this.columnBcParentId = new global::System.Data.DataColumn("BcParentId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBcParentId);
                this.columnBcBaseID = new global::System.Data.DataColumn("BcBaseID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBcBaseID);
                this.columnDt = new global::System.Data.DataColumn("Dt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDt);
                this.columnBCIN = new global::System.Data.DataColumn("BCIN", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBCIN);
                this.columnBCOUT = new global::System.Data.DataColumn("BCOUT", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBCOUT);
                this.columnBillMastID = new global::System.Data.DataColumn("BillMastID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillMastID);
                this.columnRealisationDT = new global::System.Data.DataColumn("RealisationDT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealisationDT);
                this.columnVcTypeId = new global::System.Data.DataColumn("VcTypeId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVcTypeId);
                this.columnVcTypeSubId = new global::System.Data.DataColumn("VcTypeSubId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVcTypeSubId);
                this.columnSecId = new global::System.Data.DataColumn("SecId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecId);
                this.columnReturnID = new global::System.Data.DataColumn("ReturnID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReturnID);
                this.columnDrAcMastId = new global::System.Data.DataColumn("DrAcMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDrAcMastId);
                this.columnDrAcHeadId = new global::System.Data.DataColumn("DrAcHeadId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDrAcHeadId);
                this.columnDrAcSubId = new global::System.Data.DataColumn("DrAcSubId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDrAcSubId);
                this.columnCrAcMastId = new global::System.Data.DataColumn("CrAcMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCrAcMastId);
                this.columnCrAcHeadId = new global::System.Data.DataColumn("CrAcHeadId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCrAcHeadId);
                this.columnCrAcSubId = new global::System.Data.DataColumn("CrAcSubId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCrAcSubId);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnReturnReason = new global::System.Data.DataColumn("ReturnReason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReturnReason);
                this.columnBcMastFactId = new global::System.Data.DataColumn("BcMastFactId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBcMastFactId);
                this.columnActionType = new global::System.Data.DataColumn("ActionType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActionType);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnBcTrackID}, true));
                this.columnBcTrackID.AllowDBNull = false;
                this.columnBcTrackID.Unique = true;
                this.columnBcTrackID.MaxLength = 40;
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
                this.columnBcMastId.AllowDBNull = false;
                this.columnBcMastId.MaxLength = 40;
                this.columnBcParentId.MaxLength = 40;
                this.columnBcBaseID.AllowDBNull = false;
                this.columnBcBaseID.MaxLength = 40;
                this.columnDt.AllowDBNull = false;
                this.columnBCIN.AllowDBNull = false;
                this.columnBCIN.DefaultValue = ((short)(0));
                this.columnBCOUT.AllowDBNull = false;
                this.columnBCOUT.DefaultValue = ((short)(0));
                this.columnBillMastID.MaxLength = 40;
                this.columnVcTypeId.MaxLength = 40;
                this.columnVcTypeSubId.MaxLength = 40;
                this.columnSecId.MaxLength = 40;
                this.columnReturnID.MaxLength = 40;
                this.columnDrAcMastId.MaxLength = 40;
                this.columnDrAcHeadId.MaxLength = 40;
                this.columnDrAcSubId.MaxLength = 40;
                this.columnCrAcMastId.MaxLength = 40;
                this.columnCrAcHeadId.MaxLength = 40;
                this.columnCrAcSubId.MaxLength = 40;
                this.columnRemark.AllowDBNull = false;
                this.columnRemark.MaxLength = 150;
                this.columnRemark.DefaultValue = ((string)(""));
                this.columnReturnReason.AllowDBNull = false;
                this.columnReturnReason.MaxLength = 150;
                this.columnReturnReason.DefaultValue = ((string)(""));
                this.columnBcMastFactId.MaxLength = 40;
                this.columnActionType.AllowDBNull = false;
                this.columnActionType.DefaultValue = ((int)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BcTrackRow NewBcTrackRow() {
                return ((BcTrackRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BcTrackRow AddBcTrackRow(string BcTrackID, short R, short T, int SlNo, string LocID, System.DateTime EDt, string PhID, string TNo, string BcMastId, string BcParentId, string BcBaseID, System.DateTime Dt, short BCIN, short BCOUT, string BillMastID, System.DateTime RealisationDT, string VcTypeId, string VcTypeSubId, string SecId, string ReturnID, string DrAcMastId, string DrAcHeadId, string DrAcSubId, string CrAcMastId, string CrAcHeadId, string CrAcSubId, string Remark, string ReturnReason, string BcMastFactId, int ActionType) {
                BcTrackRow rowBcTrackRow = ((BcTrackRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BcTrackID,
                        R,
                        T,
                        SlNo,
                        LocID,
                        EDt,
                        PhID,
                        TNo,
                        BcMastId,
                        BcParentId,
                        BcBaseID,
                        Dt,
                        BCIN,
                        BCOUT,
                        BillMastID,
                        RealisationDT,
                        VcTypeId,
                        VcTypeSubId,
                        SecId,
                        ReturnID,
                        DrAcMastId,
                        DrAcHeadId,
                        DrAcSubId,
                        CrAcMastId,
                        CrAcHeadId,
                        CrAcSubId,
                        Remark,
                        ReturnReason,
                        BcMastFactId,
                        ActionType};
                rowBcTrackRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBcTrackRow);
                return rowBcTrackRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BcTrackRow FindByBcTrackID(string BcTrackID) {
                return ((BcTrackRow)(this.Rows.Find(new object[] {
                            BcTrackID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBcTrackRow(BcTrackRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.bcTrackRowChanged != null)) {
                    this.bcTrackRowChanged(this, new BcTrackRowChangeEvent(((BcTrackRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.bcTrackRowChanging != null)) {
                    this.bcTrackRowChanging(this, new BcTrackRowChangeEvent(((BcTrackRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.bcTrackRowDeleted != null)) {
                    this.bcTrackRowDeleted(this, new BcTrackRowChangeEvent(((BcTrackRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.bcTrackRowDeleting != null)) {
                    this.bcTrackRowDeleting(this, new BcTrackRowChangeEvent(((BcTrackRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BcTrackRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BcTrackRow(builder);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class BcUtilisationChargeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBcUtilisationChargeID;

            private global::System.Data.DataColumn columnR;

            private global::System.Data.DataColumn columnT;

            private global::System.Data.DataColumn columnSlNo;

            private global::System.Data.DataColumn columnLocID;

            private global::System.Data.DataColumn columnEDt;

            private global::System.Data.DataColumn columnPhID;

            private global::System.Data.DataColumn columnTNo;

            private global::System.Data.DataColumn columnBcChargeMastID;

            private global::System.Data.DataColumn columnAmount;

            private global::System.Data.DataColumn columnBillmastId;

            private global::System.Data.DataColumn columnAcMastId;

            private global::System.Data.DataColumn columnAcHeadID;

            private global::System.Data.DataColumn columnAcsubId;

            private global::System.Data.DataColumn columnBcMastID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BcUtilisationChargeDataTable() {
                this.TableName = "BcUtilisationCharge";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BcUtilisationChargeDataTable(global::System.Data.DataTable table) {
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
            protected BcUtilisationChargeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BcUtilisationChargeIDColumn {
                get {
                    return this.columnBcUtilisationChargeID;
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
            public global::System.Data.DataColumn BcChargeMastIDColumn {
                get {
                    return this.columnBcChargeMastID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillmastIdColumn {
                get {
                    return this.columnBillmastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcMastIdColumn {
                get {
                    return this.columnAcMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcHeadIDColumn {
                get {
                    return this.columnAcHeadID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcsubIdColumn {
                get {
                    return this.columnAcsubId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BcMastIDColumn {
                get {
                    return this.columnBcMastID;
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
            public BcUtilisationChargeRow this[int index] {
                get {
                    return ((BcUtilisationChargeRow)(this.Rows[index]));
                }
            }
            
            public event BcUtilisationChargeRowChangeEventHandler BcUtilisationChargeRowChanging;
            
            public event BcUtilisationChargeRowChangeEventHandler BcUtilisationChargeRowChanged;
            
            public event BcUtilisationChargeRowChangeEventHandler BcUtilisationChargeRowDeleting;
            
            public event BcUtilisationChargeRowChangeEventHandler BcUtilisationChargeRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BcUtilisationChargeDataTable cln = ((BcUtilisationChargeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BcUtilisationChargeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBcUtilisationChargeID = base.Columns["BcUtilisationChargeID"];
                this.columnR = base.Columns["R"];
                this.columnT = base.Columns["T"];
                this.columnSlNo = base.Columns["SlNo"];
                this.columnLocID = base.Columns["LocID"];
                this.columnEDt = base.Columns["EDt"];
                this.columnPhID = base.Columns["PhID"];
                this.columnTNo = base.Columns["TNo"];
                this.columnBcChargeMastID = base.Columns["BcChargeMastID"];
                this.columnAmount = base.Columns["Amount"];
                this.columnBillmastId = base.Columns["BillmastId"];
                this.columnAcMastId = base.Columns["AcMastId"];
                this.columnAcHeadID = base.Columns["AcHeadID"];
                this.columnAcsubId = base.Columns["AcsubId"];
                this.columnBcMastID = base.Columns["BcMastID"];
                this.columnVoMastId = base.Columns["VoMastId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBcUtilisationChargeID = new global::System.Data.DataColumn("BcUtilisationChargeID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBcUtilisationChargeID);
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
                this.columnBcChargeMastID = new global::System.Data.DataColumn("BcChargeMastID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBcChargeMastID);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnBillmastId = new global::System.Data.DataColumn("BillmastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillmastId);
                this.columnAcMastId = new global::System.Data.DataColumn("AcMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcMastId);
                this.columnAcHeadID = new global::System.Data.DataColumn("AcHeadID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcHeadID);
                this.columnAcsubId = new global::System.Data.DataColumn("AcsubId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcsubId);
                this.columnBcMastID = new global::System.Data.DataColumn("BcMastID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBcMastID);
                this.columnVoMastId = new global::System.Data.DataColumn("VoMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoMastId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnBcUtilisationChargeID}, true));
                this.columnBcUtilisationChargeID.AllowDBNull = false;
                this.columnBcUtilisationChargeID.Unique = true;
                this.columnBcUtilisationChargeID.MaxLength = 40;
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
                this.columnBcChargeMastID.MaxLength = 40;
                this.columnAmount.AllowDBNull = false;
                this.columnAmount.DefaultValue = ((decimal)(0m));
                this.columnBillmastId.MaxLength = 40;
                this.columnAcMastId.MaxLength = 40;
                this.columnAcHeadID.MaxLength = 40;
                this.columnAcsubId.MaxLength = 40;
                this.columnBcMastID.MaxLength = 40;
                this.columnVoMastId.MaxLength = 40;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBcUtilisationChargeRow(BcUtilisationChargeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BcUtilisationChargeRow AddBcUtilisationChargeRow(string BcUtilisationChargeID, short R, short T, int SlNo, string LocID, System.DateTime EDt, string PhID, string TNo, string BcChargeMastID, decimal Amount, string BillmastId, string AcMastId, string AcHeadID, string AcsubId, string BcMastID) {
                BcUtilisationChargeRow rowBcUtilisationChargeRow = ((BcUtilisationChargeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BcUtilisationChargeID,
                        R,
                        T,
                        SlNo,
                        LocID,
                        EDt,
                        PhID,
                        TNo,
                        BcChargeMastID,
                        Amount,
                        BillmastId,
                        AcMastId,
                        AcHeadID,
                        AcsubId,
                        BcMastID};
                rowBcUtilisationChargeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBcUtilisationChargeRow);
                return rowBcUtilisationChargeRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BcUtilisationChargeRow FindByBcUtilisationChargeID(string BcUtilisationChargeID) {
                return ((BcUtilisationChargeRow)(this.Rows.Find(new object[] {
                            BcUtilisationChargeID})));
            }
        }
    }
}
