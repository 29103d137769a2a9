#pragma warning disable 1591

namespace BIllsCollection.DS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("CCSubMemberClOUTDS")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class CCSubMemberClOUTDS : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CCMastRow : global::System.Data.DataRow {
            
            private CCMastDataTable tableCCMast;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InstrumentOf {
                get {
                    try {
                        return ((string)(this[this.tableCCMast.InstrumentOfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InstrumentOf\' in table \'CCMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCMast.InstrumentOfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InStofOrgId {
                get {
                    try {
                        return ((string)(this[this.tableCCMast.InStofOrgIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InStofOrgId\' in table \'CCMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCMast.InStofOrgIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CcStatustype {
                get {
                    return ((int)(this[this.tableCCMast.CcStatustypeColumn]));
                }
                set {
                    this[this.tableCCMast.CcStatustypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NoOfInstruments {
                get {
                    try {
                        return ((int)(this[this.tableCCMast.NoOfInstrumentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoOfInstruments\' in table \'CCMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCMast.NoOfInstrumentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string subBranchOrgbrMastId {
                get {
                    try {
                        return ((string)(this[this.tableCCMast.subBranchOrgbrMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'subBranchOrgbrMastId\' in table \'CCMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCMast.subBranchOrgbrMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tno {
                get {
                    return ((string)(this[this.tableCCMast.TnoColumn]));
                }
                set {
                    this[this.tableCCMast.TnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ccReturnId {
                get {
                    try {
                        return ((string)(this[this.tableCCMast.ccReturnIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ccReturnId\' in table \'CCMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCMast.ccReturnIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string subBranchOrgMastId {
                get {
                    try {
                        return ((string)(this[this.tableCCMast.subBranchOrgMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'subBranchOrgMastId\' in table \'CCMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCMast.subBranchOrgMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsccParentIdNull() {
                return this.IsNull(this.tableCCMast.ccParentIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetccParentIdNull() {
                this[this.tableCCMast.ccParentIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocTrTypeIDNull() {
                return this.IsNull(this.tableCCMast.DocTrTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocTrTypeIDNull() {
                this[this.tableCCMast.DocTrTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocTrTypeSubIdNull() {
                return this.IsNull(this.tableCCMast.DocTrTypeSubIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocTrTypeSubIdNull() {
                this[this.tableCCMast.DocTrTypeSubIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoMastIdNull() {
                return this.IsNull(this.tableCCMast.NoMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoMastIdNull() {
                this[this.tableCCMast.NoMastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnoentryTypeNull() {
                return this.IsNull(this.tableCCMast.noentryTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnoentryTypeNull() {
                this[this.tableCCMast.noentryTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrgBrMastFromIdNull() {
                return this.IsNull(this.tableCCMast.OrgBrMastFromIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrgBrMastFromIdNull() {
                this[this.tableCCMast.OrgBrMastFromIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrgBrMastToIdNull() {
                return this.IsNull(this.tableCCMast.OrgBrMastToIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrgBrMastToIdNull() {
                this[this.tableCCMast.OrgBrMastToIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrgMastFromIdNull() {
                return this.IsNull(this.tableCCMast.OrgMastFromIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrgMastFromIdNull() {
                this[this.tableCCMast.OrgMastFromIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrgMastToIdNull() {
                return this.IsNull(this.tableCCMast.OrgMastToIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrgMastToIdNull() {
                this[this.tableCCMast.OrgMastToIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInstrumentTypeNull() {
                return this.IsNull(this.tableCCMast.InstrumentTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInstrumentTypeNull() {
                this[this.tableCCMast.InstrumentTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableCCMast.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableCCMast.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSentBkOCCNoNull() {
                return this.IsNull(this.tableCCMast.SentBkOCCNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSentBkOCCNoNull() {
                this[this.tableCCMast.SentBkOCCNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSentBkOCCDTNull() {
                return this.IsNull(this.tableCCMast.SentBkOCCDTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSentBkOCCDTNull() {
                this[this.tableCCMast.SentBkOCCDTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcMastIdCRNull() {
                return this.IsNull(this.tableCCMast.AcMastIdCRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcMastIdCRNull() {
                this[this.tableCCMast.AcMastIdCRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcSubIdCRNull() {
                return this.IsNull(this.tableCCMast.AcSubIdCRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcSubIdCRNull() {
                this[this.tableCCMast.AcSubIdCRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcHeadIdCRNull() {
                return this.IsNull(this.tableCCMast.AcHeadIdCRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcHeadIdCRNull() {
                this[this.tableCCMast.AcHeadIdCRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCqRefNoNull() {
                return this.IsNull(this.tableCCMast.CqRefNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCqRefNoNull() {
                this[this.tableCCMast.CqRefNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollectionTypeNull() {
                return this.IsNull(this.tableCCMast.CollectionTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollectionTypeNull() {
                this[this.tableCCMast.CollectionTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsisCqValidatedNull() {
                return this.IsNull(this.tableCCMast.isCqValidatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetisCqValidatedNull() {
                this[this.tableCCMast.isCqValidatedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealisationDtNull() {
                return this.IsNull(this.tableCCMast.RealisationDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealisationDtNull() {
                this[this.tableCCMast.RealisationDtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIDNull() {
                return this.IsNull(this.tableCCMast.BIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIDNull() {
                this[this.tableCCMast.BIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHIDNull() {
                return this.IsNull(this.tableCCMast.PHIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHIDNull() {
                this[this.tableCCMast.PHIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscommissionNull() {
                return this.IsNull(this.tableCCMast.commissionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcommissionNull() {
                this[this.tableCCMast.commissionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxRateNull() {
                return this.IsNull(this.tableCCMast.TaxRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxRateNull() {
                this[this.tableCCMast.TaxRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxNull() {
                return this.IsNull(this.tableCCMast.TaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxNull() {
                this[this.tableCCMast.TaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostageNull() {
                return this.IsNull(this.tableCCMast.PostageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostageNull() {
                this[this.tableCCMast.PostageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOCNull() {
                return this.IsNull(this.tableCCMast.OCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOCNull() {
                this[this.tableCCMast.OCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarksNull() {
                return this.IsNull(this.tableCCMast.RemarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarksNull() {
                this[this.tableCCMast.RemarksColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetAmountNull() {
                return this.IsNull(this.tableCCMast.NetAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetAmountNull() {
                this[this.tableCCMast.NetAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsReturnedInstNull() {
                return this.IsNull(this.tableCCMast.IsReturnedInstColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsReturnedInstNull() {
                this[this.tableCCMast.IsReturnedInstColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClRetDtNull() {
                return this.IsNull(this.tableCCMast.ClRetDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClRetDtNull() {
                this[this.tableCCMast.ClRetDtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClearingNoNull() {
                return this.IsNull(this.tableCCMast.ClearingNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClearingNoNull() {
                this[this.tableCCMast.ClearingNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReasonNull() {
                return this.IsNull(this.tableCCMast.ReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReasonNull() {
                this[this.tableCCMast.ReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClHouseNoNull() {
                return this.IsNull(this.tableCCMast.ClHouseNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClHouseNoNull() {
                this[this.tableCCMast.ClHouseNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcMastIdDRNull() {
                return this.IsNull(this.tableCCMast.AcMastIdDRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcMastIdDRNull() {
                this[this.tableCCMast.AcMastIdDRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcHeadIdDRNull() {
                return this.IsNull(this.tableCCMast.AcHeadIdDRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcHeadIdDRNull() {
                this[this.tableCCMast.AcHeadIdDRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcSubIdDRNull() {
                return this.IsNull(this.tableCCMast.AcSubIdDRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcSubIdDRNull() {
                this[this.tableCCMast.AcSubIdDRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDrawnOnNull() {
                return this.IsNull(this.tableCCMast.DrawnOnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDrawnOnNull() {
                this[this.tableCCMast.DrawnOnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDDPOCqDtNull() {
                return this.IsNull(this.tableCCMast.DDPOCqDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDDPOCqDtNull() {
                this[this.tableCCMast.DDPOCqDtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDDPOCqNoNull() {
                return this.IsNull(this.tableCCMast.DDPOCqNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDDPOCqNoNull() {
                this[this.tableCCMast.DDPOCqNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClearingTypeNull() {
                return this.IsNull(this.tableCCMast.ClearingTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClearingTypeNull() {
                this[this.tableCCMast.ClearingTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModeOfAdjTypeNull() {
                return this.IsNull(this.tableCCMast.ModeOfAdjTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModeOfAdjTypeNull() {
                this[this.tableCCMast.ModeOfAdjTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInstrumentOfNull() {
                return this.IsNull(this.tableCCMast.InstrumentOfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInstrumentOfNull() {
                this[this.tableCCMast.InstrumentOfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInStofOrgIdNull() {
                return this.IsNull(this.tableCCMast.InStofOrgIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInStofOrgIdNull() {
                this[this.tableCCMast.InStofOrgIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoOfInstrumentsNull() {
                return this.IsNull(this.tableCCMast.NoOfInstrumentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoOfInstrumentsNull() {
                this[this.tableCCMast.NoOfInstrumentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssubBranchOrgbrMastIdNull() {
                return this.IsNull(this.tableCCMast.subBranchOrgbrMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsubBranchOrgbrMastIdNull() {
                this[this.tableCCMast.subBranchOrgbrMastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsccReturnIdNull() {
                return this.IsNull(this.tableCCMast.ccReturnIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetccReturnIdNull() {
                this[this.tableCCMast.ccReturnIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssubBranchOrgMastIdNull() {
                return this.IsNull(this.tableCCMast.subBranchOrgMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsubBranchOrgMastIdNull() {
                this[this.tableCCMast.subBranchOrgMastIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CCTRRow : global::System.Data.DataRow {
            
            private CCTRDataTable tableCCTR;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CCTRRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCCTR = ((CCTRDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CcTrId {
                get {
                    return ((string)(this[this.tableCCTR.CcTrIdColumn]));
                }
                set {
                    this[this.tableCCTR.CcTrIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CCTrTypeId {
                get {
                    return ((string)(this[this.tableCCTR.CCTrTypeIdColumn]));
                }
                set {
                    this[this.tableCCTR.CCTrTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SlNo {
                get {
                    return ((int)(this[this.tableCCTR.SlNoColumn]));
                }
                set {
                    this[this.tableCCTR.SlNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TNO {
                get {
                    return ((string)(this[this.tableCCTR.TNOColumn]));
                }
                set {
                    this[this.tableCCTR.TNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Dt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCCTR.DtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dt\' in table \'CCTR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCTR.DtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocId {
                get {
                    return ((string)(this[this.tableCCTR.LocIdColumn]));
                }
                set {
                    this[this.tableCCTR.LocIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecId {
                get {
                    try {
                        return ((string)(this[this.tableCCTR.SecIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecId\' in table \'CCTR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCTR.SecIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UID {
                get {
                    try {
                        return ((string)(this[this.tableCCTR.UIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UID\' in table \'CCTR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCTR.UIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UCID {
                get {
                    try {
                        return ((string)(this[this.tableCCTR.UCIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UCID\' in table \'CCTR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCTR.UCIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short R {
                get {
                    return ((short)(this[this.tableCCTR.RColumn]));
                }
                set {
                    this[this.tableCCTR.RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short T {
                get {
                    return ((short)(this[this.tableCCTR.TColumn]));
                }
                set {
                    this[this.tableCCTR.TColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BID {
                get {
                    try {
                        return ((string)(this[this.tableCCTR.BIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BID\' in table \'CCTR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCTR.BIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UN {
                get {
                    return ((string)(this[this.tableCCTR.UNColumn]));
                }
                set {
                    this[this.tableCCTR.UNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP {
                get {
                    return ((string)(this[this.tableCCTR.APColumn]));
                }
                set {
                    this[this.tableCCTR.APColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UC {
                get {
                    return ((string)(this[this.tableCCTR.UCColumn]));
                }
                set {
                    this[this.tableCCTR.UCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AID {
                get {
                    try {
                        return ((string)(this[this.tableCCTR.AIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AID\' in table \'CCTR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCTR.AIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EDT {
                get {
                    return ((global::System.DateTime)(this[this.tableCCTR.EDTColumn]));
                }
                set {
                    this[this.tableCCTR.EDTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CDT {
                get {
                    return ((global::System.DateTime)(this[this.tableCCTR.CDTColumn]));
                }
                set {
                    this[this.tableCCTR.CDTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MID {
                get {
                    return ((string)(this[this.tableCCTR.MIDColumn]));
                }
                set {
                    this[this.tableCCTR.MIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PHID {
                get {
                    try {
                        return ((string)(this[this.tableCCTR.PHIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHID\' in table \'CCTR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCTR.PHIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short NoEntryType {
                get {
                    try {
                        return ((short)(this[this.tableCCTR.NoEntryTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoEntryType\' in table \'CCTR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCTR.NoEntryTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CCOpnDt {
                get {
                    return ((global::System.DateTime)(this[this.tableCCTR.CCOpnDtColumn]));
                }
                set {
                    this[this.tableCCTR.CCOpnDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDtNull() {
                return this.IsNull(this.tableCCTR.DtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDtNull() {
                this[this.tableCCTR.DtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecIdNull() {
                return this.IsNull(this.tableCCTR.SecIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecIdNull() {
                this[this.tableCCTR.SecIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUIDNull() {
                return this.IsNull(this.tableCCTR.UIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUIDNull() {
                this[this.tableCCTR.UIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUCIDNull() {
                return this.IsNull(this.tableCCTR.UCIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUCIDNull() {
                this[this.tableCCTR.UCIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIDNull() {
                return this.IsNull(this.tableCCTR.BIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIDNull() {
                this[this.tableCCTR.BIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAIDNull() {
                return this.IsNull(this.tableCCTR.AIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAIDNull() {
                this[this.tableCCTR.AIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHIDNull() {
                return this.IsNull(this.tableCCTR.PHIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHIDNull() {
                this[this.tableCCTR.PHIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoEntryTypeNull() {
                return this.IsNull(this.tableCCTR.NoEntryTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoEntryTypeNull() {
                this[this.tableCCTR.NoEntryTypeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CCTrackRow : global::System.Data.DataRow {
            
            private CCTrackDataTable tableCCTrack;
        }
    }
}

#pragma warning restore 1591
