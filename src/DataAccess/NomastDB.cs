using System;
using System.Data;
using Common;
using Common.Model;

namespace DataAccess
{
    /// <summary>
    /// The numbering of documents: each series (NoMastId) has in table NoMast its set-ups, each in force
    /// from its date Dt: automatic (NoEntryType 0) or manual, its prefix, suffix, zero padding and last number.
    /// </summary>
    public class NomastDB
    {
        private static string escapeSql(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        private static string inForce(string noMastId, DateTime dt)
        {
            return " FROM NoMast " + Settings.dbNoLockString + " WHERE NoMastId = '" + escapeSql(noMastId) + "' AND Dt <= '" + dt.ToString("yyyy-MM-dd HH:mm:ss") +
                   "' ORDER BY Dt DESC LIMIT 1";
        }

        /// <summary>
        /// The set-up of a series in force on a date, without a number; automatic when there is none.
        /// </summary>
        public Number getNoConfig(string noMastId, DateTime dt)
        {
            DataBase dataBase = new DataBase();
            DataSet ds;
            using (IDbConnection conn = dataBase.GetConnection())
            {
                ds = dataBase.ExecuteDataset(conn, CommandType.Text, "SELECT *" + inForce(noMastId, dt));
            }
            Number number = new Number();
            if (ds.Tables[0].Rows.Count > 0)
            {
                DataRow dr = ds.Tables[0].Rows[0];
                number.noEntryType = Convert.ToInt32(dr["NoEntryType"]);
                number.pPfix = dr["Pfix"].ToString();
                number.sPfix = dr["Sfix"].ToString();
                number.pZero = dr["PZero"].ToString();
            }
            return number;
        }

        /// <summary>
        /// The next number of a series in force on dt, taken inside the transaction: the branch prefix,
        /// the series prefix, the running number, the series suffix; its zero padding beside it.
        /// </summary>
        public Number newBillNo(string noMastId, string locId, string secId, string locPfix, string secPfix, DateTime dt, IDbTransaction tran, DataBase db)
        {
            string cmdText = "UPDATE NoMast SET LastNo = LastNo + 1 WHERE NoMastId = '" + escapeSql(noMastId) + "' AND Dt = (SELECT Dt" + inForce(noMastId, dt) +
                             ") RETURNING LastNo, Pfix, Sfix, PZero";
            DataSet ds = db.ExecuteDataset(tran.Connection, tran, CommandType.Text, cmdText);
            if (ds.Tables[0].Rows.Count == 0)
            {
                throw new Exception("No numbering set up for " + noMastId);
            }
            DataRow dr = ds.Tables[0].Rows[0];
            Number number = new Number();
            number.pZero = dr["PZero"].ToString();
            number.pPfix = locPfix + dr["Pfix"].ToString();
            number.vcNo = Convert.ToInt32(dr["LastNo"]);
            number.sPfix = dr["Sfix"].ToString();
            number.no = number.pPfix + number.vcNo + number.sPfix;
            return number;
        }

        public Number newAcNoOrgMast(string key, string locId, string secId, string brPfix, string locPfix, IDbTransaction tran, DataBase db)
        {
            return newBillNo(key, locId, secId, brPfix, locPfix, DateTime.MaxValue, tran, db);
        }

        /// <summary>
        /// A number entered by hand: prefix + number + suffix.
        /// </summary>
        public Number newAcNoByManual(string noMastId, string s, string brPfix, string locPfix, string pfix, int vcno, string sfix)
        {
            Number number = new Number();
            number.pZero = getNoConfig(noMastId, DateTime.MaxValue).pZero;
            number.pPfix = pfix;
            number.vcNo = vcno;
            number.sPfix = sfix;
            number.no = pfix + vcno + sfix;
            return number;
        }

        /// <summary>
        /// False when another live row of the table holds the same number in the same year.
        /// </summary>
        public bool validateMannualNo(DataRow row, DataTable table, string noColumn, string dtColumn, IDbTransaction tran, DataBase db)
        {
            string key = table.PrimaryKey[0].ColumnName;
            string cmdText = "SELECT count(*) FROM " + table.TableName + " " + Settings.dbNoLockString + " WHERE " + noColumn + " = '" + escapeSql(row[noColumn].ToString()) +
                             "' AND R = 0 AND " + key + " <> '" + escapeSql(row[key].ToString()) + "' AND extract(year from " + dtColumn + ") = " + DateTime.Parse(row[dtColumn].ToString()).Year;
            DataSet ds = db.ExecuteDataset(tran.Connection, tran, CommandType.Text, cmdText);
            return Convert.ToInt64(ds.Tables[0].Rows[0][0]) == 0;
        }

        /// <summary>
        /// The id of a bank (OrgMast) made from its number.
        /// </summary>
        public string getIdForOrgMast(Number number)
        {
            return number.no;
        }
    }
}
