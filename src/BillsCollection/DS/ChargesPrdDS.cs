using System.Data;

namespace BIllsCollection.DS
{
    /// <summary>
    /// A charge configuration (ChargeConfig), its slabs (ChargeConfigSlab) and the audit row of its posting (LogMast).
    /// </summary>
    public class ChargesPrdDS : DataSet
    {
        public ChargesPrdDS()
        {
            Schema schema = new Schema();
            this.DataSetName = "ChargesPrdDS";
            this.Tables.Add(schema.chargeconfig());
            this.Tables.Add(schema.chargeconfigSlab());
            this.Tables.Add(schema.logMast());
        }
    }
}
