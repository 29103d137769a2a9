/*
 * Tests bills for collection (BcMast) on the shared database, with outward bills under #BCOBC and
 * inward bills under #BCIBC. Helpers set up in SQL what a bill needs: a bill type with its own
 * NoMast series, the status codes, and later BcTrack rows each tied to a BillMast voucher. A
 * bill's track rows drive everything: their ActionType, BCOUT, dates and R values decide its
 * current action, its balance, the pending lists it shows in, and the open or close summaries that
 * count it. Summaries are compared against a baseline read first, because other bills on the same
 * dates also count.
 */
using System;
using System.Data;
using BIllsCollection;
using BIllsCollection.DS;
using Common;
using Xunit;

namespace BillsCollection.Tests
{
    public class BcMastTests
    {
        // a bill type under #BCOBC or #BCIBC with its own number series, prefixed with its id: automatic (entry type 0) or manual
        private static string newDocType(string parentId, int noEntryType)
        {
            string id = Db.unique("#BT");
            // Dated 1900-01-01 so the set-up is in force for any bill date. With the id as prefix
            // and /A as suffix, automatic bills number as id + "1/A", id + "2/A", as the numbering
            // test expects.
            Db.query("INSERT INTO NoMast (NoMastId, Dt, NoEntryType, Pfix, Sfix) VALUES ('" + id + "', '1900-01-01', " + noEntryType + ", '" + id + "', '/A') RETURNING NoMastId");
            // A bill of this sub type takes the type's DocParentId as its DocTrTypeId, and its
            // NoMastId picks the series.
            Db.query("INSERT INTO DocTrType (DocTrTypeId, Name, DocParentId, NoMastId) VALUES ('" + id + "', 'Bill " + parentId + "', '" + parentId + "', '" + id + "') RETURNING DocTrTypeId");
            return id;
        }

        // the bill statuses (#BCSTATUS, type 2) by their ActionType, as the larger program sets them up
        private static void insertStatuses()
        {
            // ON CONFLICT DO NOTHING lets every test call this even though the rows persist
            // between tests.
            Db.query("INSERT INTO PlCodeMast (PlCodeMastId, PlEntityId, IntCode, PlCodeName, Type) VALUES ('#BCSTATUS0', '#BCSTATUS', 0, 'Lodged', 2), " +
                     "('#BCSTATUS2', '#BCSTATUS', 2, 'Realised', 2), ('#BCSTATUS8', '#BCSTATUS', 8, 'Paid', 2) ON CONFLICT DO NOTHING RETURNING PlCodeMastId");
        }

        // a bill of an amount with a drawer, a drawee, its bank details, a condition, its track row of entry and a document of each number
        private static BcMastDS newBill(string subTypeId, DateTime dt, decimal amount, params string[] docNos)
        {
            BcMastDS ds = new BcMastDS();
            // Each child table gets one row: the drawer and the bank details carry the amount, and
            // the BcTrack row with BCIN 1 is the entry row, after which the bill shows a balance
            // of 1.
            DataRow bill = Db.newRow(ds.Tables["BcMast"]);
            bill["DocTrTypeSubId"] = subTypeId;
            bill["Dt"] = dt;
            bill["LocID"] = "LOC";
            foreach (string docNo in docNos)
            {
                // Each number gets its own BcDoc row; empty numbers are passed on too, and insert
                // is expected to drop them.
                Db.newRow(ds.Tables["BcDoc"])["DocNo"] = docNo;
            }
            Db.newRow(ds.Tables["BcDrawer"])["Amount"] = amount;
            Db.newRow(ds.Tables["BcDrawee"])["Name"] = "Drawee";
            Db.newRow(ds.Tables["BcBKDet"])["Amount"] = amount;
            Db.newRow(ds.Tables["BcCondi"])["OtherCondi"] = "D/A 30 days";
            Db.newRow(ds.Tables["BcTrack"])["BCIN"] = 1;
            return ds;
        }

        private static string insertBill(string parentId, DateTime dt, decimal amount)
        {
            // Every call makes a fresh bill type, so each such bill starts its own series.
            BcMastDS ds = newBill(newDocType(parentId, 0), dt, amount, "D1");
            Assert.True(new BcMast().insert(ds, new ErrorData()));
            return id(ds);
        }

        private static string id(BcMastDS ds)
        {
            return ds.Tables["BcMast"].Rows[0]["BcMastID"].ToString();
        }

