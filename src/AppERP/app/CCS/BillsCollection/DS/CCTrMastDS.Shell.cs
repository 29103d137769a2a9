/*
 * Builds an in-memory DataSet of four tables, CCTR, CCMast, CCTrack and LogMast, whose columns
 * have fixed names, types, length caps, null rules and defaults. Constructing the DataSet
 * constructs each table, and each table's constructor sets its name and calls its own InitClass to
 * lay out columns. Callers can reach a table through its typed property or by name through Tables,
 * and both give the same object. The CCTR, CCTrack and LogMast tables override NewRowFromBuilder,
 * so NewRow hands back their typed row classes. Their single-column primary keys and non-null
 * rules then decide which filled rows Rows.Add accepts.
 */
namespace BIllsCollection.DS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CCTrMastDS : global::System.Data.DataSet {
        
        /// <summary>
        /// The four table fields are assigned once, in InitClass, and are the very objects placed
        /// in Tables. So the CCTR property and Tables["CCTR"] refer to one table, and rows added
        /// through either are seen through both.
        /// </summary>
        private CCTRDataTable tableCCTR;
        
        private CCMastDataTable tableCCMast;
        
        private CCTrackDataTable tableCCTrack;
        
        private LogMastDataTable tableLogMast;
        
        /// <summary>
        /// BeginInit and EndInit bracket InitClass so the tables are added as a single
        /// initialization. Until InitClass has run, the table fields are null and every typed
        /// property below returns null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CCTrMastDS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Browsable(false) keeps this property out of a designer's property grid.
        /// DesignerSerializationVisibility.Content has a designer serialize the table's contents
        /// rather than the reference. DebuggerNonUserCode lets the debugger step over the getter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CCTRDataTable CCTR {
            get {
                return this.tableCCTR;
            }
        }
        
        /// <summary>
        /// Returns the cheque table. Program fills the same table by name and links each cheque to
        /// the CCTR row through its CCTRId column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CCMastDataTable CCMast {
            get {
                return this.tableCCMast;
            }
        }
        
        /// <summary>
        /// Returns the CCTrack table. In Program every cheque gets one CCTrack row repeating its
        /// CCTrId, CCMastId and CCBaseId, so the two tables stay in step row for row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CCTrackDataTable CCTrack {
            get {
                return this.tableCCTrack;
            }
        }
        
        /// <summary>
        /// Returns the LogMast table. Unlike CCTR and CCTrack, none of its non-null columns has a
        /// default, so whoever adds a row must set every one of them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LogMastDataTable LogMast {
            get {
                return this.tableLogMast;
            }
        }
        
        /// <summary>
        /// Names the DataSet, and WriteXml uses that name as the root element. It then adds the
        /// tables in a fixed order, so by index Tables[0] is CCTR, 1 is CCMast, 2 is CCTrack and 3
        /// is LogMast. Each table takes its name in its own constructor before it is added, and
        /// those names are the keys that lookups such as Tables["CCMast"] depend on. Renaming a
        /// table breaks those lookups, and two tables with one name would make the second Add
        /// throw.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "CCTrMastDS";
            this.tableCCTR = new CCTRDataTable();
            // base.Tables is used directly. The typed properties only return the fields and play
            // no part in registration.
            base.Tables.Add(this.tableCCTR);
            this.tableCCMast = new CCMastDataTable();
            base.Tables.Add(this.tableCCMast);
            this.tableCCTrack = new CCTrackDataTable();
            base.Tables.Add(this.tableCCTrack);
            this.tableLogMast = new LogMastDataTable();
            base.Tables.Add(this.tableLogMast);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CCTRDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Each column field keeps the DataColumn object that InitClass creates. InitClass can
            /// then set null rules, lengths and defaults on the column after adding it, without
            /// looking it up again by name.
            /// </summary>
            private global::System.Data.DataColumn columnCcTrId;
            
            private global::System.Data.DataColumn columnCCTrTypeId;
            
            /// <summary>
            /// SlNo is an int column that may not be null and has a default of 0, so a row added
            /// without setting it carries 0.
            /// </summary>
            private global::System.Data.DataColumn columnSlNo;
            
            private global::System.Data.DataColumn columnTNO;
            
            /// <summary>
            /// Dt is a date column with no null rule, so in CCTR it may stay empty; Program still
            /// sets it to today.
            /// </summary>
            private global::System.Data.DataColumn columnDt;
            
            private global::System.Data.DataColumn columnLocId;
            
            private global::System.Data.DataColumn columnSecId;
            
            private global::System.Data.DataColumn columnUID;
            
            private global::System.Data.DataColumn columnUCID;
            
            /// <summary>
            /// R and T are short columns that may not be null and default to 0. NoEntryType further
            /// down is also short but has no rule, so it may stay null.
            /// </summary>
            private global::System.Data.DataColumn columnR;
            
            private global::System.Data.DataColumn columnT;
            
            private global::System.Data.DataColumn columnBID;
            
            private global::System.Data.DataColumn columnUN;
            
            private global::System.Data.DataColumn columnAP;
            
            private global::System.Data.DataColumn columnUC;
            
            private global::System.Data.DataColumn columnAID;
            
            /// <summary>
            /// EDT is a non-null date with no default, so every CCTR row must set it before being
            /// added. Program uses the current time.
            /// </summary>
            private global::System.Data.DataColumn columnEDT;
            
            private global::System.Data.DataColumn columnMID;
            
            private global::System.Data.DataColumn columnPHID;
            
            private global::System.Data.DataColumn columnNoEntryType;
            
            /// <summary>
            /// CCOpnDt is the second non-null date without a default. A CCTR row cannot be added
            /// until it is filled.
            /// </summary>
            private global::System.Data.DataColumn columnCCOpnDt;
            
            /// <summary>
            /// The table name is set before InitClass, so the table is already called "CCTR" when
            /// the DataSet adds it. BeginInit and EndInit wrap the column set-up as one
            /// initialization.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CCTRDataTable() {
                this.TableName = "CCTR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// NewRow goes through NewRowFromBuilder below, which always builds a CCTRRow, so the
            /// cast cannot fail for this table. The returned row is detached, filled with the
            /// column defaults, and not in Rows until added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CCTRRow NewCCTRRow() {
                return ((CCTRRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Goes through Rows.Add, so the key, null and length rules set in InitClass apply here
            /// just as they do to a plain Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCCTRRow(CCTRRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Adds the 21 columns in a fixed order, which is also their ordinal order, so row[0]
            /// is CcTrId. It then declares the primary key, and last sets null rules, length caps
            /// and defaults. Columns have to be in Columns before a constraint can refer to them,
            /// which is why the key comes after every Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Every column is created with a null expression, so values are stored, never
                // computed. MappingType.Element makes each column a child element when the table
                // is written as XML.
                this.columnCcTrId = new global::System.Data.DataColumn("CcTrId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCcTrId);
                this.columnCCTrTypeId = new global::System.Data.DataColumn("CCTrTypeId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCTrTypeId);
                // Column types are enforced on assignment: SlNo takes int values, and R, T and
                // NoEntryType take short values.
                this.columnSlNo = new global::System.Data.DataColumn("SlNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlNo);
                this.columnTNO = new global::System.Data.DataColumn("TNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTNO);
                this.columnDt = new global::System.Data.DataColumn("Dt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDt);
                this.columnLocId = new global::System.Data.DataColumn("LocId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocId);
                this.columnSecId = new global::System.Data.DataColumn("SecId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecId);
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
                this.columnUN = new global::System.Data.DataColumn("UN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUN);
                this.columnAP = new global::System.Data.DataColumn("AP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP);
                this.columnUC = new global::System.Data.DataColumn("UC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUC);
                this.columnAID = new global::System.Data.DataColumn("AID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAID);
                this.columnEDT = new global::System.Data.DataColumn("EDT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDT);
                this.columnMID = new global::System.Data.DataColumn("MID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMID);
                this.columnPHID = new global::System.Data.DataColumn("PHID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHID);
                this.columnNoEntryType = new global::System.Data.DataColumn("NoEntryType", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoEntryType);
                this.columnCCOpnDt = new global::System.Data.DataColumn("CCOpnDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCOpnDt);
                // The final true argument makes CcTrId the table's primary key. Rows.Add then
                // throws ConstraintException when a second row has an equal CcTrId, and Rows.Find
                // can look a row up by that value. The name "Constraint1" is scoped to this table,
                // so the CCTrack and LogMast tables can reuse it.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCcTrId}, true));
                // The key may not be null and is capped at 40 characters. A Guid string as used by
                // Program has 36, so it fits.
                this.columnCcTrId.AllowDBNull = false;
                this.columnCcTrId.Unique = true;
                this.columnCcTrId.MaxLength = 40;
                // CCTrTypeId is required and has no default, so the caller must supply it. Program
                // supplies "#CLOUT".
                this.columnCCTrTypeId.AllowDBNull = false;
                this.columnCCTrTypeId.MaxLength = 40;
                // Where a non-null column also gets a DefaultValue, NewRow fills it in, so the row
                // passes the null check without the caller touching it. SlNo here is one example.
                this.columnSlNo.AllowDBNull = false;
                this.columnSlNo.DefaultValue = ((int)(0));
                // TNO may not be null and starts as an empty string, capped at 30 characters. A
                // row added without a TNO therefore holds "" rather than null.
                this.columnTNO.AllowDBNull = false;
                this.columnTNO.MaxLength = 30;
                this.columnTNO.DefaultValue = ((string)(""));
                // LocId is required with no default; Program uses "LOC". SecId after it has only a
                // 40-character cap and may stay null.
                this.columnLocId.AllowDBNull = false;
                this.columnLocId.MaxLength = 40;
                this.columnSecId.MaxLength = 40;
                // UID, UCID and, below, BID and AID have only a 40-character cap, so each may be
                // left null.
                this.columnUID.MaxLength = 40;
                this.columnUCID.MaxLength = 40;
                // Both short columns default to 0, so they never block Rows.Add even when
                // untouched.
                this.columnR.AllowDBNull = false;
                this.columnR.DefaultValue = ((short)(0));
                this.columnT.AllowDBNull = false;
                this.columnT.DefaultValue = ((short)(0));
                this.columnBID.MaxLength = 40;
                // UN, AP and UC share one pattern: non-null, an empty-string default, and a
                // 20-character cap, half the 40 used for the id columns. A 21-character value is
                // rejected with an ArgumentException.
                this.columnUN.AllowDBNull = false;
                this.columnUN.MaxLength = 20;
                this.columnUN.DefaultValue = ((string)(""));
                this.columnAP.AllowDBNull = false;
                this.columnAP.MaxLength = 20;
                this.columnAP.DefaultValue = ((string)(""));
                this.columnUC.AllowDBNull = false;
                this.columnUC.MaxLength = 20;
                this.columnUC.DefaultValue = ((string)(""));
                this.columnAID.MaxLength = 40;
                // EDT is required with no default; there is no fallback to the current time.
                this.columnEDT.AllowDBNull = false;
                // MID is non-null but defaults to an empty string, capped at 40 characters.
                this.columnMID.AllowDBNull = false;
                this.columnMID.MaxLength = 40;
                this.columnMID.DefaultValue = ((string)(""));
                // PHID is required with no default; Program supplies "PH".
                this.columnPHID.AllowDBNull = false;
                this.columnPHID.MaxLength = 40;
                // With this last rule, the non-null CCTR columns without defaults are CcTrId,
                // CCTrTypeId, LocId, EDT, PHID and CCOpnDt. Adding a row that leaves any of the
                // six null throws NoNullAllowedException. Program's CCTR row sets exactly these
                // six plus Dt and SecId.
                this.columnCCOpnDt.AllowDBNull = false;
            }
            
            /// <summary>
            /// DataTable calls this whenever it builds a row, including from NewRow. That makes
            /// every row of this table a CCTRRow and is what lets NewCCTRRow cast without checking.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CCTRRow(builder);
            }
        }
        
        public partial class CCMastDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// CCMast holds one row per cheque. Besides the DataTable members, it implements
            /// IEnumerable, so a foreach over the table itself walks its rows.
            /// </summary>
            private global::System.Data.DataColumn columnccMastID;
            
            /// <summary>
            /// CCTRId points a cheque at its CCTR row. Program stores the same Guid string it used
            /// for the CCTR key.
            /// </summary>
            private global::System.Data.DataColumn columnCCTRId;
            
            private global::System.Data.DataColumn columnccParentId;
            
            /// <summary>
            /// ccBaseID is set by Program to the cheque's own ccMastID, and the matching CCTrack
            /// row repeats it in CCBaseId.
            /// </summary>
            private global::System.Data.DataColumn columnccBaseID;
            
            /// <summary>
            /// Program writes "#CCCLOUT" into both DocTrTypeID and DocTrTypeSubId.
            /// </summary>
            private global::System.Data.DataColumn columnDocTrTypeID;
            
            private global::System.Data.DataColumn columnDocTrTypeSubId;
            
            private global::System.Data.DataColumn columnDt;
            
            private global::System.Data.DataColumn columnBillNo;
            
            private global::System.Data.DataColumn columnpfix;
            
            private global::System.Data.DataColumn columnvcno;
            
            private global::System.Data.DataColumn columnSfix;
            
            private global::System.Data.DataColumn columnNoMastId;
            
            private global::System.Data.DataColumn columnnoentryType;
            
            private global::System.Data.DataColumn columnOrgBrMastFromId;
            
            private global::System.Data.DataColumn columnOrgBrMastToId;
            
            private global::System.Data.DataColumn columnOrgMastFromId;
            
            /// <summary>
            /// OrgMastToId receives, in Program, the bank row's OrgMastId as it stands after the
            /// bank insert.
            /// </summary>
            private global::System.Data.DataColumn columnOrgMastToId;
            
            private global::System.Data.DataColumn columnccTranType;
            
            private global::System.Data.DataColumn columnInstrumentType;
            
            /// <summary>
            /// InstrumentNo and Amount are filled per cheque from the amount list in Program, for
            /// example "CQ1500" with 1500.
            /// </summary>
            private global::System.Data.DataColumn columnInstrumentNo;
            
            private global::System.Data.DataColumn columnAmount;
            
            private global::System.Data.DataColumn columnSentBkOCCNo;
            
            private global::System.Data.DataColumn columnSentBkOCCDT;
            
            private global::System.Data.DataColumn columnRemitanceType;
            
            /// <summary>
            /// Program sets IsOurBrInstrument to 0 on each cheque.
            /// </summary>
            private global::System.Data.DataColumn columnIsOurBrInstrument;
            
            private global::System.Data.DataColumn columnAcMastIdCR;
            
            private global::System.Data.DataColumn columnAcSubIdCR;
            
            private global::System.Data.DataColumn columnAcHeadIdCR;
            
            private global::System.Data.DataColumn columnCqRefNo;
            
            private global::System.Data.DataColumn columnCollectionType;
            
            private global::System.Data.DataColumn columnisCqValidated;
            
            private global::System.Data.DataColumn columnRealisationDt;
            
            private global::System.Data.DataColumn columnR;
            
            private global::System.Data.DataColumn columnT;
            
            private global::System.Data.DataColumn columnBID;
            
            /// <summary>
            /// SLNO, LOCID, EDT, PHID and SECID here are upper-case names. Program writes them with
            /// the same spelling when filling a cheque.
            /// </summary>
            private global::System.Data.DataColumn columnSLNO;
            
            private global::System.Data.DataColumn columnLOCID;
            
            private global::System.Data.DataColumn columnEDT;
            
            private global::System.Data.DataColumn columnPHID;
            
            private global::System.Data.DataColumn columnSECID;
            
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
            
            private global::System.Data.DataColumn columnAcMastIdDR;
            
            private global::System.Data.DataColumn columnAcHeadIdDR;
            
            private global::System.Data.DataColumn columnAcSubIdDR;
            
            private global::System.Data.DataColumn columnDrawnOn;
            
            private global::System.Data.DataColumn columnDDPOCqDt;
            
            private global::System.Data.DataColumn columnDDPOCqNo;
            
            private global::System.Data.DataColumn columnClearingType;
            
            private global::System.Data.DataColumn columnModeOfAdjType;
            
            private global::System.Data.DataColumn columnInstrumentOf;
            
            private global::System.Data.DataColumn columnInStofOrgId;
            
            private global::System.Data.DataColumn columnCcStatustype;
            
            private global::System.Data.DataColumn columnNoOfInstruments;
            
            private global::System.Data.DataColumn columnsubBranchOrgbrMastId;
            
            private global::System.Data.DataColumn columnTno;
            
            private global::System.Data.DataColumn columnccReturnId;
            
            private global::System.Data.DataColumn columnsubBranchOrgMastId;
            
            private global::System.Data.DataColumn columnclHouseID;
            
            private global::System.Data.DataColumn columnCqDt;
            
            private global::System.Data.DataColumn columnLocIDCR;
            
            private global::System.Data.DataColumn columnLocIdDR;
            
            /// <summary>
            /// As in the other tables, the name is set first and the columns are built inside
            /// BeginInit/EndInit by this table's InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CCMastDataTable() {
                this.TableName = "CCMast";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Each accessor returns the stored DataColumn. Callers can then index a row with
            /// row[table.ccMastIDColumn] rather than by name, which skips the name lookup and any
            /// risk of misspelling it.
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
            /// BillNo is among the values Program prints from the list query after the clearing
            /// insert.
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
            /// Amount is the cheque value. Program reads it back in the list it prints after the
            /// insert.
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
            /// The CR and DR account id columns come as sets of three, AcMastId, AcSubId and
            /// AcHeadId, each with its own accessor here.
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn clHouseIDColumn {
                get {
                    return this.columnclHouseID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CqDtColumn {
                get {
                    return this.columnCqDt;
                }
            }
            
            /// <summary>
            /// These four events use the CCMastRowChangeEventHandler delegate. Their subscriber
            /// lists are held per table instance.
            /// </summary>
            public event CCMastRowChangeEventHandler CCMastRowChanging;
            
            public event CCMastRowChangeEventHandler CCMastRowChanged;
            
            public event CCMastRowChangeEventHandler CCMastRowDeleting;
            
            public event CCMastRowChangeEventHandler CCMastRowDeleted;
            
            /// <summary>
            /// Returns the Rows enumerator, so a foreach over the table visits the same rows in the
            /// same order as a foreach over table.Rows. That includes rows marked Deleted whose
            /// change has not been accepted. The method is virtual, so a subclass can supply
            /// another order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CCTrackDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// CCTrack has 44 columns. The ones Program fills link a cheque to its clearing:
            /// CCTrId, CCMastId and CCBaseId, plus the date and the ccIn count.
            /// </summary>
            private global::System.Data.DataColumn columnCCTrackId;
            
            private global::System.Data.DataColumn columnCCTrId;
            
            private global::System.Data.DataColumn columnCCMastId;
            
            private global::System.Data.DataColumn columnCCBaseId;
            
            private global::System.Data.DataColumn columnCcParentId;
            
            private global::System.Data.DataColumn columnOrgBrMastToId;
            
            /// <summary>
            /// The date column here is named lower-case "dt", and Program writes track["dt"] with
            /// that exact spelling.
            /// </summary>
            private global::System.Data.DataColumn columndt;
            
            /// <summary>
            /// ccIn and ccOut are non-null ints that default to 0. Program sets ccIn to 1 and
            /// leaves ccOut at 0.
            /// </summary>
            private global::System.Data.DataColumn columnccIn;
            
            private global::System.Data.DataColumn columnccOut;
            
            private global::System.Data.DataColumn columnR;
            
            private global::System.Data.DataColumn columnT;
            
            private global::System.Data.DataColumn columnBID;
            
            private global::System.Data.DataColumn columnSLNO;
            
            private global::System.Data.DataColumn columnLOCID;
            
            private global::System.Data.DataColumn columnEDT;
            
            private global::System.Data.DataColumn columnPHID;
            
            private global::System.Data.DataColumn columnSECID;
            
            private global::System.Data.DataColumn columnvctypeId;
            
            private global::System.Data.DataColumn columnVcTypeSubId;
            
            private global::System.Data.DataColumn columnBillMastID;
            
            private global::System.Data.DataColumn columnCCReturnId;
            
            private global::System.Data.DataColumn columnDrAcMastId;
            
            private global::System.Data.DataColumn columnDrAcHeadID;
            
            private global::System.Data.DataColumn columnDrAcSubId;
            
            private global::System.Data.DataColumn columnCrAcMastID;
            
            private global::System.Data.DataColumn columnCrAcHeadId;
            
            private global::System.Data.DataColumn columnCrAcSubId;
            
            /// <summary>
            /// Commission, TaxRate, Tax, Postage and Oc are decimal charge columns that all default
            /// to 0m, so an untouched row carries no charges.
            /// </summary>
            private global::System.Data.DataColumn columnCommission;
            
            private global::System.Data.DataColumn columnTaxRate;
            
            private global::System.Data.DataColumn columnTax;
            
            private global::System.Data.DataColumn columnPostage;
            
            private global::System.Data.DataColumn columnOc;
            
            private global::System.Data.DataColumn columnRemark;
            
            private global::System.Data.DataColumn columnNetAmount;
            
            private global::System.Data.DataColumn columnAmount;
            
            private global::System.Data.DataColumn columnRealisationDt;
            
            private global::System.Data.DataColumn columnCCRmpModeId;
            
            private global::System.Data.DataColumn columnDDPOCQDt;
            
            private global::System.Data.DataColumn columnDDPOCQNo;
            
            private global::System.Data.DataColumn columnDrawnOn;
            
            private global::System.Data.DataColumn columnReturnReason;
            
            private global::System.Data.DataColumn columnTno;
            
            private global::System.Data.DataColumn columnCCMastFactID;
            
            private global::System.Data.DataColumn columnActionType;
            
            /// <summary>
            /// Sets the name "CCTrack" before the columns are built, matching the key Program uses
            /// with Tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CCTrackDataTable() {
                this.TableName = "CCTrack";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// These accessors hand out the stored DataColumn objects for indexing rows by column
            /// rather than by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CcParentIdColumn {
                get {
                    return this.columnCcParentId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrgBrMastToIdColumn {
                get {
                    return this.columnOrgBrMastToId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIDColumn {
                get {
                    return this.columnBID;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vctypeIdColumn {
                get {
                    return this.columnvctypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VcTypeSubIdColumn {
                get {
                    return this.columnVcTypeSubId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillMastIDColumn {
                get {
                    return this.columnBillMastID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCReturnIdColumn {
                get {
                    return this.columnCCReturnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DrAcMastIdColumn {
                get {
                    return this.columnDrAcMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DrAcHeadIDColumn {
                get {
                    return this.columnDrAcHeadID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DrAcSubIdColumn {
                get {
                    return this.columnDrAcSubId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CrAcMastIDColumn {
                get {
                    return this.columnCrAcMastID;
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
            public global::System.Data.DataColumn RealisationDtColumn {
                get {
                    return this.columnRealisationDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCRmpModeIdColumn {
                get {
                    return this.columnCCRmpModeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DDPOCQDtColumn {
                get {
                    return this.columnDDPOCQDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCMastFactIDColumn {
                get {
                    return this.columnCCMastFactID;
                }
            }
            
            /// <summary>
            /// Adds the 44 columns in ordinal order, then the primary key on CCTrackId, then null
            /// rules, length caps and defaults. All string id columns are capped at 40 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCCTrackId = new global::System.Data.DataColumn("CCTrackId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCTrackId);
                this.columnCCTrId = new global::System.Data.DataColumn("CCTrId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCTrId);
                this.columnCCMastId = new global::System.Data.DataColumn("CCMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCMastId);
                this.columnCCBaseId = new global::System.Data.DataColumn("CCBaseId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCBaseId);
                this.columnCcParentId = new global::System.Data.DataColumn("CcParentId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCcParentId);
                this.columnOrgBrMastToId = new global::System.Data.DataColumn("OrgBrMastToId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrgBrMastToId);
                // dt is a non-null date with no default, so every CCTrack row must set it.
                this.columndt = new global::System.Data.DataColumn("dt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndt);
                // The counts are int columns; assigning a value that cannot convert to int is
                // rejected at assignment.
                this.columnccIn = new global::System.Data.DataColumn("ccIn", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnccIn);
                this.columnccOut = new global::System.Data.DataColumn("ccOut", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnccOut);
                this.columnR = new global::System.Data.DataColumn("R", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR);
                this.columnT = new global::System.Data.DataColumn("T", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT);
                this.columnBID = new global::System.Data.DataColumn("BID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBID);
                this.columnSLNO = new global::System.Data.DataColumn("SLNO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLNO);
                this.columnLOCID = new global::System.Data.DataColumn("LOCID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOCID);
                this.columnEDT = new global::System.Data.DataColumn("EDT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDT);
                this.columnPHID = new global::System.Data.DataColumn("PHID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHID);
                this.columnSECID = new global::System.Data.DataColumn("SECID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSECID);
                this.columnvctypeId = new global::System.Data.DataColumn("vctypeId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvctypeId);
                this.columnVcTypeSubId = new global::System.Data.DataColumn("VcTypeSubId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVcTypeSubId);
                this.columnBillMastID = new global::System.Data.DataColumn("BillMastID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillMastID);
                this.columnCCReturnId = new global::System.Data.DataColumn("CCReturnId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCReturnId);
                this.columnDrAcMastId = new global::System.Data.DataColumn("DrAcMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDrAcMastId);
                this.columnDrAcHeadID = new global::System.Data.DataColumn("DrAcHeadID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDrAcHeadID);
                this.columnDrAcSubId = new global::System.Data.DataColumn("DrAcSubId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDrAcSubId);
                this.columnCrAcMastID = new global::System.Data.DataColumn("CrAcMastID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCrAcMastID);
                this.columnCrAcHeadId = new global::System.Data.DataColumn("CrAcHeadId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCrAcHeadId);
                this.columnCrAcSubId = new global::System.Data.DataColumn("CrAcSubId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCrAcSubId);
                // The money columns are decimal, so amounts such as 1500 and 2750 are held
                // exactly, with no binary rounding.
                this.columnCommission = new global::System.Data.DataColumn("Commission", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommission);
                this.columnTaxRate = new global::System.Data.DataColumn("TaxRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxRate);
                this.columnTax = new global::System.Data.DataColumn("Tax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTax);
                this.columnPostage = new global::System.Data.DataColumn("Postage", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostage);
                this.columnOc = new global::System.Data.DataColumn("Oc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOc);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                // NetAmount has a null expression like every other column, so it is a stored value
                // and does not follow the charge columns or Amount by itself.
                this.columnNetAmount = new global::System.Data.DataColumn("NetAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetAmount);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnRealisationDt = new global::System.Data.DataColumn("RealisationDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealisationDt);
                this.columnCCRmpModeId = new global::System.Data.DataColumn("CCRmpModeId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCRmpModeId);
                this.columnDDPOCQDt = new global::System.Data.DataColumn("DDPOCQDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDDPOCQDt);
                this.columnDDPOCQNo = new global::System.Data.DataColumn("DDPOCQNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDDPOCQNo);
                this.columnDrawnOn = new global::System.Data.DataColumn("DrawnOn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDrawnOn);
                this.columnReturnReason = new global::System.Data.DataColumn("ReturnReason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReturnReason);
                this.columnTno = new global::System.Data.DataColumn("Tno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTno);
                this.columnCCMastFactID = new global::System.Data.DataColumn("CCMastFactID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCMastFactID);
                this.columnActionType = new global::System.Data.DataColumn("ActionType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActionType);
                // The final true argument makes CCTrackId the primary key. A second row with the
                // same CCTrackId makes Rows.Add throw ConstraintException. Program gives each row
                // a new Guid string, 36 characters long.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCCTrackId}, true));
                this.columnCCTrackId.AllowDBNull = false;
                this.columnCCTrackId.Unique = true;
                this.columnCCTrackId.MaxLength = 40;
                // CCTrId is required with no default, so a CCTrack row cannot be added without
                // naming its clearing.
                this.columnCCTrId.AllowDBNull = false;
                this.columnCCTrId.MaxLength = 40;
                // CCMastId may stay null, with only a 40-character cap, whereas CCBaseId just
                // below is required.
                this.columnCCMastId.MaxLength = 40;
                this.columnCCBaseId.AllowDBNull = false;
                this.columnCCBaseId.MaxLength = 40;
                this.columnCcParentId.MaxLength = 40;
                this.columnOrgBrMastToId.MaxLength = 40;
                // The non-null CCTrack columns without defaults are CCTrackId, CCTrId, CCBaseId,
                // dt, LOCID, EDT and PHID. Program sets all seven, so the track rows in its loop
                // pass the null check.
                this.columndt.AllowDBNull = false;
                // Each pairing of AllowDBNull false with a DefaultValue lets NewRow satisfy the
                // null rule on its own.
                this.columnccIn.AllowDBNull = false;
                this.columnccIn.DefaultValue = ((int)(0));
                this.columnccOut.AllowDBNull = false;
                this.columnccOut.DefaultValue = ((int)(0));
                // R and T default to 0 here, as in CCTR.
                this.columnR.AllowDBNull = false;
                this.columnR.DefaultValue = ((short)(0));
                this.columnT.AllowDBNull = false;
                this.columnT.DefaultValue = ((short)(0));
                this.columnBID.MaxLength = 40;
                // SLNO is non-null with a default of 0, spelled upper-case in this table, while
                // CCTR uses SlNo.
                this.columnSLNO.AllowDBNull = false;
                this.columnSLNO.DefaultValue = ((int)(0));
                this.columnLOCID.AllowDBNull = false;
                this.columnLOCID.MaxLength = 40;
                this.columnEDT.AllowDBNull = false;
                this.columnPHID.AllowDBNull = false;
                this.columnPHID.MaxLength = 40;
                this.columnSECID.MaxLength = 40;
                this.columnvctypeId.MaxLength = 40;
                this.columnVcTypeSubId.MaxLength = 40;
                this.columnBillMastID.MaxLength = 40;
                this.columnCCReturnId.MaxLength = 40;
                this.columnDrAcMastId.MaxLength = 40;
                this.columnDrAcHeadID.MaxLength = 40;
                this.columnDrAcSubId.MaxLength = 40;
                this.columnCrAcMastID.MaxLength = 40;
                this.columnCrAcHeadId.MaxLength = 40;
                this.columnCrAcSubId.MaxLength = 40;
                // All five charge columns are non-null and start at 0m. A caller can leave them
                // alone, but cannot set one to DBNull.
                this.columnCommission.AllowDBNull = false;
                this.columnCommission.DefaultValue = ((decimal)(0m));
                this.columnTaxRate.AllowDBNull = false;
                this.columnTaxRate.DefaultValue = ((decimal)(0m));
                this.columnTax.AllowDBNull = false;
                this.columnTax.DefaultValue = ((decimal)(0m));
                this.columnPostage.AllowDBNull = false;
                this.columnPostage.DefaultValue = ((decimal)(0m));
                this.columnOc.AllowDBNull = false;
                this.columnOc.DefaultValue = ((decimal)(0m));
                // Remark is non-null, defaults to an empty string, and is capped at 100
                // characters.
                this.columnRemark.AllowDBNull = false;
                this.columnRemark.MaxLength = 100;
                this.columnRemark.DefaultValue = ((string)(""));
                // NetAmount and Amount both start at 0m. A row added without them records zero
                // rather than null.
                this.columnNetAmount.AllowDBNull = false;
                this.columnNetAmount.DefaultValue = ((decimal)(0m));
                this.columnAmount.AllowDBNull = false;
                this.columnAmount.DefaultValue = ((decimal)(0m));
                this.columnCCRmpModeId.MaxLength = 40;
                // DDPOCQNo, DrawnOn, ReturnReason and Tno all follow the same pattern: non-null
                // with an empty-string default. Their caps are 40, 50, 200 and 30 characters, and
                // a longer string is rejected with an ArgumentException.
                this.columnDDPOCQNo.AllowDBNull = false;
                this.columnDDPOCQNo.MaxLength = 40;
                this.columnDDPOCQNo.DefaultValue = ((string)(""));
                this.columnDrawnOn.AllowDBNull = false;
                this.columnDrawnOn.MaxLength = 50;
                this.columnDrawnOn.DefaultValue = ((string)(""));
                this.columnReturnReason.AllowDBNull = false;
                this.columnReturnReason.MaxLength = 200;
                this.columnReturnReason.DefaultValue = ((string)(""));
                // Tno here is capped at 30, the same as TNO in CCTR.
                this.columnTno.AllowDBNull = false;
                this.columnTno.MaxLength = 30;
                this.columnTno.DefaultValue = ((string)(""));
                this.columnCCMastFactID.MaxLength = 40;
                // ActionType is a non-null int that starts at 0.
                this.columnActionType.AllowDBNull = false;
                this.columnActionType.DefaultValue = ((int)(0));
            }
            
            /// <summary>
            /// Makes every row of this table a CCTrackRow, whose constructor caches this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CCTrackRow(builder);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class LogMastDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// LogMast has 25 columns. Unlike CCTR and CCTrack, it gives none of them a default, so
            /// every non-null column has to be set by the caller.
            /// </summary>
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
            
            /// <summary>
            /// ActAsFact, Tempered and printcount are int columns, and all three must be set
            /// because they have no default.
            /// </summary>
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
            
            /// <summary>
            /// Names the table "LogMast" before InitClass builds its columns inside
            /// BeginInit/EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LogMastDataTable() {
                this.TableName = "LogMast";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// These accessors return the stored columns, so code can read or write a LogMast row
            /// by column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogMastIdColumn {
                get {
                    return this.columnLogMastId;
                }
            }
            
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
            
            /// <summary>
            /// Adds the 25 columns in ordinal order, then the primary key on LogMastId, then null
            /// rules and length caps, with no defaults.
            /// </summary>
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
                // Tempered and TemperedDesc are an int and a string, both required.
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
                // The final true argument makes LogMastId the primary key. A duplicate LogMastId
                // makes Rows.Add throw ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnLogMastId}, true));
                this.columnLogMastId.AllowDBNull = false;
                this.columnLogMastId.Unique = true;
                this.columnLogMastId.MaxLength = 40;
                // SlNo is non-null here with no default. A NewRow from this table leaves it
                // DBNull, and Rows.Add would throw NoNullAllowedException until it is set, whereas
                // the CCTR SlNo starts at 0.
                this.columnSlNo.AllowDBNull = false;
                this.columnFactTableId.MaxLength = 40;
                this.columnEDT.AllowDBNull = false;
                this.columnUID.MaxLength = 40;
                this.columnUCID.MaxLength = 40;
                // R and T are required here too, but unlike the other tables they start as DBNull.
                this.columnR.AllowDBNull = false;
                this.columnT.AllowDBNull = false;
                this.columnBID.MaxLength = 40;
                // SystemId and SystemName are capped at 20 characters and may stay null.
                this.columnSystemId.MaxLength = 20;
                this.columnSystemName.MaxLength = 20;
                // TNO is required with a 30-character cap and no empty-string fallback.
                this.columnTNO.AllowDBNull = false;
                this.columnTNO.MaxLength = 30;
                this.columnActAsFact.AllowDBNull = false;
                // UN, AP and UC are required, capped at 20 characters, and start as DBNull rather
                // than "".
                this.columnUN.AllowDBNull = false;
                this.columnUN.MaxLength = 20;
                this.columnAP.AllowDBNull = false;
                this.columnAP.MaxLength = 20;
                this.columnUC.AllowDBNull = false;
                this.columnUC.MaxLength = 20;
                this.columnAID.MaxLength = 40;
                // LogDesc is required and capped at 100 characters. TemperedDesc below is capped
                // at 200.
                this.columnLogDesc.AllowDBNull = false;
                this.columnLogDesc.MaxLength = 100;
                this.columnTempered.AllowDBNull = false;
                this.columnTemperedDesc.AllowDBNull = false;
                this.columnTemperedDesc.MaxLength = 200;
                // CDt, mid, LocId and printcount close the list of 17 required columns. A LogMast
                // row needs all 17 filled before Rows.Add accepts it.
                this.columnCDt.AllowDBNull = false;
                this.columnmid.AllowDBNull = false;
                this.columnmid.MaxLength = 40;
                this.columnLocId.AllowDBNull = false;
                this.columnLocId.MaxLength = 40;
                this.columnprintcount.AllowDBNull = false;
                // PhId carries only a 40-character cap and may stay null, unlike PHID in CCTR and
                // CCTrack.
                this.columnPhId.MaxLength = 40;
            }
            
            /// <summary>
            /// Makes every row of this table a LogMastRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LogMastRow(builder);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CCTRRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The constructor is internal, so code outside this assembly gets CCTRRow objects only
            /// from the table's NewRow or NewCCTRRow. Values are read and written through the
            /// DataRow indexer, as Program does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CCTRRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        public partial class CCTrackRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Holds the table that built this row, typed as CCTrackDataTable rather than the base
            /// DataTable.
            /// </summary>
            private CCTrackDataTable tableCCTrack;
            
            /// <summary>
            /// Reached only through CCTrackDataTable.NewRowFromBuilder, because the constructor is
            /// internal and takes the builder the table passes in.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CCTrackRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Table is already set by the base constructor to the table that built the row.
                // Since that is always a CCTrackDataTable, the cast succeeds.
                this.tableCCTrack = ((CCTrackDataTable)(this.Table));
            }
        }
    }
}
