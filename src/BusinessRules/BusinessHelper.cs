using System.Data;
using Common;

namespace BusinessRules
{
    public class BusinessHelper
    {
        /// <summary>
        /// Marks for a soft delete (R = 1) the rows of table and of every table of the DataSet linked to it by idColumn.
        /// </summary>
        public static void FillDeleteFlag(DataSet ds, string table, string idColumn)
        {
            foreach (DataTable dt in ds.Tables)
            {
                if (dt != ds.Tables[table] && !dt.Columns.Contains(idColumn))
                {
                    continue;
                }
                foreach (DataRow dr in dt.Rows)
                {
                    if (dr.RowState != DataRowState.Deleted)
                    {
                        dr["R"] = 1;
                    }
                }
            }
        }

        /// <summary>
        /// Records an error of a validation; the validation fails.
        /// </summary>
        public static bool logerror(string code, string message, ErrorData errorData)
        {
            errorData.Codes.Add(code);
            errorData.Messages.Add(message);
            return false;
        }
    }
}