        // a later track row of a bill, as the closing of a bill writes it with its voucher (BillMast)
        private static string track(string bcMastId, DateTime dt, int actionType, int bcOut)
        {
            string billMastId = Db.unique("BM");
            // The voucher's debit and credit totals match at 5 each, and its BillNo is its id with
            // a V in front.
            Db.query("INSERT INTO BillMast (BillMastID, EDT, Dt, BillNo, TotDr, TotCr) VALUES ('" + billMastId + "', now(), '" + dt.ToString("yyyy-MM-dd") + "', 'V" + billMastId + "', 5, 5) RETURNING BillMastID");
            // The track row's BcBaseID is the bill itself, it is dated as given, and BCOUT and
            // ActionType are the values the tests vary.
            Db.query("INSERT INTO BcTrack (BcTrackID, LocID, EDt, PhID, BcMastId, BcBaseID, Dt, BCOUT, BillMastID, ActionType) VALUES ('" + Db.unique("TR") + "', 'LOC', now(), '', '" +
                     bcMastId + "', '" + bcMastId + "', '" + dt.ToString("yyyy-MM-dd") + "', " + bcOut + ", '" + billMastId + "', " + actionType + ") RETURNING BcTrackID");
            return billMastId;
        }

        private static bool listed(DataSet ds, string bcMastId)
        {
            // Lists also hold other tests' bills, so presence is checked by id.
            return ds.Tables[0].Select("BcMastId = '" + bcMastId + "'").Length > 0;
        }

        private static decimal sum(DataSet ds)
        {
            // A null Amount counts as 0, so the baseline arithmetic works.
            return ds.Tables[0].Rows[0]["Amount"] == DBNull.Value ? 0 : Convert.ToDecimal(ds.Tables[0].Rows[0]["Amount"]);
        }

        [Fact]
        public void OutwardAndInwardBillsAreEnteredEditedAndDeleted()
        {
            BcMast bcMast = new BcMast();
            insertStatuses();
            // Two document numbers, so the document list below returns two rows.
            BcMastDS outward = newBill(newDocType("#BCOBC", 0), new DateTime(2031, 3, 4), 1200m, "D1", "D2");
            Assert.True(bcMast.insert(outward, new ErrorData()));
            string inward = insertBill("#BCIBC", new DateTime(2031, 3, 4), 800m);

            DataTable list = bcMast.getBcMastList("BcMast.BcMastId in ('" + id(outward) + "', '" + inward + "')").Tables[0];
            Assert.True(listed(list.DataSet, id(outward)));
            // The inward bill's only track row is its entry row, listed with the status Lodged.
            Assert.Single(list.Select("BcMastId = '" + inward + "' AND Status = 'Lodged'"));
            Assert.Single(bcMast.getByCondi("BcMast.BcMastId = '" + id(outward) + "'").Tables[0].Rows);
            DataRow bill = bcMast.getById(id(outward)).Tables[0].Rows[0];
            // Amount follows the drawer row and BKAmount the bank details row; both were given
            // 1200.
            Assert.Equal(new object[] { 1200m, 1200m }, new[] { bill["Amount"], bill["BKAmount"] });
            Assert.Equal(2, bcMast.GetBcDocByBcMastId(id(outward)).Tables[0].Rows.Count);
            Assert.Equal("D/A 30 days", bcMast.GetBcConditonByBcMastId(id(outward)).Tables[0].Rows[0]["OtherCondi"]);
            Assert.Equal(800m, bcMast.GetBcBkDetByBcMastId(inward).Tables[0].Rows[0]["Amount"]);
            Assert.Equal(1200m, bcMast.getDrawerDetailsByBcMastId(id(outward)).Tables[0].Rows[0]["Amount"]);

            BcMastDS filled = new BcMastDS();
            // fillByID loads every child table, including the single entry track row.
            bcMast.fillByID(filled, id(outward));
            Assert.Single(filled.Tables["BcTrack"].Rows);
            filled.Tables["BcDrawer"].Rows[0]["Amount"] = 1500m;
            // Only the drawer row is modified, and getById then shows the new amount.
            Assert.True(bcMast.update(filled, new ErrorData()));
            Assert.Equal(1500m, bcMast.getById(id(outward)).Tables[0].Rows[0]["Amount"]);

            // Deleting hides the bill from lists, from getById, from its documents and from its
            // track detail, while the inward bill is untouched.
            Assert.True(bcMast.delete(filled, new ErrorData()));
            Assert.Empty(bcMast.getBcMastList("BcMast.BcMastId = '" + id(outward) + "'").Tables[0].Rows);
            Assert.Empty(bcMast.getById(id(outward)).Tables[0].Rows);
            Assert.Empty(bcMast.GetBcDocByBcMastId(id(outward)).Tables[0].Rows);
            Assert.Empty(bcMast.GetTrackDetailWithStatus(id(outward)).Tables[0].Rows);
            Assert.Single(bcMast.getBcMastList("BcMast.BcMastId = '" + inward + "'").Tables[0].Rows);
            string billNo = outward.Tables["BcMast"].Rows[0]["BillNo"].ToString();
            // Insert, update and delete each write one LogMast row described by the bill number,
            // three in all.
            Assert.Equal(3, Db.query("SELECT * FROM LogMast WHERE FactTableId = '" + id(outward) + "' AND LogDesc = '" + billNo + "'").Rows.Count);
        }

