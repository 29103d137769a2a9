using System;
using System.Data;

namespace DataAccess
{
    public class TranDB
    {
        /// <summary>
        /// A new transaction number (Tno), unique and rising: the same width, so the newest is the greatest.
        /// </summary>
        public static string getTranNo()
        {
            DataBase dataBase = new DataBase();
            using (IDbConnection conn = dataBase.GetConnection())
            {
                return Convert.ToInt64(dataBase.ExecuteScalar(conn, CommandType.Text, "SELECT nextval('TranNo')")).ToString("D12");
            }
        }
    }
}
