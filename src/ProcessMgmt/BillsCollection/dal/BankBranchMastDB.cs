/*
 * Reads and writes bank branch rows in the OrgbrMast table through the DataBase helper. post is
 * the single write path here: it fills links, gives a new record a transaction number and prepares
 * the typed dataset. It then runs tracking and the update inside one ReadCommitted transaction on
 * its own connection. Most read methods build SQL text, open a fresh connection in a using block
 * and return a DataSet or a single scalar; many keep only rows with R=0 and T=0. Caller values
 * placed inside quoted literals pass through escapeQuotes, while condition strings are appended as
 * given. The two category methods build small fixed tables in memory and never touch the database.
 */
using System;
using System.Data;
using Common;
using DataAccess;
using System.Linq;
using SmUtils;

namespace BIllsCollection.DAL
{
    /// <summary>
    /// Holds no fields; each call creates its own DataBase helper and connection, so calls share no
    /// state through an instance.
    /// </summary>
    public class BankBranchMastDB
    {
        #region post
        /// <summary>
        /// This function is used to insert or update OrgbrMast table
        /// </summary>
        /// <param name="ds">relevent dataset object</param>
        /// <param name="entry">entry mode like modify or new</param>
        public Boolean post(BIllsCollection.DS.BankBranchMastDS ds, EntryEnum entry)
        {
            DataBase dl = new DataBase();
            IDbTransaction dbt = null;

            try
            {

                #region fillLinks
                // Links are filled first, against the entry date taken from the DataBase helper,
                // before numbering and preparation change the dataset.
                Utility.FillLink(ds, "OrgBrMast",
                    "OrgBrMastId", dl.GetEntrydt());
                #endregion

                #region replaceTranNo
                // Only a new record receives a transaction number; on modify, post itself leaves
                // TNo as the row already holds it.
                if (entry == EntryEnum.New)
                {
                    replanceTranNo(ds);
                }
                #endregion

                #region prepareDataset
                //update values before sending to database
                dl.prepareDsForUpdation(ds,
                    "OrgbrMast",
                    entry);
                #endregion

                #region getdbobj
                // The connection is disposed on leaving this block, also when a step throws; the
                // transaction is disposed separately in finally.
                using (IDbConnection con = dl.GetConnection())
                #endregion
                {
                    #region begin transaction
                    // BeginTransaction needs an open connection, so GetConnection must hand one
                    // back already opened.
                    dbt = con.BeginTransaction(IsolationLevel.ReadCommitted);
                    #endregion
                    #region updation
                    // TrackUpdate and UpdateDataset receive the same transaction, so their writes
                    // commit together or not at all.
                    dl.TrackUpdate(ds, entry, dbt,
                        "OrgbrMast",
                        "OrgbrMastId");

                    // Requires at least one row in LogMast and in OrgbrMast, or the indexer
                    // throws. The branch name is copied into the first log row after tracking and
                    // before UpdateDataset, so the dataset sent carries it.
                    ds.Tables["LogMast"].Rows[0]["LogDesc"]
                        = ds.Tables["OrgbrMast"].Rows[0]["BrName"];

                    dl.UpdateDataset(ds, entry, dbt,
                        "OrgbrMast",
                        "OrgbrMastId");
                    #endregion
                    #region commit
                    // True is returned only after Commit; every failure reaches the caller as an
                    // exception, never as false.
                    dbt.Commit();
                    return true;
                    #endregion
                }
            }
            #region catch
            catch (Exception ex)
            {
                throw ex;
            }
            #endregion
            #region finally
            finally
            {

                // dbt is still null when a step before BeginTransaction fails, such as FillLink or
                // prepareDsForUpdation, so it is checked before disposal; disposing after a
                // failure leaves the changes uncommitted.
                if (dbt != null)
                    dbt.Dispose();
            }
            #endregion
        }
        #endregion
        #region replanceTranNo
        /// <summary>
        /// Writes a number from TranDB.getTranNo into TNo of the first OrgbrMast row only; any
        /// further rows are not numbered.
        /// </summary>
        private void replanceTranNo(BIllsCollection.DS.BankBranchMastDS ds)
        {
            string strTranNo = TranDB.getTranNo();
            DataRow dr = ds.Tables["OrgbrMast"].Rows[0];
            dr["TNo"] = strTranNo;
        }
        #endregion