        [Fact]
        public void OpenBillsArePendingAndSummedUntilClosed()
        {
            BcMast bcMast = new BcMast();
            insertStatuses();
            // Baselines are read before the bills exist, so the asserts check growth by exactly
            // these bills' amounts.
            decimal obcOpen = sum(bcMast.GetOBCOpenSummary("2031-05-06"));
            decimal ibcOpen = sum(bcMast.GetIBCOpenSummary("2031-05-06"));
            decimal obcClose = sum(bcMast.GetOBCCloseSummary("2031-05-20"));
            decimal ibcClose = sum(bcMast.GetIBCCloseSummary("2031-05-20"));
            string outward = insertBill("#BCOBC", new DateTime(2031, 5, 6), 300m);
            string inward = insertBill("#BCIBC", new DateTime(2031, 5, 6), 40m);
            string outwardNo = bcMast.getById(outward).Tables[0].Rows[0]["BillNo"].ToString();
            string inwardNo = bcMast.getById(inward).Tables[0].Rows[0]["BillNo"].ToString();

            // A new outward bill waits both for conversion and for outward close; the inward bill
            // waits only for inward close.
            Assert.True(listed(bcMast.getPendingConversionBills(string.Empty), outward));
            Assert.True(listed(bcMast.getPendingForOutwardCloseBills(), outward));
            Assert.True(listed(bcMast.getPendingForInwardCloseBills(), inward));
            Assert.False(listed(bcMast.getPendingForInwardCloseBills(), outward));
            Assert.Equal(obcOpen + 300m, sum(bcMast.GetOBCOpenSummary("2031-05-06")));
            Assert.Equal(ibcOpen + 40m, sum(bcMast.GetIBCOpenSummary("2031-05-06")));
            Assert.Single(bcMast.GetOBCOpenDetail("2031-05-06").Tables[0].Select("BillNo = '" + outwardNo + "' AND Amount = 300"));
            Assert.Single(bcMast.GetIBCOpenDetail("2031-05-06").Tables[0].Select("BillNo = '" + inwardNo + "' AND Amount = 40"));

            // An action 6 row dated 20 May takes the outward bill off the conversion list, though
            // passing its own id still lists it, and from that date it counts in the outward close
            // summary.
            track(outward, new DateTime(2031, 5, 20), 6, 0);
            Assert.False(listed(bcMast.getPendingConversionBills(string.Empty), outward));
            Assert.True(listed(bcMast.getPendingConversionBills(outward), outward));
            Assert.True(listed(bcMast.getPendingForOutwardCloseBills(string.Empty), outward));
            Assert.Equal(obcClose + 300m, sum(bcMast.GetOBCCloseSummary("2031-05-20")));
            Assert.Single(bcMast.GetOBCCloseDetail("2031-05-20").Tables[0].Select("BillNo = '" + outwardNo + "'"));

            // A BCOUT 1 row closes each bill (action 8 for the outward, 2 for the inward), and
            // each then leaves its pending list unless asked for by its id.
            string outwardVoucher = track(outward, new DateTime(2031, 5, 21), 8, 1);
            string inwardVoucher = track(inward, new DateTime(2031, 5, 20), 2, 1);
            Assert.False(listed(bcMast.getPendingForOutwardCloseBills(), outward));
            Assert.True(listed(bcMast.getPendingForOutwardCloseBills(outward), outward));
            Assert.False(listed(bcMast.getPendingForInwardCloseBills(), inward));
            Assert.True(listed(bcMast.getPendingForInwardCloseBills(inward), inward));
            Assert.Equal(ibcClose + 40m, sum(bcMast.GetIBCCloseSummary("2031-05-20")));
            Assert.Single(bcMast.GetIBCCloseDetail("2031-05-20").Tables[0].Select("BillNo = '" + inwardNo + "'"));
            // The closed list gives the voucher of the closing track row, picked here by BCOUT =
            // 1; the inward closed list does not show the outward bill.
            Assert.Equal(outwardVoucher, bcMast.getOutWardBcClosedList("BcTrack.BcMastId = '" + outward + "' AND BcTrack.BCOUT = 1").Tables[0].Rows[0]["BillMastId"]);
            Assert.Equal(inwardVoucher, bcMast.getInwardBcClosedList("BcTrack.BcMastId = '" + inward + "' AND BcTrack.BCOUT = 1").Tables[0].Rows[0]["BillMastId"]);
            Assert.Empty(bcMast.getInwardBcClosedList("BcTrack.BcMastId = '" + outward + "'").Tables[0].Rows);
            DataTable trackRows = bcMast.GetTrackDetailWithStatus(outward).Tables[0];
            // Track detail runs newest first: the action 8 row of 21 May reads Paid, and the entry
            // row of 6 May, third, reads Lodged.
            Assert.Equal(new object[] { "Paid", "Lodged" }, new[] { trackRows.Rows[0]["Status"], trackRows.Rows[2]["Status"] });
        }

