/*
 * Builds a one-table DataSet of the week days in memory, without touching the database.
 */
using System;
using System.Data;

namespace SmUtils
{
    public class Utils
    {
        /// <summary>
        /// The seven week days: Value 0 = Sunday ... 6 = Saturday, and Name.
        /// </summary>
        public static DataSet getWeekDays()
        {
            DataSet ds = new DataSet();
            DataTable dt = ds.Tables.Add("WeekDays");
            dt.Columns.Add("Value", typeof(int));
            dt.Columns.Add("Name", typeof(string));
            for (int day = 0; day < 7; day++)
            {
                // Casting 0–6 to DayOfWeek gives the enum's English names, Sunday through
                // Saturday, whatever the culture.
                dt.Rows.Add(day, ((DayOfWeek)day).ToString());
            }
            return ds;
        }
    }
}