        #region escapeQuotes
        /// <summary>
        /// Doubles each single quote so the value can sit inside a SQL string literal, e.g. Bank's
        /// becomes Bank''s. Null stays null, and C# concatenation turns null into an empty string,
        /// so the literal ends up as ''.
        /// </summary>
        private static string escapeQuotes(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        #endregion

        #region Generic Fns below

        #region fillByID
        /// <summary>
        /// Used to fill the dataset if primary key is known
        /// </summary>
        /// <param name="ds">empty dataset typed</param>
        /// <param name="orgbrMastId">key of the row to be filled</param>
        public void fillByID(BIllsCollection.DS.BankBranchMastDS ds, string orgbrMastId)
        {
            DataBase dl = new DataBase();
            using (IDbConnection con = dl.GetConnection())
            {
                // Fills the caller's typed dataset in place, keyed on OrgbrMastId; nothing is
                // returned.
                dl.FillDatasetByID(ds, con, "OrgbrMastId", orgbrMastId);
            }
        }
        #endregion
        #region getByID
        /// <summary>
        /// This function is used to fetch the details of a bank branch by its id
        /// </summary>
        /// <param name="OrgbrMastID">Value of OrgbrMast ID</param>
        public DataSet getByID(string OrgbrMastID)
        {
            DataSet dsdatasetName;
            DataBase dl = new DataBase();
            // No R or T filter, so the row comes back whatever those columns hold.
            String strSQL = " SELECT * from OrgbrMast " + Settings.dbNoLockString +
                " WHERE OrgbrMast.OrgbrMastid = '" + escapeQuotes(OrgbrMastID) + "'";

            using (IDbConnection con = dl.GetConnection())
            {
                dsdatasetName = dl.ExecuteDataset(con, CommandType.Text, strSQL);

            }
            return dsdatasetName;
        }


        #endregion
        #region getByCondi
        /// <summary>
        /// This function is used to fetch data from OrgbrMast table.
        /// on the basis of where condition mentioned.
        /// </summary>
        /// <param name="dcondi">Where condition for selection</param>
        /// <returns>returns a dataset </returns>
        public DataSet getByCondi(string dcondi)
        {
            // dcondi must be a complete SQL boolean expression; e.g. "BrCode = '0012'" yields ...
            // AND BrCode = '0012'. A null dcondi throws on ToString. Rows with T of 0 or 1 are
            // accepted here, unlike the list methods, which want T=0.
            String strsql = "SELECT *  FROM OrgbrMast " + Settings.dbNoLockString +
                " WHERE OrgbrMast.R=0 AND (OrgbrMast.T=0" +
                " or OrgbrMast.T=1) AND " + dcondi.ToString();
            DataSet dsOrgbrMast;
            DataBase dl = new DataBase();
            using (IDbConnection con = dl.GetConnection())
            {
                dsOrgbrMast = dl.ExecuteDataset(con, CommandType.Text, strsql);

            }
            return dsOrgbrMast;

        }
        #endregion
        #region getentityproperty
        /// <summary>
        /// This function returns an empty dataset for populating form configuration.
        /// </summary>
        /// <param name="bankBranchmastID">Bank branch ID</param>
        /// <returns>an empty dataset</returns>
        public DataSet getentityproperty(string bankBranchmastID)
        {
            // The argument is ignored; the result is a DataSet with no tables.
            DataSet dsg = new DataSet();
            return dsg;
        }
        #endregion

        #region getWeekDays
        public DataSet getWeekDays()
        {
            // Delegates entirely to Utils.getWeekDays.
            return Utils.getWeekDays();
        }
        #endregion

        #region getOrgBrMastIDByBrCode
        /// <summary>
        /// This function is used to get the OrgBrMastID by Brcode.
        /// </summary>
        /// <param name="BrCode">Brcode</param>
        public string getOrgBrMastIDByBrCode(string OrgMastId, string BrCode)
        {
            string OrgBrMastID;
            DataBase dl = new DataBase();
            // Looks up a branch code within one OrgMastId among rows with R=0 and T=0.
            String strSQL = "SELECT OrgbrMast.OrgbrMastId from OrgbrMast " + Settings.dbNoLockString +
                            " where orgbrMAst.OrgMastId = '" + escapeQuotes(OrgMastId) + "' and OrgbrMast.Brcode ='" + escapeQuotes(BrCode) + "'" +
                            " and orgbrMast.R = 0 and orgbrMast.T = 0";
            using (IDbConnection con = dl.GetConnection())
            {
                // The cast accepts null but throws for any result that is not a string, such as
                // DBNull.
                OrgBrMastID = (string)dl.ExecuteScalar(con, CommandType.Text, strSQL);
            }
            return OrgBrMastID;
        }
        #endregion

        #region getOrgBrMastIDByBrName
        /// <summary>
        /// This function is used to get the OrgBrMastID by BrName.
        /// </summary>
        /// <param name="BrName">BrName</param>
        public string getOrgBrMastIDByBrName(string orgMastId, string BrName)
        {
            string OrgBrMastID;
            DataBase dl = new DataBase();
            // Same lookup as by code, but matching BrName within the given OrgMastId.
            String strSQL = "SELECT OrgbrMast.OrgbrMastId from OrgbrMast " + Settings.dbNoLockString +
                " where OrgBrMast.OrgMastId ='" + escapeQuotes(orgMastId) + "'" +
                " and OrgbrMast.BrName ='" + escapeQuotes(BrName) + "'" +
                " and OrgBrMast.R =0" +
                " and OrgBrMast.T = 0";
            using (IDbConnection con = dl.GetConnection())
            {
                OrgBrMastID = (string)dl.ExecuteScalar(con, CommandType.Text, strSQL);
            }
            return OrgBrMastID;
        }
        #endregion

        #region getOrgBrMastIDByUniqueCode
        /// <summary>
        /// This function is used to get the OrgBrMastID by Unique Code.
        /// </summary>
        /// <param name="strUniqueCode">Unique Code</param>
        public string getOrgBrMastIDByUniqueCode(string strUniqueCode)
        {
            string OrgBrMastID;
            DataBase dl = new DataBase();
            // No OrgMastId filter, so the unique code is searched across every organisation.
            String strSQL = "SELECT OrgbrMast.OrgbrMastId from OrgbrMast " + Settings.dbNoLockString +
                            " where  OrgbrMast.OrgUniqueCode ='" + escapeQuotes(strUniqueCode) + "' " +
                            " and OrgBrMast.R = 0 and OrgBrMast.T = 0 ";
            using (IDbConnection con = dl.GetConnection())
            {
                OrgBrMastID = (string)dl.ExecuteScalar(con, CommandType.Text, strSQL);
            }
            return OrgBrMastID;
        }
        #endregion

        public DataSet getBankBrList()
        {
            // Active rows only (R=0, T=0), with code, unique code, name and the three address
            // lines.
            string strSQL = "SELECT OrgBrMastId,BrCode,OrgUniqueCode,BrName,Add1,Add2,Add3  FROM OrgbrMast " +
                Settings.dbNoLockString +
                "  WHERE OrgbrMast.R=0" +
                                 " AND OrgbrMast.T=0 ";

            DataSet dsBankBranch;

            DataBase dl = new DataBase();

            using (IDbConnection con = dl.GetConnection())
            {
                dsBankBranch = dl.ExecuteDataset(con, CommandType.Text, strSQL);
            }
            return dsBankBranch;
        }

        public DataSet getBankBrLisByCondi(string StrCondi)
        {
            // Same columns and filter as getBankBrList plus the caller's condition; a null
            // StrCondi leaves the text ending in "and", which the database rejects.
            string strSQL = "SELECT OrgBrMastId,BrCode,OrgUniqueCode,BrName,Add1,Add2,Add3 FROM OrgbrMast " +
                Settings.dbNoLockString +
                "  WHERE OrgbrMast.R=0" +
                " AND OrgbrMast.T=0" +
                "  and " + StrCondi;

            DataSet dsBankBranch;

            DataBase dl = new DataBase();

            using (IDbConnection con = dl.GetConnection())
            {
                dsBankBranch = dl.ExecuteDataset(con, CommandType.Text, strSQL);
            }
            return dsBankBranch;

        }



        public DataSet getBankBrListByClHouseNo(string strClHouseNo)
        {
            String strSQL = " SELECT OrgBrMastId,BrCode,BrName,Add1,Add2,Add3  FROM OrgbrMast ";
            strSQL = strSQL + Settings.dbNoLockString;
            strSQL = strSQL + "  WHERE OrgbrMast.R=0";
            strSQL = strSQL + " AND OrgbrMast.T=0";
            // Keeps branches that are clearing house members or sub-members, then narrows to one
            // clearing house number; OrgUniqueCode is not selected here.
            strSQL = strSQL + " and (orgbrMast.IsClHouseMember = 1 or orgbrMast.IsSubMemNo = 1 )";
            strSQL = strSQL + " and orgbrMast.clHouseNo = '" + escapeQuotes(strClHouseNo) + "'";

            DataSet dsBankBranch;

            DataBase dl = new DataBase();

            using (IDbConnection con = dl.GetConnection())
            {
                dsBankBranch = dl.ExecuteDataset(con, CommandType.Text, strSQL);
            }
            return dsBankBranch;
        }



        public DataSet getClearingMainBr()
        {
            // Only rows with IsClHouseMember = 1 are listed, so branches flagged only as
            // sub-members are left out.
            String strSQL = "SELECT OrgBrMastId,brcode,OrgUniqueCode,brname  FROM OrgbrMast " +
                Settings.dbNoLockString +
                 "  WHERE OrgbrMast.R=0" +
                                 " AND OrgbrMast.T=0" + 
                                 "  and orgbrMast.IsClHouseMember = 1";

            DataSet dsBankBranch;

            DataBase dl = new DataBase();

            using (IDbConnection con = dl.GetConnection())
            {
                dsBankBranch = dl.ExecuteDataset(con, CommandType.Text, strSQL);
            }
            return dsBankBranch;
        }

        #region GetCategory
        //IMAS
        public DataSet getIMASCategory()
        {
            // One table named tblCategory with string columns tblCategoryId and Name holds four
            // fixed rows, A to D; callers read it by those names.
            DataSet ds = new DataSet();
            DataTable dt = new DataTable("tblCategory");
            dt.Columns.Add("tblCategoryId", Type.GetType("System.String"));
            dt.Columns.Add("Name", Type.GetType("System.String"));

            dt.Rows.Add(new object[] { "#CCBKIMASCATA", "A" });
            dt.Rows.Add(new object[] { "#CCBKIMASCATB", "B" });
            dt.Rows.Add(new object[] { "#CCBKIMASCATC", "C" });
            dt.Rows.Add(new object[] { "#CCBKIMASCATD", "D" });

            ds.Tables.Add(dt);
            return ds;
        }
        //AIMAS
        public DataSet getAIMASCategory()
        {
            // Same table and column names as getIMASCategory; only the id strings differ.
            DataSet ds = new DataSet();
            DataTable dt = new DataTable("tblCategory");
            dt.Columns.Add("tblCategoryId", Type.GetType("System.String"));
            dt.Columns.Add("Name", Type.GetType("System.String"));

            dt.Rows.Add(new object[] { "#CCBKAIMASCATA", "A" });
            dt.Rows.Add(new object[] { "#CCBKAIMASCATB", "B" });
            dt.Rows.Add(new object[] { "#CCBKAIMASCATC", "C" });
            dt.Rows.Add(new object[] { "#CCBKAIMASCATD", "D" });

            ds.Tables.Add(dt);
            return ds;
        }
        #endregion

        public string getBigBranchCodeByOrgBrMastID(string strOrgBrMastID)
        {
            // Next code is the highest BrCode plus one among rows whose OrgMastId equals the
            // argument, with no R or T filter; e.g. a highest code of 41 gives "42".
            string strSQL = "SELECT Max(BrCode)+1 FROM OrgbrMast  " + Settings.dbNoLockString +
                            "  WHERE orgbrMast.OrgMastId = '" + escapeQuotes(strOrgBrMastID) + "'";
            DataBase dl = new DataBase();
            using (IDbConnection con = dl.GetConnection())
            {
                object obj = dl.ExecuteScalar(con, CommandType.Text, strSQL);
                // With no matching rows MAX yields NULL and "0000" is returned; otherwise the
                // scalar's ToString is returned without padding.
                if (obj == null || obj == DBNull.Value || obj.ToString() == string.Empty)
                {
                    return "0000";
                }
                else
                {
                    return obj.ToString();
                }
            }

        }


        public DataSet getBankBrListByOrgMastID(string paraOrgMastID)
        {
            // Filters on R=0 only, so any T value is listed, sorted by BRName.
            String strSQL = "SELECT OrgBrMastId, BRName, BRCode FROM  OrgBrMast  " + Settings.dbNoLockString + " WHERE OrgMastId ='" + escapeQuotes(paraOrgMastID) + "' AND R = 0 ORDER BY BRName";
            DataSet dsBankBranch;
            DataBase dl = new DataBase();
            using (IDbConnection con = dl.GetConnection())
            {
                dsBankBranch = dl.ExecuteDataset(con, CommandType.Text, strSQL);
            }
            return dsBankBranch;
        }

        public String getLastOrgBrMastID()
        {
            // Takes the highest Tno across the whole table, with no R or T filter.
            String strSQL = "SELECT MAX(Tno) AS Tno From OrgBrMAst   " + Settings.dbNoLockString + " ";

            object objTNo;
            object objOrgBrMastId = null;
            String strLastOrgBrMastId = String.Empty;

            DataBase dl = new DataBase();
            // Not in a using block; finally disposes it, and both queries share it.
            IDbConnection con = dl.GetConnection();
            try
            {
                objTNo = dl.ExecuteScalar(con, CommandType.Text, strSQL);
                if (objTNo == null || objTNo == DBNull.Value)
                    objOrgBrMastId = null;
                else
                {
                    // The second query finds the id of the row holding that Tno, placing the value
                    // from the first query inside quotes.
                    strSQL = "Select OrgBrMAstID From OrgBrMast  " + Settings.dbNoLockString + "  Where Tno = '" + objTNo + "'";
                    objOrgBrMastId = dl.ExecuteScalar(con, CommandType.Text, strSQL);
                }

            }
            finally
            {
                if (con != null)
                    con.Dispose();
            }
            // An empty table or a failed second lookup both give an empty string.
            if (objOrgBrMastId == null || objOrgBrMastId == DBNull.Value)
                strLastOrgBrMastId = String.Empty;
            else
                strLastOrgBrMastId = objOrgBrMastId.ToString();

            return strLastOrgBrMastId;

        }  
        #endregion 
    }
}