        [Fact]
        public void AutomaticSeriesGivesTheNextNumberAndAManualNumberInUseIsRefused()
        {
            BcMast bcMast = new BcMast();
            string automatic = newDocType("#BCOBC", 0);
            BcMastDS first = newBill(automatic, new DateTime(2031, 6, 1), 1m);
            BcMastDS second = newBill(automatic, new DateTime(2031, 6, 2), 1m);
            bcMast.insert(first, new ErrorData());
            bcMast.insert(second, new ErrorData());
            // The first number is read from the DataSet the insert filled in, the second from the
            // database.
            Assert.Equal(new object[] { automatic + "1/A", automatic + "2/A" }, new[] { first.Tables["BcMast"].Rows[0]["BillNo"], bcMast.getById(id(second)).Tables[0].Rows[0]["BillNo"] });

            string manual = newDocType("#BCIBC", 1);
            string pfix = Db.unique("M");
            BcMastDS entered = newBill(manual, new DateTime(2031, 6, 3), 1m);
            entered.Tables["BcMast"].Rows[0]["Pfix"] = pfix;
            entered.Tables["BcMast"].Rows[0]["VcNo"] = 7;
            entered.Tables["BcMast"].Rows[0]["SFix"] = "/31";
            Assert.True(bcMast.insert(entered, new ErrorData()));
            DataRow saved = bcMast.getById(id(entered)).Tables[0].Rows[0];
            // A manual number is Pfix + VcNo + SFix, here pfix + "7/31", and the bill stores
            // NoEntryType 1 as a short.
            Assert.Equal(new object[] { pfix + "7/31", (short)1 }, new[] { saved["BillNo"], saved["NoEntryType"] });

            BcMastDS again = newBill(manual, new DateTime(2031, 9, 3), 1m);
            again.Tables["BcMast"].Rows[0]["Pfix"] = pfix;
            again.Tables["BcMast"].Rows[0]["VcNo"] = 7;
            again.Tables["BcMast"].Rows[0]["SFix"] = "/31";
            // The same number in the same year of Dt is refused with an exception, and nothing of
            // the bill is saved.
            Assert.Throws<Exception>(() => bcMast.insert(again, new ErrorData()));
            Assert.Empty(Db.query("SELECT * FROM BcMast WHERE BcMastID = '" + id(again) + "'").Rows);
            // Moving Dt into 2032 lets the same number through, so clashes are counted per year.
            again.Tables["BcMast"].Rows[0]["Dt"] = new DateTime(2032, 1, 1);
            Assert.True(bcMast.insert(again, new ErrorData()));
        }

