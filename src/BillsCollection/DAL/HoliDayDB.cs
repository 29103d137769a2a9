/*
 * Saves and reads holiday records. post writes a HoliDayDS inside one ReadCommitted transaction,
 * and the fill and get methods each open a connection, run one command and release it. The queries
 * on HoliDayDet and holidayMast keep only rows where R and T are zero. They build SQL text with
 * values passed through escapeSql.
 */
using System;
using System.Data;
using DataAccess;
using Common;
using BIllsCollection.DS;
namespace BIllsCollection.DAL
{
	public class HoliDayDB
	{
        #region FILEDS
        #region POST
        /// <summary>
        /// Returns true only after commit, and any failure is rethrown to the caller. The steps run
        /// in a fixed order: on Edit the Tno is replaced, links are filled, the dataset is prepared
        /// and tracked, then LogDesc is set and the dataset is saved.
        /// </summary>
        public bool post (HoliDayDS ds,EntryEnum entry)
        {
            DataBase db = new DataBase();
            IDbTransaction trans = null;
            try
            {
                DataRow dr = ds.Tables["HoliDayMast"].Rows[0];
                using(IDbConnection con = db.GetConnection())
                {

                    trans = con.BeginTransaction(IsolationLevel.ReadCommitted);
                    // Only Edit entries get their Tno replaced here, before FillLink and the
                    // update steps read the row.
                    if(entry == EntryEnum.Edit)
                    {
                        replanceTranNo(ds);
                    }
                    Utility.FillLink(ds, "HoliDayMast", "HoliDayMastID" , db.GetEntrydt());
                    db.prepareDsForUpdation(ds,"HoliDayMast", entry);
                    db.TrackUpdate(ds, entry, trans, "HoliDayMast", "HolidayMastId");
                    // Copies RefNo of the first master row into the first LogMast row before
                    // UpdateDataset runs. Both tables must therefore hold at least one row.
                    ds.Tables["LogMast"].Rows[0]["LogDesc"] = ds.Tables["HoliDayMast"].Rows[0]["RefNo"];
                    db.UpdateDataset(ds,entry,trans,"HoliDayMast", "HoliDayMastId");
                    trans.Commit();
                    return true;
                }
            }
            catch (Exception e1)
            {
                throw e1;
            }
            finally
            {
                trans.Dispose();
            }
        }

        /// <summary>
        /// Overwrites Tno on the first HoliDayMast row with the value from TranDB.getTranNo.
        /// </summary>
        private void replanceTranNo(HoliDayDS ds)
        {
            ds.Tables["HoliDayMast"].Rows[0]["Tno"]=TranDB.getTranNo();
        }
        #endregion

        #region FILL
        public void fillByID(HoliDayDS ds, string holiDayMastId)
        {
            DataBase db = new DataBase();
            using(IDbConnection con = db.GetConnection())
            {
                db.FillDatasetByID(ds,con,"HoliDayMastId",holiDayMastId);
            }
        }
        #endregion

        #region GET

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, so a'b
        /// becomes a''b. Null stays null, and when concatenated it becomes an empty string, so the
        /// query compares against ''.
        /// </summary>
        private static string escapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        public DataSet getByID(string holidayMastID)
        {
            DataSet result;

            DataBase db = new DataBase();

            string sql 
                = " SELECT * from HoliDayMast  " + Settings.dbNoLockString +
                " WHERE HoliDayMast.HoliDayMastID = '" + escapeSql(holidayMastID) + "'" ;

            IDbConnection con = db.GetConnection();

            try
            {
                result = db.ExecuteDataset(con,CommandType.Text,sql);
            }
            finally
            {
                if(con != null)
                    con.Dispose();
            }
            return result;
        }

         /// <summary>
         /// Both bounds are inclusive, and the rows are ordered by dt. The dates arrive as strings
         /// and are compared as whatever text the caller supplies.
         /// </summary>
         public DataSet getHoliDayList(string strFromDt, string strToDt )
         {	
         
             DataBase db = new DataBase();
             string sql = "SELECT HoliDayMastID, Dt, Remark FROM HoliDayDet  " + Settings.dbNoLockString + " " + 
                 " WHERE (R = 0)   and (t =0 ) and dt >= '" + escapeSql(strFromDt) + "' and dt <= '" + escapeSql(strToDt) + "' order by dt ";
             DataSet ds;
             using(IDbConnection con = db.GetConnection())
             {
                 ds = db.ExecuteDataset(con, CommandType.Text, sql);
             }
             return ds;
         }
        /// <summary>
        /// True when the query returns at least one row for exactly that dt. A null result, a
        /// result with no tables or an empty first table gives false.
        /// </summary>
        public bool isHoliDayByDt(String strDt)
        {
            DataBase db = new DataBase();
            String sql; 

            sql = "SELECT HoliDayMastID, Dt, Remark FROM HoliDayDet  " + Settings.dbNoLockString + 
                    "  WHERE (R = 0)   and (t =0 ) and dt = '" + escapeSql(strDt)  + "' order by dt " ;
            DataSet ds;
            using(IDbConnection con = db.GetConnection())
            {
              ds = db.ExecuteDataset(con, CommandType.Text, sql);
            }
            if(ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Unlike the overload above, this one applies no date filter and returns every master row
        /// where R and T are zero.
        /// </summary>
        public DataSet getHoliDayList()
        {	
            DataBase db = new DataBase();
            string sql = " select HoliDayMastId ,RefNo,FromDt, ToDt from holidayMast   " +Settings.dbNoLockString + " WHERE R =0  and T = 0 ";
            DataSet ds;
            using(IDbConnection con = db.GetConnection())
            {
               ds = db.ExecuteDataset(con, CommandType.Text, sql);
            }
            return ds;
        }
        #endregion
    }
}
#endregion
