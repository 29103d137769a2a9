/*
 * Enters a return for a cheque of a clearing made by CcTrMastTests.insertClearing, then checks it
 * through the CCReturnWF insert, update and delete and the CCReturn lookups. newReturn builds the
 * return row and its track row from the clearing's first cheque. Each fact saves the return and
 * reads it back by the ccReturnId that the insert fills in, so the steps within a fact must run in
 * order.
 */
using System;
using System.Data;
using BIllsCollection;
using BIllsCollection.DS;
using Common;
using Xunit;

namespace BillsCollection.Tests
{
    public class CCReturnTests
    {
        // the return of a cheque of a clearing, with its track row of return
        private static CCReturnDS newReturn(CCTrMastDS clearing, DateTime dt, string reason)
        {
            // Only the clearing's first cheque is returned; the return and track rows carry its
            // ccMastID, CCTRId and ccBaseID so they point back to that cheque.
            DataRow cheque = clearing.Tables["CCMast"].Rows[0];
            CCReturnDS ds = new CCReturnDS();
            DataRow ret = Db.newRow(ds.Tables["CCReturn"]);
            ret["ccMastID"] = cheque["ccMastID"];
            ret["ccTrId"] = cheque["CCTRId"];
            ret["Dt"] = dt;
            ret["Reason"] = reason;
            DataRow track = Db.newRow(ds.Tables["CCTrack"]);
            track["CCTrId"] = cheque["CCTRId"];
            track["CCMastId"] = cheque["ccMastID"];
            track["CCBaseId"] = cheque["ccBaseID"];
            track["dt"] = dt;
            // 11 is also the action the reports tests give a returned inward cheque; with it the
            // cheque is listed by getClearingReturnNotClosed until the return is deleted.
            track["ActionType"] = 11;
            return ds;
        }

        [Fact]
        public void ReturnIsEnteredListedEditedAndDeletedWithItsTrackRows()
        {
            CCReturnWF returnWF = new CCReturnWF();
            CCReturn ccReturn = new CCReturn();
            string clHouseId = ClearingHouseTests.insertClHouse(0);
            CCTrMastDS clearing = CcTrMastTests.insertClearing("#CLOUT", "#CCCLOUT", new DateTime(2034, 5, 2), clHouseId, 900m);
            string chequeId = clearing.Tables["CCMast"].Rows[0]["ccMastID"].ToString();
            string ccTrId = clearing.Tables["CCTR"].Rows[0]["CcTrId"].ToString();

            CCReturnDS ds = newReturn(clearing, new DateTime(2034, 5, 3), "Funds insufficient");
            Assert.True(returnWF.insert(ds, new ErrorData()));
            string id = ds.Tables["CCReturn"].Rows[0]["ccReturnId"].ToString();
            Assert.Single(ccReturn.getReturnList().Tables[0].Select("ccReturnId = '" + id + "'"));
            Assert.Equal("Funds insufficient", ccReturn.getReturnDetailByccTrID(ccTrId).Tables[0].Rows[0]["Reason"]);
            // newReturn never sets TNO, so this asserts that the insert fills it.
            Assert.NotEqual(string.Empty, ccReturn.getByID(id).Tables[0].Rows[0]["TNO"]);
            Assert.Equal(chequeId, new CcTrMast().getClearingReturnNotClosed("#CCCLOUT", clHouseId).Tables[0].Rows[0]["ccmastid"]);

            CCReturnDS filled = new CCReturnDS();
            ccReturn.fillByID(filled, id);
            // Reloading by id brings back the single track row, so the later update and delete are
            // given the return together with its track row.
            Assert.Single(filled.Tables["CCTrack"].Rows);
            filled.Tables["CCReturn"].Rows[0]["Reason"] = "Signature differs";
            Assert.True(returnWF.update(filled, new ErrorData()));
            Assert.Equal("Signature differs", ccReturn.getByID(id).Tables[0].Rows[0]["Reason"]);

            Assert.True(returnWF.delete(filled, new ErrorData()));
            Assert.Empty(ccReturn.getReturnList().Tables[0].Select("ccReturnId = '" + id + "'"));
            // Once the return is deleted, the cheque drops out of the not-closed returns of its
            // clearing house.
            Assert.Empty(new CcTrMast().getClearingReturnNotClosed("#CCCLOUT", clHouseId).Tables[0].Rows);
        }

        [Fact]
        public void ReturnReasonReachesTheTrackRows()
        {
            // A null clearing house is passed here. The check reads CCTrack directly by
            // CCReturnId, so the insert must stamp the return id and the Reason onto the track row
            // as ReturnReason, though newReturn sets neither.
            CCTrMastDS clearing = CcTrMastTests.insertClearing("#CLIN", "#CCCLIN", new DateTime(2034, 5, 9), null, 450m);
            CCReturnDS ds = newReturn(clearing, new DateTime(2034, 5, 10), "Account closed");
            Assert.True(new CCReturnWF().insert(ds, new ErrorData()));
            string id = ds.Tables["CCReturn"].Rows[0]["ccReturnId"].ToString();
            Assert.Equal("Account closed", Db.query("SELECT ReturnReason FROM CCTrack WHERE CCReturnId = '" + id + "'").Rows[0][0]);

            // The same data set, now holding the ids from the insert, is updated in place, and the
            // new reason must reach the track row too.
            ds.Tables["CCReturn"].Rows[0]["Reason"] = "Payment stopped";
            Assert.True(new CCReturnWF().update(ds, new ErrorData()));
            Assert.Equal("Payment stopped", Db.query("SELECT ReturnReason FROM CCTrack WHERE CCReturnId = '" + id + "'").Rows[0][0]);
        }
    }
}
