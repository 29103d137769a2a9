/*
 * Defines CCMastDataTable, a typed DataTable nested in the CCSubMemberClOUTDS data set, with 72
 * columns built in InitClass and cached in column fields by InitVars. Rows get in either through
 * AddCCMastRow or through NewCCMastRow followed by Rows.Add. ccMastID is the primary key, which is
 * what lets FindByccMastID look a row up, and Clone has to rebind the column fields to the copied
 * columns before the clone is used. Row events are raised by the DataTable base first and then
 * forwarded as CCMastRowChangeEvent objects to the handler fields da, cz, dc and db when they are
 * set. GetTypedTableSchema builds the table's XML schema type and adds the data set's schema to a
 * schema set unless an identical one is already there.
 */
namespace BIllsCollection.DS {
    using System;
    
    
    public partial class CCSubMemberClOUTDS : global::System.Data.DataSet {
        public partial class CCMastDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Creates a row, fills its first 68 columns by position from the arguments and adds it
            /// to the table in one call. The array order must match the column order in InitClass,
            /// or a value would land in the wrong column or fail type conversion. The four later
            /// columns (clHouseID, CqDt, LocIDCR, LocIdDR) have no parameter, so they keep the
            /// fresh row's values, which are DBNull since none has a default. Because dates,
            /// numbers and flags are value-type parameters, a row made here always has concrete
            /// values in those columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CCMastRow AddCCMastRow(string ccMastID, string CCTRId, string ccParentId, string ccBaseID, string DocTrTypeID, string DocTrTypeSubId, System.DateTime Dt, string BillNo, string pfix, int vcno, string Sfix, string NoMastId, short noentryType, string OrgBrMastFromId, string OrgBrMastToId, string OrgMastFromId, string OrgMastToId, string ccTranType, string InstrumentType, string InstrumentNo, decimal Amount, string SentBkOCCNo, System.DateTime SentBkOCCDT, string RemitanceType, int IsOurBrInstrument, string AcMastIdCR, string AcSubIdCR, string AcHeadIdCR, string CqRefNo, int CollectionType, int isCqValidated, System.DateTime RealisationDt, short R, short T, string BID, int SLNO, string LOCID, System.DateTime EDT, string PHID, string SECID, decimal commission, decimal TaxRate, decimal Tax, decimal Postage, decimal OC, string Remarks, decimal NetAmount, int IsReturnedInst, System.DateTime ClRetDt, string ClearingNo, string Reason, string ClHouseNo, string AcMastIdDR, string AcHeadIdDR, string AcSubIdDR, string DrawnOn, System.DateTime DDPOCqDt, string DDPOCqNo, string ClearingType, string ModeOfAdjType, string InstrumentOf, string InStofOrgId, int CcStatustype, int NoOfInstruments, string subBranchOrgbrMastId, string Tno, string ccReturnId, string subBranchOrgMastId) {
                // NewRow builds the row through NewRowFromBuilder, which is why this cast
                // succeeds; the new row is still detached and already holds the column defaults,
                // such as an empty BillNo and a RemitanceType of "0".
                CCMastRow rowCCMastRow = ((CCMastRow)(this.NewRow()));
                // Entries map to columns by index: index 0 is ccMastID, index 20 is Amount and
                // index 67 is subBranchOrgMastId, the last column with a parameter.
                object[] columnValuesArray = new object[] {
                        ccMastID,
                        CCTRId,
                        ccParentId,
                        ccBaseID,
                        DocTrTypeID,
                        DocTrTypeSubId,
                        Dt,
                        BillNo,
                        pfix,
                        vcno,
                        Sfix,
                        NoMastId,
                        noentryType,
                        OrgBrMastFromId,
                        OrgBrMastToId,
                        OrgMastFromId,
                        OrgMastToId,
                        ccTranType,
                        InstrumentType,
                        InstrumentNo,
                        Amount,
                        SentBkOCCNo,
                        SentBkOCCDT,
                        RemitanceType,
                        IsOurBrInstrument,
                        AcMastIdCR,
                        AcSubIdCR,
                        AcHeadIdCR,
                        CqRefNo,
                        CollectionType,
                        isCqValidated,
                        RealisationDt,
                        R,
                        T,
                        BID,
                        SLNO,
                        LOCID,
                        EDT,
                        PHID,
                        SECID,
                        commission,
                        TaxRate,
                        Tax,
                        Postage,
                        OC,
                        Remarks,
                        NetAmount,
                        IsReturnedInst,
                        ClRetDt,
                        ClearingNo,
                        Reason,
                        ClHouseNo,
                        AcMastIdDR,
                        AcHeadIdDR,
                        AcSubIdDR,
                        DrawnOn,
                        DDPOCqDt,
                        DDPOCqNo,
                        ClearingType,
                        ModeOfAdjType,
                        InstrumentOf,
                        InStofOrgId,
                        CcStatustype,
                        NoOfInstruments,
                        subBranchOrgbrMastId,
                        Tno,
                        ccReturnId,
                        subBranchOrgMastId};
                // Assigning ItemArray writes the values into the detached row, so a value that
                // can't be converted to its column's type fails here, before the table itself is
                // touched.
                rowCCMastRow.ItemArray = columnValuesArray;
                // Adding checks the constraints: a null ccMastID, a ccMastID already present, or
                // DBNull in any column marked AllowDBNull = false throws. On success the row
                // raises the changing and changed events with the Add action and gets RowState
                // Added.
                this.Rows.Add(rowCCMastRow);
                // Returns the same row object that now sits in Rows, so the caller can keep
                // editing it in place.
                return rowCCMastRow;
            }
            
