using System;
using System.Data;

namespace Common
{
    public class Utility
    {
        /// <summary>
        /// Gives the master row of table its id when empty, copies it into the same-named column
        /// of every other table of the DataSet and stamps the entry date on the new rows.
        /// </summary>
        public static void FillLink(DataSet ds, string table, string idColumn, DateTime entryDt)
        {
            DataTable master = ds.Tables[table];
            DataRow masterRow = master.Rows[0];
            if (masterRow[idColumn].ToString() == string.Empty)
            {
                masterRow[idColumn] = newID();
            }
            foreach (DataTable dt in ds.Tables)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    if (dr.RowState == DataRowState.Deleted)
                    {
                        continue;
                    }
                    if (dt != master && dt.Columns.Contains(idColumn))
                    {
                        dr[idColumn] = masterRow[idColumn];
                    }
                    if (dr.RowState == DataRowState.Added && dt.Columns.Contains("EDT"))
                    {
                        dr["EDT"] = entryDt;
                    }
                }
            }
        }

        public static string CleanString(string value)
        {
            return value.Trim();
        }

        /// <summary>
        /// A date text in the form the SQL compares with.
        /// </summary>
        public static string CleanDate(string value)
        {
            return DateTime.Parse(value).ToString("yyyy-MM-dd");
        }

        internal static string newID()
        {
            return Guid.NewGuid().ToString();
        }
    }
}
