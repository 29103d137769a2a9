/*
 * A typed DataSet holding four typed tables, CCTR, CCMast, CCTrack and LogMast, plus typed row
 * classes, row-change delegates and event-argument classes. The set's constructor runs InitClass
 * between BeginInit and EndInit, which creates each table and adds it to Tables. Each table's own
 * constructor names the table and then builds its columns. For CCTR, NewCCTRRow goes through
 * NewRowFromBuilder to produce a CCTRRow prefilled with column defaults. AddCCTRRow then puts that
 * row in the table, where null, length and key rules are checked. The event-argument classes pair
 * one typed row with the DataRowAction that happened to it.
 */
namespace BIllsCollection.DS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CCSubMemberClOUTDS : global::System.Data.DataSet {
        
        /// <summary>
        /// Set once by InitClass and added to Tables, so this field, the CCTR property and
        /// Tables["CCTR"] all refer to the same table object.
        /// </summary>
        private CCTRDataTable tableCCTR;
        
        /// <summary>
        /// Same pattern for CCMast: created in InitClass and registered in Tables right after
        /// creation.
        /// </summary>
        private CCMastDataTable tableCCMast;
        
        /// <summary>
        /// Holds the CCTrack table, the third one InitClass adds.
        /// </summary>
        private CCTrackDataTable tableCCTrack;
        
        /// <summary>
        /// Holds the LogMast table, the last one InitClass adds.
        /// </summary>
        private LogMastDataTable tableLogMast;
        
