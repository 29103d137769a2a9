/*
 * Reads and saves organisation records in the OrgMast table for the bank master screen, using the
 * DataBase helper for connections, queries and updates. post takes a BankMastDS holding one
 * OrgMast row and one LogMast row. Inside a single ReadCommitted transaction it assigns new
 * entries a transaction number, a code and an id, then tracks and writes the dataset and commits.
 * The read methods build SQL text that inserts Settings.dbNoLockString after the table name, and
 * most of them keep only rows with R = 0 and a chosen T value. String arguments pass through
 * quoteSql before they are placed inside quotes.
 */
using System;
using System.Data;
using DataAccess;
using Common;
using Common.Model;
using BIllsCollection.DS;

namespace BIllsCollection.DAL
{
    public class BankMastDB
    {

        /// <summary>
        /// Saves the first OrgMast row for either a new entry or an edit and returns true once the
        /// transaction commits. Any exception is rethrown, and the finally block disposes the
        /// transaction without a Commit.
        /// </summary>
        public bool post(BankMastDS ds, EntryEnum entry)
        {
            DataBase database = new DataBase();
            IDbTransaction tran = null;

            try
            {

                // Only row 0 is used, so the dataset must hold exactly the record being saved.
                DataRow myOrgMastRow = ds.Tables["OrgMast"].Rows[0];

                using (IDbConnection conn = database.GetConnection())
                {
                    tran = conn.BeginTransaction(IsolationLevel.ReadCommitted);
                    if (entry == EntryEnum.EntryNew)
                    {
                        // Gives the row a Tno before numbering, so code generation and id lookup
                        // see a row that already has a transaction number.
                        this.replanceTranNo(ds);
                        NomastDB myNomastDB = new NomastDB();
                        Number number;
                        // When isfromCenter is "1", the code is always built from the row's own
                        // Pfix, Vcno and Sfix. The branch prefix here is taken from NoLocId, not
                        // LOCID. Any other value falls through to replanceNewNo, which can choose
                        // automatic or manual numbering.
                        if (ds.Tables["OrgMast"].Rows[0]["isfromCenter"].ToString() == "1")
                        {
                            LocDB myLocDB = new LocDB();
                            string branchPFix = myLocDB.getBrPfix(myOrgMastRow["NoLocId"].ToString());
                            string locationPFix = myLocDB.getBrPfix(myOrgMastRow["SECID"].ToString());
                            string pFix = myOrgMastRow["Pfix"] is DBNull ? string.Empty : myOrgMastRow["Pfix"].ToString();
                            // A DBNull Vcno becomes 0. A non-numeric value makes Int32.Parse
                            // throw, which aborts the save before anything is written.
                            int vcno = myOrgMastRow["Vcno"] is DBNull ? 0 : Int32.Parse(myOrgMastRow["Vcno"].ToString());
                            string sFix = myOrgMastRow["Sfix"] is DBNull ? string.Empty : myOrgMastRow["Sfix"].ToString();
                            number = myNomastDB.newAcNoByManual(myOrgMastRow["NomastId"].ToString(), string.Empty, branchPFix, locationPFix, pFix, vcno, sFix);
                            myOrgMastRow["OrgCode"] = number.no;
                            myOrgMastRow["Pzero"] = number.pZero;
                            myOrgMastRow["OrgMastId"] = myNomastDB.getIdForOrgMast(number);

                        }
                        else
                        {
                            // replanceNewNo has already written OrgCode and Pzero into the row, so
                            // only the id is set here.
                            number = this.replanceNewNo(ds, tran, database);
                            ds.Tables["OrgMast"].Rows[0]["OrgMastId"] = myNomastDB.getIdForOrgMast(number);
                        }

                    }

                    if (!this.validateAccountNumber(myOrgMastRow, entry, tran, database))
                    {
                        throw new Exception("Duplicate BranchCode");
                    }

                    // Uses the row id and the entry date from the database when filling links for
                    // OrgMast. This happens only after a new entry has its OrgMastId.
                    Utility.FillLink(ds, "OrgMast", "OrgMastId", database.GetEntrydt());
                    database.prepareDsForUpdation(ds, "OrgMast", entry);
                    database.TrackUpdate(ds, entry, tran, "OrgMast", "OrgMastId");

                    // Tno is fetched a second time after TrackUpdate, so the row that gets saved
                    // carries the number obtained at this point.
                    if (entry == EntryEnum.EntryNew)
                    {
                        this.replanceTranNo(ds);
                    }

                    // The log entry's description is the organisation name, so the dataset needs a
                    // LogMast table with at least one row.
                    ds.Tables["LogMast"].Rows[0]["LogDesc"] = ds.Tables["OrgMast"].Rows[0]["OrgName"];
                    

                    database.UpdateDataset(ds, entry, tran, "OrgMast", "OrgMastId");
                    tran.Commit();
                    return true;
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                if (tran != null) tran.Dispose();
            }
        }

        /// <summary>
        /// Writes a fresh number from TranDB into the Tno column of the first row of the table
        /// named "OrgMAst".
        /// </summary>
        private void replanceTranNo(BankMastDS ds)
        {
            ds.Tables["OrgMAst"].Rows[0]["Tno"] = TranDB.getTranNo();
        }

        /// <summary>
        /// Produces the code for a new entry that did not come from the centre. It uses the branch
        /// and section prefixes of the row's LOCID and SECID, and writes the parts it generates
        /// back into the row.
        /// </summary>
        private Number replanceNewNo(BankMastDS ds, IDbTransaction tran, DataBase database)
        {
            DataRow myOrgMastRow = ds.Tables["OrgMast"].Rows[0];
            LocDB myLocDB = new LocDB();
            string branchPFix = myLocDB.getBrPfix(myOrgMastRow["LOCID"].ToString());
            string locationPFix = myLocDB.getBrPfix(myOrgMastRow["SECID"].ToString());
            Number number;
            NomastDB myNomastDB = new NomastDB();
            // NoEntryType "0" draws the next number from the "#ORGMAST" series inside the caller's
            // transaction and copies all five parts into the row. Any other value builds the code
            // by hand from the row's own parts, and only Pzero and OrgCode are written back.
            if (myOrgMastRow["NoEntryType"].ToString() == "0")
            {
                number = myNomastDB.newAcNoOrgMast("#ORGMAST", myOrgMastRow["LOCID"].ToString(), myOrgMastRow["SECID"].ToString(), branchPFix, locationPFix, tran, database);
                myOrgMastRow["pfix"] = number.pPfix;
                myOrgMastRow["Pzero"] = number.pZero;
                myOrgMastRow["vcno"] = number.vcNo;
                myOrgMastRow["sfix"] = number.sPfix;
                myOrgMastRow["OrgCode"] = number.no;
            }
            else
            {
                string pFix = myOrgMastRow["Pfix"] is DBNull ? string.Empty : myOrgMastRow["Pfix"].ToString();
                int vcno = myOrgMastRow["Vcno"] is DBNull ? 0 : Int32.Parse(myOrgMastRow["Vcno"].ToString());
                string sFix = myOrgMastRow["Sfix"] is DBNull ? string.Empty : myOrgMastRow["Sfix"].ToString();
                number = myNomastDB.newAcNoByManual(myOrgMastRow["NomastId"].ToString(), string.Empty, branchPFix, locationPFix, pFix, vcno, sFix);
                myOrgMastRow["Pzero"] = number.pZero;
                myOrgMastRow["OrgCode"] = number.no;
            }

            return number;


        }

        private bool validateAccountNumber(DataRow myOrgMastRow, EntryEnum entry, IDbTransaction tran, DataBase dataBase)
        {
            bool flag = true;

            if (myOrgMastRow["OrgCode"].ToString() != string.Empty)
            {
                flag = true;
            }
            return flag;
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal. For example,
        /// O'Neil becomes O''Neil. A null value becomes an empty string.
        /// </summary>
        private static string quoteSql(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// Fills the caller's dataset with the records whose OrgMastId matches, using a connection
        /// that is closed when the call returns.
        /// </summary>
        public void fillByID(BankMastDS ds, string OrgMastId)
        {
            DataBase database = new DataBase();
            using (IDbConnection conn = database.GetConnection())
            {
                database.FillDatasetByID(ds, conn, "OrgMastId", OrgMastId);
            }
        }

        /// <summary>
        /// Has no R or T filter, so it returns the row for this id whatever its flags are.
        /// </summary>
        public DataSet getByID(string orgMastID)
        {
            string cmdText = " SELECT * from OrgMast  " +

                             Settings.dbNoLockString +
                             " WHERE OrgMast.OrgMastid = '" + quoteSql(orgMastID) + "'";

            DataSet resultSet = new DataSet();
            DataBase database = new DataBase();
            using (IDbConnection conn = database.GetConnection())
            {
                resultSet = database.ExecuteDataset(conn, CommandType.Text, cmdText);
            }
            return resultSet;
        }

        /// <summary>
        /// dcondi is appended after a final AND as raw SQL, so it must be a complete boolean
        /// expression. A null value throws on ToString.
        /// </summary>
        public DataSet getByCondi(string dcondi)
        {
            // get all but deleted

            string cmdText = "SELECT *  FROM OrgMast  " +
                             Settings.dbNoLockString +
                             "  WHERE OrgMast.R=0 AND (OrgMast.T=0 or OrgMast.T=1) AND " + dcondi.ToString();
            DataSet resultSet;
            DataBase database = new DataBase();
            using (IDbConnection conn = database.GetConnection())
            {
                resultSet = database.ExecuteDataset(conn, CommandType.Text, cmdText);
            }

            return resultSet;
        }


        public DataSet getentityproperty(string bankMastID)
        {
            DataSet resultSet = new DataSet();

            return resultSet;
        }

        /// <summary>
        /// Returns only id, code and name for rows with R = 0 and T = 0, sorted by name, which
        /// suits a pick list.
        /// </summary>
        public DataSet getBankList()
        {
            DataBase database = new DataBase();
            string cmdText = "SELECT OrgMastId,OrgCode,OrgName FROM OrgMast  " +
                             Settings.dbNoLockString +
                             "  WHERE (R = 0) " +
                             "  and (t =0 ) order by Orgname";

            DataSet resultSet;

            using (IDbConnection conn = database.GetConnection())
            {
                resultSet = database.ExecuteDataset(conn, CommandType.Text, cmdText);
            }

            return resultSet;
        }

        /// <summary>
        /// Gives the first column of the first matching row, where R = 0 and T = 0. The cast
        /// expects the id column to come back as a string.
        /// </summary>
        public string getOrgMastIDByOrgCode(string OrgCode)
        {
            DataBase database = new DataBase();
            string retStr;
            string cmdText = "SELECT OrgMast.OrgMastId from OrgMast " + Settings.dbNoLockString +
                             "  where  OrgMast.OrgCode ='" + quoteSql(OrgCode) + "'" +
                             " and OrgMast.R = 0 and OrgMast.T = 0";

            using (IDbConnection conn = database.GetConnection())
            {
                retStr = (string)database.ExecuteScalar(conn, CommandType.Text, cmdText);
            }

            return retStr;
        }

        /// <summary>
        /// Matches the full name exactly. If several rows share a name, the scalar value comes from
        /// whichever row the database returns first.
        /// </summary>
        public string getOrgMastIDByOrgName(string OrgName)
        {
            string retStr;
            DataBase database = new DataBase();
            string cmdText = "SELECT OrgMast.OrgMastId from OrgMast  " + Settings.dbNoLockString +
                             "  where  OrgMast.OrgName ='" + quoteSql(OrgName) + "'" +
                             " and OrgMast.R= 0 and OrgMast.T= 0";

            using (IDbConnection conn = database.GetConnection())
            {
                retStr = (string)database.ExecuteScalar(conn, CommandType.Text, cmdText);
            }

            return retStr;
        }

        /// <summary>
        /// Finds the record with the highest Tno in two queries that share one connection. The
        /// connection is disposed in finally because it is not opened in a using block.
        /// </summary>
        public string getLastOrgMastID()
        {
            
            string cmdText = "SELECT MAX(Tno) AS Tno From OrgMAst  " + Settings.dbNoLockString;
            object myObj;
            object myObj1 = null;
            string retStr = string.Empty;

            DataBase database = new DataBase();
            IDbConnection conn = database.GetConnection();
            try
            {
                myObj = database.ExecuteScalar(conn, CommandType.Text, cmdText);

                // An empty table makes MAX return DBNull, so the second query is skipped and an
                // empty string is returned.
                if (myObj == null || myObj is DBNull)
                {
                    myObj1 = null;
                }
                else
                {
                    // The maximum is compared as a quoted literal. For example, a MAX of 105
                    // becomes "Where Tno = '105'".
                    cmdText = "Select OrgMAstID From OrgMast  " + Settings.dbNoLockString +
                            "  Where Tno = '" + myObj + "'";
                    myObj1 = database.ExecuteScalar(conn, CommandType.Text, cmdText);
                }

            }

            finally
            {
                if (conn != null) conn.Dispose();
            }

            if (myObj1 == null || myObj1 is DBNull)
                retStr = string.Empty;
            else
                retStr = myObj1.ToString();


            return retStr;

        }

    }
}
