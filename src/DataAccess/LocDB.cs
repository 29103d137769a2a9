using System.Data;
using Common;

namespace DataAccess
{
    public class LocDB
    {
        /// <summary>
        /// The number prefix of a branch or location; empty when it has none.
        /// </summary>
        public string getBrPfix(string locId)
        {
            DataBase dataBase = new DataBase();
            string cmdText = "SELECT BrPfix FROM Loc " + Settings.dbNoLockString + " WHERE LocId = '" + locId.Replace("'", "''") + "'";
            using (IDbConnection conn = dataBase.GetConnection())
            {
                object pfix = dataBase.ExecuteScalar(conn, CommandType.Text, cmdText);
                return pfix == null ? string.Empty : pfix.ToString();
            }
        }
    }
}
