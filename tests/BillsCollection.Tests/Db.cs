/*
 * Helpers over the test database. newRow and filled prepare in-memory rows that satisfy a table's
 * key and non-null columns. query runs raw SQL on a fresh connection and returns its first result
 * table, and unique makes ids that differ between runs.
 */
using System;
using System.Data;
using DataAccess;

namespace BillsCollection.Tests
{
    internal static class Db
    {
        // a new row of the table, added, with its own id and a plain value in every column that must have one
        internal static DataRow newRow(DataTable table)
        {
            DataRow row = filled(table.NewRow());
            table.Rows.Add(row);
            return row;
        }

        internal static DataRow filled(DataRow row)
        {
            // Only the first key column gets an id, so the caller must set the rest of a composite
            // key.
            row[row.Table.PrimaryKey[0]] = unique("ID");
            foreach (DataColumn col in row.Table.Columns)
            {
                if (!col.AllowDBNull && row[col] == DBNull.Value)
                {
                    // Each non-null column still empty gets a default: "" for text, today for
                    // dates, and otherwise 0 converted to the column's type, such as 0m for
                    // decimal.
                    row[col] = col.DataType == typeof(string) ? string.Empty : col.DataType == typeof(DateTime) ? DateTime.Today : Convert.ChangeType(0, col.DataType);
                }
            }
            return row;
        }

        internal static DataTable query(string sql)
        {
            DataBase db = new DataBase();
            using (IDbConnection conn = db.GetConnection())
            {
                return db.ExecuteDataset(conn, CommandType.Text, sql).Tables[0];
            }
        }

        internal static string unique(string prefix)
        {
            // The prefix plus the first ten of the GUID's 32 hex digits, so unique("CH") is twelve
            // characters long.
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 10);
        }
    }
}
