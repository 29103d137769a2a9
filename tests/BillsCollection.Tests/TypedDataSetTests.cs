/*
 * Checks that rows built with each typed data set's New…Row and added with Add…Row are found again
 * by key, both through the typed FindBy method and through DataRowCollection.Find. Db.filled gives
 * each row its key before it is added.
 */
using System.Data;
using BIllsCollection.DS;
using Xunit;

namespace BillsCollection.Tests
{
    public class TypedDataSetTests
    {
        [Fact]
        public void RowsAddedThroughTheTypedApiAreFoundByTheirKey()
        {
            BcMastDS bcMastDS = new BcMastDS();
            BcMastDS.BcMastRow bill = (BcMastDS.BcMastRow)Db.filled(bcMastDS.BcMast.NewBcMastRow());
            bcMastDS.BcMast.AddBcMastRow(bill);
            Assert.Same(bill, bcMastDS.BcMast.FindByBcMastID(bill["BcMastID"].ToString()));
            Assert.Same(bill, bcMastDS.Tables["BcMast"].Rows.Find(bill["BcMastID"]));

            CCTrMastDS ccTrMastDS = new CCTrMastDS();
            CCTrMastDS.CCTRRow clearing = (CCTrMastDS.CCTRRow)Db.filled(ccTrMastDS.CCTR.NewCCTRRow());
            ccTrMastDS.CCTR.AddCCTRRow(clearing);
            Assert.Same(clearing, ccTrMastDS.Tables["CCTR"].Rows.Find(clearing["CcTrId"]));

            CCSubMemberClOUTDS subMemberDS = new CCSubMemberClOUTDS();
            CCSubMemberClOUTDS.CCTRRow subClearing = (CCSubMemberClOUTDS.CCTRRow)Db.filled(subMemberDS.CCTR.NewCCTRRow());
            subMemberDS.CCTR.AddCCTRRow(subClearing);
            // The table is asked for as "CCTr"; DataTableCollection matches a name regardless of
            // case when only one table fits.
            Assert.Same(subClearing, subMemberDS.Tables["CCTr"].Rows.Find(subClearing["CcTrId"]));
        }
    }
}
