/*
 * Data access for charge configuration. post writes the ChargeConfig row and its log entry inside
 * one read-committed transaction. The query methods build SQL text, escape string arguments with
 * quoteSql, run it on a new connection and dispose that connection in a finally block.
 * getByChargeMastID and getChargeAmount are the two steps of the charge calculation in ChargesPrd:
 * first the configuration in effect on a date, then, for slab charges, the slab that matches the
 * amount. Every query except getByID filters on R = 0 and T = 0.
 */
using System;
using System.Data;
using Common;
using DataAccess;
using BIllsCollection.DS;


namespace BIllsCollection.DAL
{
    public class ChargesPrdDB
    {
        /// <summary>
        /// Order matters here. On insert, Tno is replaced before linking and preparation.
        /// TrackUpdate runs before UpdateDataset. LogMast's LogDesc receives the ChargeConfigID so
        /// the log row names the configuration. Exceptions are rethrown, so the method returns true
        /// or throws.
        /// </summary>
        public bool post(ChargesPrdDS ds, EntryEnum entry)
        {
            DataBase db = new DataBase();
            IDbTransaction transaction = null;

            try
            {
                // The dataset needs at least one ChargeConfig row, or this line throws before a
                // connection is opened.
                DataRow row1 = ds.Tables["ChargeConfig"].Rows[0];
                using (IDbConnection con = db.GetConnection())
                {
                    transaction = con.BeginTransaction(IsolationLevel.ReadCommitted);

                    if (entry == EntryEnum.Insert)
                    {
                        replanceTranNo(ds);
                    }
                    Utility.FillLink(ds, "ChargeConfig", "ChargeConfigID", db.GetEntrydt());
                    db.prepareDsForUpdation(ds, "ChargeConfig", entry);
                    db.TrackUpdate(ds, entry, transaction, "ChargeConfig", "ChargeConfigId");
                    // The dataset must also hold a LogMast table with at least one row.
                    ds.Tables["LogMast"].Rows[0]["LogDesc"] = ds.Tables["ChargeConfig"].Rows[0]["ChargeConfigID"];
                    db.UpdateDataset(ds, entry, transaction, "ChargeConfig", "ChargeConfigId");
                    // The commit happens inside the using block, before the connection is
                    // disposed.
                    transaction.Commit();
                }
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                transaction.Dispose();
            }
        }

        private void replanceTranNo(ChargesPrdDS ds)
        {
            // Only the first ChargeConfig row receives a new number from TranDB.getTranNo.
            ds.Tables["ChargeConfig"].Rows[0]["Tno"] = TranDB.getTranNo();
        }

        private static string quoteSql(string value)
        {
            // Doubles each single quote so the value stays inside its quoted SQL literal; for
            // example, a'b becomes a''b. A null value is returned as null.
            return value == null ? null : value.Replace("'", "''");
        }

        public void fillByID(ChargesPrdDS ds, string ChargeConfigId)
        {
            DataBase db = new DataBase();
            using (IDbConnection con = db.GetConnection())
            {
                db.FillDatasetByID(ds, con, "ChargeConfigId", ChargeConfigId);
            }
        }
        public DataSet getByID(string chargeConfigID)
        {
            DataSet ds;
            DataBase db = new DataBase();
            // No R or T filter is applied, so a flagged row is still returned.
            string strSql = " SELECT * from ChargeConfig  " + Settings.dbNoLockString + " WHERE ChargeConfig.ChargeConfigID = '" + quoteSql(chargeConfigID) + "'";

            IDbConnection con = db.GetConnection();
            try
            {
                ds = db.ExecuteDataset(con, CommandType.Text, strSql);
            }
            finally
            {
                if (con != null) { con.Dispose(); }
            }

            return ds;
        }

        public DataSet getChargeGroups(string strBcChargeParentId)
        {
            DataSet ds;
            DataBase db = new DataBase();
            string strSql = " SELECT BcChargeMastId,Name from BcChargeMast  " + Settings.dbNoLockString + " WHERE  BcChargeMast.r = 0 and BcChargeMast.T = 0 and BcChargeParentId = '" + quoteSql(strBcChargeParentId) + "'";

            IDbConnection con = db.GetConnection();
            try
            {
                ds = db.ExecuteDataset(con, CommandType.Text, strSql);
            }
            finally
            {
                if (con != null) { con.Dispose(); }
            }

            return ds;
        }

