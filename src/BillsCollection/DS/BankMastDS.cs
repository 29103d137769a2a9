using System.Data;

namespace BIllsCollection.DS
{
    /// <summary>
    /// A bank (OrgMast) and the audit row of its posting (LogMast).
    /// </summary>
    public class BankMastDS : DataSet
    {
        public BankMastDS()
        {
            Schema schema = new Schema();
            this.DataSetName = "BankMastDS";
            this.Tables.Add(schema.orgMast());
            this.Tables.Add(schema.logMast());
        }
    }
}
