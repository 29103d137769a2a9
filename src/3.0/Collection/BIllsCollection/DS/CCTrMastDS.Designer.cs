namespace BIllsCollection.DS.CCTrMastDSTableAdapters {
    
    
    public partial class CCMastTableAdapter : global::System.ComponentModel.Component {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(string ccMastID, string CCTRId, string ccParentId, string ccBaseID, string DocTrTypeID, string DocTrTypeSubId, System.DateTime Dt, string BillNo, string pfix, int vcno, string Sfix, string NoMastId, System.Nullable<short> noentryType, string OrgBrMastFromId, string OrgBrMastToId, string OrgMastFromId, string OrgMastToId, string ccTranType, string InstrumentType, string InstrumentNo, System.Nullable<decimal> Amount, string SentBkOCCNo, System.Nullable<System.DateTime> SentBkOCCDT, string RemitanceType, int IsOurBrInstrument, string AcMastIdCR, string AcSubIdCR, string AcHeadIdCR, string CqRefNo, System.Nullable<int> CollectionType, System.Nullable<int> isCqValidated, System.Nullable<System.DateTime> RealisationDt, short R, short T, string BID, int SLNO, string LOCID, System.DateTime EDT, string PHID, string SECID, System.Nullable<decimal> commission, System.Nullable<decimal> TaxRate, System.Nullable<decimal> Tax, System.Nullable<decimal> Postage, System.Nullable<decimal> OC, string Remarks, System.Nullable<decimal> NetAmount, System.Nullable<int> IsReturnedInst, System.Nullable<System.DateTime> ClRetDt, string ClearingNo, string Reason, string ClHouseNo, string AcMastIdDR, string AcHeadIdDR, string AcSubIdDR, string DrawnOn, System.Nullable<System.DateTime> DDPOCqDt, string DDPOCqNo, string ClearingType, string ModeOfAdjType, string InstrumentOf, string InStofOrgId, int CcStatustype, System.Nullable<int> NoOfInstruments, string subBranchOrgbrMastId, string Tno, string ccReturnId, string subBranchOrgMastId, string clHouseID, System.Nullable<System.DateTime> CqDt) {
            if ((ccMastID == null)) {
                throw new global::System.ArgumentNullException("ccMastID");
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(ccMastID));
            }
            if ((CCTRId == null)) {
                throw new global::System.ArgumentNullException("CCTRId");
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(CCTRId));
            }
            if ((ccParentId == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(ccParentId));
            }
            if ((ccBaseID == null)) {
                throw new global::System.ArgumentNullException("ccBaseID");
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(ccBaseID));
            }
            if ((DocTrTypeID == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(DocTrTypeID));
            }
            if ((DocTrTypeSubId == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(DocTrTypeSubId));
            }
            this.Adapter.InsertCommand.Parameters[6].Value = ((System.DateTime)(Dt));
            if ((BillNo == null)) {
                throw new global::System.ArgumentNullException("BillNo");
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(BillNo));
            }
            if ((pfix == null)) {
                throw new global::System.ArgumentNullException("pfix");
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(pfix));
            }
            this.Adapter.InsertCommand.Parameters[9].Value = ((int)(vcno));
            if ((Sfix == null)) {
                throw new global::System.ArgumentNullException("Sfix");
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(Sfix));
            }
            if ((NoMastId == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(NoMastId));
            }
            if ((noentryType.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((short)(noentryType.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((OrgBrMastFromId == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(OrgBrMastFromId));
            }
            if ((OrgBrMastToId == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(OrgBrMastToId));
            }
            if ((OrgMastFromId == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(OrgMastFromId));
            }
            if ((OrgMastToId == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(OrgMastToId));
            }
            if ((ccTranType == null)) {
                throw new global::System.ArgumentNullException("ccTranType");
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(ccTranType));
            }
            if ((InstrumentType == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(InstrumentType));
            }
            if ((InstrumentNo == null)) {
                throw new global::System.ArgumentNullException("InstrumentNo");
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(InstrumentNo));
            }
            if ((Amount.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((decimal)(Amount.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((SentBkOCCNo == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(SentBkOCCNo));
            }
            if ((SentBkOCCDT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((System.DateTime)(SentBkOCCDT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((RemitanceType == null)) {
                throw new global::System.ArgumentNullException("RemitanceType");
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(RemitanceType));
            }
            this.Adapter.InsertCommand.Parameters[24].Value = ((int)(IsOurBrInstrument));
            if ((AcMastIdCR == null)) {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(AcMastIdCR));
            }
            if ((AcSubIdCR == null)) {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(AcSubIdCR));
            }
            if ((AcHeadIdCR == null)) {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(AcHeadIdCR));
            }
            if ((CqRefNo == null)) {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(CqRefNo));
            }
            if ((CollectionType.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((int)(CollectionType.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((isCqValidated.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((int)(isCqValidated.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((RealisationDt.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((System.DateTime)(RealisationDt.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            this.Adapter.InsertCommand.Parameters[32].Value = ((short)(R));
            this.Adapter.InsertCommand.Parameters[33].Value = ((short)(T));
            if ((BID == null)) {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = ((string)(BID));
            }
            this.Adapter.InsertCommand.Parameters[35].Value = ((int)(SLNO));
            if ((LOCID == null)) {
                throw new global::System.ArgumentNullException("LOCID");
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((string)(LOCID));
            }
            this.Adapter.InsertCommand.Parameters[37].Value = ((System.DateTime)(EDT));
            if ((PHID == null)) {
                throw new global::System.ArgumentNullException("PHID");
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = ((string)(PHID));
            }
            if ((SECID == null)) {
                throw new global::System.ArgumentNullException("SECID");
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((string)(SECID));
            }
            if ((commission.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((decimal)(commission.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((TaxRate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((decimal)(TaxRate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((Tax.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((decimal)(Tax.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((Postage.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((decimal)(Postage.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((OC.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((decimal)(OC.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((Remarks == null)) {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = ((string)(Remarks));
            }
            if ((NetAmount.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((decimal)(NetAmount.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((IsReturnedInst.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((int)(IsReturnedInst.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((ClRetDt.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((System.DateTime)(ClRetDt.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((ClearingNo == null)) {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = ((string)(ClearingNo));
            }
            if ((Reason == null)) {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = ((string)(Reason));
            }
            if ((ClHouseNo == null)) {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = ((string)(ClHouseNo));
            }
            if ((AcMastIdDR == null)) {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = ((string)(AcMastIdDR));
            }
            if ((AcHeadIdDR == null)) {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = ((string)(AcHeadIdDR));
            }
            if ((AcSubIdDR == null)) {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = ((string)(AcSubIdDR));
            }
            if ((DrawnOn == null)) {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = ((string)(DrawnOn));
            }
            if ((DDPOCqDt.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[56].Value = ((System.DateTime)(DDPOCqDt.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((DDPOCqNo == null)) {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = ((string)(DDPOCqNo));
            }
            if ((ClearingType == null)) {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = ((string)(ClearingType));
            }
            if ((ModeOfAdjType == null)) {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = ((string)(ModeOfAdjType));
            }
            if ((InstrumentOf == null)) {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = ((string)(InstrumentOf));
            }
            if ((InStofOrgId == null)) {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = ((string)(InStofOrgId));
            }
            this.Adapter.InsertCommand.Parameters[62].Value = ((int)(CcStatustype));
            if ((NoOfInstruments.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[63].Value = ((int)(NoOfInstruments.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((subBranchOrgbrMastId == null)) {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = ((string)(subBranchOrgbrMastId));
            }
            if ((Tno == null)) {
                throw new global::System.ArgumentNullException("Tno");
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = ((string)(Tno));
            }
            if ((ccReturnId == null)) {
                this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = ((string)(ccReturnId));
            }
            if ((subBranchOrgMastId == null)) {
                this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = ((string)(subBranchOrgMastId));
            }
            if ((clHouseID == null)) {
                this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = ((string)(clHouseID));
            }
            if ((CqDt.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[69].Value = ((System.DateTime)(CqDt.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
