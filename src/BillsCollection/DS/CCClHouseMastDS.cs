using System.Data;

namespace BIllsCollection.DS
{
    /// <summary>
    /// A clearing house or group (CCClHouseMast) and the audit row of its posting (LogMast).
    /// </summary>
    public class CCClHouseMastDS : DataSet
    {
        public CCClHouseMastDS()
        {
            Schema schema = new Schema();
            this.DataSetName = "CCClHouseMastDS";
            this.Tables.Add(schema.cCClHouseMast());
            this.Tables.Add(schema.logMast());
        }
    }
}
