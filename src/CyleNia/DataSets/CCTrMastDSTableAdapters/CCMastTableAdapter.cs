/*
 * Writes one changed CCMast row back to the database through the adapter's UpdateCommand, taking
 * every new column value and then every original column value as separate arguments. The method
 * fills the command's parameter collection strictly by position. Slots 0 to 69 take the new
 * values. Slots 70 to 188 take the originals, where each nullable original uses two slots: a 0/1
 * null flag followed by the value. Required string arguments are checked as they are reached and
 * raise ArgumentNullException before any SQL runs, while optional ones become DBNull.Value. With
 * every slot filled, it opens the shared connection if needed, runs the command once, returns the
 * affected row count, and closes the connection again only when it found it closed.
 */
namespace BIllsCollection.DS.CCTrMastDSTableAdapters {

    public partial class CCMastTableAdapter {

        /// <summary>
        /// The attributes mark this as the default update method for design-time data sources and
        /// make the debugger step over it. The new values come first and the originals second, both
        /// in the same column order. Every argument is written to a fixed index in
        /// UpdateCommand.Parameters. Adding, removing or reordering a column therefore means
        /// changing the argument list, every index below and the command's own parameter list
        /// together, or values silently land in the wrong columns. The result is the count that
        /// ExecuteNonQuery reports.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string ccMastID, string CCTRId, string ccParentId, string ccBaseID, string DocTrTypeID, string DocTrTypeSubId, System.DateTime Dt, string BillNo, string pfix, int vcno, string Sfix, string NoMastId, global::System.Nullable<short> noentryType, string OrgBrMastFromId, string OrgBrMastToId, string OrgMastFromId, string OrgMastToId, string ccTranType, string InstrumentType, string InstrumentNo, global::System.Nullable<decimal> Amount, string SentBkOCCNo, global::System.Nullable<System.DateTime> SentBkOCCDT, string RemitanceType, int IsOurBrInstrument, string AcMastIdCR, string AcSubIdCR, string AcHeadIdCR, string CqRefNo, global::System.Nullable<int> CollectionType, global::System.Nullable<int> isCqValidated, global::System.Nullable<System.DateTime> RealisationDt, short R, short T, string BID, int SLNO, string LOCID, System.DateTime EDT, string PHID, string SECID, global::System.Nullable<decimal> commission, global::System.Nullable<decimal> TaxRate, global::System.Nullable<decimal> Tax, global::System.Nullable<decimal> Postage, global::System.Nullable<decimal> OC, string Remarks, global::System.Nullable<decimal> NetAmount, global::System.Nullable<int> IsReturnedInst, global::System.Nullable<System.DateTime> ClRetDt, string ClearingNo, string Reason, string ClHouseNo, string AcMastIdDR, string AcHeadIdDR, string AcSubIdDR, string DrawnOn, global::System.Nullable<System.DateTime> DDPOCqDt, string DDPOCqNo, string ClearingType, string ModeOfAdjType, string InstrumentOf, string InStofOrgId, int CcStatustype, global::System.Nullable<int> NoOfInstruments, string subBranchOrgbrMastId, string Tno, string ccReturnId, string subBranchOrgMastId, string clHouseID, global::System.Nullable<System.DateTime> CqDt, string Original_ccMastID, string Original_CCTRId, string Original_ccParentId, string Original_ccBaseID, string Original_DocTrTypeID, string Original_DocTrTypeSubId, System.DateTime Original_Dt, string Original_BillNo, string Original_pfix, int Original_vcno, string Original_Sfix, string Original_NoMastId, global::System.Nullable<short> Original_noentryType, string Original_OrgBrMastFromId, string Original_OrgBrMastToId, string Original_OrgMastFromId, string Original_OrgMastToId, string Original_ccTranType, string Original_InstrumentType, string Original_InstrumentNo, global::System.Nullable<decimal> Original_Amount, string Original_SentBkOCCNo, global::System.Nullable<System.DateTime> Original_SentBkOCCDT, string Original_RemitanceType, int Original_IsOurBrInstrument, string Original_AcMastIdCR, string Original_AcSubIdCR, string Original_AcHeadIdCR, string Original_CqRefNo, global::System.Nullable<int> Original_CollectionType, global::System.Nullable<int> Original_isCqValidated, global::System.Nullable<System.DateTime> Original_RealisationDt, short Original_R, short Original_T, string Original_BID, int Original_SLNO, string Original_LOCID, System.DateTime Original_EDT, string Original_PHID, string Original_SECID, global::System.Nullable<decimal> Original_commission, global::System.Nullable<decimal> Original_TaxRate, global::System.Nullable<decimal> Original_Tax, global::System.Nullable<decimal> Original_Postage, global::System.Nullable<decimal> Original_OC, string Original_Remarks, global::System.Nullable<decimal> Original_NetAmount, global::System.Nullable<int> Original_IsReturnedInst, global::System.Nullable<System.DateTime> Original_ClRetDt, string Original_ClearingNo, string Original_Reason, string Original_ClHouseNo, string Original_AcMastIdDR, string Original_AcHeadIdDR, string Original_AcSubIdDR, string Original_DrawnOn, global::System.Nullable<System.DateTime> Original_DDPOCqDt, string Original_DDPOCqNo, string Original_ClearingType, string Original_ModeOfAdjType, string Original_InstrumentOf, string Original_InStofOrgId, int Original_CcStatustype, global::System.Nullable<int> Original_NoOfInstruments, string Original_subBranchOrgbrMastId, string Original_Tno, string Original_ccReturnId, string Original_subBranchOrgMastId, string Original_clHouseID, global::System.Nullable<System.DateTime> Original_CqDt) {
            // ccMastID is the first required argument. A null stops the call at once with an
            // ArgumentNullException naming it, before any slot is written and before the
            // connection is touched, so nothing is sent to the database.
            if ((ccMastID == null)) {
                throw new global::System.ArgumentNullException("ccMastID");
            }
            else {
                // This is slot 0. The string casts here and throughout change nothing at run time;
                // they only restate the type each slot expects.
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(ccMastID));
            }
            // CCTRId is required in the same way. A null here throws after slot 0 has already been
            // written, and that value stays on the shared UpdateCommand until a later call
            // overwrites it, though no statement runs.
            if ((CCTRId == null)) {
                throw new global::System.ArgumentNullException("CCTRId");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(CCTRId));
            }
            // ccParentId is optional. Null is turned into DBNull.Value so the column is written as
            // SQL NULL, instead of the parameter keeping whatever value an earlier call left in
            // slot 2.
            if ((ccParentId == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(ccParentId));
            }
            // ccBaseID is required. For example, a call with valid ccMastID, CCTRId and ccParentId
            // but a null ccBaseID throws here with slots 0 to 2 already filled and slot 3
            // untouched.
            if ((ccBaseID == null)) {
                throw new global::System.ArgumentNullException("ccBaseID");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(ccBaseID));
            }
            // DocTrTypeID (slot 4) and DocTrTypeSubId (slot 5) follow the optional pattern
            // independently. Only a null reference is mapped to DBNull.Value; every other string
            // is passed through unchanged.
            if ((DocTrTypeID == null)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(DocTrTypeID));
            }
            if ((DocTrTypeSubId == null)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(DocTrTypeSubId));
            }
            // Dt is a plain DateTime, so it is always sent as a value. This column cannot be set
            // to NULL through this method; a default DateTime is passed exactly as given.
            this.Adapter.UpdateCommand.Parameters[6].Value = ((System.DateTime)(Dt));
            // BillNo (slot 7), pfix (slot 8) and Sfix (slot 10) are all required strings. Any one
            // of them being null ends the call with ArgumentNullException before the command runs.
            if ((BillNo == null)) {
                throw new global::System.ArgumentNullException("BillNo");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(BillNo));
            }
            if ((pfix == null)) {
                throw new global::System.ArgumentNullException("pfix");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(pfix));
            }
            // vcno sits between pfix and Sfix at slot 9. Because it is an int it is always
            // written, so 0 is stored as 0 and never as NULL.
            this.Adapter.UpdateCommand.Parameters[9].Value = ((int)(vcno));
            if ((Sfix == null)) {
                throw new global::System.ArgumentNullException("Sfix");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((string)(Sfix));
            }
            // NoMastId is optional and fills slot 11, becoming DBNull.Value when null.
            if ((NoMastId == null)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((string)(NoMastId));
            }
            // Nullable value types are tested with HasValue rather than compared with null. For
            // example, noentryType = 3 puts the short 3 in slot 12, while an empty Nullable puts
            // DBNull.Value there.
            if ((noentryType.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((short)(noentryType.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            // The four organisation identifiers in slots 13 to 16 are optional and handled
            // independently. Passing only OrgBrMastFromId, for example, writes that one and sets
            // the other three columns to NULL; the method checks no relation between them.
            if ((OrgBrMastFromId == null)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(OrgBrMastFromId));
            }
            if ((OrgBrMastToId == null)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(OrgBrMastToId));
            }
            if ((OrgMastFromId == null)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(OrgMastFromId));
            }
            if ((OrgMastToId == null)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(OrgMastToId));
            }
            // ccTranType is required and fills slot 17. Null throws before the later slots are
            // set.
            if ((ccTranType == null)) {
                throw new global::System.ArgumentNullException("ccTranType");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((string)(ccTranType));
            }
            // InstrumentType (slot 18) is optional, unlike InstrumentNo right after it, which is
            // required.
            if ((InstrumentType == null)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((string)(InstrumentType));
            }
            // InstrumentNo is required for slot 19. A null here stops the update even when every
            // other argument is valid.
            if ((InstrumentNo == null)) {
                throw new global::System.ArgumentNullException("InstrumentNo");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((string)(InstrumentNo));
            }
            // Amount fills slot 20. A value such as 2500.75m is boxed as a decimal; an empty
            // Nullable becomes DBNull.Value. No range or sign check is made here, so a negative
            // amount is sent as given.
            if ((Amount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((decimal)(Amount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            // SentBkOCCNo (slot 21) and SentBkOCCDT (slot 22) are set separately. A number without
            // a date, or a date without a number, passes through unchanged, since nothing here
            // ties the two together.
            if ((SentBkOCCNo == null)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((string)(SentBkOCCNo));
            }
            if ((SentBkOCCDT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((System.DateTime)(SentBkOCCDT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            // RemitanceType is required for slot 23 and throws when null.
            if ((RemitanceType == null)) {
                throw new global::System.ArgumentNullException("RemitanceType");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((string)(RemitanceType));
            }
            // IsOurBrInstrument is a plain int in slot 24, so it is always written. Unlike the
            // nullable int arguments further down, this column cannot be cleared to NULL through
            // this method.
            this.Adapter.UpdateCommand.Parameters[24].Value = ((int)(IsOurBrInstrument));
            // The three credit-side identifiers fill slots 25, 26 and 27 in the order AcMastIdCR,
            // AcSubIdCR, AcHeadIdCR. Each one that is null becomes NULL on its own.
            if ((AcMastIdCR == null)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((string)(AcMastIdCR));
            }
            if ((AcSubIdCR == null)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((string)(AcSubIdCR));
            }
            if ((AcHeadIdCR == null)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((string)(AcHeadIdCR));
            }
            // CqRefNo is optional and fills slot 28.
            if ((CqRefNo == null)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((string)(CqRefNo));
            }
            // CollectionType (slot 29) and isCqValidated (slot 30) are nullable ints. For example,
            // isCqValidated = 1 sends 1, and an empty value sends DBNull.Value; no check limits
            // either one to particular values.
            if ((CollectionType.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((int)(CollectionType.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((isCqValidated.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((int)(isCqValidated.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            // RealisationDt fills slot 31. Without a value the column is written as NULL rather
            // than left as it was, because every column in the list is always written.
            if ((RealisationDt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((System.DateTime)(RealisationDt.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            // R and T are plain shorts and always fill slots 32 and 33. Neither can be NULL here.
            this.Adapter.UpdateCommand.Parameters[32].Value = ((short)(R));
            this.Adapter.UpdateCommand.Parameters[33].Value = ((short)(T));
            // BID is optional for slot 34, while SLNO, the next argument, is a plain int that
            // always fills slot 35.
            if ((BID == null)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((string)(BID));
            }
            this.Adapter.UpdateCommand.Parameters[35].Value = ((int)(SLNO));
            // LOCID is required for slot 36. EDT right after it is a plain DateTime that always
            // fills slot 37.
            if ((LOCID == null)) {
                throw new global::System.ArgumentNullException("LOCID");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((string)(LOCID));
            }
            this.Adapter.UpdateCommand.Parameters[37].Value = ((System.DateTime)(EDT));
            // PHID (slot 38) and SECID (slot 39) are both required. A null in either throws
            // ArgumentNullException with that argument's name.
            if ((PHID == null)) {
                throw new global::System.ArgumentNullException("PHID");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((string)(PHID));
            }
            if ((SECID == null)) {
                throw new global::System.ArgumentNullException("SECID");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((string)(SECID));
            }
            // Slots 40 to 44 take five nullable decimals: commission, TaxRate, Tax, Postage and
            // OC. Each is mapped on its own and no arithmetic links them. Tax, for example, is
            // stored as given and not worked out from TaxRate.
            if ((commission.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((decimal)(commission.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((TaxRate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((decimal)(TaxRate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((Tax.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((decimal)(Tax.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((Postage.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((decimal)(Postage.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((OC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((decimal)(OC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            // Remarks is optional and fills slot 45.
            if ((Remarks == null)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((string)(Remarks));
            }
            // NetAmount fills slot 46 exactly as passed in. This method does not work it out from
            // Amount or the charges above, so keeping them consistent is up to the caller.
            if ((NetAmount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((decimal)(NetAmount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            // IsReturnedInst (slot 47) and ClRetDt (slot 48) are independent nullable values.
            // Either may hold a value while the other is NULL.
            if ((IsReturnedInst.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((int)(IsReturnedInst.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((ClRetDt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((System.DateTime)(ClRetDt.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            // ClearingNo, Reason and ClHouseNo fill slots 49, 50 and 51. Each is optional and
            // becomes NULL when null.
            if ((ClearingNo == null)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((string)(ClearingNo));
            }
            if ((Reason == null)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((string)(Reason));
            }
            if ((ClHouseNo == null)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((string)(ClHouseNo));
            }
            // The debit-side identifiers fill slots 52 to 54 in the order AcMastIdDR, AcHeadIdDR,
            // AcSubIdDR. This differs from the credit side's Mast, Sub, Head order, so copying a
            // block between the two groups needs care with the indices.
            if ((AcMastIdDR == null)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((string)(AcMastIdDR));
            }
            if ((AcHeadIdDR == null)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((string)(AcHeadIdDR));
            }
            if ((AcSubIdDR == null)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((string)(AcSubIdDR));
            }
            // DrawnOn (slot 55), DDPOCqDt (slot 56) and DDPOCqNo (slot 57) are all optional and
            // mapped independently.
            if ((DrawnOn == null)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((string)(DrawnOn));
            }
            if ((DDPOCqDt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((System.DateTime)(DDPOCqDt.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((DDPOCqNo == null)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((string)(DDPOCqNo));
            }
            // ClearingType, ModeOfAdjType, InstrumentOf and InStofOrgId fill slots 58 to 61. Each
            // null becomes DBNull.Value.
            if ((ClearingType == null)) {
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((string)(ClearingType));
            }
            if ((ModeOfAdjType == null)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((string)(ModeOfAdjType));
            }
            if ((InstrumentOf == null)) {
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((string)(InstrumentOf));
            }
            if ((InStofOrgId == null)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((string)(InStofOrgId));
            }
            // CcStatustype is a plain int that always fills slot 62, so this column always
            // receives the given number.
            this.Adapter.UpdateCommand.Parameters[62].Value = ((int)(CcStatustype));
            // NoOfInstruments fills slot 63. Zero is sent as 0, and only an empty Nullable becomes
            // NULL.
            if ((NoOfInstruments.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((int)(NoOfInstruments.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            // subBranchOrgbrMastId is optional and fills slot 64.
            if ((subBranchOrgbrMastId == null)) {
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((string)(subBranchOrgbrMastId));
            }
            // Tno is the only required argument among the last new values. A null throws after
            // slots 0 to 64 have been written.
            if ((Tno == null)) {
                throw new global::System.ArgumentNullException("Tno");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((string)(Tno));
            }
            // ccReturnId, subBranchOrgMastId and clHouseID fill slots 66, 67 and 68, each becoming
            // NULL when null.
            if ((ccReturnId == null)) {
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((string)(ccReturnId));
            }
            if ((subBranchOrgMastId == null)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((string)(subBranchOrgMastId));
            }
            if ((clHouseID == null)) {
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((string)(clHouseID));
            }
            // CqDt fills slot 69, the last new-value slot. The original values start at slot 70 in
            // the same column order.
            if ((CqDt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((System.DateTime)(CqDt.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            // From here on, the arguments are the values the row held before the change. Required
            // originals keep a single slot and throw on null just like the new values.
            // Original_ccMastID fills slot 70.
            if ((Original_ccMastID == null)) {
                throw new global::System.ArgumentNullException("Original_ccMastID");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((string)(Original_ccMastID));
            }
            // Original_CCTRId is required and fills slot 71 with no null flag, since it can never
            // be null at this point.
            if ((Original_CCTRId == null)) {
                throw new global::System.ArgumentNullException("Original_CCTRId");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((string)(Original_CCTRId));
            }
            // This is the first two-slot original. Slot 72 is a flag that holds 1 when
            // Original_ccParentId is null and 0 otherwise; slot 73 holds the value or
            // DBNull.Value. For example, null gives 72 = 1 and 73 = DBNull, while "P1" gives 72 =
            // 0 and 73 = "P1". The flag carries the null case separately from the value slot.
            if ((Original_ccParentId == null)) {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            else {
                // The flag is stored as a boxed int 0 through the object cast. The parameter's own
                // declared type decides how it is sent to the server.
                this.Adapter.UpdateCommand.Parameters[72].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[73].Value = ((string)(Original_ccParentId));
            }
            // Original_ccBaseID is required and fills slot 74 alone, so the flag pairs shift past
            // it.
            if ((Original_ccBaseID == null)) {
                throw new global::System.ArgumentNullException("Original_ccBaseID");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((string)(Original_ccBaseID));
            }
            // Original_DocTrTypeID uses the pair 75/76, and Original_DocTrTypeSubId the pair
            // 77/78, each set with 1/DBNull for null and 0/value otherwise.
            if ((Original_DocTrTypeID == null)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[76].Value = ((string)(Original_DocTrTypeID));
            }
            if ((Original_DocTrTypeSubId == null)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[78].Value = ((string)(Original_DocTrTypeSubId));
            }
            // Original_Dt fills slot 79 alone, because a plain DateTime has no null case that
            // needs a flag.
            this.Adapter.UpdateCommand.Parameters[79].Value = ((System.DateTime)(Original_Dt));
            // Original_BillNo (slot 80), Original_pfix (slot 81), Original_vcno (slot 82) and
            // Original_Sfix (slot 83) each take one slot. The three strings among them throw on
            // null.
            if ((Original_BillNo == null)) {
                throw new global::System.ArgumentNullException("Original_BillNo");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((string)(Original_BillNo));
            }
            if ((Original_pfix == null)) {
                throw new global::System.ArgumentNullException("Original_pfix");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((string)(Original_pfix));
            }
            this.Adapter.UpdateCommand.Parameters[82].Value = ((int)(Original_vcno));
            if ((Original_Sfix == null)) {
                throw new global::System.ArgumentNullException("Original_Sfix");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((string)(Original_Sfix));
            }
            // Original_NoMastId uses the flag/value pair 84/85.
            if ((Original_NoMastId == null)) {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[85].Value = ((string)(Original_NoMastId));
            }
            // For nullable value types the branches are the other way round: HasValue writes flag
            // 0 first, and the else branch writes 1. For example, Original_noentryType = 2 gives
            // 86 = 0 and 87 = 2, while an empty value gives 86 = 1 and 87 = DBNull.
            if ((Original_noentryType.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[87].Value = ((short)(Original_noentryType.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            // The four original organisation identifiers take the pairs 88/89, 90/91, 92/93 and
            // 94/95, in the same order as their new values in slots 13 to 16.
            if ((Original_OrgBrMastFromId == null)) {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[89].Value = ((string)(Original_OrgBrMastFromId));
            }
            if ((Original_OrgBrMastToId == null)) {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[91].Value = ((string)(Original_OrgBrMastToId));
            }
            if ((Original_OrgMastFromId == null)) {
                this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[93].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[93].Value = ((string)(Original_OrgMastFromId));
            }
            if ((Original_OrgMastToId == null)) {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[95].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[95].Value = ((string)(Original_OrgMastToId));
            }
            // Original_ccTranType is required and fills slot 96 alone.
            if ((Original_ccTranType == null)) {
                throw new global::System.ArgumentNullException("Original_ccTranType");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((string)(Original_ccTranType));
            }
            // Original_InstrumentType uses the pair 97/98. Original_InstrumentNo after it is
            // required and fills slot 99 alone.
            if ((Original_InstrumentType == null)) {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[98].Value = ((string)(Original_InstrumentType));
            }
            if ((Original_InstrumentNo == null)) {
                throw new global::System.ArgumentNullException("Original_InstrumentNo");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((string)(Original_InstrumentNo));
            }
            // Original_Amount uses the pair 100/101. For example, 1200m gives 100 = 0 and 101 =
            // 1200, and an empty value gives 100 = 1 and 101 = DBNull.
            if ((Original_Amount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[101].Value = ((decimal)(Original_Amount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[101].Value = global::System.DBNull.Value;
            }
            // Original_SentBkOCCNo uses 102/103 and Original_SentBkOCCDT uses 104/105, each with
            // its own flag.
            if ((Original_SentBkOCCNo == null)) {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[103].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[103].Value = ((string)(Original_SentBkOCCNo));
            }
            if ((Original_SentBkOCCDT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[105].Value = ((System.DateTime)(Original_SentBkOCCDT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[105].Value = global::System.DBNull.Value;
            }
            // Original_RemitanceType is required for slot 106. Original_IsOurBrInstrument, a plain
            // int, fills slot 107 with no flag.
            if ((Original_RemitanceType == null)) {
                throw new global::System.ArgumentNullException("Original_RemitanceType");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((string)(Original_RemitanceType));
            }
            this.Adapter.UpdateCommand.Parameters[107].Value = ((int)(Original_IsOurBrInstrument));
            // The original credit-side identifiers take the pairs 108/109, 110/111 and 112/113,
            // keeping the Mast, Sub, Head order used for the new values.
            if ((Original_AcMastIdCR == null)) {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[109].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[109].Value = ((string)(Original_AcMastIdCR));
            }
            if ((Original_AcSubIdCR == null)) {
                this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[111].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[111].Value = ((string)(Original_AcSubIdCR));
            }
            if ((Original_AcHeadIdCR == null)) {
                this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[113].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[113].Value = ((string)(Original_AcHeadIdCR));
            }
            // Original_CqRefNo uses the pair 114/115.
            if ((Original_CqRefNo == null)) {
                this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[115].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[115].Value = ((string)(Original_CqRefNo));
            }
            // Original_CollectionType (116/117) and Original_isCqValidated (118/119) are nullable
            // ints, so each writes flag 0 when it has a value and 1 when it does not.
            if ((Original_CollectionType.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[117].Value = ((int)(Original_CollectionType.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[117].Value = global::System.DBNull.Value;
            }
            if ((Original_isCqValidated.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[119].Value = ((int)(Original_isCqValidated.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[119].Value = global::System.DBNull.Value;
            }
            // Original_RealisationDt uses the pair 120/121.
            if ((Original_RealisationDt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[121].Value = ((System.DateTime)(Original_RealisationDt.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[121].Value = global::System.DBNull.Value;
            }
            // Original_R (slot 122) and Original_T (slot 123) are plain shorts, so each takes one
            // slot and no flag.
            this.Adapter.UpdateCommand.Parameters[122].Value = ((short)(Original_R));
            this.Adapter.UpdateCommand.Parameters[123].Value = ((short)(Original_T));
            // Original_BID uses the pair 124/125. Original_SLNO follows as a single int in slot
            // 126.
            if ((Original_BID == null)) {
                this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[125].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[125].Value = ((string)(Original_BID));
            }
            this.Adapter.UpdateCommand.Parameters[126].Value = ((int)(Original_SLNO));
            // Original_LOCID is required for slot 127. Original_EDT follows as a single DateTime
            // in slot 128.
            if ((Original_LOCID == null)) {
                throw new global::System.ArgumentNullException("Original_LOCID");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((string)(Original_LOCID));
            }
            this.Adapter.UpdateCommand.Parameters[128].Value = ((System.DateTime)(Original_EDT));
            // Original_PHID (slot 129) and Original_SECID (slot 130) are required single slots
            // that throw on null.
            if ((Original_PHID == null)) {
                throw new global::System.ArgumentNullException("Original_PHID");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((string)(Original_PHID));
            }
            if ((Original_SECID == null)) {
                throw new global::System.ArgumentNullException("Original_SECID");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[130].Value = ((string)(Original_SECID));
            }
            // The five original decimals take the pairs 131/132, 133/134, 135/136, 137/138 and
            // 139/140, with the flag always in the odd slot before its value. For example,
            // Original_Tax = 18.00m gives 135 = 0 and 136 = 18.00.
            if ((Original_commission.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[132].Value = ((decimal)(Original_commission.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            if ((Original_TaxRate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[134].Value = ((decimal)(Original_TaxRate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[134].Value = global::System.DBNull.Value;
            }
            if ((Original_Tax.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[136].Value = ((decimal)(Original_Tax.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[136].Value = global::System.DBNull.Value;
            }
            if ((Original_Postage.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[138].Value = ((decimal)(Original_Postage.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[138].Value = global::System.DBNull.Value;
            }
            if ((Original_OC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[140].Value = ((decimal)(Original_OC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[140].Value = global::System.DBNull.Value;
            }
            // Original_Remarks uses the pair 141/142.
            if ((Original_Remarks == null)) {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[142].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[142].Value = ((string)(Original_Remarks));
            }
            // Original_NetAmount uses the pair 143/144.
            if ((Original_NetAmount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[144].Value = ((decimal)(Original_NetAmount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[144].Value = global::System.DBNull.Value;
            }
            // Original_IsReturnedInst uses 145/146 and Original_ClRetDt uses 147/148.
            if ((Original_IsReturnedInst.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[146].Value = ((int)(Original_IsReturnedInst.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[146].Value = global::System.DBNull.Value;
            }
            if ((Original_ClRetDt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[148].Value = ((System.DateTime)(Original_ClRetDt.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[148].Value = global::System.DBNull.Value;
            }
            // Original_ClearingNo, Original_Reason and Original_ClHouseNo take the pairs 149/150,
            // 151/152 and 153/154.
            if ((Original_ClearingNo == null)) {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[150].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[150].Value = ((string)(Original_ClearingNo));
            }
            if ((Original_Reason == null)) {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[152].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[152].Value = ((string)(Original_Reason));
            }
            if ((Original_ClHouseNo == null)) {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[154].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[154].Value = ((string)(Original_ClHouseNo));
            }
            // The original debit-side identifiers take the pairs 155/156, 157/158 and 159/160,
            // keeping the Mast, Head, Sub order of the new debit values.
            if ((Original_AcMastIdDR == null)) {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[156].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[156].Value = ((string)(Original_AcMastIdDR));
            }
            if ((Original_AcHeadIdDR == null)) {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[158].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[158].Value = ((string)(Original_AcHeadIdDR));
            }
            if ((Original_AcSubIdDR == null)) {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[160].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[160].Value = ((string)(Original_AcSubIdDR));
            }
            // Original_DrawnOn uses 161/162, Original_DDPOCqDt uses 163/164 and Original_DDPOCqNo
            // uses 165/166.
            if ((Original_DrawnOn == null)) {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[162].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[162].Value = ((string)(Original_DrawnOn));
            }
            if ((Original_DDPOCqDt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[164].Value = ((System.DateTime)(Original_DDPOCqDt.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[164].Value = global::System.DBNull.Value;
            }
            if ((Original_DDPOCqNo == null)) {
                this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[166].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[166].Value = ((string)(Original_DDPOCqNo));
            }
            // Original_ClearingType, Original_ModeOfAdjType, Original_InstrumentOf and
            // Original_InStofOrgId take the pairs 167/168 through 173/174.
            if ((Original_ClearingType == null)) {
                this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[168].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[168].Value = ((string)(Original_ClearingType));
            }
            if ((Original_ModeOfAdjType == null)) {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[170].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[170].Value = ((string)(Original_ModeOfAdjType));
            }
            if ((Original_InstrumentOf == null)) {
                this.Adapter.UpdateCommand.Parameters[171].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[172].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[171].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[172].Value = ((string)(Original_InstrumentOf));
            }
            if ((Original_InStofOrgId == null)) {
                this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[174].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[174].Value = ((string)(Original_InStofOrgId));
            }
            // Original_CcStatustype is a plain int that fills slot 175 alone.
            this.Adapter.UpdateCommand.Parameters[175].Value = ((int)(Original_CcStatustype));
            // Original_NoOfInstruments uses the pair 176/177.
            if ((Original_NoOfInstruments.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[176].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[177].Value = ((int)(Original_NoOfInstruments.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[176].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[177].Value = global::System.DBNull.Value;
            }
            // Original_subBranchOrgbrMastId uses the pair 178/179.
            if ((Original_subBranchOrgbrMastId == null)) {
                this.Adapter.UpdateCommand.Parameters[178].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[179].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[178].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[179].Value = ((string)(Original_subBranchOrgbrMastId));
            }
            // Original_Tno is the last required check. A null throws after slots 0 to 179 have
            // been written, and before anything is executed.
            if ((Original_Tno == null)) {
                throw new global::System.ArgumentNullException("Original_Tno");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[180].Value = ((string)(Original_Tno));
            }
            // Original_ccReturnId, Original_subBranchOrgMastId and Original_clHouseID take the
            // pairs 181/182, 183/184 and 185/186.
            if ((Original_ccReturnId == null)) {
                this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[182].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[182].Value = ((string)(Original_ccReturnId));
            }
            if ((Original_subBranchOrgMastId == null)) {
                this.Adapter.UpdateCommand.Parameters[183].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[184].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[183].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[184].Value = ((string)(Original_subBranchOrgMastId));
            }
            if ((Original_clHouseID == null)) {
                this.Adapter.UpdateCommand.Parameters[185].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[186].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[185].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[186].Value = ((string)(Original_clHouseID));
            }
            // Original_CqDt takes the final pair 187/188, so the command must hold at least 189
            // parameters. With fewer, the indexer throws an out-of-range exception before the
            // connection is opened.
            if ((Original_CqDt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[187].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[188].Value = ((System.DateTime)(Original_CqDt.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[187].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[188].Value = global::System.DBNull.Value;
            }
            // The state is captured before anything is opened, so the finally block can tell
            // whether this method or the caller opened the connection.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            // The Open flag is tested with a bitwise AND. A connection the caller has already
            // opened is reused as it is, without being opened a second time.
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // If Open throws, the exception leaves the method before the try block starts, so
                // there is nothing to close.
                this.Adapter.UpdateCommand.Connection.Open();
            }
            // The count is declared outside the try so that it can be returned after the finally
            // block has run.
            int returnValue;
            try {
                // The statement runs once, and ExecuteNonQuery reports how many rows it affected.
                // A result of 0 raises no exception here, so the caller has to check the returned
                // count to learn that no row was changed.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                // The connection is closed only when it was Closed on entry. For example, if the
                // caller opened it, it stays open afterwards. If it was closed, it is closed again
                // even when ExecuteNonQuery throws, and the exception then passes on to the
                // caller.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            // The affected-row count from ExecuteNonQuery is the method's only result. Nothing
            // about the row in the DataSet is changed by this method.
            return returnValue;
        }
    }
}