        [Fact]
        public void BillTakesItsParentTypeAndBaseAndDropsEmptyDocuments()
        {
            BcMast bcMast = new BcMast();
            string subTypeId = newDocType("#BCOBC", 0);
            string parent = insertBill("#BCOBC", new DateTime(2031, 7, 1), 50m);
            // The empty numbers around D1 should not reach the database.
            BcMastDS child = newBill(subTypeId, new DateTime(2031, 7, 8), 50m, "", "D1", "");
            child.Tables["BcMast"].Rows[0]["BcParentId"] = parent;
            DataRow charge = Db.newRow(child.Tables["BcUtilisationCharge"]);
            // Empty account ids on the charge row are expected to be saved as NULL.
            charge["AcHeadId"] = "";
            charge["AcSubId"] = "";
            Assert.True(bcMast.insert(child, new ErrorData()));

            DataRow bill = bcMast.getById(id(child)).Tables[0].Rows[0];
            // The bill takes DocTrTypeId from its sub type's parent, #BCOBC, its NoMastId from the
            // sub type, and its parent's id as BcBaseID, while a bill without a parent is its own
            // base.
            Assert.Equal(new[] { "#BCOBC", subTypeId, subTypeId, parent }, new[] { bill["DocTrTypeId"], bill["DocTrTypeSubId"], bill["NoMastId"], bill["BcBaseID"] });
            Assert.Equal(parent, bcMast.getById(parent).Tables[0].Rows[0]["BcBaseID"]);
            DataRow trackRow = Db.query("SELECT * FROM BcTrack WHERE BcMastId = '" + id(child) + "'").Rows[0];
            // The entry track row shares the bill's base and carries the bill's Dt.
            Assert.Equal(new object[] { parent, new DateTime(2031, 7, 8) }, new[] { trackRow["BcBaseID"], trackRow["Dt"] });
            Assert.Equal("D1", ((DataRow)Assert.Single(bcMast.GetBcDocByBcMastId(id(child)).Tables[0].Rows))["DocNo"]);
            DataRow savedCharge = Db.query("SELECT * FROM BcUtilisationCharge WHERE BcMastId = '" + id(child) + "'").Rows[0];
            Assert.Equal(new[] { DBNull.Value, DBNull.Value }, new[] { savedCharge["AcHeadId"], savedCharge["AcSubId"] });
        }

        // the ActionType of a bill's newest live track row, and its balance
        private static object[] status(string bcMastId)
        {
            // Action comes back as an int and Bal as a long, which is why the asserts compare
            // against 1 and 1L.
            DataRow row = Db.query("SELECT dbo.GetBCCurActionID('" + bcMastId + "', null) AS Action, (SELECT Bal FROM Mat_BcCur WHERE BcMastId = '" + bcMastId + "') AS Bal").Rows[0];
            return new[] { row["Action"], row["Bal"] };
        }

        [Fact]
        public void NewestLiveTrackRowAndTheBalanceDecideWhatIsPending()
        {
            BcMast bcMast = new BcMast();
            string bill = insertBill("#BCOBC", new DateTime(2031, 8, 1), 10m);
            // The action 6 row is inserted later but dated earlier, so the current action is 1:
            // the newest row by Dt wins, not by insert order. The balance stays 1, and the bill is
            // off the conversion list.
            track(bill, new DateTime(2031, 8, 5), 1, 0);
            track(bill, new DateTime(2031, 8, 3), 6, 0);
            Assert.Equal(new object[] { 1, 1L }, status(bill));
            Assert.False(listed(bcMast.getPendingConversionBills(string.Empty), bill));

            // With R set to 1 on every row of non-zero action, the current action falls back to
            // the entry row's 0, the balance stays 1, and the bill is pending conversion again.
            Db.query("UPDATE BcTrack SET R = 1 WHERE BcMastId = '" + bill + "' AND ActionType <> 0 RETURNING BcTrackID");
            Assert.Equal(new object[] { 0, 1L }, status(bill));
            Assert.True(listed(bcMast.getPendingConversionBills(string.Empty), bill));

            // A row with BCOUT 1 brings the balance to 0, which takes the bill off both the
            // conversion and outward close lists, although its action is still 0.
            track(bill, new DateTime(2031, 8, 9), 0, 1);
            Assert.Equal(new object[] { 0, 0L }, status(bill));
            Assert.False(listed(bcMast.getPendingConversionBills(string.Empty), bill));
            Assert.False(listed(bcMast.getPendingForOutwardCloseBills(), bill));
        }
    }
}
