/*
 * Saves and loads a collection-transaction dataset whose CCTr row is paired with CCMAST rows and a
 * LogMast row, all through the shared DataBase helper. post gives a new entry its transaction
 * number before any connection is opened. Then, inside one ReadCommitted transaction, it tracks
 * the update, numbers every CCMAST row, rejects a duplicate manual number, copies the CCTr type id
 * into the log description and writes the dataset. It commits only if all of these succeed, and
 * any exception propagates after the transaction is disposed without a commit.
 */
using System;
using System.Data;
using DataAccess;

namespace BIllsCollection.DAL
{
    public class CCSubMemberClOUTDB
    {
        public bool post(BIllsCollection.DS.CCSubMemberClOUTDS ds, Common.EntryEnum entry)
        {
            IDbTransaction tran = null;
            DataAccess.DataBase dataBase = new DataAccess.DataBase();

            try
            {
                if (entry == Common.EntryEnum.New)
                {
                    // Only new entries get a fresh TNo, so an edit keeps the number it was saved
                    // with.
                    replanceTranNo(ds);
                }
                dataBase.prepareDsForUpdation(ds, "ccTr", entry);

                using (IDbConnection connection = dataBase.GetConnection())
                {
                    tran = connection.BeginTransaction(IsolationLevel.ReadCommitted);
                    dataBase.TrackUpdate(ds, entry, tran, "ccTr", "CCTrID");

                    if (entry == Common.EntryEnum.New)
                    {
                        // Bill numbers are drawn through the same transaction, so a failed save
                        // leaves no committed rows behind.
                        replanceNewNo(ds, tran, dataBase);
                    }

                    // Runs after numbering, so rows numbered automatically are already filled in
                    // when manual numbers are checked.
                    if (validateNumber(ds, tran, dataBase) == false)
                    {
                        throw new Exception("Duplicate Number");
                    }

                    // The dataset must already hold a LogMast row, or this line throws before
                    // anything is written.
                    ds.Tables["LogMast"].Rows[0]["LogDesc"] = ds.Tables["CCTr"].Rows[0]["cctrTypeid"];
                    dataBase.UpdateDataset(ds, entry, tran, "CCTr", "CCTrId");
                    tran.Commit();
                    return true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // tran stays null when preparation or GetConnection throws before
                // BeginTransaction, hence the null guard.
                if (tran != null)
                {
                    tran.Dispose();
                }
            }
        }

        /// <summary>
        /// Only the first CCTr row receives the number from TranDB.
        /// </summary>
        private void replanceTranNo(BIllsCollection.DS.CCSubMemberClOUTDS ds)
        {
            string tNo = DataAccess.TranDB.getTranNo();
            DataRow rw = ds.Tables["CCTr"].Rows[0];
            rw["TNo"] = tNo;
        }
        public void fillByID(BIllsCollection.DS.CCSubMemberClOUTDS ds, string ccTrID)
        {
            DataAccess.DataBase dataBase = new DataAccess.DataBase();
            using (IDbConnection connection = dataBase.GetConnection())
            {
                dataBase.FillDatasetByID(ds, connection, "CCTrID", ccTrID);
            }
        }

        public DataSet getentityproperty(string ccTrID)
        {
            DataSet ds = new DataSet();


            return ds;

        }


        private bool validateNumber(BIllsCollection.DS.CCSubMemberClOUTDS ds, IDbTransaction tran, DataAccess.DataBase dataBase)
        {
            bool regnoValidated = true;
            // Only the first CCMAST row is checked. A DBNull NoEntryType turns into an empty
            // string, which differs from "0", so that row is validated as manual.
            if (ds.Tables["CCMAST"].Rows[0]["NoEntryType"].ToString() != "0")
            {
                DataAccess.NomastDB nomastDB = new DataAccess.NomastDB();
                regnoValidated = nomastDB.validateMannualNo(ds.Tables["CCMAST"].Rows[0], ds.Tables["CCMAST"], "BillNo", "Dt", tran, dataBase);
            }
            return regnoValidated;
        }

        private void replanceNewNo(BIllsCollection.DS.CCSubMemberClOUTDS ds, IDbTransaction tran, DataAccess.DataBase dataBase)
        {
            // Each CCMAST row is numbered on its own, with both prefixes taken from getBrPfix for
            // the row's location and section ids.
            foreach (DataRow dr in ds.Tables["CCMAST"].Rows)
            {
                DataAccess.LocDB locDB = new DataAccess.LocDB();
                string LoccatPfix = locDB.getBrPfix(dr["LOCID"].ToString());
                string SeccatPfix = locDB.getBrPfix(dr["SECID"].ToString());
                if (dr["NoEntryType"].ToString() == "0")
                {
                    string tableName = dr["NoMastId"].ToString();
                    string Loccat = dr["LOCID"].ToString();
                    string Seccat = dr["SECID"].ToString();
                    // The date is parsed from its string form, and text that cannot be parsed
                    // throws and aborts post before the commit.
                    DateTime dt = DateTime.Parse(dr["dt"].ToString());

                    DataAccess.NomastDB nomastDB = new DataAccess.NomastDB();

                    Common.Model.Number  newNo = nomastDB.newBillNo(tableName, Loccat, Seccat, LoccatPfix, SeccatPfix, dt, tran, dataBase);
                    dr["BillNo"] = newNo.no;
                    dr["Pfix"] = newNo.pPfix;
                    dr["Vcno"] = newNo.vcNo;
                    dr["Sfix"] = newNo.sPfix;
                }
                else
                {
                    // For a manual entry, BillNo is rebuilt from its trimmed parts, so "AB ", "
                    // 12" and "" give "AB12".
                    dr["BillNo"] = dr["Pfix"].ToString().Trim() + dr["Vcno"].ToString().Trim() + dr["Sfix"].ToString().Trim();
                }
            }

        }

        /// <summary>
        /// Takes the highest Tno for the type, then looks up the CCTRID carrying that Tno, and
        /// returns an empty string when either step finds nothing.
        /// </summary>
        public String getLastCCTrIDByCCTrTypeID(string strCCTrTypeId)
        {
            string sqlStr = "SELECT MAX(Tno) AS Tno From ccTr  " + Common.Settings.dbNoLockString +
                              "   where  CCTrTypeId = '" + (strCCTrTypeId ?? string.Empty).Replace("'", "''") + "'";

            object objAns = null;
            string strReturn = string.Empty;
            DataAccess.DataBase dataBase = new DataAccess.DataBase();
            using (IDbConnection connection = dataBase.GetConnection())
            {
                objAns = dataBase.ExecuteScalar(connection, CommandType.Text, sqlStr);
                // Null and DBNull both mean the type has no rows, so the second query is skipped.
                if (objAns == null || objAns == DBNull.Value)
                {
                    objAns = null;
                }
                else
                {
                    sqlStr = "Select CCTRID From CCTR   " + Common.Settings.dbNoLockString + " Where Tno = '" + objAns + "'";
                    objAns = dataBase.ExecuteScalar(connection, CommandType.Text, sqlStr);
                }
            }
            if (objAns == null || objAns == DBNull.Value)
            {
                strReturn = string.Empty;
            }
            else
            {
                strReturn = objAns.ToString();
            }
            return strReturn;

        }

    }
}
