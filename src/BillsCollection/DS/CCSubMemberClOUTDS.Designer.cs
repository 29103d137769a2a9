#pragma warning disable 1591

namespace BIllsCollection.DS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CCSubMemberClOUTDS : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CCTrackDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostageColumn {
                get {
                    return this.columnPostage;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OcColumn {
                get {
                    return this.columnOc;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetAmountColumn {
                get {
                    return this.columnNetAmount;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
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
            public global::System.Data.DataColumn DDPOCQNoColumn {
                get {
                    return this.columnDDPOCQNo;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DrawnOnColumn {
                get {
                    return this.columnDrawnOn;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReturnReasonColumn {
                get {
                    return this.columnReturnReason;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TnoColumn {
                get {
                    return this.columnTno;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCMastFactIDColumn {
                get {
                    return this.columnCCMastFactID;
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
            public CCTrackRow this[int index] {
                get {
                    return ((CCTrackRow)(this.Rows[index]));
                }
            }
            
            public event CCTrackRowChangeEventHandler CCTrackRowChanging;
            
            public event CCTrackRowChangeEventHandler CCTrackRowChanged;
            
            public event CCTrackRowChangeEventHandler CCTrackRowDeleting;
            
            public event CCTrackRowChangeEventHandler CCTrackRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCCTrackRow(CCTrackRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CCTrackRow AddCCTrackRow(string CCTrackId, string CCTrId, string CCMastId, string CCBaseId, string CcParentId, string OrgBrMastToId, System.DateTime dt, int ccIn, int ccOut, short R, short T, string BID, int SLNO, string LOCID, System.DateTime EDT, string PHID, string SECID, string vctypeId, string VcTypeSubId, string BillMastID, string CCReturnId, string DrAcMastId, string DrAcHeadID, string DrAcSubId, string CrAcMastID, string CrAcHeadId, string CrAcSubId, decimal Commission, decimal TaxRate, decimal Tax, decimal Postage, decimal Oc, string Remark, decimal NetAmount, decimal Amount, System.DateTime RealisationDt, string CCRmpModeId, System.DateTime DDPOCQDt, string DDPOCQNo, string DrawnOn, string ReturnReason, string Tno, string CCMastFactID, int ActionType) {
                CCTrackRow rowCCTrackRow = ((CCTrackRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CCTrackId,
                        CCTrId,
                        CCMastId,
                        CCBaseId,
                        CcParentId,
                        OrgBrMastToId,
                        dt,
                        ccIn,
                        ccOut,
                        R,
                        T,
                        BID,
                        SLNO,
                        LOCID,
                        EDT,
                        PHID,
                        SECID,
                        vctypeId,
                        VcTypeSubId,
                        BillMastID,
                        CCReturnId,
                        DrAcMastId,
                        DrAcHeadID,
                        DrAcSubId,
                        CrAcMastID,
                        CrAcHeadId,
                        CrAcSubId,
                        Commission,
                        TaxRate,
                        Tax,
                        Postage,
                        Oc,
                        Remark,
                        NetAmount,
                        Amount,
                        RealisationDt,
                        CCRmpModeId,
                        DDPOCQDt,
                        DDPOCQNo,
                        DrawnOn,
                        ReturnReason,
                        Tno,
                        CCMastFactID,
                        ActionType};
                rowCCTrackRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCCTrackRow);
                return rowCCTrackRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CCTrackRow FindByCCTrackId(string CCTrackId) {
                return ((CCTrackRow)(this.Rows.Find(new object[] {
                            CCTrackId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CCTrackDataTable cln = ((CCTrackDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CCTrackDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCCTrackId = base.Columns["CCTrackId"];
                this.columnCCTrId = base.Columns["CCTrId"];
                this.columnCCMastId = base.Columns["CCMastId"];
                this.columnCCBaseId = base.Columns["CCBaseId"];
                this.columnCcParentId = base.Columns["CcParentId"];
                this.columnOrgBrMastToId = base.Columns["OrgBrMastToId"];
                this.columndt = base.Columns["dt"];
                this.columnccIn = base.Columns["ccIn"];
                this.columnccOut = base.Columns["ccOut"];
                this.columnR = base.Columns["R"];
                this.columnT = base.Columns["T"];
                this.columnBID = base.Columns["BID"];
                this.columnSLNO = base.Columns["SLNO"];
                this.columnLOCID = base.Columns["LOCID"];
                this.columnEDT = base.Columns["EDT"];
                this.columnPHID = base.Columns["PHID"];
                this.columnSECID = base.Columns["SECID"];
                this.columnvctypeId = base.Columns["vctypeId"];
                this.columnVcTypeSubId = base.Columns["VcTypeSubId"];
                this.columnBillMastID = base.Columns["BillMastID"];
                this.columnCCReturnId = base.Columns["CCReturnId"];
                this.columnDrAcMastId = base.Columns["DrAcMastId"];
                this.columnDrAcHeadID = base.Columns["DrAcHeadID"];
                this.columnDrAcSubId = base.Columns["DrAcSubId"];
                this.columnCrAcMastID = base.Columns["CrAcMastID"];
                this.columnCrAcHeadId = base.Columns["CrAcHeadId"];
                this.columnCrAcSubId = base.Columns["CrAcSubId"];
                this.columnCommission = base.Columns["Commission"];
                this.columnTaxRate = base.Columns["TaxRate"];
                this.columnTax = base.Columns["Tax"];
                this.columnPostage = base.Columns["Postage"];
                this.columnOc = base.Columns["Oc"];
                this.columnRemark = base.Columns["Remark"];
                this.columnNetAmount = base.Columns["NetAmount"];
                this.columnAmount = base.Columns["Amount"];
                this.columnRealisationDt = base.Columns["RealisationDt"];
                this.columnCCRmpModeId = base.Columns["CCRmpModeId"];
                this.columnDDPOCQDt = base.Columns["DDPOCQDt"];
                this.columnDDPOCQNo = base.Columns["DDPOCQNo"];
                this.columnDrawnOn = base.Columns["DrawnOn"];
                this.columnReturnReason = base.Columns["ReturnReason"];
                this.columnTno = base.Columns["Tno"];
                this.columnCCMastFactID = base.Columns["CCMastFactID"];
                this.columnActionType = base.Columns["ActionType"];
            }
            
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
                this.columndt = new global::System.Data.DataColumn("dt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndt);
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCCTrackId}, true));
                this.columnCCTrackId.AllowDBNull = false;
                this.columnCCTrackId.Unique = true;
                this.columnCCTrackId.MaxLength = 40;
                this.columnCCTrId.AllowDBNull = false;
                this.columnCCTrId.MaxLength = 40;
                this.columnCCMastId.MaxLength = 40;
                this.columnCCBaseId.AllowDBNull = false;
                this.columnCCBaseId.MaxLength = 40;
                this.columnCcParentId.MaxLength = 40;
                this.columnOrgBrMastToId.MaxLength = 40;
                this.columndt.AllowDBNull = false;
                this.columnccIn.AllowDBNull = false;
                this.columnccIn.DefaultValue = ((int)(0));
                this.columnccOut.AllowDBNull = false;
                this.columnccOut.DefaultValue = ((int)(0));
                this.columnR.AllowDBNull = false;
                this.columnR.DefaultValue = ((short)(0));
                this.columnT.AllowDBNull = false;
                this.columnT.DefaultValue = ((short)(0));
                this.columnBID.MaxLength = 40;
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
                this.columnRemark.AllowDBNull = false;
                this.columnRemark.MaxLength = 100;
                this.columnRemark.DefaultValue = ((string)(""));
                this.columnNetAmount.AllowDBNull = false;
                this.columnNetAmount.DefaultValue = ((decimal)(0m));
                this.columnAmount.AllowDBNull = false;
                this.columnAmount.DefaultValue = ((decimal)(0m));
                this.columnCCRmpModeId.MaxLength = 40;
                this.columnDDPOCQNo.AllowDBNull = false;
                this.columnDDPOCQNo.MaxLength = 40;
                this.columnDDPOCQNo.DefaultValue = ((string)(""));
                this.columnDrawnOn.AllowDBNull = false;
                this.columnDrawnOn.MaxLength = 50;
                this.columnDrawnOn.DefaultValue = ((string)(""));
                this.columnReturnReason.AllowDBNull = false;
                this.columnReturnReason.MaxLength = 200;
                this.columnReturnReason.DefaultValue = ((string)(""));
                this.columnTno.AllowDBNull = false;
                this.columnTno.MaxLength = 30;
                this.columnTno.DefaultValue = ((string)(""));
                this.columnCCMastFactID.MaxLength = 40;
                this.columnActionType.AllowDBNull = false;
                this.columnActionType.DefaultValue = ((int)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CCTrackRow NewCCTrackRow() {
                return ((CCTrackRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CCTrackRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CCTrackRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CCTrackRowChanged != null)) {
                    this.CCTrackRowChanged(this, new CCTrackRowChangeEvent(((CCTrackRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CCTrackRowChanging != null)) {
                    this.CCTrackRowChanging(this, new CCTrackRowChangeEvent(((CCTrackRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CCTrackRowDeleted != null)) {
                    this.CCTrackRowDeleted(this, new CCTrackRowChangeEvent(((CCTrackRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CCTrackRowDeleting != null)) {
                    this.CCTrackRowDeleting(this, new CCTrackRowChangeEvent(((CCTrackRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCCTrackRow(CCTrackRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                CCSubMemberClOUTDS ds = new CCSubMemberClOUTDS();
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
                attribute2.FixedValue = "CCTrackDataTable";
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
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LogMastRow : global::System.Data.DataRow {
            
            private LogMastDataTable tableLogMast;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LogMastRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLogMast = ((LogMastDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogMastId {
                get {
                    return ((string)(this[this.tableLogMast.LogMastIdColumn]));
                }
                set {
                    this[this.tableLogMast.LogMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SlNo {
                get {
                    return ((int)(this[this.tableLogMast.SlNoColumn]));
                }
                set {
                    this[this.tableLogMast.SlNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FactTableId {
                get {
                    try {
                        return ((string)(this[this.tableLogMast.FactTableIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FactTableId\' in table \'LogMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLogMast.FactTableIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EDT {
                get {
                    return ((global::System.DateTime)(this[this.tableLogMast.EDTColumn]));
                }
                set {
                    this[this.tableLogMast.EDTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UID {
                get {
                    try {
                        return ((string)(this[this.tableLogMast.UIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UID\' in table \'LogMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLogMast.UIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UCID {
                get {
                    try {
                        return ((string)(this[this.tableLogMast.UCIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UCID\' in table \'LogMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLogMast.UCIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short R {
                get {
                    return ((short)(this[this.tableLogMast.RColumn]));
                }
                set {
                    this[this.tableLogMast.RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short T {
                get {
                    return ((short)(this[this.tableLogMast.TColumn]));
                }
                set {
                    this[this.tableLogMast.TColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BID {
                get {
                    try {
                        return ((string)(this[this.tableLogMast.BIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BID\' in table \'LogMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLogMast.BIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SystemId {
                get {
                    try {
                        return ((string)(this[this.tableLogMast.SystemIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SystemId\' in table \'LogMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLogMast.SystemIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SystemName {
                get {
                    try {
                        return ((string)(this[this.tableLogMast.SystemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SystemName\' in table \'LogMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLogMast.SystemNameColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