        public DataSet getChargesPrdList()
        {
            DataSet ds;
            DataBase db = new DataBase();
            // The left joins keep configurations with no matching BcChargeMast group or head;
            // GroupName or Name is then null.
            string strSql = " select ChargeConfigId,ChargeConfig.DT , bcchargemast.Name as GroupName, bcchargemastHead.Name as Name from  chargeconfig  " + Settings.dbNoLockString + "  left join BcChargeMast  " + Settings.dbNoLockString + " on ChargeConfig.BcChargeGroupId = BcChargeMast.BcChargeMastId left join  BcChargeMast bcchargemastHead   " + Settings.dbNoLockString + " on  ChargeConfig.BcChargeMastId = bcchargemastHead.BcChargeMastId  where ChargeConfig.R = 0 and ChargeConfig.T = 0 ";

            IDbConnection con = db.GetConnection();
            try
            {
                ds = db.ExecuteDataset(con, CommandType.Text, strSql);
            }
            finally
            {
                if (con != null) { con.Dispose(); }
            }

            return ds;
        }
        public decimal getChargeAmount(string strChargeConfigId, decimal decAmount)
        {
            string strWhere = string.Empty;

            strWhere = " ChargeConfigSlab.ChargeConfigId = '" + quoteSql(strChargeConfigId) + "'";
            // Lower bound: FInclude 1 makes FAmount inclusive, and any other value needs at least
            // FAmount+1. For example, FAmount 1000 with FInclude 0 rejects 1000 and accepts 1001.
            strWhere = strWhere + " and '" + decAmount + "' >=(CASE ChargeConfigSlab.FInclude when 1 then FAmount else Famount+1  END)";
            // Upper bound: a TAmount of 0 compares decAmount with itself, which leaves the slab
            // open-ended. Otherwise TInclude 1 makes TAmount inclusive and other values use
            // TAmount-1. For example, a 1000 to 5000 slab with both bounds inclusive matches 5000
            // but not 5001.
            strWhere = strWhere + " and '" + decAmount + "' <=(case Tamount when 0 then '" + decAmount + "' else (CASE ChargeConfigSlab.TInclude when 1 then TAmount else Tamount-1  END) END)";

            DataBase db = new DataBase();
            string strSql = "select Amount from ChargeConfigSlab  " + Settings.dbNoLockString + " Where " + strWhere + " and ChargeConfigSlab.R = 0 and ChargeConfigSlab.T = 0";
            IDbConnection con = db.GetConnection();
            object obj;
            try
            {
                obj = db.ExecuteScalar(con, CommandType.Text, strSql);
            }
            finally
            {
                if (con != null) { con.Dispose(); }
            }

            // No matching slab, or a null Amount, gives 0.
            decimal decChargeAmt = (obj == null || obj == DBNull.Value) ? 0 : decimal.Parse(obj.ToString());

            return decChargeAmt;
        }

        public DataSet getByChargeMastID(string strChargeMastID, string strDt)
        {
            DataSet ds;
            DataBase db = new DataBase();
            // Filtering on dt<=strDt, sorting by dt descending and keeping one row selects the
            // most recent configuration dated on or before strDt.
            string strSql = "select ChargeConfigId,BcChargeMastId,ChargeType,ChargeAmount,AcMastId,AcHeadId,AcSubID  from ChargeConfig  " + Settings.dbNoLockString + " Where ChargeConfig.BcChargeMastId = '" + quoteSql(strChargeMastID) + "' and dt<='" + quoteSql(strDt) + "' and r = 0  and t = 0  order by ChargeConfig.dt desc limit 1";

            IDbConnection con = db.GetConnection();
            try
            {
                ds = db.ExecuteDataset(con, CommandType.Text, strSql);
            }
            finally
            {
                if (con != null) { con.Dispose(); }
            }

            return ds;
        }
    }
}
