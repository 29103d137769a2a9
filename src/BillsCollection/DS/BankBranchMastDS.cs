using System.Data;

namespace BIllsCollection.DS
{
    /// <summary>
    /// A branch of a bank (OrgBrMast) and the audit row of its posting (LogMast).
    /// </summary>
    public class BankBranchMastDS : DataSet
    {
        public BankBranchMastDS()
        {
            Schema schema = new Schema();
            this.DataSetName = "BankBranchMastDS";
            this.Tables.Add(schema.orgbrmast());
            this.Tables.Add(schema.logMast());
        }
    }
}
