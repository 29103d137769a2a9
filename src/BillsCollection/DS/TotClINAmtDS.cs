using System.Data;

namespace BIllsCollection.DS
{
    /// <summary>
    /// A total clearing-in amount (CCClINAmt) and the audit row of its posting (LogMast).
    /// </summary>
    public class TotClINAmtDS : DataSet
    {
        public TotClINAmtDS()
        {
            Schema schema = new Schema();
            this.DataSetName = "TotClINAmtDS";
            this.Tables.Add(schema.ccclinamt());
            this.Tables.Add(schema.logMast());
        }
    }
}
