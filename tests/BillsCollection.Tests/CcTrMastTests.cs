/*
 * Tests for clearing entries written through CcTrMast against the database. Each test builds a
 * CCTrMastDS in memory with newClearing, saves it with insert, and reads it back through
 * getByCondi, getByID or raw queries. newDocType creates the number series and document sub-type
 * that the cheques' bill numbers come from, so its id must exist before newClearing is given it.
 * Tests cover numbering, refusal on holidays, and the edit and delete of a whole clearing.
 */
using System;
using System.Data;
using BIllsCollection;
using BIllsCollection.DS;
using Common;
using Xunit;

namespace BillsCollection.Tests
{
    public class CcTrMastTests
    {
        // a document type under a parent type, with its own number series: automatic (entry type 0) or manual
        internal static string newDocType(string parentId, int noEntryType)
        {
            // One id keys both the NoMast series and the DocTrType row, which points at that
            // series through NoMastId.
            string id = Db.unique("#DT");
            Db.query("INSERT INTO NoMast (NoMastId, Dt, NoEntryType, Pfix) VALUES ('" + id + "', '1900-01-01', " + noEntryType + ", 'CL') RETURNING NoMastId");
            Db.query("INSERT INTO DocTrType (DocTrTypeId, Name, DocParentId, NoMastId) VALUES ('" + id + "', 'Cheque', '" + parentId + "', '" + id + "') RETURNING DocTrTypeId");
            return id;
        }

        // a clearing of one cheque an amount, each with its track row of entry
        internal static CCTrMastDS newClearing(string ccTrTypeId, string docTrTypeId, string subTypeId, DateTime dt, string clHouseId, params decimal[] amounts)
        {
            CCTrMastDS ds = new CCTrMastDS();
            DataRow tr = Db.newRow(ds.Tables["CCTR"]);
            tr["CCTrTypeId"] = ccTrTypeId;
            tr["Dt"] = dt;
            tr["SecId"] = "SEC";
            tr["LocId"] = "LOC";
            foreach (decimal amount in amounts)
            {
                DataRow cheque = Db.newRow(ds.Tables["CCMast"]);
                cheque["DocTrTypeID"] = docTrTypeId;
                cheque["DocTrTypeSubId"] = subTypeId;
                cheque["ClHouseNo"] = clHouseId;
                cheque["Amount"] = amount;
                cheque["InstrumentNo"] = Db.unique("");
                cheque["LOCID"] = "LOC";
                DataRow track = Db.newRow(ds.Tables["CCTrack"]);
                // Db.newRow has already set the cheque's ccMastID, so copying it here ties the
                // track row to its cheque before either is saved; the cheque row must be made
                // first.
                track["CCMastId"] = cheque["ccMastID"];
                track["CCBaseId"] = cheque["ccMastID"];
                track["dt"] = dt;
                track["ccIn"] = 1;
            }
            return ds;
        }

        /// <summary>
        /// Saves the clearing under a fresh automatic sub-type and fails the calling test at once
        /// if insert returns false.
        /// </summary>
        internal static CCTrMastDS insertClearing(string ccTrTypeId, string docTrTypeId, DateTime dt, string clHouseId, params decimal[] amounts)
        {
            CCTrMastDS ds = newClearing(ccTrTypeId, docTrTypeId, newDocType(docTrTypeId, 0), dt, clHouseId, amounts);
            Assert.True(new CcTrMast().insert(ds, new ErrorData()));
            return ds;
        }

        private static string id(CCTrMastDS ds)
        {
            return ds.Tables["CCTR"].Rows[0]["CcTrId"].ToString();
        }

        [Fact]
        public void OutwardAndInwardClearingsAreEnteredEditedAndDeleted()
        {
            CcTrMast ccTrMast = new CcTrMast();
            string clHouseId = ClearingHouseTests.insertClHouse(0);
            // Two cheques of 1500 and 2500 go under one outward clearing. The house's weekly
            // holiday is 0, the number of DayOfWeek.Sunday, and 2 July 2030 is a Tuesday, so the
            // date is not refused.
            CCTrMastDS outward = newClearing("#CLOUT", "#CCCLOUT", newDocType("#CCCLOUT", 0), new DateTime(2030, 7, 2), clHouseId, 1500m, 2500m);
            Assert.True(ccTrMast.insert(outward, new ErrorData()));
            CCTrMastDS inward = insertClearing("#CLIN", "#CCCLIN", new DateTime(2030, 7, 2), clHouseId, 700m);

            DataTable cheques = ccTrMast.getByCondi("CCTR.CCTRId = '" + id(outward) + "'").Tables[0];
            Assert.Equal(2, cheques.Rows.Count);
            // The sub-type's series is automatic with prefix CL, so the two cheques get CL1 and
            // CL2. They are looked up by amount rather than by row position.
            Assert.Equal(new[] { "CL1", "CL2" }, new[] { cheques.Select("Amount = 1500")[0]["BillNo"], cheques.Select("Amount = 2500")[0]["BillNo"] });
            foreach (DataRow cheque in cheques.Rows)
            {
                Assert.Equal(cheque["ccMastID"], cheque["ccBaseID"]);
                // SEC is set only on the CCTR row, so the saved cheques are expected to carry the
                // header's SecId.
                Assert.Equal("SEC", cheque["SECID"]);
            }
            // newClearing never sets CCTrId on the track rows, so two rows here show that insert
            // linked one track row per cheque to the clearing.
            Assert.Equal(2, Db.query("SELECT * FROM CCTrack WHERE CCTrId = '" + id(outward) + "' AND R = 0").Rows.Count);
            Assert.Equal(700m, ccTrMast.getByCondi("CCTR.CCTRId = '" + id(inward) + "'").Tables[0].Rows[0]["Amount"]);
            // The inward clearing was saved after the outward one, so its id is the last.
            Assert.Equal(id(inward), ccTrMast.getLastCCTrID());

            CCTrMastDS filled = new CCTrMastDS();
            ccTrMast.fillByID(filled, id(outward));
            Assert.Equal(2, filled.Tables["CCMast"].Rows.Count);
            // One cheque of the refilled set is edited and the whole set is saved; the new amount
            // is then read back by that cheque's own id.
            filled.Tables["CCMast"].Rows[0]["Amount"] = 1800m;
            Assert.True(ccTrMast.update(filled, new ErrorData()));
            Assert.Equal(1800m, ccTrMast.getByID(filled.Tables["CCMast"].Rows[0]["ccMastID"].ToString()).Tables[0].Rows[0]["Amount"]);

            Assert.True(ccTrMast.delete(filled, new ErrorData()));
            Assert.Empty(ccTrMast.getByCondi("CCTR.CCTRId = '" + id(outward) + "'").Tables[0].Rows);
            Assert.Empty(Db.query("SELECT * FROM CCTrack WHERE CCTrId = '" + id(outward) + "' AND R = 0").Rows);
        }

