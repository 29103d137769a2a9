/*
 * Holds one bills-collection record in a DataSet of nine tables. The constructor runs InitClass
 * between BeginInit and EndInit. InitClass creates the four typed tables BcMast, BcTrack,
 * BcUtilisationCharge and LogMast, keeps them in fields for the matching properties, and adds them
 * in a fixed order among five tables taken from a Schema instance. The nested row classes,
 * row-change argument classes and handler delegates give typed access to the rows of the typed
 * tables and to what happened to them.
 */
namespace BIllsCollection.DS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BcMastDS : global::System.Data.DataSet {
        
        /// <summary>
        /// This and the three fields below are assigned in InitClass, which the constructor calls,
        /// so the matching properties return them once the DataSet is constructed.
        /// </summary>
        private BcMastDataTable tableBcMast;
        
        private BcTrackDataTable tableBcTrack;
        
        private BcUtilisationChargeDataTable tableBcUtilisationCharge;
        
        private LogMastDataTable tableLogMast;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BcMastDS() {
            // InitClass runs while the DataSet's initialization is open, so every table is added
            // within one BeginInit/EndInit bracket.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Returns the typed table created in InitClass, the same object held in Tables.
        /// Browsable(false) hides it in a designer property grid, and
        /// DesignerSerializationVisibility.Content makes a designer serialize the table's contents
        /// rather than the reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BcMastDataTable BcMast {
            get {
                return this.tableBcMast;
            }
        }
        
        /// <summary>
        /// Same pattern as BcMast, for the table at index 4 of Tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BcTrackDataTable BcTrack {
            get {
                return this.tableBcTrack;
            }
        }
        
        /// <summary>
        /// Same pattern, for the table at index 7 of Tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BcUtilisationChargeDataTable BcUtilisationCharge {
            get {
                return this.tableBcUtilisationCharge;
            }
        }
        
        /// <summary>
        /// Same pattern, for the table at index 8 of Tables.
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
        /// Adds nine tables, so their positions are fixed: 0 BcMast, 1 bcDoc, 2 bcCondi, 3 bcBKDet,
        /// 4 BcTrack, 5 bcDrawee, 6 bcDrawer, 7 BcUtilisationCharge, 8 LogMast. Inserting a table
        /// shifts every later index that code reading Tables[n] relies on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "BcMastDS";
            // The five Schema tables have no typed property here and are reached through Tables by
            // name or index.
            global::BIllsCollection.DS.Schema schema = new global::BIllsCollection.DS.Schema();
            this.tableBcMast = new BcMastDataTable();
            // Tables.Add throws if a table of the same name is already in the collection or if the
            // table already belongs to another DataSet, so each added table needs a distinct name
            // and no other owner.
            base.Tables.Add(this.tableBcMast);
            base.Tables.Add(schema.bcDoc());
            base.Tables.Add(schema.bcCondi());
            base.Tables.Add(schema.bcBKDet());
            this.tableBcTrack = new BcTrackDataTable();
            base.Tables.Add(this.tableBcTrack);
            base.Tables.Add(schema.bcDrawee());
            base.Tables.Add(schema.bcDrawer());
            this.tableBcUtilisationCharge = new BcUtilisationChargeDataTable();
            base.Tables.Add(this.tableBcUtilisationCharge);
            // LogMast is the typed LogMastDataTable, named by its own constructor, rather than a
            // Schema table.
            this.tableLogMast = new LogMastDataTable();
            base.Tables.Add(this.tableLogMast);
        }
        
        /// <summary>
        /// Handler signature that receives a BcMastRowChangeEvent; the three delegates below follow
        /// the same shape for the other typed tables.
        /// </summary>
        public delegate void BcMastRowChangeEventHandler(object sender, BcMastRowChangeEvent e);
        
        public delegate void BcTrackRowChangeEventHandler(object sender, BcTrackRowChangeEvent e);
        
        public delegate void BcUtilisationChargeRowChangeEventHandler(object sender, BcUtilisationChargeRowChangeEvent e);
        
        public delegate void LogMastRowChangeEventHandler(object sender, LogMastRowChangeEvent e);
        
        public partial class BcUtilisationChargeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnVoMastId;
        }
        
        public partial class LogMastDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LogMastDataTable() {
                // The name is set before InitClass runs and before the DataSet adds the table, so
                // Tables["LogMast"] finds it; a second table with this name would make Add throw.
                this.TableName = "LogMast";
                // Same initialization bracket around InitClass as the DataSet constructor uses.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BcMastRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Internal, and it needs a DataRowBuilder, which a DataTable supplies when it builds a
            /// row. Rows of this and the three row classes below therefore come from their table,
            /// not from code outside the assembly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BcMastRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BcTrackRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BcTrackRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BcUtilisationChargeRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BcUtilisationChargeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LogMastRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LogMastRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class BcMastRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Set only in the constructor and exposed read-only, so an argument always reports the
            /// row and action it was built with.
            /// </summary>
            private BcMastRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Neither argument is checked, so a null row is stored as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BcMastRowChangeEvent(BcMastRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BcMastRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// E.g. Delete for a deleted row, or Commit once its changes were accepted.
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
        public class BcTrackRowChangeEvent : global::System.EventArgs {
            
            private BcTrackRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Same read-only pair as BcMastRowChangeEvent, typed to BcTrackRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BcTrackRowChangeEvent(BcTrackRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BcTrackRow Row {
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
        public class BcUtilisationChargeRowChangeEvent : global::System.EventArgs {
            
            private BcUtilisationChargeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BcUtilisationChargeRowChangeEvent(BcUtilisationChargeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BcUtilisationChargeRow Row {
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
            
            private LogMastRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
