/*
 * Saves a sub-member outward clearing through CCSubMemberClOUT, then reloads it by its CcTrId,
 * edits it and deletes it. The clearing is one CCTR row, one cheque and one incoming track row.
 * The insert is checked to number the cheque and copy the section onto it, and the last-id lookup
 * by type is checked to find it.
 */
using System;
using System.Data;
using BIllsCollection;
using BIllsCollection.DS;
using Common;
using Xunit;

namespace BillsCollection.Tests
{
    public class CCSubMemberClOUTTests
    {
        [Fact]
        public void SubMemberClearingOutIsEnteredNumberedEditedAndDeleted()
        {
            CCSubMemberClOUT subMemberClOUT = new CCSubMemberClOUT();
            DateTime dt = new DateTime(2034, 6, 6);
            CCSubMemberClOUTDS ds = new CCSubMemberClOUTDS();
            DataRow tr = Db.newRow(ds.Tables["CCTR"]);
            tr["CCTrTypeId"] = "#SMCLO";
            tr["Dt"] = dt;
            tr["SecId"] = "SEC";
            DataRow cheque = Db.newRow(ds.Tables["CCMast"]);
            cheque["DocTrTypeID"] = "#CCSMCLOUT";
            cheque["DocTrTypeSubId"] = CcTrMastTests.newDocType("#CCSMCLOUT", 0);
            cheque["Dt"] = dt;
            cheque["Amount"] = 320m;
            // The cheque is its own base, and the track row below points to it for both ids.
            cheque["ccBaseID"] = cheque["ccMastID"];
            DataRow track = Db.newRow(ds.Tables["CCTrack"]);
            track["CCMastId"] = cheque["ccMastID"];
            track["CCBaseId"] = cheque["ccMastID"];
            track["dt"] = dt;
            track["ccIn"] = 1;

            Assert.True(subMemberClOUT.insert(ds, new ErrorData()));
            string id = tr["CcTrId"].ToString();
            // BillNo and SECID are never set above; the insert fills BillNo and copies SecId from
            // the CCTR row into SECID.
            Assert.Equal("CL1", cheque["BillNo"]);
            Assert.Equal("SEC", cheque["SECID"]);
            Assert.Equal(id, subMemberClOUT.getLastCCTrIDByCCTrTypeID("#SMCLO"));
            // Only the lookup by the #SMCLO type returns this id; the general getLastCCTrID is
            // asserted to give a different one.
            Assert.NotEqual(id, new CcTrMast().getLastCCTrID());

            CCSubMemberClOUTDS filled = new CCSubMemberClOUTDS();
            subMemberClOUT.fillByID(filled, id);
            Assert.Equal(id, filled.Tables["CCTrack"].Rows[0]["CCTrId"]);
            filled.Tables["CCMast"].Rows[0]["Amount"] = 330m;
            Assert.True(subMemberClOUT.update(filled, new ErrorData()));
            // The edited amount, 320 changed to 330, is read back through CcTrMast by the CCTR id.
            Assert.Equal(330m, new CcTrMast().getByCondi("CCTR.CCTRId = '" + id + "'").Tables[0].Rows[0]["Amount"]);

            Assert.True(subMemberClOUT.delete(filled, new ErrorData()));
            Assert.Empty(new CcTrMast().getByCondi("CCTR.CCTRId = '" + id + "'").Tables[0].Rows);
        }
    }
}
