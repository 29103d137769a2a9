/*
 * Reads and writes cheque-clearing records held in the CCTR header table and its CCMAST and
 * CCTRACK detail tables. For a new entry, post stamps a transaction number, then prepares the
 * rows, opens one read-committed transaction, tracks the update, assigns bill numbers, checks the
 * number and writes the dataset, and these steps must run in that order before the commit. The
 * other methods build SQL text by concatenation. Some splice in values whose single quotes are
 * doubled; others splice in condition fragments from the caller exactly as given. Each method runs
 * on its own connection, which is disposed when the query returns. Status queries read the CCTRACK
 * rows of one CCMAST entry, either summing their in and out amounts or looking for given action
 * types, while report queries join the detail rows to bank, branch and account tables.
 */
using System;
using System.Data;



using DataAccess;
using Common;
using Common.Model;
using BIllsCollection.DS;

namespace BIllsCollection.DAL
{
    /// <summary>
    /// Holds no fields, and every method makes its own DataBase instance, so calls on one object
    /// share no connection or transaction with each other.
    /// </summary>
    public class CCTrMastDB
    {
        /// <summary>
        /// Doubles each single quote so the value can sit inside a single-quoted SQL literal:
        /// O'Neil becomes O''Neil. A null input comes back as null, and string concatenation then
        /// puts nothing between the surrounding quotes.
        /// </summary>
        private static string escapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Saves a new or edited clearing entry and returns true once the transaction commits. Any
        /// exception from numbering, validation or the write is thrown on to the caller, so a false
        /// result never comes back.
        /// </summary>
        public bool post(BIllsCollection.DS.CCTrMastDS ds,EntryEnum entry)
        {
            DataBase dataBase = new DataBase();
            try
            {
                // Only new entries get a fresh TNo; an edit keeps the number already in its CCTR
                // row. The number is fetched before any connection or transaction is opened here.
                if (entry == EntryEnum.NEW)
                {
                    replanceTranNo(ds);
                }
                // Prepares the dataset for the "CCTR" table in the given entry mode. This runs
                // before the connection opens, so it cannot take part in the transaction below.
                dataBase.prepareDsForUpdation(ds, "CCTR", entry);
                using (IDbConnection Conn = dataBase.GetConnection())
                {
                    // Tracking, numbering, validation and the write all run under this one
                    // transaction. Commit is reached only when each of them succeeds, so a failure
                    // in any step leaves nothing committed by this method.
                    IDbTransaction tran = Conn.BeginTransaction(IsolationLevel.ReadCommitted);
                    // Records the update under the same transaction, keyed on the CCTRID column of
                    // the "CCTR" table.
                    dataBase.TrackUpdate(ds, entry, tran, "CCTR", "CCTRID");
                    // Bill numbers are assigned here, after TrackUpdate and inside the
                    // transaction, because NomastDB.newBillNo is given the same transaction and
                    // DataBase object as the final write.
                    if (entry == EntryEnum.NEW)
                    {
                        replanceNewNo(ds, tran, dataBase);
                    }

                    // Validation must follow numbering, since auto-numbered rows only get BillNo
                    // and Vcno from replanceNewNo. Both a rejected manual number and a zero Vcno
                    // surface as the same "Duplicate Number" exception.
                    if (!validateNumber(ds, tran, dataBase))
                    {
                        throw new Exception("Duplicate Number");
                    }      
                    // Copies the first CCMAST row's BillNo into the first LogMast row's LogDesc
                    // before the write, so both tables need at least one row. The names "ccmast",
                    // "CCMAST" and "CcMast" used in this class resolve to one table when the
                    // dataset holds only one table matching that name regardless of case.
                    ds.Tables["LogMast"].Rows[0]["LogDesc"] = ds.Tables["ccmast"].Rows[0]["BillNo"];
                    // Writes every changed table of the dataset under the same transaction. The
                    // commit that follows is the only point where the work becomes permanent.
                    dataBase.UpdateDataset(ds, entry, tran, "CCTR", "CCTRId"); 
                    
                    tran.Commit();
                    return true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Checks only the first CCMAST row and returns true when it passes both tests. A manual
        /// number (NoEntryType other than "0") must be accepted by NomastDB.validateMannualNo. In
        /// every case Vcno must parse to a nonzero integer. For example, NoEntryType "1", an
        /// accepted number and Vcno "0" give false; NoEntryType "0" and Vcno "17" give true.
        /// </summary>
        private bool validateNumber(BIllsCollection.DS.CCTrMastDS ds, IDbTransaction tran, DataBase dataBase)
        {
            bool bResult=true;
            // NoEntryType is compared as text: "0" marks an auto-numbered row, which skips the
            // manual check because replanceNewNo has just drawn its number.
            if (ds.Tables["CCMAST"].Rows[0]["NoEntryType"].ToString() != "0")
            {
                NomastDB nomastDB = new NomastDB();
                // The manual check receives the row, its table, the names of the number and date
                // columns ("BillNo", "Dt"), and the open transaction and DataBase, so it runs
                // inside the same transaction as post.
                bResult = nomastDB.validateMannualNo(ds.Tables["CCMAST"].Rows[0], ds.Tables["CCMAST"], "BillNo","Dt", tran, dataBase);
            }
            // This test runs after the manual check and can only turn the result to false, never
            // back to true, so both tests must pass.
            if (ds.Tables["CcMast"].Rows[0]["VcNo"] == null || Int32.Parse(ds.Tables["CcMast"].Rows[0]["VcNo"].ToString())==0)
            {
                bResult = false;
            }
            return bResult;
        }

        /// <summary>
        /// Fills BillNo on every CCMAST row. Auto rows (NoEntryType "0") get BillNo, Pfix, Vcno and
        /// Sfix from NomastDB.newBillNo inside the caller's transaction. Manual rows keep their own
        /// parts, and BillNo becomes the trimmed join of them: Pfix "CL/", Vcno " 42" and Sfix "/A"
        /// give "CL/42/A".
        /// </summary>
        private void replanceNewNo(BIllsCollection.DS.CCTrMastDS ds, IDbTransaction tran, DataBase dataBase)
        {
            LocDB locDB;
            string pfix;
            string spfix;
            string acHeadId;
            string loc;
            string sec;
            DateTime dt;
            NomastDB nomastDB;
            foreach (DataRow dr in ds.Tables["CCMAST"].Rows)
            {
                locDB = new LocDB();
                // Both prefixes come from getBrPfix, one keyed by the row's LOCID and one by its
                // SECID. They are looked up for every row, but only the auto branch passes them
                // on.
                pfix = locDB.getBrPfix(dr["LOCID"].ToString());
                spfix = locDB.getBrPfix(dr["SECID"].ToString());
                if (dr["NoEntryType"].ToString() == "0")
                {
                    //Auto No
                    //getting new No
                    acHeadId = dr["NoMastID"].ToString();
                    loc = dr["LOCID"].ToString();
                    sec = dr["SECID"].ToString();
                    // The date goes through ToString and DateTime.Parse, and both use the current
                    // culture. The value must therefore survive that text round trip for newBillNo
                    // to receive the row's date.
                    dt = DateTime.Parse(dr["dt"].ToString());
                    nomastDB = new NomastDB();
                    // newBillNo takes the row's NoMastID, location, section, both prefixes and
                    // date. The no, pPfix, vcNo and sPfix of the returned Number are copied into
                    // BillNo, Pfix, Vcno and Sfix.
                    Number Numbers = nomastDB.newBillNo(acHeadId, loc, sec, pfix, spfix, dt, tran, dataBase);
                    dr["BillNo"] = Numbers.no;
                    dr["Pfix"] = Numbers.pPfix;
                    dr["Vcno"] = Numbers.vcNo;
                    dr["Sfix"] = Numbers.sPfix;
                }
                else
                {
                    //Manually
                    dr["BillNo"] = dr["Pfix"].ToString().Trim() + dr["Vcno"].ToString().Trim() + dr["Sfix"].ToString().Trim();
                }
            }
        }

        /// <summary>
        /// Writes a new transaction number from TranDB.getTranNo into TNo of the first CCTR row.
        /// The CCTR table must hold at least one row, or the row indexer throws.
        /// </summary>
        private void replanceTranNo(BIllsCollection.DS.CCTrMastDS ds)
        {
            //getting New #Tno
            string Tno = DataAccess.TranDB.getTranNo();
            DataRow cctrdr = ds.Tables["CCTR"].Rows[0];
            cctrdr["TNo"] = Tno;
        }

        /// <summary>
        /// Loads the rows for one id into the caller's dataset through FillDatasetByID, matching on
        /// column CCTRId. The connection is disposed as soon as the fill returns.
        /// </summary>
        public void fillByID(BIllsCollection.DS.CCTrMastDS ds, string cCTrId)
        {
            DataBase db = new DataBase();
            using (IDbConnection Conn = db.GetConnection())
            {
                db.FillDatasetByID(ds, Conn, "CCTRId", cCTrId);
            }
        }

        # region ReportDB

        /// <summary>
        /// The id given is matched against ccMast.ccMastid, not CCTRid. The result is that CCMAST
        /// row with its header's dt placed in front of all CCMAST columns.
        /// </summary>
        public DataSet getByID(string cCTrID)
        {
            DataSet ds;
            DataBase dataBase = new DataBase();
            string strSQL = " SELECT CCTR.dt, ccmast.* from CCTR   " + Settings.dbNoLockString + " inner join CCMast  " + Settings.dbNoLockString + " on CCTR.CCTRid = ccmast.CCTRid and  ccMast.ccMastid = '" + escapeSql(cCTrID) + "'";

            // The DataSet is disconnected, so it stays usable after the using block disposes the
            // connection. The report methods below follow this same pattern.
            using (IDbConnection Conn = dataBase.GetConnection())
            {
                ds = dataBase.ExecuteDataset(Conn, CommandType.Text, strSQL);
            }
            return ds;
        }

        /// <summary>
        /// dcondi is raw SQL appended with AND into the join's ON clause, so it must be a complete
        /// predicate on its own and may refer to CCTR or CCMast columns. Header rows need R=0 and T
        /// of 0 or 1, while detail rows need R=0 and T=0. A null dcondi throws on ToString.
        /// </summary>
        public DataSet getByCondi(string dcondi)
        {
            DataBase dataBase = new DataBase();
            string strSQL = "SELECT CCTR.dt,Cctr.CCTrTypeId, ccmast.*  FROM  CCTR   " + Settings.dbNoLockString + " inner join CCMast " + Settings.dbNoLockString + " on CCTR.CCTRid =  ccmast.CCTRid and " + dcondi.ToString() + " and  CCTR.R=0 AND (CCTR.T=0 or CCTR.T=1) AND  ccMast.R = 0 and CCMast.T = 0";

            DataSet ds;
            using (IDbConnection Conn = dataBase.GetConnection())
            {
                ds = dataBase.ExecuteDataset(Conn, CommandType.Text, strSQL);
            }
            return ds;
        }

        /// <summary>
        /// Sums CCIN and CCOUT over the entry's CCTRACK rows with R=0 and T=0, and returns true
        /// when in minus out is zero. Example: in 1000 and out 1000 give Balance 0, so true; in
        /// 1000 and out 400 give Balance 600, so false.
        /// </summary>
        public bool isClosedCqByCCMastId(string strCcMastID)
        {
            DataBase dataBase = new DataBase();
            string strSQL = "select sum(ccin) as TotIn , sum(ccout) as TotOut ,(sum(ccin)-sum(ccout))as Balance From Cctrack  " + Settings.dbNoLockString + "   where ccMastId = '" + escapeSql(strCcMastID) + "' and  CCTRack.R=0 and CCTRack.T=0 ";

            DataSet ds;
            using (IDbConnection Conn = dataBase.GetConnection())
            {
                ds = dataBase.ExecuteDataset(Conn, CommandType.Text, strSQL);
            }
            // Balance is read back as text and parsed as a 32-bit integer before the zero test.
            if (Int32.Parse(ds.Tables[0].Rows[0]["Balance"].ToString()) == 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns true when at least one live CCTRACK row of the entry has ActionType 4, 7, 9 or
        /// 13. Only the row count is used; the selected columns are ignored.
        /// </summary>
        public bool isRealisedByCCMastId(string strCcMastID)
        {
            DataBase dataBase = new DataBase();
            string strSQL = "select * from Cctrack  " + Settings.dbNoLockString + "  where (ActionType  = '4' or ActionType  = '7' or ActionType  = '9' or   ActionType  = '13') and ccMastId = '" + escapeSql(strCcMastID) + "' and  CCTRack.R=0 and CCTRack.T=0 ";

            DataSet ds;
            using (IDbConnection Conn = dataBase.GetConnection())
            {
                ds = dataBase.ExecuteDataset(Conn, CommandType.Text, strSQL);
            }
            if (ds.Tables[0].Rows.Count > 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns true when at least one live CCTRACK row of the entry has ActionType 3, using the
        /// same row-count test as isRealisedByCCMastId.
        /// </summary>
        public bool isDiscountedByCCMastId(string strCcMastID)
        {
            DataBase dataBase = new DataBase();
            string strSQL = "select * from Cctrack  " + Settings.dbNoLockString + "   where (ActionType  = '3') and ccMastId = '" + escapeSql(strCcMastID) + "' and  CCTRack.R=0 and CCTRack.T=0 ";

            DataSet ds;
            using (IDbConnection Conn = dataBase.GetConnection())
            {
                ds = dataBase.ExecuteDataset(Conn, CommandType.Text, strSQL);
            }
            if (ds.Tables[0].Rows.Count > 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns the single latest live track row of the entry. It carries ActionType, a Status
        /// name from plcodeMast (entity '#CCSTATUS', type 2) and a tno taken from CCRETURN first,
        /// then BILLMAST, then CCTR. All joins are left joins, so the track row appears even when
        /// no header, bill or status row matches.
        /// </summary>
        public DataSet getStatusByCcMastId(string strCcMastID)
        {
            DataBase dataBase = new DataBase();
            // Rows are ordered by track date descending, then by the same fallback tno descending,
            // then by slno descending, and "limit 1" keeps only the first row. Example: two rows
            // on one date with tno 12 and 15 return the row with 15.
            string strSQL = "select ActionType,plcodeMast.PLcodename as Status,  isnull(CCRETURN.TNO,ISNULL(billmast.tno,cctr.tno))as tno ,cctrack.*  from cctrack   "
                            + Settings.dbNoLockString + " left join cctr   "
                            + Settings.dbNoLockString + "  on cctrack.cctrid = cctr.cctrid  and cctr.r= 0 and cctr.t = 0 left join billmast "
                            + Settings.dbNoLockString + "  on cctrack.billmastid = billmast.billmastid  and billmast.r= 0 and billmast.t = 0  left  Join plcodeMast  "
                            + Settings.dbNoLockString + "  On cctrack.ActionType = plcodeMast.intCode  and plcodeMast.plEntityId = '#CCSTATUS' and plcodemast.type = 2  Left join ccreturn  "
                            + Settings.dbNoLockString + "  on ccreturn.ccreturnid = cctrack.ccreturnid  Where cctrack.ccMAstID = '"
                            + escapeSql(strCcMastID) + "' and cctrack.r = 0  and cctrack.t = 0  order by cctrack.dt desc,  isnull(CCRETURN.TNO,ISNULL(billmast.tno,cctr.tno))desc ,cctrack.slno  desc limit 1";

            DataSet ds;
            using (IDbConnection Conn = dataBase.GetConnection())
            {
                ds = dataBase.ExecuteDataset(Conn, CommandType.Text, strSQL);
            }
            return ds;
        }


        /// <summary>
        /// Uses the same joins and ordering as getStatusByCcMastId but returns every live track row
        /// of the entry, newest first, with named track columns in place of cctrack.*. The added
        /// CCBillExtra left join tests R and T in its ON clause, so track rows without a live extra
        /// row still appear with null extra columns.
        /// </summary>
        public DataSet getTrackDetailWithStatus(string strCcMastID)
        {
            DataBase dataBase = new DataBase();
            string strSQL = "select " +
                " ActionType" +
                ",plcodeMast.PLcodename as Status" +
                ",  isnull(CCRETURN.TNO,ISNULL(billmast.tno,cctr.tno))as tno " +
                ", ccTrack.cctrackid" +
                ",ccTrack.CCTrId" +
                ",ccTrack.Dt" +
                ", ccTrack.CCBaseId" +
                ",ccTrack.CCIN" +
                ", ccTrack.CcOUT" +
                ", ccTrack.BillMastId" +
                ", ccTrack.CCReturnId" +
                ",ccTrack.ActionType" +
                ",ccTrack.CCParentId" +
                ",ccTrack.CcMastId" +
                ", ccTrack.ReturnREason"  +                        
                ", CCBillExtra.AcMastIdCr" +                    
                ",ccBillExtra.AcHeadIdCr" +
                ", CCBillExtra.AcSubIdCr" +             
                ", CCBillExtra.AcMAstIdDr" +
                ", CCBillExtra.AcHeadIdDr" +
                ", CCBillExtra.AcSubIdDR" +                   
                ",CCBillExtra.modeofAdjType" +
                ",CCBillExtra.DDPOCqDt" +
                ", CCBillExtra.DdPoCqNo"+
                ",CCBillExtra.DrawnON" +
             " from cctrack    " + Settings.dbNoLockString + "   left join cctr  " + Settings.dbNoLockString + "  on cctrack.cctrid = cctr.cctrid  and cctr.r= 0 and cctr.t = 0 left join billmast " + Settings.dbNoLockString + "  on cctrack.billmastid = billmast.billmastid  and billmast.r= 0 and billmast.t = 0   left  Join plcodeMast  " +
                        Settings.dbNoLockString + "  On cctrack.ActionType = plcodeMast.intCode  and plcodeMast.plEntityId = '#CCSTATUS' and plcodemast.type = 2 Left join ccreturn " + Settings.dbNoLockString + "   on ccreturn.ccreturnid = cctrack.ccreturnid   Left Join CCBillExtra " + Settings.dbNoLockString + "   on CCBillExtra.BillMastId = CcTrack.BillMAstId  and CCBillExtra.r = 0 and CCBillExtra.t =0 Where cctrack.ccMAstID = '" + escapeSql(strCcMastID) + "' and cctrack.r = 0  and cctrack.t = 0  order by cctrack.dt desc,  isnull(CCRETURN.TNO,ISNULL(billmast.tno,cctr.tno))desc ,cctrack.slno  desc";

            DataSet ds;
            using (IDbConnection Conn = dataBase.GetConnection())
            {
                ds = dataBase.ExecuteDataset(Conn, CommandType.Text, strSQL);
            }
            return ds;
        }

        /// <summary>
        /// Condi is appended with AND after the WHERE clause. The R=0 and T=0 tests on CCBillExtra
        /// sit in WHERE rather than in the join, so only track rows that have a live CCBillExtra
        /// row come back.
        /// </summary>
        public DataSet getCCTrackDetailByCondi(string Condi)
        {
            DataBase dataBase = new DataBase();
            string strSQL =   "select ccTrack.cctrackid"+
                             " ,ccTrack.CCTrId"+
                             " ,ccTrack.Dt"+
                             " ,ccTrack.CCBaseId"+
                             " ,ccTrack.CCIN"+
                             " ,ccTrack.CcOUT"+
                             " ,ccTrack.BillMastId"+
                             " ,ccTrack.CCReturnId"+
                             " ,ccTrack.ActionType"+
                             " ,ccTrack.CCParentId"+
                             " ,ccTrack.CcMastId"+
                             " ,ccTrack.ReturnREason"+                        
                             " ,CCBillExtra.AcMastIdCr"+                    
                             " ,ccBillExtra.AcHeadIdCr"+
                             " ,CCBillExtra.AcSubIdCr"+             
                             " ,CCBillExtra.AcMAstIdDr"+
                             " ,CCBillExtra.AcHeadIdDr"+
                             " ,CCBillExtra.AcSubIdDR" +                  
                             " ,CCBillExtra.modeofAdjType" +
                             " ,CCBillExtra.DDPOCqDt" +
                             " ,CCBillExtra.DdPoCqNo" +
                            " ,CCBillExtra.DrawnON"+   
           " From CcTrack   " + Settings.dbNoLockString + " left join ccBillExtra  " + Settings.dbNoLockString + " on CCTrack.BillMastId = CCBillExtra.BillMastId where ccTrack.R = 0 and ccTrack.T = 0 and CCBillExtra.R = 0 and CCBillExtra.T = 0 and " +
                            Condi;
            DataSet ds;
            using (IDbConnection Conn = dataBase.GetConnection())
            {
                ds = dataBase.ExecuteDataset(Conn, CommandType.Text, strSQL);
            }
            return ds;
        }

        /// <summary>
        /// Lists id and bill number of every live CCMAST row whose DocTrTypeid is '#CCIN'.
        /// </summary>
        public DataSet getIcrNoList()
        {
            DataBase dataBase = new DataBase();
            string strSQL = " SELECT ccmast.ccMastId, CCMast.BillNo From ccmast  " + Settings.dbNoLockString + "  where r= 0 and t =0 and DocTrTypeid = '#CCIN' ";

            DataSet ds;
            using (IDbConnection Conn = dataBase.GetConnection())
            {
                ds = dataBase.ExecuteDataset(Conn, CommandType.Text, strSQL);
            }
            return ds;
        }

        /// <summary>
        /// strcodi is spliced into the ON clause of the CCTR–CCMAST inner join, ahead of the left
        /// joins, so it can only refer to CCTR and CCMAST columns. The SQL text itself is held in
        /// the variable named strCondi.
        /// </summary>
        public DataSet getCcTrMastList(string strcodi)
        {
            DataBase dataBase = new DataBase();
            // Status comes from dbo.GetCurActionID(ccMastId, null), matched to plcodeMast.IntCode
            // for '#CCSTATUS' type 2. The four AcMast aliases give names for the credit and debit
            // head and sub accounts. Rows are ordered by CCTR Tno, highest first.
            string strCondi = " SELECT CCtr.cctrid ,CCtr.cctrtypeid,  CCtr.Dt,ccmast.ccMastId"+
                             ", BillNo" +
                             ", ccMast.DocTrTypeid" +
                             ", ccMast.DocTrTypesubid" +
                             ", plcodemast.plcodename as Status" +
                             ",  ForgMast.OrgName as FromBankName" +
                             ", FOrgBrMast.BrName as FromBankBrName" +
                             ", TorgMast.OrgName as ToBankName" +
                             ", TOrgBrMast.BrName as ToBankBrName" +
                             ",CCMast.InstrumentType" +
                             ",CCMAst.Instrumentno" +
                             ",ccMast.Amount" +
                             ", ACHeadCR.Account as ACHeadCR" +
                             ",AcSubCR.Account as AcSubCR" +
                             ", ACHeadDR.Account as ACHeadDR" +
                             ",AcSubDR.Account as AcSubDR" +
            " From cctr   " + Settings.dbNoLockString + " inner join ccmast  " + Settings.dbNoLockString + "  on cctr.cctrid = ccmast.cctrid and "+
                             "   cctr.r= 0 and cctr.t =0  and ccmast.r = 0 and ccmast.t = 0 and "+ strcodi+
                             " left join OrgMast ForgMast " + Settings.dbNoLockString + "   on CCMast.OrgMastFromId  = ForgMast.OrgMastId " +
                             " left join OrgBrMast ForgBrMast  " + Settings.dbNoLockString + " on CCMast.OrgBrMastFromId  = ForgBrMast.OrgBrMastId " +
                             " left join OrgMast TorgMast  " + Settings.dbNoLockString + " on CCMast.OrgMastToId  = TorgMast.OrgMastId " +
                             " left join OrgBrMast TorgBrMast " + Settings.dbNoLockString + "  on CCMast.OrgBrMastToId  = TorgBrMast.OrgBrMastId " + 
                             " Left  join plcodemast  " + Settings.dbNoLockString + " on  dbo.GetCurActionID(ccmast.ccMastId,null) = plcodeMast.IntCode  and plEntityId = '#CCSTATUS' " +
                             " and plcodeMast.type= 2  Left Join AcMast as ACHeadCR On ccMast.AcMastIDCR = ACHeadCR.AcMastID " +
                             " Left Join AcMast as AcSubCR  On ccMast.AcSubIDCR = AcSubCR.AcMastID " +
                             " Left Join AcMast as ACHeadDR On ccMast.AcMastIDDR = ACHeadDR.AcMastID " +
                            " Left Join AcMast as AcSubDR  On ccMast.AcSubIDDR = AcSubDR.AcMastID " +
                            " Order by  cctr.Tno Desc ";

            DataSet ds;
            using (IDbConnection Conn = dataBase.GetConnection())
            {
                ds = dataBase.ExecuteDataset(Conn, CommandType.Text, strCondi);
            }
            return ds;
        }

        /// <summary>
        /// Returns entries of the given document type and clearing house that have a live track row
        /// with ActionType 11 or 12. The query does not group, so an entry with two such rows
        /// appears twice.
        /// </summary>
        public DataSet getClearingReturnNotClosed(string strDocTrTypeId, string strClHouseNo)
        {
            DataBase dataBase = new DataBase();
            string strSQL = " select ccMast.ccmastid, ccMast.billno from ccmast " + Settings.dbNoLockString + "  inner join cctrack  "
                            + Settings.dbNoLockString + " on ccmast.ccmastid = cctrack.ccmastid  where DocTrTypeid = '" + escapeSql(strDocTrTypeId)
                            + "'and ccmast.clhouseno = '" + escapeSql(strClHouseNo) + "' and ( cctrack.ActionType = 11 or CCtrack.ActionType = 12) and cctrack.r = 0 and cctrack.t = 0 and ccmast.r= 0 and ccMast.t =0 ";

            DataSet ds;
            using (IDbConnection Conn = dataBase.GetConnection())
            {
                ds = dataBase.ExecuteDataset(Conn, CommandType.Text, strSQL);
            }
            return ds;
        }

        /// <summary>
        /// Sums CCMAST Amount over entries joined to live track rows with ActionType 0, with
        /// strCondi appended to the join's ON clause. Each matching track row adds the entry's
        /// amount again, so an entry of 500 with two such rows contributes 1000. When nothing
        /// matches, the single result row holds a null Amount.
        /// </summary>
        public DataSet getInWardOpenSummary(string strCondi)
        {
            DataBase dataBase = new DataBase();
            string strSQL = " select sum(ccMAst.Amount) as Amount from ccmast   " + Settings.dbNoLockString + " inner join cctrack   "
                            + Settings.dbNoLockString + " on CcMast.CCMAstid = CCtrack.CCmastid  and   ccTrack.r= 0 and cctrack.ActionType = 0 and ccTrack.t = 0 and " + strCondi;

            DataSet ds;
            using (IDbConnection Conn = dataBase.GetConnection())
            {
                ds = dataBase.ExecuteDataset(Conn, CommandType.Text, strSQL);
            }
            return ds;
        }

        /// <summary>
        /// Detail rows (bill number, date, instrument number, amount) for the same join and
        /// ActionType 0 filter as getInWardOpenSummary. An entry appears once per matching track
        /// row.
        /// </summary>
        public DataSet getInWardOpenDetail(string strCondi)
        {
            DataBase dataBase = new DataBase();
            string strSQL = " select ccMAst.billno,ccMAst.Dt,ccMAst.InstrumentNo,ccMAst.Amount  from ccmast "
                            + Settings.dbNoLockString + "  inner join cctrack   "
                            + Settings.dbNoLockString + " on CcMast.CCMAstid = CCtrack.CCmastid  and   ccTrack.r= 0 and cctrack.ActionType = 0 and ccTrack.t = 0 and " + strCondi;

            DataSet ds;
            using (IDbConnection Conn = dataBase.GetConnection())
            {
                ds = dataBase.ExecuteDataset(Conn, CommandType.Text, strSQL);
            }
            return ds;
        }

        /// <summary>
        /// Uses the same summing join as getInWardOpenSummary, but counts track rows with
        /// ActionType 4 or 5.
        /// </summary>
        public DataSet getInwardRealiseSummary(string strCondi)
        {
            DataBase dataBase = new DataBase();
            string strSQL = " select sum(ccMAst.Amount) as Amount from ccmast " + Settings.dbNoLockString + "  inner join cctrack "
                            + Settings.dbNoLockString + "  on CcMast.CCMAstid = CCtrack.CCmastid   and   ccTrack.r= 0 and (cctrack.ActionType = 4 OR  cctrack.ActionType = 5) and ccTrack.t = 0 and " + strCondi;

            DataSet ds;
            using (IDbConnection Conn = dataBase.GetConnection())
            {
                ds = dataBase.ExecuteDataset(Conn, CommandType.Text, strSQL);
            }
            return ds;
        }

        /// <summary>
        /// Detail rows for ActionType 4 or 5, built with the same join as getInwardRealiseSummary.
        /// </summary>
        public DataSet getInwardRealiseDetail(string strCondi)
        {
            DataBase dataBase = new DataBase();
            string strSQL = " select ccMAst.billno,ccMAst.Dt,ccMAst.InstrumentNo,ccMAst.Amount from ccmast  " + Settings.dbNoLockString + "  inner join cctrack  "
                            + Settings.dbNoLockString + "  on CcMast.CCMAstid = CCtrack.CCmastid   and   ccTrack.r= 0 and (cctrack.ActionType = 4 OR  cctrack.ActionType = 5) and ccTrack.t = 0 and " + strCondi;

            DataSet ds;
            using (IDbConnection Conn = dataBase.GetConnection())
            {
                ds = dataBase.ExecuteDataset(Conn, CommandType.Text, strSQL);
            }
            return ds;
        }


        /// <summary>
        /// Runs the same SQL as getInWardOpenSummary apart from spacing, so which entries count as
        /// outward rests wholly on strCondi.
        /// </summary>
        public DataSet getOutwardOpenSummary(string strCondi)
        {
            DataBase dataBase = new DataBase();
            string strSQL = " select sum(ccMAst.Amount) as Amount from ccmast  " + Settings.dbNoLockString + "  inner join cctrack  "
                            + Settings.dbNoLockString + " on CcMast.CCMAstid = CCtrack.CCmastid   and   ccTrack.r= 0 and cctrack.ActionType = 0 and ccTrack.t = 0 and " + strCondi;

            DataSet ds;
            using (IDbConnection Conn = dataBase.GetConnection())
            {
                ds = dataBase.ExecuteDataset(Conn, CommandType.Text, strSQL);
            }
            return ds;
        }

        /// <summary>
        /// Runs the same SQL as getInWardOpenDetail apart from spacing, so the outward selection
        /// comes only from strCondi.
        /// </summary>
        public DataSet getOutwardOpenDetail(string strCondi)
        {
            DataBase dataBase = new DataBase();
            string strSQL = " select ccMAst.billno,ccMAst.Dt,ccMAst.InstrumentNo,ccMAst.Amount from ccmast  " + Settings.dbNoLockString + "  inner join cctrack  "
                            + Settings.dbNoLockString + " on CcMast.CCMAstid = CCtrack.CCmastid   and   ccTrack.r= 0 and cctrack.ActionType = 0 and ccTrack.t = 0 and " + strCondi;

            DataSet ds;
            using (IDbConnection Conn = dataBase.GetConnection())
            {
                ds = dataBase.ExecuteDataset(Conn, CommandType.Text, strSQL);
            }
            return ds;
        }

        /// <summary>
        /// Sums amounts over live track rows with ActionType 7, counting an entry once per such
        /// row.
        /// </summary>
        public DataSet getOutwardRealiseSummary(string strCondi)
        {
            DataBase dataBase = new DataBase();
            string strSQL = " select sum(ccMAst.Amount) as Amount from ccmast  " + Settings.dbNoLockString + "  inner join cctrack  "
                            + Settings.dbNoLockString + " on CcMast.CCMAstid = CCtrack.CCmastid   and   ccTrack.r= 0 and cctrack.ActionType = 7 and ccTrack.t = 0 and " + strCondi;

            DataSet ds;
            using (IDbConnection Conn = dataBase.GetConnection())
            {
                ds = dataBase.ExecuteDataset(Conn, CommandType.Text, strSQL);
            }
            return ds;
        }

        /// <summary>
        /// Detail rows for ActionType 7, built with the same join as getOutwardRealiseSummary.
        /// </summary>
        public DataSet getOutwardRealiseDetail(string strCondi)
        {
            DataBase dataBase = new DataBase();
            string strSQL = " select ccMAst.billno,ccMAst.Dt,ccMAst.InstrumentNo,ccMAst.Amount from ccmast  " + Settings.dbNoLockString + "  inner join cctrack  "
                            + Settings.dbNoLockString + "  on CcMast.CCMAstid = CCtrack.CCmastid   and   ccTrack.r= 0 and cctrack.ActionType = 7 and ccTrack.t = 0 and " + strCondi;

            DataSet ds;
            using (IDbConnection Conn = dataBase.GetConnection())
            {
                ds = dataBase.ExecuteDataset(Conn, CommandType.Text, strSQL);
            }
            return ds;
        }

        /// <summary>
        /// Returns the summed Amount of live CCMAST rows matching strCondi, through a single
        /// scalar. A null or DBNull result, which is what SUM gives over no rows, becomes 0.
        /// </summary>
        public decimal getCleringSummary(string strCondi)
        {
            DataBase dataBase = new DataBase();
            string strSQL = " select sum(ccMAst.Amount) as Amount from ccmast  " + Settings.dbNoLockString + " where ccmast.R =0  and CcMast.T = 0  and  " + strCondi;

            object objAmount;
            using (IDbConnection Conn = dataBase.GetConnection())
            {
                objAmount = dataBase.ExecuteScalar(Conn, CommandType.Text, strSQL);
            }
            // The scalar goes through ToString and Decimal.Parse, both under the current culture.
            // The same conversion is used by the other decimal-returning methods here.
            if (objAmount != null && objAmount != DBNull.Value)
            {
                return Decimal.Parse(objAmount.ToString());
            }
            return 0;
        }

        /// <summary>
        /// Builds the report list in memory without touching the database: one table "tblReport"
        /// with ten rows, each pairing a ReportId code with a display name. Some names carry
        /// leading or trailing spaces, which are returned as written.
        /// </summary>
        public DataSet getCCReportFormats()
        {
            DataSet dsReport = new DataSet();
            DataTable dt = new DataTable("tblReport");
            dt.Columns.Add("ReportId", typeof(string));
            dt.Columns.Add("Name", typeof(string));
            dt.Rows.Add(new object[] { "#CCBKWISE", "Bankwise Statement" });
            dt.Rows.Add(new object[] { "#CCCPBCL", "Clearing Pooling Branch Check List" });
            dt.Rows.Add(new object[] { "#CCCIO", "Clearing Instrument On " });
            dt.Rows.Add(new object[] { "#CCCCO", "Clearing Credit  On " });
            dt.Rows.Add(new object[] { "#CCCCOSUMMARY", "Clearing Credit Summary On " });
            dt.Rows.Add(new object[] { "#CLINWITHINHDIST", " With In District " });
            dt.Rows.Add(new object[] { "#CLINWITHINHSTATE", " With In State " });
            dt.Rows.Add(new object[] { "#CLINOUTSTATE", " Out Side State " });
            dt.Rows.Add(new object[] { "#RETINST", " Returned Instruments " });
            dt.Rows.Add(new object[] { "#CLB", "Clearing Book " });
            dsReport.Tables.Add(dt);
            return dsReport;
        }

        /// <summary>
        /// Each row's bank and branch are picked by its type: '#CCCLOUT' rows use OrgMastToId and
        /// OrgBrMastToId, and all other rows use the From ids. BrName is "OrgName - BrName".
        /// strCondi and the R/T tests sit in the last inner join's ON clause. Rows are ordered by
        /// bank plus branch, then by BillNo.
        /// </summary>
        public DataSet getBankWiseStt(string strCondi)
        {
            DataBase dataBase = new DataBase();
            string strSQL = " select " +
                                " ccmast.dt," +
                                " ccmast.billno," +
                                " ccmast.InstrumentNo," +
                                " ccmast.NoOfInstruments," +
                                " ccmast.Amount," +
                                " (orgmast.OrgName +' - '+ orgbrmast.BrName)as BrName" +
                            " from " +
                                " ccmast  " + Settings.dbNoLockString + " INNER join orgmast  "
                                    + Settings.dbNoLockString + "  on" +
                                        "  (  case ccmast.DocTRTypeId  when '#CCCLOUT' then ccmast.OrgMastToId else ccmast.OrgMastFromId end" +
                                    " ) = orgmast.orgmastid " +
                                " INNER join orgbrmast "
                                    + Settings.dbNoLockString + "  on " +
                                        "  (case ccmast.DocTRTypeId  when '#CCCLOUT' then ccmast.OrgBrMastToId else ccmast.OrgBrMastFromId end" +
                                    " ) = orgbrmast.orgbrmastid " +
                                " and ccmast.r= 0  and ccmast.t= 0 and " + strCondi + " Order by (orgmast.OrgName + orgbrmast.BrName),ccmast.BillNo";

            DataSet ds;
            using (IDbConnection Conn = dataBase.GetConnection())
            {
                ds = dataBase.ExecuteDataset(Conn, CommandType.Text, strSQL);
            }
            return ds;
        }

        /// <summary>
        /// Uses the same joins as getBankWiseStt and splits each amount by direction. A '#CCCLOUT'
        /// row of 500 gives Delivery 500 and deliNo 1 with Received and ReceiveNo 0. A '#CCCLIN'
        /// row fills Received and ReceiveNo instead. Any other type gives zeros in all four
        /// columns, so summing deliNo or ReceiveNo counts rows per direction.
        /// </summary>
        public DataSet getClearingBook(string strCondi)
        {
            DataBase dataBase = new DataBase();
            string strSQL = " select " +
                                " ccmast.dt," +
                                " ccmast.billno," +
                                " ccmast.InstrumentNo," +
                                " ccmast.NoOfInstruments," +
                                " ccmast.Amount," +
                                " (case ccmast.DocTRTypeId  when '#CCCLOUT' then ccmast.Amount else 0 end ) as Delivery" +
                                ",(case ccmast.DocTRTypeId  when '#CCCLOUT' then 1 else 0 end ) as deliNo" +
                                ",(case ccmast.DocTRTypeId  when '#CCCLIN' then ccmast.Amount else 0 end ) as Received" +
                                ",(case ccmast.DocTRTypeId  when '#CCCLIN' then 1 else 0 end ) as ReceiveNo" +
                                ", (orgmast.OrgName +' - '+ orgbrmast.BrName)as BrName" +
                            " from " +
                                " ccmast  " + Settings.dbNoLockString + " INNER join orgmast  "
                                    + Settings.dbNoLockString + "  on" +
                                        "  (  case ccmast.DocTRTypeId  when '#CCCLOUT' then ccmast.OrgMastToId else ccmast.OrgMastFromId end" +
                                    " ) = orgmast.orgmastid " +
                                " INNER join orgbrmast "
                                    + Settings.dbNoLockString + "  on " +
                                        "  (case ccmast.DocTRTypeId  when '#CCCLOUT' then ccmast.OrgBrMastToId else ccmast.OrgBrMastFromId end" +
                                    " ) = orgbrmast.orgbrmastid " +
                                " and ccmast.r= 0  and ccmast.t= 0 and " + strCondi + " Order by (orgmast.OrgName + orgbrmast.BrName),ccmast.BillNo";

            DataSet ds;
            using (IDbConnection Conn = dataBase.GetConnection())
            {
                ds = dataBase.ExecuteDataset(Conn, CommandType.Text, strSQL);
            }
            return ds;
        }

        /// <summary>
        /// Groups rows under the sub-branch bank and branch (subBranchOrgMastId,
        /// subBranchOrgbrMastId) instead of the From or To side. A null noofInstruments is reported
        /// as 1.
        /// </summary>
        public DataSet getClearingPoolStt(string strCondi)
        {
            DataBase dataBase = new DataBase();
            string strsql = " select " +
                                " ccmast.dt," +
                                " ccmast.billno," +
                                " ccmast.InstrumentNo," +
                                " ccmast.Amount," +
                                " (orgmast.OrgName +' - '+ orgbrmast.BrName) as BrName" +
                                ",isnull(noofInstruments,1)as NoofInstruments" +
                          "  from ccmast  "
                                + Settings.dbNoLockString + "  INNER join  orgmast  "
                                    + Settings.dbNoLockString + " on" +
                                    "   ccmast.subBranchOrgMastId = orgmast.orgmastid " +
                                " inner join orgbrmast "
                                    + Settings.dbNoLockString + " on" +
                                    "   ccmast.subBranchOrgbrMastId = orgbrmast.orgbrmastid " +
                                    " and ccmast.r= 0  and ccmast.t= 0 and " + strCondi +
                                    " Order by (orgmast.OrgName+orgbrmast.BrName),ccmast.BillNo";

            DataSet ds;
            using (IDbConnection Conn = dataBase.GetConnection())
            {
                ds = dataBase.ExecuteDataset(Conn, CommandType.Text, strsql);
            }
            return ds;
        }

        /// <summary>
        /// isClearingOut picks the side. With false, rows use the From bank and branch and the
        /// debit account (acmastidDr, acsubidDr). With true, they use the To bank and branch and
        /// the credit account. Both branches also join AcSubCr on acsubIDCr, so in the true branch
        /// acsubno and AcSubNoCr come from the same column. The inner join on acmast drops rows
        /// that lack that account.
        /// </summary>
        public DataSet getClearingDetails(string strCondi, bool isClearingOut)
        {
            DataBase dataBase = new DataBase();
            string strSQL;
            if (!isClearingOut)
            {
                // strCondi follows WHERE, with no leading AND, so it must be a full predicate; the
                // CCMAST R/T tests are already in the orgbrmast join.
                strSQL = " select " +
                        " ccmast.dt," +
                        " ccmast.billno," +
                        " ccmast.InstrumentNo," +
                        " ccmast.NoOfInstruments," +
                        " ccmast.Amount," +
                        " acmast.pfix," +
                        " acmast.account," +
                        " acsub.account as acsubno," +
                        " acsub.Name as PartyName," +
                         " AcSubCr.Account as AcSubNoCr," +
                         " AcSubCr.Name as PartyNameCr," +
                        " (OrgMast.OrgName +' - '+ orgbrmast.BrName) as BrName" +
                        " from " +
                         " ccmast  " + Settings.dbNoLockString + " INNER join orgmast "
                                + Settings.dbNoLockString + "  on " +
                                "  ccmast.OrgMastFromId = orgmast.orgmastid " +
                         " INNER join orgbrmast "
                                + Settings.dbNoLockString + "  on " +
                                 "  ccmast.OrgBrMastFromId = orgbrmast.orgbrmastid" +
                                " and ccmast.r = 0 and ccmast.t = 0 " +
                         " inner Join acmast "
                                + Settings.dbNoLockString + "  on " +
                         " acmast.acmastid =  ccmast.acmastidDr " +
                         "left join acsub on ccmast.acsubidDr = acsub.acmastid " +
                         " LEFT JOIN AcSub AcSubCr on  ccmast. acsubIDCr =  AcSubCr.AcMastId " +
                         " where " +
                            strCondi + " Order by (orgMast.OrgName + orgbrmast.BrName),ccmast.BillNo";
            }
            else
            {
                strSQL = " select " +
                       " ccmast.dt," +
                       " ccmast.billno," +
                       " ccmast.InstrumentNo," +
                       " ccmast.NoOfInstruments," +
                       " ccmast.Amount," +
                       " acmast.pfix," +
                       " acmast.account," +
                       " acsub.account as acsubno," +
                       " acsub.Name as PartyName," +
                       " AcSubCr.Account as AcSubNoCr," +
                         " AcSubCr.Name as PartyNameCr," +
                       " (orgmast.OrgName +' - '+ orgbrmast.BrName) as BrName" +
                       " from " +
                        " ccmast  " + Settings.dbNoLockString + " INNER join orgmast  "
                               + Settings.dbNoLockString + "  on " +
                               "  ccmast.OrgMastToId = orgmast.orgmastid " +
                        " INNER join orgbrmast "
                               + Settings.dbNoLockString + "  on " +
                                " ccmast.OrgBrMastToId = orgbrmast.orgbrmastid" +
                                " and ccmast.r = 0 and ccmast.t = 0 " +
                        " inner Join acmast " 
                               + Settings.dbNoLockString + "  on " +
                        " acmast.acmastid =  ccmast.acmastidCr " +
                        "left join acsub on ccmast.acsubidCr = acsub.acmastid " +
                        " LEFT JOIN AcSub AcSubCr on  ccmast. acsubIDCr =  AcSubCr.AcMastId " +
                        " where " +
                           strCondi + " Order by (orgMast.OrgName + orgbrmast.BrName),ccmast.BillNo";
            }
            DataSet ds;
            using (IDbConnection Conn = dataBase.GetConnection())
            {
                ds = dataBase.ExecuteDataset(Conn, CommandType.Text, strSQL);
            }
            return ds;
        }

        /// <summary>
        /// Adds an inner join to CcTrack over getClearingDetails, so each entry appears once per
        /// track row and strCondi (after WHERE) can filter on track columns such as ActionType. The
        /// same isClearingOut switch picks From with the debit account or To with the credit
        /// account.
        /// </summary>
        public DataSet getRealisedDetails(string strCondi, bool isClearingOut)
        {
            DataBase dataBase = new DataBase();
            string strSQL;
            if (!isClearingOut)
            {
                strSQL = " select " +
                          " ccmast.dt," +
                          " ccmast.billno," +
                          " ccmast.InstrumentNo," +
                          " ccmast.NoOfInstruments," +
                          " ccmast.Amount," +
                          " acmast.pfix," +
                          " acmast.account," +
                          " acsub.account as acsubno," +
                          " acsub.Name as PartyName," +
                          " (OrgMast.OrgName +' - '+ orgbrmast.BrName) as BrName" +
                         " from " +
                            " ccmast  " + Settings.dbNoLockString + " INNER join orgmast  "
                                 + Settings.dbNoLockString + "  on " +
                                 " ccmast.OrgMastFromId = orgmast.orgmastid " +
                                " INNER join orgbrmast "
                                 + Settings.dbNoLockString + "  on " +
                                 " ccmast.OrgBrMastFromId = orgbrmast.orgbrmastid" +
                                 " and ccmast.r = 0 and ccmast.t = 0" +
                                 "  Inner join CcTrack " + Settings.dbNoLockString + " " +
                                 " on CcMast.CcMastid = Cctrack.CcMastId " +
                                 " inner Join acmast  "
                                 + Settings.dbNoLockString + "  on " +
                                 " acmast.acmastid =  ccmast.acmastidDr " +
                                 "left join acsub on ccmast.acsubidDr = acsub.acmastid " +
                                 "  where " +
                                strCondi + " Order by (OrgMast.OrgName + orgbrmast.BrName),ccmast.BillNo";
            }
            else
            {
                // In this branch the CCMAST R/T tests are placed in the acsub left join's ON
                // clause, and acsub is read with the no-lock hint as well.
                strSQL = " select " +
                         " ccmast.dt," +
                         " ccmast.billno," +
                         " ccmast.InstrumentNo," +
                         " ccmast.NoOfInstruments," +
                         " ccmast.Amount," +
                         " acmast.pfix," +
                         " acmast.account," +
                         " acsub.account as acsubno," +
                         " acsub.Name as PartyName," +
                         " (OrgMast.OrgName + ' - '+ orgbrmast.BrName ) as BrName" +
                        " from " +
                            " ccmast  " + Settings.dbNoLockString + " INNER join orgmast " 
                                + Settings.dbNoLockString + "  on " +
                                 "  ccmast.OrgMastToId = orgmast.orgmastid " +
                             " INNER join orgbrmast " 
                                + Settings.dbNoLockString + "  on " +
                                "  ccmast.OrgBrMastToId = orgbrmast.orgbrmastid" +
                                "  Inner join CcTrack " + Settings.dbNoLockString + 
                                " on CcMast.CcMastid = Cctrack.CcMastId " +
                                " inner Join acmast  "
                                + Settings.dbNoLockString + "  on " +
                                " acmast.acmastid =  ccmast.acmastidCr " +
                                "left join acsub "
                                 + Settings.dbNoLockString + "  on " +
                                " ccmast.acsubidCr = acsub.acmastid " +
                                " and ccmast.r= 0  and ccmast.t= 0 where " +
                                  strCondi + " Order by (OrgMast.OrgName + orgbrmast.BrName),ccmast.BillNo";
            }
            DataSet ds;
            using (IDbConnection Conn = dataBase.GetConnection())
            {
                ds = dataBase.ExecuteDataset(Conn, CommandType.Text, strSQL);
            }
            return ds;
        }

        /// <summary>
        /// Returns detail rows, not totals. Unlike getRealisedDetails, the account comes from the
        /// track row itself: Dracmastid and Dracsubid when isClearingOut is false, Cracmastid and
        /// Cracsubid when it is true. Each entry appears once per track row that has such an
        /// account.
        /// </summary>
        public DataSet getRealisedSummary(string strCondi, bool isClearingOut)
        {
            DataBase dataBase = new DataBase();
            string strSQL;
            if (!isClearingOut)
            {
                strSQL = " select " +
                            " ccmast.dt," +
                            " ccmast.billno," +
                            " ccmast.InstrumentNo," +
                            " ccmast.NoOfInstruments," +
                            " ccmast.Amount," +
                            " acmast.pfix," +
                            " acmast.account," +
                            " acsub.account as acsubno," +
                            " acsub.Name as PartyName," +
                            " (orgmast.OrgName +' - '+ orgbrmast.BrName) as BrName" +
                        " from " +
                            " ccmast  " + Settings.dbNoLockString + " INNER join orgmast  "
                                + Settings.dbNoLockString + "  on " +
                                "  ccmast.OrgMastFromId = orgmast.orgmastid " +
                            " INNER join orgbrmast "
                                + Settings.dbNoLockString + "  on " +
                                "  ccmast.OrgBrMastFromId = orgbrmast.orgbrmastid" +
                                " and ccmast.r = 0 and ccmast.t = 0" +
                                "  Inner join CcTrack " + Settings.dbNoLockString + 
                                " on CcMast.CcMastid = Cctrack.CcMastId " +
                                " inner Join acmast  "
                                + Settings.dbNoLockString + "  on " +
                                " acmast.acmastid =  cctrack.Dracmastid " +
                                "left join acsub on cctrack.Dracsubid = acsub.acmastid " +
                                "  where " +
                                strCondi + " Order by (OrgMAst.OrgNAme +orgbrmast.BrName),ccmast.BillNo";
            }
            else
            {
                strSQL = " select " +
                         " ccmast.dt," +
                         " ccmast.billno," +
                         " ccmast.InstrumentNo," +
                         " ccmast.NoOfInstruments," +
                         " ccmast.Amount," +
                         " acmast.pfix," +
                         " acmast.account," +
                         " acsub.account as acsubno," +
                         " acsub.Name as PartyName," +
                         " (OrgMast.OrgName + ' - ' + orgbrmast.BrName) as BrName" +
                         " from " +
                         " ccmast  " + Settings.dbNoLockString + " INNER join orgmast  "
                                + Settings.dbNoLockString + "  on " +
                                "  ccmast.OrgMastToId = orgmast.orgmastid " +
                         " INNER join orgbrmast "
                                + Settings.dbNoLockString + "  on " +
                                "  ccmast.OrgBrMastToId = orgbrmast.orgbrmastid" +
                                " Inner join CcTrack " + Settings.dbNoLockString + 
                                " on CcMast.CcMastid = Cctrack.CcMastId " +
                                " inner Join acmast  "
                                + Settings.dbNoLockString + "  on " +
                                " acmast.acmastid =  cctrack.Cracmastid " +
                                "left join acsub on cctrack.Cracsubid = acsub.acmastid " +
                                " where " +
                                strCondi + " Order by (OrgMast.OrgName + orgbrmast.BrName),ccmast.BillNo ";
            }
            DataSet ds;
            using (IDbConnection Conn = dataBase.GetConnection())
            {
                ds = dataBase.ExecuteDataset(Conn, CommandType.Text, strSQL);
            }
            return ds;
        }

        /// <summary>
        /// Totals '#CCCLIN' amounts of live CCMAST rows for one date and clearing house, leaving
        /// out rows of the given ccTrId. The date is compared as a quoted string, so strDt must be
        /// in a form the database reads as a date. The result is 0 when nothing matches.
        /// </summary>
        public decimal getTotClINAmount(string strDt, string ccClNoId, string ccTrId)
        {
            DataBase dataBase = new DataBase();
            string strsql = "select sum(amount) from ccmast  " + Settings.dbNoLockString + "  where r= 0 and t = 0  and dt = '" + escapeSql(strDt) + "' and  clhouseno = '" + escapeSql(ccClNoId) + "' and DocTrTypeid = '#CCCLIN' and ccTRID <>'" + escapeSql(ccTrId) + "'";

            object objAmount = null;
            using (IDbConnection Conn = dataBase.GetConnection())
            {
                objAmount = dataBase.ExecuteScalar(Conn, CommandType.Text, strsql);
            }
            if (objAmount != null && objAmount != DBNull.Value)
            {
                return Decimal.Parse(objAmount.ToString());
            }
            return 0;
        }

        /// <summary>
        /// strccClNoIds is placed between (' and ') without quote doubling, so the caller passes an
        /// already joined list. For example, A','B yields in ('A','B'); a single id X yields in
        /// ('X').
        /// </summary>
        public decimal getTotClINAmountByClHouseMastId(string strDt, string strccClNoIds)
        {
            DataBase dataBase = new DataBase();
            string strsql = "select sum(amount) from ccmast  " + Settings.dbNoLockString + "  where r= 0 and t = 0  and dt = '" + escapeSql(strDt) + "' and  clhouseno in ('" + strccClNoIds + "') and DocTrTypeid = '#CCCLIN' ";

            object objAmount = null;
            using (IDbConnection Conn = dataBase.GetConnection())
            {
                objAmount = dataBase.ExecuteScalar(Conn, CommandType.Text, strsql);
            }
            if (objAmount != null && objAmount != DBNull.Value)
            {
                return Decimal.Parse(objAmount.ToString());
            }
            return 0;
        }

        /// <summary>
        /// Same list-style filter as getTotClINAmountByClHouseMastId, but totals '#CCCLOUT' rows.
        /// </summary>
        public decimal getTotClOUTAmountByClHouseMastId(string strDt, string strccClNoIds)
        {
            DataBase dataBase = new DataBase();
            string strsql = "select sum(amount) from ccmast  " + Settings.dbNoLockString + "  where r= 0 and t = 0  and dt = '" + escapeSql(strDt) + "' and  clhouseno in ('" + strccClNoIds + "') and DocTrTypeid = '#CCCLOUT' ";

            object objAmount = null;
            using (IDbConnection Conn = dataBase.GetConnection())
            {
                objAmount = dataBase.ExecuteScalar(Conn, CommandType.Text, strsql);
            }
            if (objAmount != null && objAmount != DBNull.Value)
            {
                return Decimal.Parse(objAmount.ToString());
            }
            return 0;
        }

        /// <summary>
        /// Outward counterpart of getTotClINAmount: totals '#CCCLOUT' amounts for the date and
        /// clearing house, leaving out rows of the given ccTrId, and returns 0 when nothing
        /// matches.
        /// </summary>
        public decimal getTotClOUTAmount(string strDt, string ccClHouseMastId, string ccTrId)
        {
            DataBase dataBase = new DataBase();
            string strsql = "select sum(amount) from ccmast " + Settings.dbNoLockString + "  where r= 0 and t = 0  and dt = '" + escapeSql(strDt) + "' and  clhouseno = '" + escapeSql(ccClHouseMastId) + "' and DocTrTypeid = '#CCCLOUT' and ccTRID <>'" + escapeSql(ccTrId) + "'";

            object objAmount = null;
            using (IDbConnection Conn = dataBase.GetConnection())
            {
                objAmount = dataBase.ExecuteScalar(Conn, CommandType.Text, strsql);
            }
            if (objAmount != null && objAmount != DBNull.Value)
            {
                return Decimal.Parse(objAmount.ToString());
            }
            return 0;
        }

        /// <summary>
        /// Moves live CCTR rows matching strCondi, and the CCMast rows under them, to strNewDt. It
        /// returns true after the commit and false on any exception instead of throwing.
        /// </summary>
        public bool updateNewDate(string strCondi, string strNewDt)
        {
            DataBase dataBase = new DataBase();
            IDbTransaction tran = null;
            try
            {
                string strCctrIds;
                using (IDbConnection Conn = dataBase.GetConnection())
                {
                    // The ids are read before the update and outside the transaction. If strCondi
                    // tests Dt, the update would change which rows it matches, so reading
                    // afterwards could miss them.
                    strCctrIds = "Select CCTrId From CCTr  " + Settings.dbNoLockString + " where r =0 and t = 0 and " + strCondi;
                    DataSet dsCctrIds = dataBase.ExecuteDataset(Conn, CommandType.Text, strCctrIds);
                    string strSQL = " UPDATE CCTR SET Dt= '" + escapeSql(strNewDt) + "' where r =0 and t = 0 and " + strCondi;
                    tran = Conn.BeginTransaction(IsolationLevel.ReadCommitted);
                    // The header update and every CCMast update share one read-committed
                    // transaction, so the commit moves all of them together.
                    dataBase.ExecuteNonQuery(tran, CommandType.Text, strSQL);
                    foreach (DataRow dr in dsCctrIds.Tables[0].Rows)
                    {
                        // Every CCMast row under each id is updated, with no R/T filter. The id
                        // comes from the query result and is spliced in as read.
                        string strSQL1 = " UPDATE CCMast SET Dt= '" + escapeSql(strNewDt) + "' where  CCTRID = '" + dr["CCTrId"] + "'";
                        dataBase.ExecuteNonQuery(tran, CommandType.Text, strSQL1);
                    }
                    tran.Commit();
                    return true;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// The inner query groups matching CCMAST and CCTRACK rows by entry and keeps entries whose
        /// summed ccin minus ccout is nonzero; the outer query sums their amounts. Example: entry A
        /// of 100 with in 100 and out 0 is kept, while entry B of 50 with in 50 and out 50 is
        /// dropped, giving 100. R/T filtering is left to strCondi. A null result becomes 0.
        /// </summary>
        public decimal getClearingCredit(string strCondi)
        {
            DataBase dataBase = new DataBase();
            string strSQL = "SELECT sum(INNERQUERY.amount) from (  select ccmast.amount  from ccmast  "
                            + Settings.dbNoLockString + "  inner join cctrack "
                            + Settings.dbNoLockString + "  on  ccmast.ccmastid = cctrack.ccmastid  where  "
                            + strCondi + " group by ccmast.ccMastId having sum(cctrack.ccin - cctrack.ccout)<>0 )as INNERQUERY ";

            object objAmount;
            using (IDbConnection Conn = dataBase.GetConnection())
            {
                objAmount = dataBase.ExecuteScalar(Conn, CommandType.Text, strSQL);
            }
            if (objAmount != null && objAmount != DBNull.Value)
            {
                return Decimal.Parse(objAmount.ToString());
            }
            return 0;
        }

        /// <summary>
        /// Returns all CCMAST columns plus BrName, using the same To/From pick for '#CCCLOUT' as
        /// getBankWiseStt. The village left join adds no selected columns, so strCondi (after
        /// WHERE) can filter on village fields. Rows are ordered by BillNo.
        /// </summary>
        public DataSet getAreaWiseClearing(string strCondi)
        {
            DataBase dataBase = new DataBase();
            string strSQL = " select  ccmast.*, (OrgMast.OrgName + ' - ' + orgbrmast.BrName)as BrName from  ccmast  "
                            + Settings.dbNoLockString + " INNER join orgMast "
                            + Settings.dbNoLockString +
                            "  on   ( case ccmast.DocTRTypeId  when '#CCCLOUT' then ccmast.OrgMastToId else ccmast.OrgMastFromId end" +
                            " ) = orgmast.orgmastid  INNER join orgbrmast on" +
                            "   ( case ccmast.DocTRTypeId  when '#CCCLOUT' then ccmast.OrgBrMastToId else ccmast.OrgBrMastFromId end" +
                            " ) = orgbrmast.orgbrmastid " +
                            " and ccmast.r = 0 and ccmast.t = 0 " +
                            " left join village "
                            + Settings.dbNoLockString + "  on" +
                            " OrgbrMast.Villageid = village.villageid " +
                            " where " +
                            strCondi + " Order by ccmast.BillNo";

            DataSet ds;
            using (IDbConnection Conn = dataBase.GetConnection())
            {
                ds = dataBase.ExecuteDataset(Conn, CommandType.Text, strSQL);
            }
            return ds;
        }

        /// <summary>
        /// Two scalar queries run on one connection. The first finds the highest Tno among live
        /// CCTR rows whose type is neither '#SMCLI' nor '#SMCLO'. The second fetches the CCTRID of
        /// the row holding that Tno. The result is an empty string when either query finds nothing.
        /// </summary>
        public string getLastCCTrID()
        {
            string strsql = "SELECT MAX(Tno) AS Tno From ccTr  " + Settings.dbNoLockString + "  where CCTr.r = 0 and CCTr.t = 0 and CCTr.ccTrTypeId <>'#SMCLI' and CCTr.ccTrTypeID <> '#SMCLO' ";

            object objTno;
            object objCCTRId = null;
            string strCCTRId = string.Empty;
            DataBase dataBase = new DataBase();
            IDbConnection Conn;
            Conn = dataBase.GetConnection();
            try
            {
                objTno = dataBase.ExecuteScalar(Conn, CommandType.Text, strsql);
                if (objTno == null || objTno == DBNull.Value)
                {
                    objCCTRId = null;
                }
                else
                {
                    // The second lookup matches on Tno alone, with no R/T or type filter, and
                    // quotes the first query's value as text.
                    strsql = "Select CCTRID From CCTR " + Settings.dbNoLockString + "  Where Tno = '" + objTno + "'";
                    objCCTRId = dataBase.ExecuteScalar(Conn, CommandType.Text, strsql);

                }
            }
            finally
            {
                // The connection is disposed in finally, so it is released even when a query
                // throws. That exception still reaches the caller.
                if (Conn != null)
                {
                    Conn.Dispose();
                }

            }
            if (objCCTRId == null || objCCTRId == DBNull.Value)
            {
                strCCTRId = string.Empty;
            }
            else
            {
                strCCTRId = objCCTRId.ToString();
            }

            return strCCTRId;
        }

        /// <summary>
        /// The inner query keeps entries whose live track rows net to a nonzero ccin minus ccout
        /// and whose current action, from dbo.GetCurActionID, is not 16. The outer join then limits
        /// the rows to live CCMAST entries and returns id, bill number, instrument number and
        /// amount.
        /// </summary>
        public DataSet getCLOUTList(string strCondi)
        {
            DataBase dataBase = new DataBase();
            string strSQL = " select CCMAST.ccmastid ,CCMAST.billno,CCMAST.InstrumentNo,CCMAST.Amount from ccmast " + Settings.dbNoLockString + "  inner join (select ccmast.ccmastid  from ccmast " + Settings.dbNoLockString +
                            " inner join cctrack  " + Settings.dbNoLockString + " on " +
                            " ccmast.ccmastid = cctrack.ccmastid " +
                            " where  " +
                            " CcTrack.R = 0 and CcTrack.T = 0 and  " + strCondi +
                            " group by ccmast.ccmastid " +
                            "having sum(cctrack.ccin - cctrack.ccout)<>0 and dbo.GetCurActionID(ccmast.ccMastId,null)<>16)as INNERQUERY "
                            + " on CcMast.CCMAstid = INNERQUERY.CCmastid   and  ccmast.r = 0 and ccMast.T = 0 ";
            DataSet ds;
            using (IDbConnection Conn = dataBase.GetConnection())
            {
                ds = dataBase.ExecuteDataset(Conn, CommandType.Text, strSQL);
            }
            return ds;
        }

        /// <summary>
        /// Same shape as getCLOUTList, but keeps only entries with a nonzero net balance whose
        /// current action id is 0.
        /// </summary>
        public DataSet getPendingClearingINListByCondi(string strCondi)
        {
            DataBase dataBase = new DataBase();
            string strSQL = " select CCMAST.ccmastid ,CCMAST.billno,CCMAST.InstrumentNo,CCMAST.Amount from ccmast " + Settings.dbNoLockString + "  inner join (select ccmast.ccmastid  from ccmast " + Settings.dbNoLockString +
                            " inner join cctrack  " + Settings.dbNoLockString + " on " +
                            " ccmast.ccmastid = cctrack.ccmastid " +
                            " where  " +
                            " CcTrack.R = 0 and CcTrack.T = 0 and  " + strCondi +
                            " group by ccmast.ccmastid " +
                            "having sum(cctrack.ccin - cctrack.ccout)<>0 and dbo.GetCurActionID(ccmast.ccMastId,null)=0)as INNERQUERY " +
                            " on CcMast.CCMAstid = INNERQUERY.CCmastid   and  ccmast.r = 0 and ccMast.T = 0 ";
            DataSet ds;
            using (IDbConnection Conn = dataBase.GetConnection())
            {
                ds = dataBase.ExecuteDataset(Conn, CommandType.Text, strSQL);
            }
            return ds;
        }

        /// <summary>
        /// Keeps entries whose current action id is 16, whatever their balance. The GROUP BY is
        /// there so the HAVING test can apply once per entry.
        /// </summary>
        public DataSet getCLOUTIntimationList(string strCondi)
        {
            DataBase dataBase = new DataBase();
            string strSQL = " select CCMAST.ccmastid ,CCMAST.billno,CCMAST.InstrumentNo,CCMAST.Amount from ccmast " + Settings.dbNoLockString + "  inner join (select ccmast.ccmastid  from ccmast "
                            + Settings.dbNoLockString + " inner join cctrack  " + Settings.dbNoLockString
                            + " on  ccmast.ccmastid = cctrack.ccmastid  where  ccTrack.R=0 and CcTrack.T = 0  and " + strCondi + "" +
                            " group by ccmast.ccmastid " +
                            " having  dbo.GetCurActionID(ccmast.ccMastId,null)=16 )as INNERQUERY " +
                            " on CcMast.CCMAstid = INNERQUERY.CCmastid   and  ccmast.r = 0 and ccMast.T = 0  ";
            DataSet ds;
            using (IDbConnection Conn = dataBase.GetConnection())
            {
                ds = dataBase.ExecuteDataset(Conn, CommandType.Text, strSQL);
            }
            return ds;
        }

        /// <summary>
        /// intClTrType is an int and is appended as a bare number. The query returns live
        /// CCClBillAdd rows of that ClTrType.
        /// </summary>
        public DataSet getCCClDayEndList(int intClTrType)
        {
            DataBase dataBase = new DataBase();
            string strSQL = " select CCClBillAddid, BillMastId, Dt,TotAmt,Remark  From CCClBillAdd  " + Settings.dbNoLockString + " where r =0 and T = 0  and ClTrType = " + intClTrType;

            DataSet ds;
            using (IDbConnection Conn = dataBase.GetConnection())
            {
                ds = dataBase.ExecuteDataset(Conn, CommandType.Text, strSQL);
            }
            return ds;
        }

        /// <summary>
        /// Lists branch ids flagged issubMemNo = 1 whose clearingMainBrId is the given branch.
        /// </summary>
        public DataSet getSubMembersList(string strOrgBrMastId)
        {
            DataBase dataBase = new DataBase();
            string strSQL = " select OrgBrMastid from orgbrmast  " + Settings.dbNoLockString + "  where issubMemNo= 1 and clearingMainBrId = '" + escapeSql(strOrgBrMastId) + "'";

            DataSet ds;
            using (IDbConnection Conn = dataBase.GetConnection())
            {
                ds = dataBase.ExecuteDataset(Conn, CommandType.Text, strSQL);
            }
            return ds;
        }

        /// <summary>
        /// Sums live CCMAST amounts matching strCondi per subBranchOrgbrMastId, and attaches each
        /// sub-branch's ACMASTID, ACHEADID and ACSUBID from orgbrmast. Because the join is inner,
        /// branches with no matching rows do not appear.
        /// </summary>
        public DataSet getSubMembersClearingAmtByCondi(string strCondi)
        {
            DataBase dataBase = new DataBase();
            string strSQL = " SELECT ACMASTID,ACHEADID,ACSUBID,innerq.amount from orgbrmaST  " + Settings.dbNoLockString +
                            "  INNER Join (select sum(amount) as Amount,subbranchOrgBrMastID from ccmast " + Settings.dbNoLockString + " where R = 0 and T = 0 and " +
                            strCondi + " group by subBranchOrgbrMastId )as innerq" +
                            "   on   OrgBrMast.ORGBRMASTID = innerq.subbranchOrgBrMastID ";

            DataSet ds;
            using (IDbConnection Conn = dataBase.GetConnection())
            {
                ds = dataBase.ExecuteDataset(Conn, CommandType.Text, strSQL);
            }
            return ds;
        }

        /// <summary>
        /// Lists id and bill number of every live CCMAST row, with no document type filter, unlike
        /// getIcrNoList.
        /// </summary>
        public DataSet getCqNoList()
        {
            DataBase dataBase = new DataBase();
            string strSQL = " SELECT ccmast.ccMastId, BillNo From ccmast  " + Settings.dbNoLockString + " where r= 0 and t =0 ";

            DataSet ds;
            using (IDbConnection Conn = dataBase.GetConnection())
            {
                ds = dataBase.ExecuteDataset(Conn, CommandType.Text, strSQL);
            }
            return ds;
        }

        /// <summary>
        /// Finds entries whose credit or debit sub account belongs to the given party. Their track
        /// rows are grouped so each entry gives one row, and an entry is kept only while its ccin
        /// minus ccout is nonzero. Status comes from dbo.GetCurActionID matched to plcodeMast. The
        /// no-lock string is not added to any table in this query.
        /// </summary>
        public DataSet getPendingChequeStatusByPartyMastID(string strPartyMastID)
        {
            DataBase dataBase = new DataBase();
            string strSQL = " SELECT DocTrType.Name as TransactionType, CCMast.Dt as Date ,CcMast.BillNo, CcMast.InstrumentNo " +
                       " ,CcMast.Amount,plcodeMast.PlcodeName  as Status " +
                        " from ccmast  " +
                        " inner join cctrack  " +
                       "  on  CCMast.CCMastID = CCTrack.CCMastID" +
                       " and cctrack.r = 0 and cctrack.t= 0 " +
                       " left Join AcMast AcMastCr  " +
                       "  On acmastCr.AcMastId = CCMAst.AcSubIDCr" +
                       " left Join AcMast AcMastDr " +
                       "  On acmastDr.AcMastId = ccMast.AcSubIDDr " +
                       " Left Join DocTrType on CcMast.DocTrTypeSubID = DocTrType.DocTrTypeID " +
                       " Left  join plcodemast " +
                       "  on  dbo.GetCurActionID(ccmast.ccMastId,null) = plcodeMast.IntCode " +
                       " and plEntityId = '#CCSTATUS'  and plcodeMast.type= 2 " +
                       "where  CcMast.R = 0 and CcMast.T = 0" + " and  " +
                       " ccTrack.R = 0 and ccTrack.T = 0" + " and  " +
                       "(AcMastCr.PartyMastId = '" + escapeSql(strPartyMastID) + "' OR AcMastDr.PartyMastID ='" + escapeSql(strPartyMastID) + "') " +
                       "group by CCMast.CcTrID,DocTrType.Name, CCMast.Dt,CcMast.BillNo, CcMast.InstrumentNo " +
                       ",CcMast.Amount,plcodeMast.PlcodeName  " +
                       " having sum(cctrack.ccin - cctrack.ccout)<>0 " ;
            DataSet ds;
            using (IDbConnection Conn = dataBase.GetConnection())
            {
                ds = dataBase.ExecuteDataset(Conn, CommandType.Text, strSQL);
            }
            return ds;
        }
        #endregion
    }
}