            /// <summary>
            /// Looks a row up by its primary key, which works only because InitClass makes ccMastID
            /// the key. Returns null when nothing matches: FindByccMastID("X1") on a table without
            /// "X1" gives null rather than throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CCMastRow FindByccMastID(string ccMastID) {
                // Rows.Find takes the key values as an array in key-column order, and this key has
                // a single column.
                return ((CCMastRow)(this.Rows.Find(new object[] {
                            ccMastID})));
            }
            
            /// <summary>
            /// Enumerates Rows directly, so a foreach over the table also visits rows marked
            /// Deleted whose deletion hasn't been accepted yet. Casting each item to CCMastRow is
            /// sound because every row here comes from NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the column and constraint schema but not the data rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // The cast holds because base.Clone makes the copy through CreateInstance, which
                // returns a CCMastDataTable.
                CCMastDataTable cln = ((CCMastDataTable)(base.Clone()));
                // The clone's column fields must point at the clone's own columns. InitVars looks
                // them up again by name so that code using the clone doesn't reach this table's
                // columns.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Gives the DataTable base a way to create an empty instance of this exact type, so
            /// Clone and other copies stay CCMastDataTable instead of plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CCMastDataTable();
            }
            
            /// <summary>
            /// Caches every column object in its field by looking it up by name. Each name must
            /// match the name used in InitClass exactly, because the name indexer returns null for
            /// an unknown column and the field would then stay null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // The lookups go by name, not by position, so a change to the column order in
                // InitClass doesn't affect these fields.
                this.columnccMastID = base.Columns["ccMastID"];
                this.columnCCTRId = base.Columns["CCTRId"];
                this.columnccParentId = base.Columns["ccParentId"];
                this.columnccBaseID = base.Columns["ccBaseID"];
                this.columnDocTrTypeID = base.Columns["DocTrTypeID"];
                this.columnDocTrTypeSubId = base.Columns["DocTrTypeSubId"];
                this.columnDt = base.Columns["Dt"];
                this.columnBillNo = base.Columns["BillNo"];
                this.columnpfix = base.Columns["pfix"];
                this.columnvcno = base.Columns["vcno"];
                this.columnSfix = base.Columns["Sfix"];
                this.columnNoMastId = base.Columns["NoMastId"];
                this.columnnoentryType = base.Columns["noentryType"];
                this.columnOrgBrMastFromId = base.Columns["OrgBrMastFromId"];
                this.columnOrgBrMastToId = base.Columns["OrgBrMastToId"];
                this.columnOrgMastFromId = base.Columns["OrgMastFromId"];
                this.columnOrgMastToId = base.Columns["OrgMastToId"];
                this.columnccTranType = base.Columns["ccTranType"];
                this.columnInstrumentType = base.Columns["InstrumentType"];
                this.columnInstrumentNo = base.Columns["InstrumentNo"];
                this.columnAmount = base.Columns["Amount"];
                this.columnSentBkOCCNo = base.Columns["SentBkOCCNo"];
                this.columnSentBkOCCDT = base.Columns["SentBkOCCDT"];
                this.columnRemitanceType = base.Columns["RemitanceType"];
                this.columnIsOurBrInstrument = base.Columns["IsOurBrInstrument"];
                this.columnAcMastIdCR = base.Columns["AcMastIdCR"];
                this.columnAcSubIdCR = base.Columns["AcSubIdCR"];
                this.columnAcHeadIdCR = base.Columns["AcHeadIdCR"];
                this.columnCqRefNo = base.Columns["CqRefNo"];
                this.columnCollectionType = base.Columns["CollectionType"];
                this.columnisCqValidated = base.Columns["isCqValidated"];
                this.columnRealisationDt = base.Columns["RealisationDt"];
                this.columnR = base.Columns["R"];
                this.columnT = base.Columns["T"];
                this.columnBID = base.Columns["BID"];
                this.columnSLNO = base.Columns["SLNO"];
                this.columnLOCID = base.Columns["LOCID"];
                this.columnEDT = base.Columns["EDT"];
                this.columnPHID = base.Columns["PHID"];
                this.columnSECID = base.Columns["SECID"];
                this.columncommission = base.Columns["commission"];
                this.columnTaxRate = base.Columns["TaxRate"];
                this.columnTax = base.Columns["Tax"];
                this.columnPostage = base.Columns["Postage"];
                this.columnOC = base.Columns["OC"];
                this.columnRemarks = base.Columns["Remarks"];
                this.columnNetAmount = base.Columns["NetAmount"];
                this.columnIsReturnedInst = base.Columns["IsReturnedInst"];
                this.columnClRetDt = base.Columns["ClRetDt"];
                this.columnClearingNo = base.Columns["ClearingNo"];
                this.columnReason = base.Columns["Reason"];
                this.columnClHouseNo = base.Columns["ClHouseNo"];
                this.columnAcMastIdDR = base.Columns["AcMastIdDR"];
                this.columnAcHeadIdDR = base.Columns["AcHeadIdDR"];
                this.columnAcSubIdDR = base.Columns["AcSubIdDR"];
                this.columnDrawnOn = base.Columns["DrawnOn"];
                this.columnDDPOCqDt = base.Columns["DDPOCqDt"];
                this.columnDDPOCqNo = base.Columns["DDPOCqNo"];
                this.columnClearingType = base.Columns["ClearingType"];
                this.columnModeOfAdjType = base.Columns["ModeOfAdjType"];
                this.columnInstrumentOf = base.Columns["InstrumentOf"];
                this.columnInStofOrgId = base.Columns["InStofOrgId"];
                this.columnCcStatustype = base.Columns["CcStatustype"];
                this.columnNoOfInstruments = base.Columns["NoOfInstruments"];
                this.columnsubBranchOrgbrMastId = base.Columns["subBranchOrgbrMastId"];
                this.columnTno = base.Columns["Tno"];
                this.columnccReturnId = base.Columns["ccReturnId"];
                this.columnsubBranchOrgMastId = base.Columns["subBranchOrgMastId"];
                // These four columns have no parameter in AddCCMastRow, so they must be set on the
                // row after it is created if they need a value.
                this.columnclHouseID = base.Columns["clHouseID"];
                this.columnCqDt = base.Columns["CqDt"];
                this.columnLocIDCR = base.Columns["LocIDCR"];
                this.columnLocIdDR = base.Columns["LocIdDR"];
            }
            
            /// <summary>
            /// Builds the schema by creating each column with its .NET type and adding it in a
            /// fixed order that the value array in AddCCMastRow depends on. It then sets the
            /// primary key, null rules, maximum lengths and defaults. Each column uses
            /// MappingType.Element, so each value becomes a child element when the table is written
            /// as XML.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnccMastID = new global::System.Data.DataColumn("ccMastID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnccMastID);
                this.columnCCTRId = new global::System.Data.DataColumn("CCTRId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCTRId);
                this.columnccParentId = new global::System.Data.DataColumn("ccParentId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnccParentId);
                this.columnccBaseID = new global::System.Data.DataColumn("ccBaseID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnccBaseID);
                this.columnDocTrTypeID = new global::System.Data.DataColumn("DocTrTypeID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocTrTypeID);
                this.columnDocTrTypeSubId = new global::System.Data.DataColumn("DocTrTypeSubId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocTrTypeSubId);
                // Dt holds a DateTime and is later marked non-null with no default, so every row
                // needs a date before it can be added.
                this.columnDt = new global::System.Data.DataColumn("Dt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDt);
                this.columnBillNo = new global::System.Data.DataColumn("BillNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillNo);
                this.columnpfix = new global::System.Data.DataColumn("pfix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpfix);
                this.columnvcno = new global::System.Data.DataColumn("vcno", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvcno);
                this.columnSfix = new global::System.Data.DataColumn("Sfix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSfix);
                this.columnNoMastId = new global::System.Data.DataColumn("NoMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoMastId);
                // noentryType is stored as a short, so the matching AddCCMastRow argument is a
                // short and values outside -32768..32767 can't be stored.
                this.columnnoentryType = new global::System.Data.DataColumn("noentryType", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnoentryType);
                this.columnOrgBrMastFromId = new global::System.Data.DataColumn("OrgBrMastFromId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrgBrMastFromId);
                this.columnOrgBrMastToId = new global::System.Data.DataColumn("OrgBrMastToId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrgBrMastToId);
                this.columnOrgMastFromId = new global::System.Data.DataColumn("OrgMastFromId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrgMastFromId);
                this.columnOrgMastToId = new global::System.Data.DataColumn("OrgMastToId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrgMastToId);
                this.columnccTranType = new global::System.Data.DataColumn("ccTranType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnccTranType);
                this.columnInstrumentType = new global::System.Data.DataColumn("InstrumentType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInstrumentType);
                this.columnInstrumentNo = new global::System.Data.DataColumn("InstrumentNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInstrumentNo);
                // Amount is a decimal, as are commission, TaxRate, Tax, Postage and NetAmount, so
                // a value such as 0.10 is kept exactly instead of being rounded the way a double
                // would be.
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnSentBkOCCNo = new global::System.Data.DataColumn("SentBkOCCNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSentBkOCCNo);
                this.columnSentBkOCCDT = new global::System.Data.DataColumn("SentBkOCCDT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSentBkOCCDT);
                this.columnRemitanceType = new global::System.Data.DataColumn("RemitanceType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemitanceType);
                this.columnIsOurBrInstrument = new global::System.Data.DataColumn("IsOurBrInstrument", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsOurBrInstrument);
                this.columnAcMastIdCR = new global::System.Data.DataColumn("AcMastIdCR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcMastIdCR);
                this.columnAcSubIdCR = new global::System.Data.DataColumn("AcSubIdCR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcSubIdCR);
                this.columnAcHeadIdCR = new global::System.Data.DataColumn("AcHeadIdCR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcHeadIdCR);
                this.columnCqRefNo = new global::System.Data.DataColumn("CqRefNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCqRefNo);
                this.columnCollectionType = new global::System.Data.DataColumn("CollectionType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectionType);
                this.columnisCqValidated = new global::System.Data.DataColumn("isCqValidated", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisCqValidated);
                this.columnRealisationDt = new global::System.Data.DataColumn("RealisationDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealisationDt);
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
                this.columncommission = new global::System.Data.DataColumn("commission", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncommission);
                this.columnTaxRate = new global::System.Data.DataColumn("TaxRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxRate);
                this.columnTax = new global::System.Data.DataColumn("Tax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTax);
                this.columnPostage = new global::System.Data.DataColumn("Postage", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostage);
                this.columnOC = new global::System.Data.DataColumn("OC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOC);
                this.columnRemarks = new global::System.Data.DataColumn("Remarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemarks);
                this.columnNetAmount = new global::System.Data.DataColumn("NetAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetAmount);
                this.columnIsReturnedInst = new global::System.Data.DataColumn("IsReturnedInst", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsReturnedInst);
                this.columnClRetDt = new global::System.Data.DataColumn("ClRetDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClRetDt);
                this.columnClearingNo = new global::System.Data.DataColumn("ClearingNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClearingNo);
                this.columnReason = new global::System.Data.DataColumn("Reason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReason);
                this.columnClHouseNo = new global::System.Data.DataColumn("ClHouseNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClHouseNo);
                this.columnAcMastIdDR = new global::System.Data.DataColumn("AcMastIdDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcMastIdDR);
                this.columnAcHeadIdDR = new global::System.Data.DataColumn("AcHeadIdDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcHeadIdDR);
                this.columnAcSubIdDR = new global::System.Data.DataColumn("AcSubIdDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcSubIdDR);
                this.columnDrawnOn = new global::System.Data.DataColumn("DrawnOn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDrawnOn);
                this.columnDDPOCqDt = new global::System.Data.DataColumn("DDPOCqDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDDPOCqDt);
                this.columnDDPOCqNo = new global::System.Data.DataColumn("DDPOCqNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDDPOCqNo);
                this.columnClearingType = new global::System.Data.DataColumn("ClearingType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClearingType);
                this.columnModeOfAdjType = new global::System.Data.DataColumn("ModeOfAdjType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModeOfAdjType);
                this.columnInstrumentOf = new global::System.Data.DataColumn("InstrumentOf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInstrumentOf);
                this.columnInStofOrgId = new global::System.Data.DataColumn("InStofOrgId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInStofOrgId);
                this.columnCcStatustype = new global::System.Data.DataColumn("CcStatustype", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCcStatustype);
                this.columnNoOfInstruments = new global::System.Data.DataColumn("NoOfInstruments", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoOfInstruments);
                this.columnsubBranchOrgbrMastId = new global::System.Data.DataColumn("subBranchOrgbrMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsubBranchOrgbrMastId);
                this.columnTno = new global::System.Data.DataColumn("Tno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTno);
                this.columnccReturnId = new global::System.Data.DataColumn("ccReturnId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnccReturnId);
                this.columnsubBranchOrgMastId = new global::System.Data.DataColumn("subBranchOrgMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsubBranchOrgMastId);
                this.columnclHouseID = new global::System.Data.DataColumn("clHouseID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclHouseID);
                this.columnCqDt = new global::System.Data.DataColumn("CqDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCqDt);
                this.columnLocIDCR = new global::System.Data.DataColumn("LocIDCR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocIDCR);
                this.columnLocIdDR = new global::System.Data.DataColumn("LocIdDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocIdDR);
                // The third argument, true, makes this unique constraint the table's primary key,
                // which Rows.Find in FindByccMastID depends on; it also stops two rows from
                // sharing a ccMastID.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnccMastID}, true));
                // ccMastID may not be DBNull, so no row can be added without a key.
                this.columnccMastID.AllowDBNull = false;
                this.columnccMastID.Unique = true;
                this.columnccMastID.MaxLength = 40;
                // CCTRId, like ccBaseID below, is required and has no default, so a row from
                // NewCCMastRow must get both values before Rows.Add or the add throws.
                this.columnCCTRId.AllowDBNull = false;
                this.columnCCTRId.MaxLength = 40;
                this.columnccParentId.MaxLength = 40;
                this.columnccBaseID.AllowDBNull = false;
                this.columnccBaseID.MaxLength = 40;
                this.columnDocTrTypeID.MaxLength = 40;
                this.columnDocTrTypeSubId.MaxLength = 40;
                // Dt, IsOurBrInstrument, EDT, PHID and SECID are also required with no default and
                // must be set explicitly on rows not made by AddCCMastRow.
                this.columnDt.AllowDBNull = false;
                // BillNo, pfix, Sfix, ccTranType, InstrumentNo, LOCID and Tno are required but
                // default to the empty string, so a new row passes the null check for them even if
                // they are never set.
                this.columnBillNo.AllowDBNull = false;
                this.columnBillNo.MaxLength = 40;
                this.columnBillNo.DefaultValue = ((string)(""));
                this.columnpfix.AllowDBNull = false;
                this.columnpfix.MaxLength = 15;
                this.columnpfix.DefaultValue = ((string)(""));
                // vcno, SLNO and CcStatustype are required but default to 0, so they also pass the
                // null check without being set.
                this.columnvcno.AllowDBNull = false;
                this.columnvcno.DefaultValue = ((int)(0));
                this.columnSfix.AllowDBNull = false;
                this.columnSfix.MaxLength = 15;
                this.columnSfix.DefaultValue = ((string)(""));
                this.columnNoMastId.MaxLength = 40;
                this.columnOrgBrMastFromId.MaxLength = 40;
                this.columnOrgBrMastToId.MaxLength = 40;
                this.columnOrgMastFromId.MaxLength = 40;
                this.columnOrgMastToId.MaxLength = 40;
                this.columnccTranType.AllowDBNull = false;
                this.columnccTranType.MaxLength = 40;
                this.columnccTranType.DefaultValue = ((string)(""));
                this.columnInstrumentType.MaxLength = 40;
                this.columnInstrumentNo.AllowDBNull = false;
                this.columnInstrumentNo.MaxLength = 40;
                this.columnInstrumentNo.DefaultValue = ((string)(""));
                this.columnSentBkOCCNo.MaxLength = 40;
                // RemitanceType is a string column whose default is the text "0", not the number
                // 0, so comparisons against that default must use the string form.
                this.columnRemitanceType.AllowDBNull = false;
                this.columnRemitanceType.MaxLength = 40;
                this.columnRemitanceType.DefaultValue = ((string)("0"));
                this.columnIsOurBrInstrument.AllowDBNull = false;
                this.columnAcMastIdCR.MaxLength = 40;
                this.columnAcSubIdCR.MaxLength = 40;
                this.columnAcHeadIdCR.MaxLength = 40;
                this.columnCqRefNo.MaxLength = 40;
                this.columnR.AllowDBNull = false;
                this.columnR.DefaultValue = ((short)(0));
                this.columnT.AllowDBNull = false;
                this.columnT.DefaultValue = ((short)(0));
                this.columnBID.MaxLength = 40;
                this.columnSLNO.AllowDBNull = false;
                this.columnSLNO.DefaultValue = ((int)(0));
                this.columnLOCID.AllowDBNull = false;
                this.columnLOCID.MaxLength = 40;
                this.columnLOCID.DefaultValue = ((string)(""));
                this.columnEDT.AllowDBNull = false;
                this.columnPHID.AllowDBNull = false;
                this.columnPHID.MaxLength = 40;
                this.columnSECID.AllowDBNull = false;
                this.columnSECID.MaxLength = 40;
                // Remarks and Reason allow up to 100 characters, DrawnOn 50, Tno 30, pfix and Sfix
                // 15, and the ID columns 40; a longer string is rejected when it is written to the
                // row.
                this.columnRemarks.MaxLength = 100;
                this.columnClearingNo.MaxLength = 40;
                this.columnReason.MaxLength = 100;
                this.columnClHouseNo.MaxLength = 40;
                this.columnAcMastIdDR.MaxLength = 40;
                this.columnAcHeadIdDR.MaxLength = 40;
                this.columnAcSubIdDR.MaxLength = 40;
                this.columnDrawnOn.MaxLength = 50;
                this.columnDDPOCqNo.MaxLength = 40;
                this.columnClearingType.MaxLength = 40;
                this.columnModeOfAdjType.MaxLength = 40;
                this.columnInstrumentOf.MaxLength = 40;
                this.columnInStofOrgId.MaxLength = 40;
                this.columnCcStatustype.AllowDBNull = false;
                this.columnCcStatustype.DefaultValue = ((int)(0));
                this.columnsubBranchOrgbrMastId.MaxLength = 40;
                this.columnTno.AllowDBNull = false;
                this.columnTno.MaxLength = 30;
                this.columnTno.DefaultValue = ((string)(""));
                this.columnccReturnId.MaxLength = 40;
                this.columnsubBranchOrgMastId.MaxLength = 40;
                // clHouseID, LocIDCR and LocIdDR only get a length limit and CqDt gets no setting
                // at all, so all four accept DBNull.
                this.columnclHouseID.MaxLength = 40;
                this.columnLocIDCR.MaxLength = 40;
                this.columnLocIdDR.MaxLength = 40;
            }
            
            /// <summary>
            /// Returns a detached row that holds the column defaults. It joins the table only
            /// through Rows.Add, and before that it needs values for ccMastID, CCTRId, ccBaseID,
            /// Dt, IsOurBrInstrument, EDT, PHID and SECID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CCMastRow NewCCMastRow() {
                return ((CCMastRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this each time it needs a new row, which is why every row of this
            /// table is a CCMastRow and the casts elsewhere succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CCMastRow(builder);
            }
            
            /// <summary>
            /// Reports the row type to the base, which uses it when it creates typed arrays of
            /// rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CCMastRow);
            }
            
            /// <summary>
            /// Lets the base raise RowChanged first, then passes this table and a
            /// CCMastRowChangeEvent holding the same row and action to da. RowChanging with cz,
            /// RowDeleted with dc and RowDeleting with db follow the same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The forwarding call runs only when the field is non-null, so with no handler
                // attached only the base event fires.
                if ((this.da != null)) {
                    this.da(this, new CCMastRowChangeEvent(((CCMastRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// These handlers run before the change is committed, so an exception thrown in one of
            /// them propagates out and stops the change, just as with the base RowChanging event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.cz != null)) {
                    this.cz(this, new CCMastRowChangeEvent(((CCMastRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// By now the row is marked Deleted, so reading its current values throws and a handler
            /// can read only its original version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.dc != null)) {
                    this.dc(this, new CCMastRowChangeEvent(((CCMastRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before the delete takes effect, while the row's current values can still be
            /// read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.db != null)) {
                    this.db(this, new CCMastRowChangeEvent(((CCMastRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove deletes the row and accepts that change at once, so the row is detached
            /// and no Deleted row is left for a later database update. DataRow.Delete, by contrast,
            /// leaves the row in the table marked Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCCMastRow(CCMastRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Describes the table for XML schema generation. It returns a complex type whose
            /// content is any number of XML Schema elements followed by one diffgram element, with
            /// fixed attributes giving the data set namespace and the table type name. Along the
            /// way it puts the data set's schema into xs, unless a schema with the same target
            /// namespace already serializes to the same bytes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh data set instance is made only to read its Namespace and its schema.
                CCSubMemberClOUTDS ds = new CCSubMemberClOUTDS();
                // Lax processing lets a validator check matching content when it knows a schema
                // for it and accept the content otherwise.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is how XmlSchemaAny expresses an unbounded maximum, so any
                // number of these elements may appear, including none.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MaxOccurs stays at its default of 1, so exactly one diffgram element is
                // expected.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Both attributes are fixed values, so a reader of the schema can map it back to
                // this data set's namespace and to CCMastDataTable.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "CCMastDataTable";
                type.Attributes.Add(attribute2);
                // The sequence becomes the type's content only after both wildcard elements have
                // been added to it.
                type.Particle = sequence;
                // GetSchemaSerializable gives the schema of the whole data set, which is what gets
                // compared with the schemas already in xs.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A duplicate can exist only when xs already holds schemas for this target
                // namespace; otherwise the schema is added straight away at the end.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The data set schema is written once into s1 and each candidate into s2,
                        // which SetLength(0) empties first so no bytes from a longer earlier
                        // candidate remain.
                        dsSchema.Write(s1);
                        // Goes through each schema in xs with the same target namespace and
                        // returns at the first exact match.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Schemas of different serialized length can't be equal, so the byte
                            // comparison runs only when the lengths match.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams one byte at a time while the bytes agree; the
                                // loop body is empty because the condition does all the work. For
                                // two 500-byte schemas that first differ at index 120, reading
                                // that byte moves s1.Position to 121 and the loop stops, leaving
                                // 121 below the length of 500.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 means an identical schema is already
                                // registered, so the type is returned without adding a second
                                // copy.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed on every path out, including the early return
                        // from inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // No identical schema was found, or xs had none for this namespace, so the data
                // set schema is added before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
#pragma warning restore 1591
