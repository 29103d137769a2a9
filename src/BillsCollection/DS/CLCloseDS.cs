using System.Data;

namespace BIllsCollection.DS
{
    /// <summary>
    /// A clearing close (BillMast) and the audit row of its posting (LogMast).
    /// </summary>
    public class CLCloseDS : DataSet
    {
        public CLCloseDS()
        {
            Schema schema = new Schema();
            this.DataSetName = "CLCloseDS";
            this.Tables.Add(schema.billMast());
            this.Tables.Add(schema.logMast());
        }
    }
}
