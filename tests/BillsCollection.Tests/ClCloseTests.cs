/*
 * Checks ClClose through one clearing-close record, a BillMast row with MID #CLC. insert must
 * number it and list it as closed, fillByID and update move its date by a day, and delete drops it
 * from the list.
 */
using System;
using System.Data;
using BIllsCollection;
using BIllsCollection.DS;
using Common;
using Xunit;

namespace BillsCollection.Tests
{
    public class ClCloseTests
    {
        [Fact]
        public void ClearingCloseIsAddedListedMovedAndDeleted()
        {
            ClClose clClose = new ClClose();
            CLCloseDS ds = new CLCloseDS();
            DataRow row = Db.newRow(ds.Tables["BillMast"]);
            row["Dt"] = new DateTime(2030, 3, 2);
            row["MID"] = "#CLC";
            Assert.True(clClose.insert(ds, new ErrorData()));
            string id = row["BillMastID"].ToString();
            // The test never sets TNo, so a non-empty value shows that insert numbered the record.
            Assert.NotEqual(string.Empty, row["TNo"]);
            Assert.Single(clClose.getClosedList().Tables[0].Select("BillMastId = '" + id + "'"));

            CLCloseDS filled = new CLCloseDS();
            clClose.fillByID(filled, id);
            filled.Tables["BillMast"].Rows[0]["Dt"] = new DateTime(2030, 3, 3);
            Assert.True(clClose.update(filled, new ErrorData()));
            Assert.Equal(new DateTime(2030, 3, 3), clClose.getBYID(id).Tables[0].Rows[0]["Dt"]);

            Assert.True(clClose.delete(filled, new ErrorData()));
            Assert.Empty(clClose.getClosedList().Tables[0].Select("BillMastId = '" + id + "'"));
        }
    }
}
