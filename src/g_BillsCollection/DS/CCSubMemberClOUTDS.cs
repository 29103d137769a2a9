/*
 * Describes two tables of a strongly typed DataSet, LogMast and CCMast, each a DataTable subclass
 * whose rows are handled as LogMastRow or CCMastRow objects. Each table's columns are created
 * once, with their types, null rules and string length limits, and exposed through field-backed
 * properties so callers need no lookup by name. New rows come from NewRow, which the base table
 * routes through NewRowFromBuilder, so every row is of the typed row class. Row changes raised by
 * the base table are passed on to typed handlers kept in private delegate fields. A static schema
 * method builds the XML type that stands for a table and adds the dataset's schema to a schema set
 * unless a matching copy is already there.
 */
namespace BIllsCollection.DS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CCSubMemberClOUTDS : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class LogMastDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Creates the 25 LogMast columns, adds them in a fixed order that sets their ordinal
            /// positions, and then applies the key and column limits. Columns with AllowDBNull
            /// false and no default value make Rows.Add fail for a row that leaves them unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // MappingType.Element writes each column as a child element, not an attribute,
                // when the table is written as XML.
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
                // The true argument makes the unique constraint on LogMastId the primary key.
                // Rows.Find can then look rows up by LogMastId, and adding a second row with an
                // equal LogMastId throws a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnLogMastId}, true));
                // LogMastId is required and unique. Together with the constraint above, a row
                // needs a distinct, non-null id before it can join the table.
                this.columnLogMastId.AllowDBNull = false;
                this.columnLogMastId.Unique = true;
                // MaxLength applies only to string columns: assigning a 41-character string to
                // LogMastId is rejected, while 40 characters are accepted.
                this.columnLogMastId.MaxLength = 40;
                // SlNo is an int, so no length limit applies, but a value must be set before the
                // row is added.
                this.columnSlNo.AllowDBNull = false;
                // FactTableId may stay null. Only its length is limited.
                this.columnFactTableId.MaxLength = 40;
                this.columnEDT.AllowDBNull = false;
                // UID, UCID and BID below are nullable strings of up to 40 characters.
                this.columnUID.MaxLength = 40;
                this.columnUCID.MaxLength = 40;
                // R and T are short columns that may not be null.
                this.columnR.AllowDBNull = false;
                this.columnT.AllowDBNull = false;
                this.columnBID.MaxLength = 40;
                // SystemId and SystemName are optional but capped at 20 characters, half the width
                // of the id columns.
                this.columnSystemId.MaxLength = 20;
                this.columnSystemName.MaxLength = 20;
                // TNO is required and limited to 30 characters.
                this.columnTNO.AllowDBNull = false;
                this.columnTNO.MaxLength = 30;
                this.columnActAsFact.AllowDBNull = false;
                // UN, AP and UC are all required strings with a 20-character limit.
                this.columnUN.AllowDBNull = false;
                this.columnUN.MaxLength = 20;
                this.columnAP.AllowDBNull = false;
                this.columnAP.MaxLength = 20;
                this.columnUC.AllowDBNull = false;
                this.columnUC.MaxLength = 20;
                // AID is optional and keeps the 40-character id width.
                this.columnAID.MaxLength = 40;
                // LogDesc is required and holds up to 100 characters.
                this.columnLogDesc.AllowDBNull = false;
                this.columnLogDesc.MaxLength = 100;
                // Tempered is a required int, and TemperedDesc, at 200 characters, is the widest
                // string column in the table.
                this.columnTempered.AllowDBNull = false;
                this.columnTemperedDesc.AllowDBNull = false;
                this.columnTemperedDesc.MaxLength = 200;
                // CDt is a required DateTime, like EDT above.
                this.columnCDt.AllowDBNull = false;
                // mid and LocId are both required 40-character strings.
                this.columnmid.AllowDBNull = false;
                this.columnmid.MaxLength = 40;
                this.columnLocId.AllowDBNull = false;
                this.columnLocId.MaxLength = 40;
                // printcount is a required int with no default, so a caller must set it, even to
                // 0, before adding the row.
                this.columnprintcount.AllowDBNull = false;
                // PhId is optional and closes the column setup.
                this.columnPhId.MaxLength = 40;
            }
            
            /// <summary>
            /// NewRow builds the row through NewRowFromBuilder, so the cast always holds. The row
            /// it returns is detached and joins the table only when it is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LogMastRow NewLogMastRow() {
                return ((LogMastRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base table calls this for every row it creates, including rows created while
            /// loading or merging data, so all rows in the table are LogMastRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LogMastRow(builder);
            }
            
            /// <summary>
            /// Reports the row class to the base table. It must name the same type that
            /// NewRowFromBuilder creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LogMastRow);
            }
            
            /// <summary>
            /// Calls the base method first so the plain RowChanged event fires before the typed
            /// handler stored in cw. The null check skips the typed call when nothing is
            /// subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.cw != null)) {
                    // The cast relies on every row being a LogMastRow. e.Action carries the kind
                    // of change, such as Add or Change, through unchanged.
                    this.cw(this, new LogMastRowChangeEvent(((LogMastRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before the change is applied. An exception thrown by a handler stored in cv
            /// propagates to the code that made the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.cv != null)) {
                    this.cv(this, new LogMastRowChangeEvent(((LogMastRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row is marked deleted. The typed handler in cy gets the same row and
            /// action as the base event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.cy != null)) {
                    this.cy(this, new LogMastRowChangeEvent(((LogMastRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before deletion, through the handler in cx, while the row still holds its
            /// current values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.cx != null)) {
                    this.cx(this, new LogMastRowChangeEvent(((LogMastRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the table at once, unlike Delete, which only marks
            /// it. A removed row leaves no deleted state behind for a later update to act on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveLogMastRow(LogMastRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the XML schema type that stands for this table when it is serialized. The
            /// type is a sequence of any XSD content followed by one diffgram element, with two
            /// fixed attributes naming the dataset namespace and the table type. As a side effect,
            /// the dataset schema is added to xs unless an identical one is already registered.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh dataset instance is made only to read its Namespace and its serializable
                // schema.
                CCSubMemberClOUTDS ds = new CCSubMemberClOUTDS();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // The first wildcard accepts any number of elements from the XML Schema namespace,
                // from none to unbounded, validated laxly.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is how XmlSchemaAny expresses an unbounded maxOccurs.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // The diffgram wildcard requires at least one element. Its MaxOccurs is left at
                // its default of 1.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The fixed namespace attribute ties the type to this dataset's XML namespace.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // The tableTypeName attribute is fixed to the string LogMastDataTable.
                attribute2.FixedValue = "LogMastDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // GetSchemaSerializable yields the schema that describes the whole dataset, whose
                // target namespace is checked against xs below.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Comparison is needed only when xs already holds schemas for the same target
                // namespace. Otherwise the schema is added straight away.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is written once into s1 and then compared, as bytes,
                        // against each candidate schema.
                        dsSchema.Write(s1);
                        // Walks every schema in xs that shares the target namespace. s2 is emptied
                        // with SetLength(0) before each one is written, so one buffer serves every
                        // candidate.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Equal length is checked first, so schemas of different sizes are
                            // skipped without reading any bytes.
                            if ((s1.Length == s2.Length)) {
                                // Both streams are rewound because writing left their positions at
                                // the end.
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match. The method returns the
                                // type without adding a second copy of the schema.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every exit path, including the
                        // early return inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no schema in xs shares the namespace or when no candidate matched.
                // In the second case, xs ends up with another schema for that namespace.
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
        public partial class CCMastDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each column field below backs the property of the same name with a Column suffix,
            /// giving callers a direct column reference in place of a name lookup.
            /// </summary>
            private global::System.Data.DataColumn columnccMastID;
            
            private global::System.Data.DataColumn columnCCTRId;
            
            private global::System.Data.DataColumn columnccParentId;
            
            private global::System.Data.DataColumn columnccBaseID;
            
            /// <summary>
            /// The DocTrTypeID and DocTrTypeSubId columns are exposed here as a pair.
            /// </summary>
            private global::System.Data.DataColumn columnDocTrTypeID;
            
            private global::System.Data.DataColumn columnDocTrTypeSubId;
            
            /// <summary>
            /// The Dt column is held apart from EDT further down. Each has its own field and
            /// property.
            /// </summary>
            private global::System.Data.DataColumn columnDt;

            private global::System.Data.DataColumn columnBillNo;

            /// <summary>
            /// pfix, vcno and Sfix follow BillNo, and each has its own column and property.
            /// </summary>
            private global::System.Data.DataColumn columnpfix;

            private global::System.Data.DataColumn columnvcno;

            private global::System.Data.DataColumn columnSfix;

            private global::System.Data.DataColumn columnNoMastId;

            private global::System.Data.DataColumn columnnoentryType;

            /// <summary>
            /// Four columns hold from and to ids at the branch level and at the org level. They are
            /// separate columns, not one pair.
            /// </summary>
            private global::System.Data.DataColumn columnOrgBrMastFromId;
            
            private global::System.Data.DataColumn columnOrgBrMastToId;
            
            private global::System.Data.DataColumn columnOrgMastFromId;
            
            private global::System.Data.DataColumn columnOrgMastToId;
            
            private global::System.Data.DataColumn columnccTranType;
            
            private global::System.Data.DataColumn columnInstrumentType;
            
            private global::System.Data.DataColumn columnInstrumentNo;
            
            /// <summary>
            /// Amount and NetAmount are separate columns. Nothing in this table derives one from
            /// the other.
            /// </summary>
            private global::System.Data.DataColumn columnAmount;
            
            private global::System.Data.DataColumn columnSentBkOCCNo;
            
            private global::System.Data.DataColumn columnSentBkOCCDT;
            
            private global::System.Data.DataColumn columnRemitanceType;
            
            private global::System.Data.DataColumn columnIsOurBrInstrument;
            
            /// <summary>
            /// The three CR account columns mirror the three DR columns further down, each set
            /// holding a mast, sub and head id.
            /// </summary>
            private global::System.Data.DataColumn columnAcMastIdCR;
            
            private global::System.Data.DataColumn columnAcSubIdCR;
            
            private global::System.Data.DataColumn columnAcHeadIdCR;
            
            private global::System.Data.DataColumn columnCqRefNo;
            
            private global::System.Data.DataColumn columnCollectionType;
            
            private global::System.Data.DataColumn columnisCqValidated;
            
            private global::System.Data.DataColumn columnRealisationDt;
            
            /// <summary>
            /// R and T appear in CCMast as well as in LogMast, as separate columns of each table.
            /// </summary>
            private global::System.Data.DataColumn columnR;
            
            private global::System.Data.DataColumn columnT;
            
            private global::System.Data.DataColumn columnBID;
            
            private global::System.Data.DataColumn columnSLNO;
            
            private global::System.Data.DataColumn columnLOCID;
            
            private global::System.Data.DataColumn columnEDT;
            
            private global::System.Data.DataColumn columnPHID;
            
            private global::System.Data.DataColumn columnSECID;
            
            /// <summary>
            /// commission, TaxRate, Tax, Postage and OC are stored as independent columns. No
            /// expression column ties them together here.
            /// </summary>
            private global::System.Data.DataColumn columncommission;
            
            private global::System.Data.DataColumn columnTaxRate;
            
            private global::System.Data.DataColumn columnTax;
            
            private global::System.Data.DataColumn columnPostage;
            
            private global::System.Data.DataColumn columnOC;
            
            private global::System.Data.DataColumn columnRemarks;
            
            private global::System.Data.DataColumn columnNetAmount;
            
            private global::System.Data.DataColumn columnIsReturnedInst;
            
            private global::System.Data.DataColumn columnClRetDt;
            
            private global::System.Data.DataColumn columnClearingNo;
            
            private global::System.Data.DataColumn columnReason;
            
            private global::System.Data.DataColumn columnClHouseNo;
            
            /// <summary>
            /// The DR account columns are declared in the order mast, head, sub, while the CR set
            /// above runs mast, sub, head.
            /// </summary>
            private global::System.Data.DataColumn columnAcMastIdDR;
            
            private global::System.Data.DataColumn columnAcHeadIdDR;
            
            private global::System.Data.DataColumn columnAcSubIdDR;
            
            private global::System.Data.DataColumn columnDrawnOn;
            
            private global::System.Data.DataColumn columnDDPOCqDt;
            
            private global::System.Data.DataColumn columnDDPOCqNo;
            
            private global::System.Data.DataColumn columnClearingType;
            
            private global::System.Data.DataColumn columnModeOfAdjType;
            
            private global::System.Data.DataColumn columnInstrumentOf;
            
            /// <summary>
            /// InStofOrgId sits next to InstrumentOf, and each has its own property.
            /// </summary>
            private global::System.Data.DataColumn columnInStofOrgId;
            
            private global::System.Data.DataColumn columnCcStatustype;
            
            private global::System.Data.DataColumn columnNoOfInstruments;
            
            private global::System.Data.DataColumn columnsubBranchOrgbrMastId;
            
            /// <summary>
            /// Tno is a CCMast column of its own, spelled differently from TNO in LogMast.
            /// </summary>
            private global::System.Data.DataColumn columnTno;
            
            private global::System.Data.DataColumn columnccReturnId;
            
            private global::System.Data.DataColumn columnsubBranchOrgMastId;
            
            /// <summary>
            /// cz stores the delegates subscribed through the CCMastRowChanging event's add and
            /// remove accessors.
            /// </summary>
            private CCMastRowChangeEventHandler cz;
            
            /// <summary>
            /// da stores the delegates subscribed to CCMastRowChanged.
            /// </summary>
            private CCMastRowChangeEventHandler da;
            
            /// <summary>
            /// db stores the delegates subscribed to CCMastRowDeleting.
            /// </summary>
            private CCMastRowChangeEventHandler db;
            
            /// <summary>
            /// dc stores the delegates subscribed to CCMastRowDeleted.
            /// </summary>
            private CCMastRowChangeEventHandler dc;
            
            /// <summary>
            /// Names the table CCMast before any column exists. BeginInit and EndInit bracket
            /// InitClass so the columns and constraints it adds take effect together at EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CCMastDataTable() {
                this.TableName = "CCMast";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from another table but creates no columns. table.DataSet
            /// is read without a null check, so the source table must belong to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CCMastDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is copied only when the source table overrides its dataset's
                // setting. Otherwise this table goes on following whatever dataset it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture names through ToString. Only a
                // table-specific locale is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // The namespace is copied only when it differs from the dataset's, as with the two
                // settings above.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// The base constructor restores the table's contents from the serialized data, and
            /// InitVars is then called in place of InitClass, so no columns are created a second
            /// time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected CCMastDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Each property below returns its column field as it stands, with no lookup and no
            /// copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ccMastIDColumn {
                get {
                    return this.columnccMastID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCTRIdColumn {
                get {
                    return this.columnCCTRId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ccParentIdColumn {
                get {
                    return this.columnccParentId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ccBaseIDColumn {
                get {
                    return this.columnccBaseID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocTrTypeIDColumn {
                get {
                    return this.columnDocTrTypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocTrTypeSubIdColumn {
                get {
                    return this.columnDocTrTypeSubId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DtColumn {
                get {
                    return this.columnDt;
                }
            }
            
            /// <summary>
            /// BillNoColumn follows the same pattern of returning the field directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillNoColumn {
                get {
                    return this.columnBillNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pfixColumn {
                get {
                    return this.columnpfix;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vcnoColumn {
                get {
                    return this.columnvcno;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SfixColumn {
                get {
                    return this.columnSfix;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoMastIdColumn {
                get {
                    return this.columnNoMastId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn noentryTypeColumn {
                get {
                    return this.columnnoentryType;
                }
            }

            /// <summary>
            /// The org id properties come in from and to pairs, in the order of their fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrgBrMastFromIdColumn {
                get {
                    return this.columnOrgBrMastFromId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrgBrMastToIdColumn {
                get {
                    return this.columnOrgBrMastToId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrgMastFromIdColumn {
                get {
                    return this.columnOrgMastFromId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrgMastToIdColumn {
                get {
                    return this.columnOrgMastToId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ccTranTypeColumn {
                get {
                    return this.columnccTranType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InstrumentTypeColumn {
                get {
                    return this.columnInstrumentType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InstrumentNoColumn {
                get {
                    return this.columnInstrumentNo;
                }
            }
            
            /// <summary>
            /// AmountColumn gives direct access to the Amount column, for example for filtering or
            /// binding.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SentBkOCCNoColumn {
                get {
                    return this.columnSentBkOCCNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SentBkOCCDTColumn {
                get {
                    return this.columnSentBkOCCDT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemitanceTypeColumn {
                get {
                    return this.columnRemitanceType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsOurBrInstrumentColumn {
                get {
                    return this.columnIsOurBrInstrument;
                }
            }
            
            /// <summary>
            /// The CR and DR property sets each expose three account columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcMastIdCRColumn {
                get {
                    return this.columnAcMastIdCR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcSubIdCRColumn {
                get {
                    return this.columnAcSubIdCR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcHeadIdCRColumn {
                get {
                    return this.columnAcHeadIdCR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CqRefNoColumn {
                get {
                    return this.columnCqRefNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollectionTypeColumn {
                get {
                    return this.columnCollectionType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn isCqValidatedColumn {
                get {
                    return this.columnisCqValidated;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealisationDtColumn {
                get {
                    return this.columnRealisationDt;
                }
            }
            
            /// <summary>
            /// RColumn and TColumn return the columns of those names as they stand.
            /// </summary>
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
            public global::System.Data.DataColumn SLNOColumn {
                get {
                    return this.columnSLNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOCIDColumn {
                get {
                    return this.columnLOCID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EDTColumn {
                get {
                    return this.columnEDT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PHIDColumn {
                get {
                    return this.columnPHID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SECIDColumn {
                get {
                    return this.columnSECID;
                }
            }
            
            /// <summary>
            /// The charge-related properties from commissionColumn to OCColumn expose separate
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn commissionColumn {
                get {
                    return this.columncommission;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxRateColumn {
                get {
                    return this.columnTaxRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxColumn {
                get {
                    return this.columnTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostageColumn {
                get {
                    return this.columnPostage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OCColumn {
                get {
                    return this.columnOC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarksColumn {
                get {
                    return this.columnRemarks;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetAmountColumn {
                get {
                    return this.columnNetAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsReturnedInstColumn {
                get {
                    return this.columnIsReturnedInst;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClRetDtColumn {
                get {
                    return this.columnClRetDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClearingNoColumn {
                get {
                    return this.columnClearingNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReasonColumn {
                get {
                    return this.columnReason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClHouseNoColumn {
                get {
                    return this.columnClHouseNo;
                }
            }
            
            /// <summary>
            /// The DR properties follow the declaration order of their fields, which differs from
            /// the CR set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcMastIdDRColumn {
                get {
                    return this.columnAcMastIdDR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcHeadIdDRColumn {
                get {
                    return this.columnAcHeadIdDR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcSubIdDRColumn {
                get {
                    return this.columnAcSubIdDR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DrawnOnColumn {
                get {
                    return this.columnDrawnOn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DDPOCqDtColumn {
                get {
                    return this.columnDDPOCqDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DDPOCqNoColumn {
                get {
                    return this.columnDDPOCqNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClearingTypeColumn {
                get {
                    return this.columnClearingType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModeOfAdjTypeColumn {
                get {
                    return this.columnModeOfAdjType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InstrumentOfColumn {
                get {
                    return this.columnInstrumentOf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InStofOrgIdColumn {
                get {
                    return this.columnInStofOrgId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CcStatustypeColumn {
                get {
                    return this.columnCcStatustype;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoOfInstrumentsColumn {
                get {
                    return this.columnNoOfInstruments;
                }
            }
            
            /// <summary>
            /// subBranchOrgbrMastIdColumn and subBranchOrgMastIdColumn differ only in the case of
            /// one letter, so callers must pick the exact one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn subBranchOrgbrMastIdColumn {
                get {
                    return this.columnsubBranchOrgbrMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TnoColumn {
                get {
                    return this.columnTno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ccReturnIdColumn {
                get {
                    return this.columnccReturnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn subBranchOrgMastIdColumn {
                get {
                    return this.columnsubBranchOrgMastId;
                }
            }
            
            /// <summary>
            /// Returns Rows.Count, which includes rows that are marked Deleted but not yet
            /// accepted. Browsable(false) hides it from property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Indexes Rows by position. An out-of-range index throws, and a row that is not a
            /// CCMastRow would fail the cast with InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CCMastRow this[int index] {
                get {
                    return ((CCMastRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Synchronized accessors lock the table instance while a handler is added or removed,
            /// so concurrent subscribers do not overwrite each other's changes to cz.
            /// </summary>
            public event CCMastRowChangeEventHandler CCMastRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.cz += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.cz -= value;
                }
            }
            
            /// <summary>
            /// Adds and removes delegates in da under the same instance lock.
            /// </summary>
            public event CCMastRowChangeEventHandler CCMastRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.da += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.da -= value;
                }
            }
            
            /// <summary>
            /// Adds and removes delegates in db under the same instance lock.
            /// </summary>
            public event CCMastRowChangeEventHandler CCMastRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.db += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.db -= value;
                }
            }
            
            /// <summary>
            /// Adds and removes delegates in dc under the same instance lock.
            /// </summary>
            public event CCMastRowChangeEventHandler CCMastRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.dc += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.dc -= value;
                }
            }
            
            /// <summary>
            /// Rows.Add applies the null rules and constraints at this point, and it throws if the
            /// row already belongs to a table or was created by a different table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCCMastRow(CCMastRow row) {
                this.Rows.Add(row);
            }
        }
    }
}

#pragma warning restore 1591
