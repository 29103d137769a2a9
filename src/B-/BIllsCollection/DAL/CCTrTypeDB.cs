/*
 * Reads one entity's CCTrType rows (id and Name) into a DataSet, keeping only rows whose R and T
 * flags are 0, sorted by Name.
 */
using System.Data;
using Common;
using DataAccess;

namespace BIllsCollection.DAL
{
    public class CCTrTypeDB
    {
        private static string escapeSql(string value)
        {
            // Doubles each single quote so the value fits inside the quoted SQL literal (a'b
            // becomes a''b); null stays null, and concatenation then leaves the quotes empty.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// The clearing transaction types (CCTrType) of an entity.
        /// </summary>
        public DataSet getByEntityID(string entityID)
        {
            DataBase dataBase = new DataBase();
            string strSQL = "SELECT CCTrTypeId, Name FROM CCTrType " + Settings.dbNoLockString +
                            " WHERE EntityId = '" + escapeSql(entityID) + "' AND R = 0 AND T = 0 ORDER BY Name";

            DataSet ds;
            using (IDbConnection Conn = dataBase.GetConnection())
            {
                ds = dataBase.ExecuteDataset(Conn, CommandType.Text, strSQL);
            }
            return ds;
        }
    }
}
