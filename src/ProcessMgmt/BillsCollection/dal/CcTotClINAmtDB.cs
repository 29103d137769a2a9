/*
 * Stores and reads CcClINAmt rows, each tying an Amount and a remark to a clearing house id and a
 * date. post opens the connection and begins a ReadCommitted transaction first, then numbers a new
 * record, fills links and prepares the dataset, tracks and updates within that transaction, and
 * copies the dt value into the log description. Reads include a list ordered by dt and a total of
 * Amount for one date and clearing house that falls back to 0. They also include the ids of the
 * rows that make up that total.
 */
using System;
using System.Data;
using Common;
using DataAccess;
using System.Linq;
using BIllsCollection.DS;

namespace BIllsCollection.DAL
{
    public class CcTotClINAmtDB
    {
        #region post
        /// <summary>
        /// This function is used to insert or update CcClINAmt table
        /// </summary>
        /// <param name="ds">relevent dataset object</param>
        /// <param name="entry">entry mode like modify or new</param>
        public Boolean post(TotClINAmtDS ds, EntryEnum entry)
        {
            DataBase dl = new DataBase();
            IDbTransaction dbt = null;

            try
            {
                DataRow recRow = ds.Tables["CcClINAmt"].Rows[0];

                #region getdbobj
                using (IDbConnection con = dl.GetConnection())
                #endregion
                {
                    #region begin transaction
                    // Unlike the other post methods here, the transaction begins before numbering
                    // and link filling; getTranNo is not given this connection or transaction.
                    dbt = con.BeginTransaction(IsolationLevel.ReadCommitted);
                    #endregion



                    #region replaceTranNo
                    if (entry == EntryEnum.New)
                    {
                        replanceTranNo(ds);
                    }
                    #endregion

                    #region fillLinks
                    // Links are filled after the new Tno is written, so that value is already in
                    // the row.
                    Utility.FillLink(ds, "CcClINAmt",
                        "CcClINAmtId", dl.GetEntrydt());
                    #endregion

                    #region prepareDataset
                    //update values before sending to database
                    dl.prepareDsForUpdation(ds,
                        "CcClINAmt",
                        entry);
                    #endregion                    
                    #region updation
                    dl.TrackUpdate(ds, entry, dbt,
                        "CcClINAmt",
                        "CcClINAmtid");

                    // Requires a row in LogMast and in CcClINAmt; the dt value becomes the log
                    // description before UpdateDataset.
                    ds.Tables["LogMast"].Rows[0]["LogDesc"]
                        = ds.Tables["CcClINAmt"].Rows[0]["dt"];

                    dl.UpdateDataset(ds, entry, dbt,
                        "CcClINAmt",
                        "CcClINAmtId");
                    #endregion

                    #region commit
                    // True only after Commit; any failure is rethrown instead of returning false.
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

                // Null if GetConnection or BeginTransaction fails; after a failure the transaction
                // is disposed uncommitted.
                if (dbt != null)
                    dbt.Dispose();
            }
            #endregion
        }
        #endregion
        #region replanceTranNo
        private void replanceTranNo(TotClINAmtDS ds)
        {
            DataRow drCcTotClINAmt = ds.Tables["CcClINAmt"].Rows[0];
            // Only the first CcClINAmt row receives a number.
            drCcTotClINAmt["Tno"] = TranDB.getTranNo();
            
        }
        #endregion

        #region escapeQuotes
        private static string escapeQuotes(string value)
        {
            // Doubles single quotes so the value fits a SQL literal; null stays null and
            // concatenates as ''.
            return value == null ? null : value.Replace("'", "''");
        }
        #endregion

        #region Generic Fns below

        #region fillByID
        /// <summary>
        /// Used to fill the dataset if primary key is known
        /// </summary>
        /// <param name="ds">empty dataset typed</param>
        /// <param name="ccClINAmtId">key of the row to be filled</param>
        public void fillByID(TotClINAmtDS ds, string ccClINAmtId)
        {
            DataBase dl = new DataBase();
            using (IDbConnection con = dl.GetConnection())
            {
                // Fills the caller's typed dataset in place by CcClINAmtId.
                dl.FillDatasetByID(ds, con,
                    "CcClINAmtId", ccClINAmtId);
            }
        }
        #endregion
        #region getByID
        /// <summary>
        /// This function is used to fetch the details of CcClINAmt by CcClINAmtId
        /// </summary>
        /// <param name="ccClINAmtID">Value of CcClINAmt ID</param>
        public DataSet getByID(string ccClINAmtID)
        {
            DataSet dsdatasetName;
            DataBase dl = new DataBase();
            // No R or T filter on this lookup.
            String strSQL = " SELECT * from CcClINAmt  " + Settings.dbNoLockString +
                " WHERE CcClINAmt.CcClINAmtid = '" + escapeQuotes(ccClINAmtID) + "'";

            using (IDbConnection con = dl.GetConnection())
            {
                dsdatasetName = dl.ExecuteDataset(con, CommandType.Text, strSQL);

            }
            return dsdatasetName;
        }


        #endregion
        #region getByCondi
        /// <summary>
        /// This function is used to fetch data from CcClINAmt table.
        /// on the basis of where condition mentioned.
        /// </summary>
        /// <param name="dcondi">Where condition for selection</param>
        /// <returns>returns a dataset </returns>
        public DataSet getByCondi(string dcondi)
        {
            // dcondi must be a complete SQL boolean expression and not null; rows with T of 0 or 1
            // qualify.
            String strsql = "SELECT *  FROM CcClINAmt  " + Settings.dbNoLockString +
                "  WHERE CcClINAmt.R=0 AND (CcClINAmt.T=0 or CcClINAmt.T=1) AND " + dcondi.ToString();
            DataSet dsCCInOut;

            DataBase dl = new DataBase();
            using (IDbConnection con = dl.GetConnection())
            {
                dsCCInOut = dl.ExecuteDataset(con, CommandType.Text, strsql);

            }
            return dsCCInOut;

        }
        #endregion
        #region getentityproperty
        /// <summary>
        /// This function returns an empty dataset for populating form configuration.
        /// </summary>
        /// <param name="ccClINAmtID">CcClINAmt ID</param>
        /// <returns>an empty dataset</returns>
        public DataSet getentityproperty(string ccClINAmtID)
        {
            // The argument is ignored; an empty DataSet with no tables is returned.
            DataSet dsCCInOut = new DataSet();

            return dsCCInOut;



        }
        #endregion




        public DataSet getClINAmtList()
        {
            DataBase dl = new DataBase();

            // Covers every clearing house, active rows only (R=0, T=0), ordered by dt.
            String strSQL = "SELECT CcClINAmtId, CCClHouseMastID,Dt,Amount,Remark " +
            "FROM CcClINAmt  " + Settings.dbNoLockString +
           "  WHERE (R = 0)   and (t =0 ) order by dt";
            DataSet dsCCTotClINAmt;

            using (IDbConnection con = dl.GetConnection())
            {
                dsCCTotClINAmt = (dl.ExecuteDataset(con, CommandType.Text, strSQL));

            }

            return dsCCTotClINAmt;
        }

        public decimal GetTotalClINAmount(string strDt, string ccClHouseMastId)
        {
            DataBase dl = new DataBase();
            // strDt is compared as quoted text, so it must be in a form the database converts to
            // the dt column.
            String strSQL = "SELECT sum(Amount) as TotalClINAmout FROM CcClINAmt  " + Settings.dbNoLockString +
           "  WHERE  (R = 0)   and (t =0 ) and dt = '" + escapeQuotes(strDt) + "' and ccClHouseMastId = '" + escapeQuotes(ccClHouseMastId) + "'";

            object obj;
            using (IDbConnection con = dl.GetConnection())
            {
                obj = (dl.ExecuteScalar(con, CommandType.Text, strSQL));
            }
            // SUM over no rows yields NULL, so 0 is returned; otherwise the text is parsed, e.g.
            // rows of 1500.50 and 250 give 1750.50.
            if (obj != null && obj != DBNull.Value)


                return decimal.Parse(obj.ToString());
            else
                return 0;

        }

        public DataSet GetByclHouseMastIdaAndDt(string strDt, string ccClHouseMastId)
        {
            DataBase dl = new DataBase();
            // Same filter as GetTotalClINAmount, returning the ids behind that total, so a caller
            // can see whether any row exists for the date and clearing house.
            String strSQL = "SELECT  CcClINAmtID   FROM CcClINAmt " + Settings.dbNoLockString +
             " WHERE  (R = 0)   and (t =0 ) and dt = '" + escapeQuotes(strDt) + "' and ccClHouseMastId = '" + escapeQuotes(ccClHouseMastId) + "'";

            DataSet ds;
            using (IDbConnection con = dl.GetConnection())
            {
                ds = (dl.ExecuteDataset(con, CommandType.Text, strSQL));

            }
            return ds;
        }

        #endregion
    }
}
