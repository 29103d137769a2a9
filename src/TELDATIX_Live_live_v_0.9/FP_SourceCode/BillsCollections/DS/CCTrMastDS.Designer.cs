#pragma warning disable 1591

namespace BIllsCollection.DS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CCTrMastDS : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CCTrackRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCcParentIdNull() {
                return this.IsNull(this.tableCCTrack.CcParentIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCcParentIdNull() {
                this[this.tableCCTrack.CcParentIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrgBrMastToIdNull() {
                return this.IsNull(this.tableCCTrack.OrgBrMastToIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrgBrMastToIdNull() {
                this[this.tableCCTrack.OrgBrMastToIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIDNull() {
                return this.IsNull(this.tableCCTrack.BIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIDNull() {
                this[this.tableCCTrack.BIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHIDNull() {
                return this.IsNull(this.tableCCTrack.PHIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHIDNull() {
                this[this.tableCCTrack.PHIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSECIDNull() {
                return this.IsNull(this.tableCCTrack.SECIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSECIDNull() {
                this[this.tableCCTrack.SECIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvctypeIdNull() {
                return this.IsNull(this.tableCCTrack.vctypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvctypeIdNull() {
                this[this.tableCCTrack.vctypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVcTypeSubIdNull() {
                return this.IsNull(this.tableCCTrack.VcTypeSubIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVcTypeSubIdNull() {
                this[this.tableCCTrack.VcTypeSubIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillMastIDNull() {
                return this.IsNull(this.tableCCTrack.BillMastIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillMastIDNull() {
                this[this.tableCCTrack.BillMastIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCReturnIdNull() {
                return this.IsNull(this.tableCCTrack.CCReturnIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCReturnIdNull() {
                this[this.tableCCTrack.CCReturnIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDrAcMastIdNull() {
                return this.IsNull(this.tableCCTrack.DrAcMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDrAcMastIdNull() {
                this[this.tableCCTrack.DrAcMastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDrAcHeadIDNull() {
                return this.IsNull(this.tableCCTrack.DrAcHeadIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDrAcHeadIDNull() {
                this[this.tableCCTrack.DrAcHeadIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDrAcSubIdNull() {
                return this.IsNull(this.tableCCTrack.DrAcSubIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDrAcSubIdNull() {
                this[this.tableCCTrack.DrAcSubIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCrAcMastIDNull() {
                return this.IsNull(this.tableCCTrack.CrAcMastIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCrAcMastIDNull() {
                this[this.tableCCTrack.CrAcMastIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCrAcHeadIdNull() {
                return this.IsNull(this.tableCCTrack.CrAcHeadIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCrAcHeadIdNull() {
                this[this.tableCCTrack.CrAcHeadIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCrAcSubIdNull() {
                return this.IsNull(this.tableCCTrack.CrAcSubIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCrAcSubIdNull() {
                this[this.tableCCTrack.CrAcSubIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealisationDtNull() {
                return this.IsNull(this.tableCCTrack.RealisationDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealisationDtNull() {
                this[this.tableCCTrack.RealisationDtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCRmpModeIdNull() {
                return this.IsNull(this.tableCCTrack.CCRmpModeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCRmpModeIdNull() {
                this[this.tableCCTrack.CCRmpModeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDDPOCQDtNull() {
                return this.IsNull(this.tableCCTrack.DDPOCQDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDDPOCQDtNull() {
                this[this.tableCCTrack.DDPOCQDtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCMastFactIDNull() {
                return this.IsNull(this.tableCCTrack.CCMastFactIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCMastFactIDNull() {
                this[this.tableCCTrack.CCMastFactIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CCMastRow : global::System.Data.DataRow {
            
            private CCMastDataTable tableCCMast;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CCMastRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCCMast = ((CCMastDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ccMastID {
                get {
                    return ((string)(this[this.tableCCMast.ccMastIDColumn]));
                }
                set {
                    this[this.tableCCMast.ccMastIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CCTRId {
                get {
                    return ((string)(this[this.tableCCMast.CCTRIdColumn]));
                }
                set {
                    this[this.tableCCMast.CCTRIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ccParentId {
                get {
                    try {
                        return ((string)(this[this.tableCCMast.ccParentIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ccParentId\' in table \'CCMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCMast.ccParentIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ccBaseID {
                get {
                    return ((string)(this[this.tableCCMast.ccBaseIDColumn]));
                }
                set {
                    this[this.tableCCMast.ccBaseIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocTrTypeID {
                get {
                    try {
                        return ((string)(this[this.tableCCMast.DocTrTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocTrTypeID\' in table \'CCMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCMast.DocTrTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocTrTypeSubId {
                get {
                    try {
                        return ((string)(this[this.tableCCMast.DocTrTypeSubIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocTrTypeSubId\' in table \'CCMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCMast.DocTrTypeSubIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Dt {
                get {
                    return ((global::System.DateTime)(this[this.tableCCMast.DtColumn]));
                }
                set {
                    this[this.tableCCMast.DtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillNo {
                get {
                    return ((string)(this[this.tableCCMast.BillNoColumn]));
                }
                set {
                    this[this.tableCCMast.BillNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pfix {
                get {
                    return ((string)(this[this.tableCCMast.pfixColumn]));
                }
                set {
                    this[this.tableCCMast.pfixColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int vcno {
                get {
                    return ((int)(this[this.tableCCMast.vcnoColumn]));
                }
                set {
                    this[this.tableCCMast.vcnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sfix {
                get {
                    return ((string)(this[this.tableCCMast.SfixColumn]));
                }
                set {
                    this[this.tableCCMast.SfixColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NoMastId {
                get {
                    try {
                        return ((string)(this[this.tableCCMast.NoMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoMastId\' in table \'CCMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCMast.NoMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short noentryType {
                get {
                    try {
                        return ((short)(this[this.tableCCMast.noentryTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'noentryType\' in table \'CCMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCMast.noentryTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrgBrMastFromId {
                get {
                    try {
                        return ((string)(this[this.tableCCMast.OrgBrMastFromIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrgBrMastFromId\' in table \'CCMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCMast.OrgBrMastFromIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrgBrMastToId {
                get {
                    try {
                        return ((string)(this[this.tableCCMast.OrgBrMastToIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrgBrMastToId\' in table \'CCMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCMast.OrgBrMastToIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrgMastFromId {
                get {
                    try {
                        return ((string)(this[this.tableCCMast.OrgMastFromIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrgMastFromId\' in table \'CCMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCMast.OrgMastFromIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrgMastToId {
                get {
                    try {
                        return ((string)(this[this.tableCCMast.OrgMastToIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrgMastToId\' in table \'CCMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCMast.OrgMastToIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ccTranType {
                get {
                    return ((string)(this[this.tableCCMast.ccTranTypeColumn]));
                }
                set {
                    this[this.tableCCMast.ccTranTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InstrumentType {
                get {
                    try {
                        return ((string)(this[this.tableCCMast.InstrumentTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InstrumentType\' in table \'CCMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCMast.InstrumentTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InstrumentNo {
                get {
                    return ((string)(this[this.tableCCMast.InstrumentNoColumn]));
                }
                set {
                    this[this.tableCCMast.InstrumentNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableCCMast.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'CCMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCMast.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SentBkOCCNo {
                get {
                    try {
                        return ((string)(this[this.tableCCMast.SentBkOCCNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SentBkOCCNo\' in table \'CCMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCMast.SentBkOCCNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SentBkOCCDT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCCMast.SentBkOCCDTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SentBkOCCDT\' in table \'CCMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCMast.SentBkOCCDTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RemitanceType {
                get {
                    return ((string)(this[this.tableCCMast.RemitanceTypeColumn]));
                }
                set {
                    this[this.tableCCMast.RemitanceTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IsOurBrInstrument {
                get {
                    return ((int)(this[this.tableCCMast.IsOurBrInstrumentColumn]));
                }
                set {
                    this[this.tableCCMast.IsOurBrInstrumentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcMastIdCR {
                get {
                    try {
                        return ((string)(this[this.tableCCMast.AcMastIdCRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcMastIdCR\' in table \'CCMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCMast.AcMastIdCRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcSubIdCR {
                get {
                    try {
                        return ((string)(this[this.tableCCMast.AcSubIdCRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcSubIdCR\' in table \'CCMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCMast.AcSubIdCRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcHeadIdCR {
                get {
                    try {
                        return ((string)(this[this.tableCCMast.AcHeadIdCRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcHeadIdCR\' in table \'CCMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCMast.AcHeadIdCRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CqRefNo {
                get {
                    try {
                        return ((string)(this[this.tableCCMast.CqRefNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CqRefNo\' in table \'CCMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCMast.CqRefNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CollectionType {
                get {
                    try {
                        return ((int)(this[this.tableCCMast.CollectionTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CollectionType\' in table \'CCMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCMast.CollectionTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int isCqValidated {
                get {
                    try {
                        return ((int)(this[this.tableCCMast.isCqValidatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'isCqValidated\' in table \'CCMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCMast.isCqValidatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RealisationDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCCMast.RealisationDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealisationDt\' in table \'CCMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCMast.RealisationDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short R {
                get {
                    return ((short)(this[this.tableCCMast.RColumn]));
                }
                set {
                    this[this.tableCCMast.RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short T {
                get {
                    return ((short)(this[this.tableCCMast.TColumn]));
                }
                set {
                    this[this.tableCCMast.TColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BID {
                get {
                    try {
                        return ((string)(this[this.tableCCMast.BIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BID\' in table \'CCMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCMast.BIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SLNO {
                get {
                    return ((int)(this[this.tableCCMast.SLNOColumn]));
                }
                set {
                    this[this.tableCCMast.SLNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOCID {
                get {
                    return ((string)(this[this.tableCCMast.LOCIDColumn]));
                }
                set {
                    this[this.tableCCMast.LOCIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EDT {
                get {
                    return ((global::System.DateTime)(this[this.tableCCMast.EDTColumn]));
                }
                set {
                    this[this.tableCCMast.EDTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PHID {
                get {
                    return ((string)(this[this.tableCCMast.PHIDColumn]));
                }
                set {
                    this[this.tableCCMast.PHIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SECID {
                get {
                    return ((string)(this[this.tableCCMast.SECIDColumn]));
                }
                set {
                    this[this.tableCCMast.SECIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal commission {
                get {
                    try {
                        return ((decimal)(this[this.tableCCMast.commissionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'commission\' in table \'CCMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCMast.commissionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TaxRate {
                get {
                    try {
                        return ((decimal)(this[this.tableCCMast.TaxRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxRate\' in table \'CCMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCMast.TaxRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Tax {
                get {
                    try {
                        return ((decimal)(this[this.tableCCMast.TaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tax\' in table \'CCMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCMast.TaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Postage {
                get {
                    try {
                        return ((decimal)(this[this.tableCCMast.PostageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Postage\' in table \'CCMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCMast.PostageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OC {
                get {
                    try {
                        return ((decimal)(this[this.tableCCMast.OCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OC\' in table \'CCMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCMast.OCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remarks {
                get {
                    try {
                        return ((string)(this[this.tableCCMast.RemarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remarks\' in table \'CCMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCMast.RemarksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NetAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableCCMast.NetAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NetAmount\' in table \'CCMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCMast.NetAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IsReturnedInst {
                get {
                    try {
                        return ((int)(this[this.tableCCMast.IsReturnedInstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsReturnedInst\' in table \'CCMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCMast.IsReturnedInstColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ClRetDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCCMast.ClRetDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClRetDt\' in table \'CCMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCMast.ClRetDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ClearingNo {
                get {
                    try {
                        return ((string)(this[this.tableCCMast.ClearingNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClearingNo\' in table \'CCMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCMast.ClearingNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reason {
                get {
                    try {
                        return ((string)(this[this.tableCCMast.ReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Reason\' in table \'CCMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCMast.ReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ClHouseNo {
                get {
                    try {
                        return ((string)(this[this.tableCCMast.ClHouseNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClHouseNo\' in table \'CCMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCMast.ClHouseNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcMastIdDR {
                get {
                    try {
                        return ((string)(this[this.tableCCMast.AcMastIdDRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcMastIdDR\' in table \'CCMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCMast.AcMastIdDRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcHeadIdDR {
                get {
                    try {
                        return ((string)(this[this.tableCCMast.AcHeadIdDRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcHeadIdDR\' in table \'CCMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCMast.AcHeadIdDRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcSubIdDR {
                get {
                    try {
                        return ((string)(this[this.tableCCMast.AcSubIdDRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcSubIdDR\' in table \'CCMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCMast.AcSubIdDRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DrawnOn {
                get {
                    try {
                        return ((string)(this[this.tableCCMast.DrawnOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DrawnOn\' in table \'CCMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCMast.DrawnOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DDPOCqDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCCMast.DDPOCqDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DDPOCqDt\' in table \'CCMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCMast.DDPOCqDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DDPOCqNo {
                get {
                    try {
                        return ((string)(this[this.tableCCMast.DDPOCqNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DDPOCqNo\' in table \'CCMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCMast.DDPOCqNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ClearingType {
                get {
                    try {
                        return ((string)(this[this.tableCCMast.ClearingTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClearingType\' in table \'CCMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCMast.ClearingTypeColumn] = value;
                }
            }
        }
    }
}
