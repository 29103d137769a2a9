/*
 * Reads and writes clearing house rows in ccClHouseMast through the DataBase helper. post numbers
 * a new record, prepares the dataset, then tracks and updates it inside one ReadCommitted
 * transaction, copying the clearing house number into the log description. Each read opens its own
 * connection; the list methods keep rows of one type with R=0 and T=0, and getLastClHouseMastID
 * finds the record with the highest Tno. Quoted text arguments pass through escapeQuotes, the
 * integer type is concatenated directly, and getByCondi appends its condition as given.
 */
using System;
using System.Data;
using Common;
using DataAccess;
using System.Linq;
using BIllsCollection.DS;

namespace BIllsCollection.DAL
{
    public class CCClHouseMastDB
    {
        #region post
        /// <summary>
        /// This function is used to insert or update ccClHouseMast table
        /// </summary>
        /// <param name="ds">relevent dataset object</param>
        /// <param name="entry">entry mode like modify or new</param>
        public Boolean post(CCClHouseMastDS ds, EntryEnum entry)
        {
            IDbTransaction dbt = null;
            DataBase dl = new DataBase();

            try
            {
                #region replaceTranNo
                // post here makes no FillLink call; only a new record gets a TNo.
                if (entry == EntryEnum.New)
                {
                    replanceTranNo(ds);
                }
                #endregion

                #region prepareDataset
                //update values before sending to database
                dl.prepareDsForUpdation(ds,
                    "ccClHouseMast",
                    entry);
                #endregion

                #region getdbobj
                using (IDbConnection con = dl.GetConnection())
                #endregion
                {
                    #region begin transaction
                    // GetConnection must return an open connection for BeginTransaction; this
                    // transaction is passed to both TrackUpdate and UpdateDataset.
                    dbt = con.BeginTransaction(IsolationLevel.ReadCommitted);
                    #endregion

                    #region updation
                    dl.TrackUpdate(ds, entry, dbt,
                        "ccClHouseMast",
                        "ccClHouseMastID");

                    // Needs a row in both LogMast and ccClHouseMast; clHouseNo is copied before
                    // UpdateDataset so the dataset sent carries it.
                    ds.Tables["LogMast"].Rows[0]["LogDesc"]
                        = ds.Tables["ccClHouseMast"].Rows[0]["clHouseNo"];

                    dl.UpdateDataset(ds, entry, dbt,
                        "ccClHouseMast",
                        "ccClHouseMastId");
                    #endregion
                    #region commit
                    // Success is reported only after Commit; failures reach the caller as
                    // exceptions.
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

                // Null when a step before BeginTransaction throws; disposing after a failure
                // leaves the work uncommitted.
                if (dbt != null)
                    dbt.Dispose();
            }
            #endregion
        }
        #endregion
        #region replanceTranNo
        /// <summary>
        /// Numbers only the first ccClHouseMast row.
        /// </summary>
        private void replanceTranNo(CCClHouseMastDS ds)
        {
            String strTranNo = TranDB.getTranNo();
            DataRow dr = ds.Tables["ccClHouseMast"].Rows[0];
            dr["TNo"] = strTranNo;
           
        }
        #endregion

        #region escapeQuotes
        /// <summary>
        /// Doubles single quotes, e.g. No'1 becomes No''1; null stays null and concatenates as an
        /// empty literal.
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
        /// <param name="ClHouseMastID">key of the row to be filled</param>
        public void fillByID(CCClHouseMastDS ds, String ClHouseMastID)
        {
            DataBase dl = new DataBase();
            using (IDbConnection con = dl.GetConnection())
            {
                // Fills the caller's typed dataset in place by ccClHouseMastID.
                dl.FillDatasetByID(ds, con, "ccClHouseMastID", ClHouseMastID);
            }
        }
        #endregion
        #region getByID
        /// <summary>
        /// This function is used to fetch the details of a clearing house by its id
        /// </summary>
        /// <param name="ClHouseMastID">Value of ccClHouseMast ID</param>
        public DataSet getByID(string ClHouseMastID)
        {
            DataSet dslnoutcontractDetails;
            DataBase dl = new DataBase();
            // No R or T filter, so the row is returned whatever those columns hold.
            String strSQL = " SELECT * from ccClHouseMast  " + Settings.dbNoLockString +
                " WHERE ccClHouseMast.ccClHouseMastid = '" + escapeQuotes(ClHouseMastID) + "'";

            using (IDbConnection con = dl.GetConnection())
            {
                dslnoutcontractDetails = dl.ExecuteDataset(con, CommandType.Text, strSQL);

            }
            return dslnoutcontractDetails;
        }


        #endregion
        #region getByCondi
        /// <summary>
        /// This function is used to fetch data from ccClHouseMast table.
        /// on the basis of where condition mentioned.
        /// </summary>
        /// <param name="dcondi">Where condition for selection</param>
        /// <returns>returns a dataset </returns>
        public DataSet getByCondi(string dcondi)
        {
            // dcondi must be a full SQL boolean expression and must not be null, since ToString is
            // called on it; rows with T of 0 or 1 qualify.
            String strsql = "SELECT *  FROM ccClHouseMast  " + Settings.dbNoLockString +
                "  WHERE ccClHouseMast.R=0 AND (ccClHouseMast.T=0 or ccClHouseMast.T=1) AND " + dcondi.ToString();
            DataSet dslnoutcontractDetail;

            DataBase dl = new DataBase();
            using (IDbConnection con = dl.GetConnection())
            {
                dslnoutcontractDetail = dl.ExecuteDataset(con, CommandType.Text, strsql);

            }
            return dslnoutcontractDetail;

        }
        #endregion
        #region getentityproperty
        /// <summary>
        /// This function is used to get the data from ccClHouseMast table for populating form configuration.
        /// </summary>
        /// <param name="ccClHouseMastID">ccClHouseMast ID</param>
        /// <returns>the active ccClHouseMast row</returns>
        public DataSet getentityproperty(string ccClHouseMastID)
        {
            DataSet dsInOutContract;
            // Unlike the branch version, this reads the row, keeping it only when R = 0; T is not
            // checked.
            String strsql = "SELECT  *  from CCClHouseMast  "+Settings.dbNoLockString+"  WHERE (R = 0) AND CCClHouseMast.CCClHouseMastId='" + escapeQuotes(ccClHouseMastID) + "'";

            dsInOutContract = new DataSet();

            DataBase dl = new DataBase();

            using (IDbConnection con = dl.GetConnection())
            {
                dsInOutContract = dl.ExecuteDataset(con, CommandType.Text, strsql);
            }
            return dsInOutContract;
        }
        #endregion


        public DataSet getClHouseMastList(int type)
        {
            DataBase dl = new DataBase();

            // The integer type goes into the text unquoted; e.g. type 2 gives "type = 2".
            String strSQL = "SELECT ccClHouseMast.CCClHouseMAstId,ccClHouseMast.ClHouseNo FROM ccClHouseMast  " +
                Settings.dbNoLockString +
            "  WHERE (R = 0)   and (t =0 ) and  type =  " + type + "";
            DataSet dsCCClHouseMast;

            using (IDbConnection con = dl.GetConnection())
            {
                dsCCClHouseMast = (dl.ExecuteDataset(con, CommandType.Text, strSQL));

            }

            return dsCCClHouseMast;
        }



        public String getLastClHouseMastID(int type)
        {
            // Highest Tno among rows with R=0, T=0 and the given type.
            String strSQL = "SELECT MAX(Tno) AS Tno From ccClHouseMast  "+Settings.dbNoLockString +
            "  where R = 0 AND T = 0  AND  type =  " + type + "";

            object objTNo;
            object objClHouseMastIDId = null;
            String strLastClHouseMastID = String.Empty;

            DataBase dl = new DataBase();
            IDbConnection con = dl.GetConnection();
            try
            {
                objTNo = dl.ExecuteScalar(con, CommandType.Text, strSQL);
                if (objTNo == null || objTNo == DBNull.Value)
                    objClHouseMastIDId = null;
                else
                {
                    // This lookup filters on Tno alone, without type, R or T, and returns the id
                    // of the row holding that number.
                    strSQL = "Select ccClHouseMastID From ccClHouseMast  "+Settings.dbNoLockString
                        +"  Where Tno = '" + objTNo + "'";
                    objClHouseMastIDId = dl.ExecuteScalar(con, CommandType.Text, strSQL);
                }

            }
            finally
            {
                if (con != null)
                    con.Dispose();
            }
            // Empty string when no row of that type exists or the id lookup finds nothing.
            if (objClHouseMastIDId == null || objClHouseMastIDId == DBNull.Value)
                strLastClHouseMastID = String.Empty;
            else
                strLastClHouseMastID = objClHouseMastIDId.ToString();

            return strLastClHouseMastID;

        }



        public DataSet getClHouseMastListByGroupId(string strGroupId)
        {
            DataBase dl = new DataBase();

            String strSQL = "SELECT ccClHouseMast.CCClHouseMAstId,ccClHouseMast.ClHouseNo FROM ccClHouseMast  " +
                Settings.dbNoLockString +
            "  WHERE (R = 0)   and (t =0 ) and  type = 2 and ccclHouseMastGroupID =  '" + escapeQuotes(strGroupId) + "'" ;
            DataSet dsCCClHouseMast;

            using (IDbConnection con = dl.GetConnection())
            {
                dsCCClHouseMast = (dl.ExecuteDataset(con, CommandType.Text, strSQL));

            }

            return dsCCClHouseMast;
        }






        #endregion
    }
}
