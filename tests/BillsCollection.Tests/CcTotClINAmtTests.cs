/*
 * Stores daily clearing-in totals for a clearing house through CcTotClINAmt and checks that the
 * total for a day sums only that day's rows. Dates are passed to the lookups as yyyy-MM-dd
 * strings.
 */
using System;
using System.Data;
using BIllsCollection;
using BIllsCollection.DS;
using Common;
using Xunit;

namespace BillsCollection.Tests
{
    public class CcTotClINAmtTests
    {
        /// <summary>
        /// one CCClINAmt row, the amount taken in by the house on a day
        /// </summary>
        private static TotClINAmtDS newAmount(string clHouseId, DateTime dt, decimal amount)
        {
            TotClINAmtDS ds = new TotClINAmtDS();
            DataRow row = Db.newRow(ds.Tables["CCClINAmt"]);
            row["CCClHouseMastId"] = clHouseId;
            row["Dt"] = dt;
            row["Amount"] = amount;
            return ds;
        }

        [Fact]
        public void ClearingInTotalIsAddedSummedEditedAndDeleted()
        {
            CcTotClINAmt totClINAmt = new CcTotClINAmt();
            string clHouseId = Db.unique("CH");
            DateTime dt = new DateTime(2030, 3, 2);
            TotClINAmtDS first = newAmount(clHouseId, dt, 1000m);
            Assert.True(totClINAmt.insert(first, new ErrorData()));
            Assert.True(totClINAmt.insert(newAmount(clHouseId, dt, 250m), new ErrorData()));
            // The 99 dated the next day stays out of the 2030-03-02 total and out of its row count
            // of 2.
            Assert.True(totClINAmt.insert(newAmount(clHouseId, dt.AddDays(1), 99m), new ErrorData()));
            string id = first.Tables["CCClINAmt"].Rows[0]["CCCLINAmtID"].ToString();

            // 1000 + 250 for the same house and day gives 1250.
            Assert.Equal(1250m, totClINAmt.GetTotalClINAmount("2030-03-02", clHouseId));
            Assert.Equal(2, totClINAmt.GetByclHouseMastIdaAndDt("2030-03-02", clHouseId).Tables[0].Rows.Count);
            Assert.Equal(1000m, totClINAmt.getClINAmtList().Tables[0].Select("CcClINAmtId = '" + id + "'")[0]["Amount"]);

            TotClINAmtDS filled = new TotClINAmtDS();
            totClINAmt.fillByID(filled, id);
            filled.Tables["CCClINAmt"].Rows[0]["Amount"] = 400m;
            Assert.True(totClINAmt.update(filled, new ErrorData()));
            Assert.Equal(400m, totClINAmt.getBYID(id).Tables[0].Rows[0]["Amount"]);

            Assert.True(totClINAmt.delete(filled, new ErrorData()));
            // The first row, edited to 400, is deleted, which leaves only the day's 250.
            Assert.Equal(250m, totClINAmt.GetTotalClINAmount("2030-03-02", clHouseId));
        }
    }
}