        [Fact]
        public void ManualNumberIsPrefixNumberSuffixAndOneInUseIsRefused()
        {
            // Entry type 1 makes the series manual, so the bill number comes from the prefix,
            // number and suffix set on the cheque.
            string subTypeId = newDocType("#CCCLIN", 1);
            CCTrMastDS first = newClearing("#CLIN", "#CCCLIN", subTypeId, new DateTime(2030, 7, 3), null, 100m);
            DataRow cheque = first.Tables["CCMast"].Rows[0];
            cheque["pfix"] = "IN";
            cheque["vcno"] = 42;
            cheque["Sfix"] = "/30";
            Assert.True(new CcTrMast().insert(first, new ErrorData()));
            // Prefix IN, number 42 and suffix /30, joined in that order, give IN42/30.
            Assert.Equal("IN42/30", Db.query("SELECT BillNo FROM CCMast WHERE ccMastId = '" + cheque["ccMastID"] + "'").Rows[0][0]);

            CCTrMastDS second = newClearing("#CLIN", "#CCCLIN", subTypeId, new DateTime(2030, 7, 4), null, 200m);
            second.Tables["CCMast"].Rows[0]["pfix"] = "IN";
            second.Tables["CCMast"].Rows[0]["vcno"] = 42;
            second.Tables["CCMast"].Rows[0]["Sfix"] = "/30";
            // A second cheque of the same sub-type with the same manual number must throw.
            // Assert.Throws needs the exception's type to be exactly Exception, not a subclass.
            Assert.Throws<Exception>(() => new CcTrMast().insert(second, new ErrorData()));
            Assert.Empty(new CcTrMast().getByCondi("CCTR.CCTRId = '" + id(second) + "'").Tables[0].Rows);
        }

        [Fact]
        public void OutwardClearingOnAHolidayOrItsHousesWeeklyHolidayIsRefused()
        {
            CcTrMast ccTrMast = new CcTrMast();
            DateTime holiday = new DateTime(2032, 8, 16);
            HoliDayTests.insertHoliday(holiday);
            string subTypeId = newDocType("#CCCLOUT", 0);

            ErrorData onHoliday = new ErrorData();
            Assert.False(ccTrMast.insert(newClearing("#CLOUT", "#CCCLOUT", subTypeId, holiday, null, 10m), onHoliday));
            // 16 August 2032 is in the holiday list, so an outward clearing on that day fails with
            // the single code #HOLIDAY.
            Assert.Equal(new[] { "#HOLIDAY" }, onHoliday.Codes);

            string clHouseId = ClearingHouseTests.insertClHouse((int)DayOfWeek.Tuesday);
            ErrorData onWeeklyHoliday = new ErrorData();
            // 17 August 2032 is a Tuesday and matches the house's weekly holiday of
            // (int)DayOfWeek.Tuesday, which is 2; here the code is #CLHOUSEHOLIDAY instead.
            Assert.False(ccTrMast.insert(newClearing("#CLOUT", "#CCCLOUT", subTypeId, new DateTime(2032, 8, 17), clHouseId, 10m), onWeeklyHoliday));
            Assert.Equal(new[] { "#CLHOUSEHOLIDAY" }, onWeeklyHoliday.Codes);

            // The next day, a Wednesday, is accepted at the same house, and an inward clearing is
            // accepted even on the listed holiday.
            Assert.True(ccTrMast.insert(newClearing("#CLOUT", "#CCCLOUT", subTypeId, new DateTime(2032, 8, 18), clHouseId, 10m), new ErrorData()));
            Assert.True(ccTrMast.insert(newClearing("#CLIN", "#CCCLIN", newDocType("#CCCLIN", 0), holiday, clHouseId, 10m), new ErrorData()));
        }
    }
}
