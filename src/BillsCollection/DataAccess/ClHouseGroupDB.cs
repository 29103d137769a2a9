/*
 * Reads and writes CCClHouseMast records, which act as house groups (Type 1) and their members
 * (Type 2). post opens a ReadCommitted transaction, then gives new entries a Tno, fills link
 * fields with the entry date from DataBase, prepares and tracks the dataset, copies ClHouseNo into
 * the log description and saves, committing only at the end. The readers fetch a record by id,
 * rows matching a caller-supplied condition, the list of groups, or the members of one group.
 */
using System;
using System.Data;
using DataAccess;

namespace BIllsCollection.DAL
{
    public class ClHouseGroupDB
    {
        public bool post(BIllsCollection.DS.CCClHouseMastDS ds, Common.EntryEnum entry)
        {
            DataAccess.DataBase dataBase = new DataAccess.DataBase();
            IDbTransaction tran = null;
            try
            {
                System.Data.DataRow row = ds.Tables["CCClHouseMast"].Rows[0];
                using (IDbConnection connection = dataBase.GetConnection())
                {

                    tran = connection.BeginTransaction(IsolationLevel.ReadCommitted);
                    if (entry == Common.EntryEnum.New)
                    {
                        // Only the first CCClHouseMast row gets a Tno, and only for new entries.
                        replanceTranNo(ds);
                    }
                    // Runs before prepareDsForUpdation, so the link values are in place when the
                    // dataset is prepared and tracked.
                    Common.Utility.FillLink(ds, "CCClHouseMast", "CCClHouseMastId", dataBase.GetEntrydt());
                    dataBase.prepareDsForUpdation(ds, "CCClHouseMast", entry);
                    dataBase.TrackUpdate(ds, entry, tran, "CCClHouseMast", "CCClHouseMastid");
                    // A LogMast row must already exist, and its description becomes the house
                    // number of the first row.
                    ds.Tables["LogMast"].Rows[0]["LogDesc"] = ds.Tables["CCClHouseMast"].Rows[0]["ClHouseNo"];
                    dataBase.UpdateDataset(ds, entry, tran, "CCClHouseMast", "CCClHouseMastId");
                    tran.Commit();
                    return true;
                }
            }
            catch (System.Exception ex)
            {

                throw ex;
            }
            finally
            {
                // Stays null if GetConnection throws, so there is then nothing to dispose.
                if (tran != null)
                {
                    tran.Dispose();
                }
            }
        }

        private void replanceTranNo(BIllsCollection.DS.CCClHouseMastDS ds)
        {

            ds.Tables["CCClHouseMast"].Rows[0]["Tno"] = DataAccess.TranDB.getTranNo();
        }

        public void fillByID(BIllsCollection.DS.CCClHouseMastDS ds, string CCClHouseMastId)
        {
            DataAccess.DataBase dataBase = new DataAccess.DataBase();
            using (IDbConnection connection = dataBase.GetConnection())
            {
                dataBase.FillDatasetByID(ds, connection, "CCClHouseMastId", CCClHouseMastId);
            }
        }

        public DataSet getByID(string CCClHouseMastID)
        {
            DataSet ds;
            DataAccess.DataBase dataBase = new DataBase();
            // Single quotes in the id are doubled, and a null id becomes an empty string that
            // matches no ordinary id.
            string sqlStr =
            " SELECT * from CCClHouseMast  " + Common.Settings.dbNoLockString +
            " WHERE  CCClHouseMast.CCClHouseMastID = '" + (CCClHouseMastID ?? string.Empty).Replace("'", "''") + "'";


            using (IDbConnection connection = dataBase.GetConnection())
            {
                ds = dataBase.ExecuteDataset(connection, CommandType.Text, sqlStr);
            }

            return ds;

        }
        public DataSet getByCondi(string dcondi)
        {
            // dcondi is appended after AND as raw SQL, so it must be a complete boolean
            // expression. A null dcondi throws on ToString.
            string sqlstr = "SELECT *  FROM CCClHouseMast  "+Common.Settings.dbNoLockString+" WHERE CCClHouseMast.R=0 AND (CCClHouseMast.R = 0 or CCClHouseMast.T=1) and Type = 1 AND " + dcondi.ToString();

            DataSet ds;
            DataAccess.DataBase dataBase = new DataBase();
            using (IDbConnection connection = dataBase.GetConnection())
            {
                ds = dataBase.ExecuteDataset(connection, CommandType.Text, sqlstr);
            }
            return ds;
        }

        public DataSet getentityproperty(string ccClINAmtID)
        {
            DataSet ds = new DataSet();
            return ds;
        }
        public DataSet getClHouseGroupList()
        {
            DataAccess.DataBase dataBase = new DataAccess.DataBase();
            // Groups are the Type 1 rows with R = 0 and t = 0, returned in tno order.
            string sqlStr = "SELECT CCClHouseMastId, clhouseNo FROM CCClHouseMast  " + Common.Settings.dbNoLockString + "  WHERE (R = 0)   and (t =0 ) and Type = 1 order by tno ";
            DataSet ds;
            using (IDbConnection connection = dataBase.GetConnection())
            {
                ds = dataBase.ExecuteDataset(connection, CommandType.Text, sqlStr);
            }
            return ds;
        }
        public DataSet GetClHouseNoListByGroupId(string strClHouseMastID)
        {
            DataAccess.DataBase dataBase = new DataAccess.DataBase();
            // Members are the Type 2 rows whose ccclhouseMAstGroupID equals the given group id,
            // with the same R and t filters and tno order.
            string sqlStr = "SELECT CCClHouseMastId  FROM CCClHouseMast  " + Common.Settings.dbNoLockString + "  WHERE  ccclhouseMAstGroupID  = '" + (strClHouseMastID ?? string.Empty).Replace("'", "''") +
                             "' and (R = 0)   and (t =0 ) and Type = 2 order by tno ";
            DataSet ds;
            using (IDbConnection connection = dataBase.GetConnection())
            {
                ds = dataBase.ExecuteDataset(connection, CommandType.Text, sqlStr);
            }
            return ds;
        }
    }
}
