/*
 * Reads and writes return records in the ccReturn table through the DataBase helper. post numbers
 * new entries, prepares the dataset and saves it inside one ReadCommitted transaction, copying the
 * return's Reason into the log row before the update. Each query method opens its own connection,
 * builds SQL text with the configured no-lock hint and returns the filled DataSet.
 */
using DataAccess;
using System;
using System.Data;
using Common;
using BIllsCollection.DS;
using System.Data.Common;

namespace BIllsCollection.DAL
{
    public class CCReturnDB
    {
        /// <summary>
        /// Returns true only after the commit succeeds; any exception is rethrown after the finally
        /// block disposes the transaction. The dataset must hold row 0 in both CCReturn and
        /// LogMast.
        /// </summary>
        public bool post(CCReturnDS ds, EntryEnum entry)
        {
            IDbTransaction Tran = null;
            DataBase Db = new DataBase();

            try
            {

                if (entry == EntryEnum.Add)
                {
                    // Only added entries get a fresh number from TranDB; edits keep their existing
                    // TNo.
                    replanceTranNo(ds);
                }

                Db.prepareDsForUpdation(ds, "ccReturn", entry);

                using (IDbConnection con = Db.GetConnection())
                {
                    Tran = con.BeginTransaction(IsolationLevel.ReadCommitted);
                    Db.TrackUpdate(ds, entry, Tran, "ccReturn", "CCReturnID");
                    // Set after TrackUpdate and before UpdateDataset, so the copied reason is
                    // already in the dataset when it is saved within this transaction.
                    ds.Tables["LogMast"].Rows[0]["LogDesc"] = ds.Tables["CCreturn"].Rows[0]["Reason"];


                    Db.UpdateDataset(ds, entry, Tran, "CCReturn", "CCReturnId");
                    // Reached only if both tracking and update succeed; otherwise the transaction
                    // is disposed in finally without a commit.
                    Tran.Commit();

                    return true;
                }
            }
            catch (Exception ex)
            {

                throw ex;

            }
            finally
            {
                // Tran is still null if the failure happened before BeginTransaction.
                if (Tran != null)
                {
                    Tran.Dispose();
                }
            }
        }

        private void replanceTranNo(CCReturnDS ds)
        {
            string TranNo = TranDB.getTranNo();

            // Only the first CCReturn row is numbered.
            DataRow row = ds.Tables["CCReturn"].Rows[0];
            row["TNo"] = TranNo;

        }

        private static string quoteValue(string value)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal, e.g.
            // it's becomes it''s; null stays null.
            return value == null ? null : value.Replace("'", "''");
        }

        public void fillByID(CCReturnDS ds, string ccReturnID)
        {
            DataBase Db = new DataBase();
           
            using (IDbConnection con = Db.GetConnection())
            {
                Db.FillDatasetByID(ds, con, "CCReturnID", ccReturnID);
            }

        }

        public DataSet getByID(string ccReturnID)
        {
            DataSet ds;
            DataBase Db = new DataBase();

            string sqlCmd = " SELECT * from Ccreturn  " + Settings.dbNoLockString +
                   " WHERE ccreturn.ccreturnid = '" + quoteValue(ccReturnID) + "'" ;

            using (IDbConnection con = Db.GetConnection())
            {
                ds = Db.ExecuteDataset(con, CommandType.Text, sqlCmd);
            }
            return ds;
        }

        public DataSet getByCondi(string dcondi )
        {
            // dcondi is appended unchanged after the fixed filters R=0 and T in (0,1), so it must
            // be a complete boolean expression; a null dcondi throws NullReferenceException.
            string sqlCmd = "SELECT *  FROM ccReturn   " + Settings.dbNoLockString + " WHERE ccReturn.R=0 AND (ccReturn.T=0 or ccReturn.T=1) AND " + dcondi.ToString();
            DataSet ds;
            DataBase Db = new DataBase();
            using (IDbConnection con = Db.GetConnection())
            {
                ds = Db.ExecuteDataset(con, CommandType.Text, sqlCmd);
            }
            return ds;

        }

        public DataSet getentityproperty(string ccReturnID)
        {
            DataSet ds = new DataSet();
            return ds;
        }

        public DataSet getReturnList()
        {
            DataBase Db = new DataBase();
            DataSet ds;
            // Lists only rows with R=0 and T=0, oldest dt first.
            string sqlCmd = "SELECT CCREturn.* FROM ccReturn  " + Settings.dbNoLockString + "  WHERE (R = 0)   and (t =0 ) order by dt";

            using (IDbConnection con = Db.GetConnection())
            {
                ds = Db.ExecuteDataset(con, CommandType.Text, sqlCmd);
            }
            return ds;
        }

        public DataSet getReturnDetailByccTrID(string ccTrId)
        {
            DataBase Db = new DataBase();
            string sqlCmd ;
            DataSet ds;
           // Same filters and order as getReturnList, narrowed to one ccTrId.
           sqlCmd= "SELECT CCReturn.* FROM ccReturn   " + Settings.dbNoLockString + "  WHERE (CCReturn.R = 0)   and (CCReturn.t =0 ) and ccTrId = '" + quoteValue(ccTrId) + "' order by dt";
            using (IDbConnection con = Db.GetConnection())
            {
                ds = Db.ExecuteDataset(con, CommandType.Text, sqlCmd);
            }
            return ds;
        }


    }

}
