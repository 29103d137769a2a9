/*
 * Reads DocTrType rows by id and, through getNoID, the NoMastId of a type.
 */
using System.Data;
using Common;
using DataAccess;

namespace BusinessRules
{
    /// <summary>
    /// The document types (table DocTrType): each with its parent type and its number series.
    /// </summary>
    public class DocTrType
    {
        public string getNoID(string docTrTypeSubId)
        {
            // Returns string.Empty when no row matches; otherwise it returns the first row's
            // NoMastId as text.
            DataSet ds = getByID(docTrTypeSubId);
            return ds.Tables[0].Rows.Count == 0 ? string.Empty : ds.Tables[0].Rows[0]["NoMastId"].ToString();
        }

        public DataSet getByID(string docTrTypeId)
        {
            DataBase dataBase = new DataBase();
            // Quotes are doubled, so A'B is sent as 'A''B'.
            string cmdText = "SELECT * FROM DocTrType " + Settings.dbNoLockString + " WHERE DocTrTypeId = '" + docTrTypeId.Replace("'", "''") + "'";
            using (IDbConnection conn = dataBase.GetConnection())
            {
                return dataBase.ExecuteDataset(conn, CommandType.Text, cmdText);
            }
        }
    }
}
