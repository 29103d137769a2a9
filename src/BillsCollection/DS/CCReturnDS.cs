using System.Data;

namespace BIllsCollection.DS
{
    /// <summary>
    /// A returned cheque (CCReturn), its track rows (CCTrack) and the audit row of its posting (LogMast).
    /// </summary>
    public class CCReturnDS : DataSet
    {
        public CCReturnDS()
        {
            Schema schema = new Schema();
            this.DataSetName = "CCReturnDS";
            this.Tables.Add(schema.ccreturn());
            this.Tables.Add(schema.cCTRACK());
            this.Tables.Add(schema.logMast());
        }
    }
}
