using System.Data;

namespace BIllsCollection.DS
{
    /// <summary>
    /// A holiday (HoliDayMast), its dates (HoliDayDet) and the audit row of its posting (LogMast).
    /// </summary>
    public class HoliDayDS : DataSet
    {
        public HoliDayDS()
        {
            Schema schema = new Schema();
            this.DataSetName = "HoliDayDS";
            this.Tables.Add(schema.holidayMast());
            this.Tables.Add(schema.holidayDet());
            this.Tables.Add(schema.logMast());
        }
    }
}