        /// <summary>
        /// Wrapping InitClass in BeginInit and EndInit keeps the set in its initialisation phase
        /// while the four tables are created and added; once the constructor returns, all four
        /// table fields are non-null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CCSubMemberClOUTDS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Returns the instance made in InitClass. Browsable(false) keeps it out of the designer's
        /// property grid, and DesignerSerializationVisibility.Content makes designers serialise the
        /// table's contents rather than the reference.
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
        /// Like CCTR, a read-only accessor to the table created in InitClass; with no setter,
        /// callers cannot swap the table out.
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
        /// Reads the CCTrack field; the object is whatever InitClass created, named CCTrack by its
        /// constructor.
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
        /// Returns the LogMast table; as the last of the four added, it also sits at Tables[3].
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
        /// Sets the set's name, which serves as the root element when the set is written as XML. It
        /// then creates and adds the tables in a fixed order: CCTR at Tables[0], CCMast at 1,
        /// CCTrack at 2, LogMast at 3. Code that indexes Tables by position depends on this order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "CCSubMemberClOUTDS";
            this.tableCCTR = new CCTRDataTable();
            base.Tables.Add(this.tableCCTR);
            this.tableCCMast = new CCMastDataTable();
            base.Tables.Add(this.tableCCMast);
            this.tableCCTrack = new CCTrackDataTable();
            base.Tables.Add(this.tableCCTrack);
            this.tableLogMast = new LogMastDataTable();
            base.Tables.Add(this.tableLogMast);
        }
        
        /// <summary>
        /// Handler signature for CCMast row events; the second argument is the typed
        /// CCMastRowChangeEvent, so handlers get the row without casting.
        /// </summary>
        public delegate void CCMastRowChangeEventHandler(object sender, CCMastRowChangeEvent e);
        
        /// <summary>
        /// Same shape for CCTrack, carrying a CCTrackRowChangeEvent.
        /// </summary>
        public delegate void CCTrackRowChangeEventHandler(object sender, CCTrackRowChangeEvent e);
        
        /// <summary>
        /// Same shape for LogMast, carrying a LogMastRowChangeEvent.
        /// </summary>
        public delegate void LogMastRowChangeEventHandler(object sender, LogMastRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CCTRDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Key column of CCTR. InitClass makes it non-null, unique, at most 40 characters and
            /// the primary key through Constraint1, so each row needs its own CcTrId before it can
            /// be added.
            /// </summary>
            private global::System.Data.DataColumn columnCcTrId;
            
            /// <summary>
            /// Required string of up to 40 characters with no default, so a new row must have it
            /// set before AddCCTRRow.
            /// </summary>
            private global::System.Data.DataColumn columnCCTrTypeId;
            
            /// <summary>
            /// Integer column that cannot be null but defaults to 0, so new rows pass the null
            /// check without it being set.
            /// </summary>
            private global::System.Data.DataColumn columnSlNo;
            
            /// <summary>
            /// Up to 30 characters and non-null, with an empty-string default.
            /// </summary>
            private global::System.Data.DataColumn columnTNO;
            
            /// <summary>
            /// DateTime column with no AllowDBNull change, so it stays nullable and may be left
            /// unset.
            /// </summary>
            private global::System.Data.DataColumn columnDt;
            
            private global::System.Data.DataColumn columnLocId;
            
            private global::System.Data.DataColumn columnSecId;
            
            private global::System.Data.DataColumn columnUID;
            
            private global::System.Data.DataColumn columnUCID;
            
            /// <summary>
            /// R and T are short columns that are non-null and default to 0, so new rows start with
            /// both at 0.
            /// </summary>
            private global::System.Data.DataColumn columnR;
            
            private global::System.Data.DataColumn columnT;
            
            private global::System.Data.DataColumn columnBID;
            
            private global::System.Data.DataColumn columnUN;
            
            private global::System.Data.DataColumn columnAP;
            
            private global::System.Data.DataColumn columnUC;
            
            private global::System.Data.DataColumn columnAID;
            
            /// <summary>
            /// CDT is a nullable DateTime, unlike EDT just below, which InitClass marks non-null
            /// without giving it a default.
            /// </summary>
            private global::System.Data.DataColumn columnCDT;
            
            private global::System.Data.DataColumn columnEDT;
            
            private global::System.Data.DataColumn columnMID;
            
            private global::System.Data.DataColumn columnPHID;
            
            /// <summary>
            /// Short column left nullable with no default, so a new row holds DBNull here until
            /// set.
            /// </summary>
            private global::System.Data.DataColumn columnNoEntryType;
            
            /// <summary>
            /// Required DateTime with no default: a row added without it fails the null check in
            /// AddCCTRRow.
            /// </summary>
            private global::System.Data.DataColumn columnCCOpnDt;
            
            /// <summary>
            /// Sets the table name first, so Tables["CCTR"] finds this table. It then builds
            /// columns and constraints inside BeginInit/EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CCTRDataTable() {
                this.TableName = "CCTR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Each column property returns the DataColumn made in InitClass, so code can write
            /// row[table.CcTrIdColumn] instead of relying on a name string or a column position.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CcTrIdColumn {
                get {
                    return this.columnCcTrId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCTrTypeIdColumn {
                get {
                    return this.columnCCTrTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SlNoColumn {
                get {
                    return this.columnSlNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TNOColumn {
                get {
                    return this.columnTNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DtColumn {
                get {
                    return this.columnDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocIdColumn {
                get {
                    return this.columnLocId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecIdColumn {
                get {
                    return this.columnSecId;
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
            
            /// <summary>
            /// Exposes the R column; its default of 0 is what NewCCTRRow puts in fresh rows.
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
            /// CDT accessor; values read through this column may be DBNull, since the column allows
            /// nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CDTColumn {
                get {
                    return this.columnCDT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EDTColumn {
                get {
                    return this.columnEDT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MIDColumn {
                get {
                    return this.columnMID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PHIDColumn {
                get {
                    return this.columnPHID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoEntryTypeColumn {
                get {
                    return this.columnNoEntryType;
                }
            }
            
            /// <summary>
            /// CCOpnDt accessor; the column has no default, so rows from NewCCTRRow hold DBNull
            /// here until a value is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCOpnDtColumn {
                get {
                    return this.columnCCOpnDt;
                }
            }
            
            /// <summary>
            /// NewRow calls the NewRowFromBuilder override, which builds a CCTRRow, so the cast
            /// holds. The row is detached and starts with defaults: SlNo 0, R 0, T 0, and empty
            /// strings for TNO, UN, AP, UC and MID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CCTRRow NewCCTRRow() {
                return ((CCTRRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Rows.Add checks the column rules. A null CcTrId, CCTrTypeId, LocId, EDT, PHID or
            /// CCOpnDt throws NoNullAllowedException. A CcTrId already in the table throws
            /// ConstraintException. In both cases the row stays out of the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCCTRRow(CCTRRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Adds 22 columns in a fixed order, giving ordinals CcTrId 0, CCTrTypeId 1, SlNo 2
            /// through CCOpnDt 21; MappingType.Element writes each one as a child element in XML.
            /// Constraints and column rules are set only after all columns exist.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCcTrId = new global::System.Data.DataColumn("CcTrId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCcTrId);
                this.columnCCTrTypeId = new global::System.Data.DataColumn("CCTrTypeId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCTrTypeId);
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
                this.columnCDT = new global::System.Data.DataColumn("CDT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCDT);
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
                // The final true marks the constraint as primary key, which makes CcTrId the
                // table's PrimaryKey, so Rows.Find can look rows up by a CcTrId value.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCcTrId}, true));
                this.columnCcTrId.AllowDBNull = false;
                this.columnCcTrId.Unique = true;
                // MaxLength is enforced on assignment: a 41-character CcTrId is rejected with an
                // exception rather than stored.
                this.columnCcTrId.MaxLength = 40;
                this.columnCCTrTypeId.AllowDBNull = false;
                this.columnCCTrTypeId.MaxLength = 40;
                this.columnSlNo.AllowDBNull = false;
                // Cast to int to match the column's DataType, since DefaultValue must fit that
                // type.
                this.columnSlNo.DefaultValue = ((int)(0));
                this.columnTNO.AllowDBNull = false;
                this.columnTNO.MaxLength = 30;
                // Non-null string columns get an empty-string default, so TNO needs no value to
                // pass the null check; UN, AP, UC and MID below follow the same rule.
                this.columnTNO.DefaultValue = ((string)(""));
                this.columnLocId.AllowDBNull = false;
                this.columnLocId.MaxLength = 40;
                // SecId, UID and UCID only get a length limit and stay nullable.
                this.columnSecId.MaxLength = 40;
                this.columnUID.MaxLength = 40;
                this.columnUCID.MaxLength = 40;
                this.columnR.AllowDBNull = false;
                this.columnR.DefaultValue = ((short)(0));
                this.columnT.AllowDBNull = false;
                this.columnT.DefaultValue = ((short)(0));
                this.columnBID.MaxLength = 40;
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
                // EDT is required but gets no default, unlike the string columns around it, so
                // callers must set it.
                this.columnEDT.AllowDBNull = false;
                this.columnMID.AllowDBNull = false;
                this.columnMID.MaxLength = 40;
                this.columnMID.DefaultValue = ((string)(""));
                // PHID is required, limited to 40 characters, and has no default.
                this.columnPHID.AllowDBNull = false;
                this.columnPHID.MaxLength = 40;
                // CCOpnDt is the last required column. Together with CcTrId, CCTrTypeId, LocId,
                // EDT and PHID, it makes six values a caller must supply before adding a row.
                this.columnCCOpnDt.AllowDBNull = false;
            }
            
            /// <summary>
            /// The table calls this when it makes a row, including through NewRow, so rows created
            /// by CCTR are CCTRRow instances and the cast in NewCCTRRow is valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CCTRRow(builder);
            }
        }
        
        public partial class CCMastDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Column objects for CCMast; because the class implements IEnumerable, the table can
            /// be used directly in foreach.
            /// </summary>
            private global::System.Data.DataColumn columnclHouseID;
            
            private global::System.Data.DataColumn columnCqDt;
            
            private global::System.Data.DataColumn columnLocIDCR;
            
            private global::System.Data.DataColumn columnLocIdDR;
        }
        
        public partial class CCTrackDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCCTrackId;
            
            private global::System.Data.DataColumn columnCCTrId;
            
            private global::System.Data.DataColumn columnCCMastId;
            
            private global::System.Data.DataColumn columnCCBaseId;
            
            private global::System.Data.DataColumn columnCcParentId;
            
            private global::System.Data.DataColumn columnOrgBrMastToId;
            
            private global::System.Data.DataColumn columndt;
            
            private global::System.Data.DataColumn columnccIn;
            
            private global::System.Data.DataColumn columnccOut;
            
            /// <summary>
            /// Each table keeps its own DataColumn instances because a DataColumn can belong to
            /// only one table, so R, T and BID here are separate objects from those in CCTR.
            /// </summary>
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
            /// Same construction pattern as CCTR: the name CCTrack is set before InitClass builds
            /// the columns within BeginInit/EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CCTrackDataTable() {
                this.TableName = "CCTrack";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }
        
        public partial class LogMastDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// One field per LogMast column, independent of the same-named columns in CCTR and
            /// CCTrack.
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
            
            private LogMastRowChangeEventHandler cv;
            
            private LogMastRowChangeEventHandler cw;
            
            private LogMastRowChangeEventHandler cx;
            
            private LogMastRowChangeEventHandler cy;
            
            /// <summary>
            /// Sets the name LogMast, then builds the columns inside BeginInit/EndInit, as the
            /// other tables do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LogMastDataTable() {
                this.TableName = "LogMast";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Read-only accessor that hands out the same LogMastId column instance on each call.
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
            
            /// <summary>
            /// LogMast has its own R and T columns, distinct DataColumn objects from those in CCTR.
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
            
            /// <summary>
            /// Makes foreach over the table walk its Rows collection in row order; items come back
            /// as object and need a cast. Being virtual, a subclass may change what is enumerated.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }
        
        public partial class CCMastRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Internal, so rows are made by the table rather than by outside callers. The cast
            /// ties the row to its table and throws InvalidCastException if the builder came from a
            /// table of another type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CCMastRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCCMast = ((CCMastDataTable)(this.Table));
            }
        }
        
        public partial class CCTrackRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Same as CCMastRow: the row keeps a typed reference to the CCTrackDataTable it was
            /// built for.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CCTrackRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCCTrack = ((CCTrackDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class CCMastRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Row and action are fixed when the event object is made; there are no setters.
            /// </summary>
            private CCMastRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores the row that changed and what happened to it, such as Add, Change or Delete,
            /// exactly as passed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CCMastRowChangeEvent(CCMastRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Typed row, so handlers need no cast from DataRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CCMastRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The DataRowAction passed in, for example Commit after AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class CCTrackRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Same layout as CCMastRowChangeEvent, but typed to CCTrackRow.
            /// </summary>
            private CCTrackRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps both arguments as given, with no checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CCTrackRowChangeEvent(CCTrackRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// The CCTrack row the event is about.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CCTrackRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class LogMastRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// LogMast version of the event arguments; LogMastRowChangeEventHandler takes it as its
            /// second parameter.
            /// </summary>
            private LogMastRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Captures the LogMast row and its action at construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LogMastRowChangeEvent(LogMastRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LogMastRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The action reported for the LogMast row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
