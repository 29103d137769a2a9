/*
 * Checks the clearing reports and lookups of CcTrMast against clearings entered on fixed days. The
 * constructor runs before each fact. It sets up a bank and branch, a clearing house in its own
 * group, an account head and sub linked to a party named Ramesh, and status names for codes 0, 7
 * and 16. enter saves a clearing against these, move adds a track row for a cheque and saves the
 * clearing again, and tr and cheque build the conditions and ids the reports are queried with.
 * Each fact enters clearings, then moves cheques, then reads reports, because the figures depend
 * on what has been saved by then.
 */
using System;
using System.Data;
using BIllsCollection;
using BIllsCollection.DS;
using Common;
using Xunit;

namespace BillsCollection.Tests
{
    public class CcTrMastReportsTests
    {
        private readonly CcTrMast ccTrMast = new CcTrMast();
        private readonly string bankId = BankMastTests.insertBank();
        private readonly string branchId;
        private readonly string groupId = Db.unique("G");
        private readonly string clHouseId;
        private readonly string head = Db.unique("AH");
        private readonly string sub = Db.unique("AS");
        private readonly string party = Db.unique("P");

        public CcTrMastReportsTests()
        {
            branchId = BankBranchMastTests.insertBranch(bankId, null);
            // The house is made in group groupId, and the group totals below are queried by
            // groupId rather than by the house id.
            CCClHouseMastDS house = ClearingHouseTests.newClHouse(2, groupId);
            house.Tables["CCClHouseMast"].Rows[0]["WkHoliDay"] = "0";
            new CCClHouseMast().insert(house, new ErrorData());
            clHouseId = house.Tables["CCClHouseMast"].Rows[0]["CCClHouseMastID"].ToString();
            // The head's Account SB and the sub's 101 are what the list shows as ACHeadCR and
            // AcSubCR.
            Db.query("INSERT INTO AcMast (AcMastId, Account, Pfix) VALUES ('" + head + "', 'SB', 'SB'), ('" + sub + "', '101', '') RETURNING AcMastId");
            // Linking the sub account to party is what lets the party's pending-cheque status find
            // cheques on this account.
            Db.query("UPDATE AcMast SET PartyMastId = '" + party + "' WHERE AcMastId = '" + sub + "' RETURNING AcMastId");
            // Ramesh is the name the reports show as PartyName and PartyNameCr.
            Db.query("INSERT INTO AcSub (AcMastId, Account, Name) VALUES ('" + sub + "', '101', 'Ramesh') RETURNING AcMastId");
            // Status names for codes 0, 7 and 16, shown by the reports as Entered, Realised and
            // Intimated. ON CONFLICT DO NOTHING lets the constructor run again for each fact
            // without failing on rows that already exist.
            Db.query("INSERT INTO PlCodeMast (PlCodeMastId, PlEntityId, IntCode, PlCodeName, Type) VALUES ('#CCSTATUS0', '#CCSTATUS', 0, 'Entered', 2), " +
                     "('#CCSTATUS7', '#CCSTATUS', 7, 'Realised', 2), ('#CCSTATUS16', '#CCSTATUS', 16, 'Intimated', 2) ON CONFLICT DO NOTHING RETURNING PlCodeMastId");
        }

        // a clearing of cheques to (outward) or from (inward) the bank's branch, crediting or debiting the account
        private CCTrMastDS enter(string ccTrTypeId, string docTrTypeId, DateTime dt, params decimal[] amounts)
        {
            // Only #CCCLOUT and #CCOUT count as outward; every other document type, #CCIN
            // included, is treated as inward.
            bool outward = docTrTypeId == "#CCCLOUT" || docTrTypeId == "#CCOUT";
            CCTrMastDS ds = CcTrMastTests.newClearing(ccTrTypeId, docTrTypeId, CcTrMastTests.newDocType(docTrTypeId, 0), dt, clHouseId, amounts);
            foreach (DataRow cheque in ds.Tables["CCMast"].Rows)
            {
                // Outward cheques go to the bank's branch and credit the head and sub; inward
                // cheques come from it and debit them. For example, #CCCLIN sets OrgMastFromId,
                // OrgBrMastFromId, AcMastIdDR, AcHeadIdDR and AcSubIdDR.
                cheque[outward ? "OrgMastToId" : "OrgMastFromId"] = bankId;
                cheque[outward ? "OrgBrMastToId" : "OrgBrMastFromId"] = branchId;
                cheque[outward ? "AcMastIdCR" : "AcMastIdDR"] = head;
                cheque[outward ? "AcHeadIdCR" : "AcHeadIdDR"] = head;
                cheque[outward ? "AcSubIdCR" : "AcSubIdDR"] = sub;
            }
            // The clearing is saved here, so the returned data set carries the ids that move, tr
            // and cheque read.
            Assert.True(ccTrMast.insert(ds, new ErrorData()));
            return ds;
        }

        // a movement of a cheque of the clearing: its track row of the action on the date
        private void move(CCTrMastDS ds, int cheque, int actionType, DateTime dt, int ccOut)
        {
            // The row goes into the data set's own CCTrack table, so the update below saves it
            // with the clearing. The cheque is its own base.
            DataRow track = Db.newRow(ds.Tables["CCTrack"]);
            track["CCMastId"] = ds.Tables["CCMast"].Rows[cheque]["ccMastID"];
            track["CCBaseId"] = ds.Tables["CCMast"].Rows[cheque]["ccMastID"];
            track["dt"] = dt;
            // The caller chooses ccOut and the action, for example 7 with ccOut 1 for a realised
            // cheque and 16 with ccOut 0 for an intimation.
            track["ccOut"] = ccOut;
            track["ActionType"] = actionType;
            track["CrAcMastID"] = head;
            track["CrAcSubId"] = sub;
            track["DrAcMastId"] = head;
            track["DrAcSubId"] = sub;
            Assert.True(ccTrMast.update(ds, new ErrorData()));
        }

        private static string cheque(CCTrMastDS ds, int i)
        {
            return ds.Tables["CCMast"].Rows[i]["ccMastID"].ToString();
        }

        private static string tr(CCTrMastDS ds)
        {
            // A where-fragment on ccmast.CCTRId, which the list and detail reports take as their
            // condition, limiting them to this one clearing.
            return "ccmast.CCTRId = '" + ds.Tables["CCTR"].Rows[0]["CcTrId"] + "'";
        }

        [Fact]
        public void ListsStatementsAndTotalsShowTheClearingsOfTheDay()
        {
            DateTime dt = new DateTime(2033, 3, 1);
            string day = "2033-03-01";
            CCTrMastDS outward = enter("#CLOUT", "#CCCLOUT", dt, 1500m, 2500m);
            CCTrMastDS inward = enter("#CLIN", "#CCCLIN", dt, 700m);
            // ofHouse limits the statements to the house made in the constructor.
            string ofHouse = "ccmast.ClHouseNo = '" + clHouseId + "'";
            // This is how BankWiseStt labels a branch: the bank's OrgName, " - ", then the
            // branch's BrName.
            string branch = new BankMast().getBYID(bankId).Tables[0].Rows[0]["OrgName"] + " - " + new BankBranchMast().getByID(branchId).Tables[0].Rows[0]["BrName"];

            DataTable list = ccTrMast.getCcTrMastList(tr(outward)).Tables[0];
            // There is one row for each outward cheque; the first shows the status name for code 0
            // and the head and sub accounts.
            Assert.Equal(2, list.Rows.Count);
            Assert.Equal(new object[] { "Entered", "SB", "101" }, new[] { list.Rows[0]["Status"], list.Rows[0]["ACHeadCR"], list.Rows[0]["AcSubCR"] });
            // Three rows for the branch: the two outward cheques and the inward one.
            Assert.Equal(3, ccTrMast.GetBankWiseStt(ofHouse).Tables[0].Select("BrName = '" + branch + "'").Length);
            DataTable book = ccTrMast.GetClearingBook(ofHouse).Tables[0];
            // Delivery sums the outward 1500 + 2500 = 4000, Received sums the inward 700, and
            // deliNo counts the two outward cheques as a long.
            Assert.Equal(new object[] { 4000m, 700m, 2L }, new object[] { book.Compute("sum(Delivery)", ""), book.Compute("sum(Received)", ""), book.Compute("sum(deliNo)", "") });
            Assert.Equal(3, ccTrMast.getAreaWiseClearing(ofHouse).Tables[0].Rows.Count);
            Assert.Equal("Ramesh", ccTrMast.getClearingOUTDetails(tr(outward)).Tables[0].Rows[0]["PartyNameCr"]);
            Assert.Equal("Ramesh", ccTrMast.getClearingINDetails(tr(inward)).Tables[0].Rows[0]["PartyName"]);
            Assert.Single(ccTrMast.getCqNoList().Tables[0].Select("ccMastId = '" + cheque(inward, 0) + "'"));

            Assert.Equal(4000m, ccTrMast.getTotClOUT(day));
            Assert.Equal(700m, ccTrMast.getTotClIN(day));
            // Queried with an empty id, the clearing-in amount is the whole 700. The clearing-out
            // amount queried with the outward clearing's own id is 0, while the day's total is
            // 4000.
            Assert.Equal(700m, ccTrMast.getTotClINAmount(day, clHouseId, string.Empty));
            Assert.Equal(0m, ccTrMast.getTotClOUTAmount(day, clHouseId, outward.Tables["CCTR"].Rows[0]["CcTrId"].ToString()));
            // The group totals, queried by groupId, still give 4000 out and 700 in.
            Assert.Equal(4000m, ccTrMast.GetTotClOUTAmountByClHouseMastId(day, groupId));
            Assert.Equal(700m, ccTrMast.GetTotClINAmountByClHouseMastId(day, groupId));
            Assert.Single(ccTrMast.getTotClInSummary(day).Tables[0].Select("InstrumentNo = '" + inward.Tables["CCMast"].Rows[0]["InstrumentNo"] + "'"));
            Assert.Equal(2, ccTrMast.getCLOUTList(day, "LOC", "SEC").Tables[0].Select("Amount >= 1500").Length);
            Assert.Single(ccTrMast.getCLINList(day, "LOC", "SEC").Tables[0].Select("Amount = 700"));
            Assert.Single(ccTrMast.getPendingClearingINListByCondi(tr(inward)).Tables[0].Rows);
            // Ten report formats are expected in all.
            Assert.Equal(10, ccTrMast.getCCReportFormats().Tables[0].Rows.Count);

            // Moving the inward clearing to the next day takes its 700 out of the first day's
            // total and into the second day's.
            Assert.True(ccTrMast.updateNewDate("CCTRId = '" + inward.Tables["CCTR"].Rows[0]["CcTrId"] + "'", "2033-03-02"));
            Assert.Equal(0m, ccTrMast.getTotClIN(day));
            Assert.Equal(700m, ccTrMast.getTotClIN("2033-03-02"));
        }

        [Fact]
        public void ChequesForCollectionAreOpenUntilRealisedAndPendingForTheParty()
        {
            DateTime dt = new DateTime(2033, 3, 8);
            // #CCIN is inward and debits the account; #CCOUT and #CCCLOUT are outward and credit
            // it.
            CCTrMastDS inward = enter("#INWOURBRCQ", "#CCIN", dt, 300m);
            CCTrMastDS outward = enter("#OUTCQ", "#CCOUT", dt, 900m);
            CCTrMastDS clearing = enter("#CLOUT", "#CCCLOUT", dt, 400m, 400m);

            Assert.Single(ccTrMast.getIcrNoList().Tables[0].Select("ccMastId = '" + cheque(inward, 0) + "'"));
            Assert.Equal(300m, ccTrMast.getInWardOpenSummary("2033-03-08").Tables[0].Rows[0]["Amount"]);
            Assert.Single(ccTrMast.getInWardOpenDetail("2033-03-08").Tables[0].Rows);
            Assert.Equal(900m, ccTrMast.getOutwardOpenSummary("2033-03-08").Tables[0].Rows[0]["Amount"]);
            Assert.Single(ccTrMast.getOutwardOpenDetail("2033-03-08").Tables[0].Rows);
            // 1700 is the credited cheques, 900 + 400 + 400; the inward cheque of 300, a debit, is
            // left out.
            Assert.Equal(1700m, ccTrMast.getClearingAndOCCPending(head, head, sub));
            DataTable pending = ccTrMast.getPendingChequeStatusByPartyMastID(party).Tables[0];
            // Before any move, the party's first pending cheque has transaction type Cheque and
            // status Entered.
            Assert.Equal(new object[] { "Cheque", "Entered" }, new[] { pending.Rows[0]["TransactionType"], pending.Rows[0]["Status"] });

            // Each cheque is moved the day after entry, 2033-03-09, which is the day the realise
            // reports are queried for.
            move(inward, 0, 4, dt.AddDays(1), 1);
            move(outward, 0, 7, dt.AddDays(1), 1);
            move(clearing, 0, 16, dt.AddDays(1), 0);
            Assert.Equal(300m, ccTrMast.getInwardRealiseSummary("2033-03-09").Tables[0].Rows[0]["Amount"]);
            Assert.Single(ccTrMast.getInwardRealiseDetail("2033-03-09").Tables[0].Rows);
            Assert.Equal(900m, ccTrMast.getOutwardRealiseSummary("2033-03-09").Tables[0].Rows[0]["Amount"]);
            Assert.Single(ccTrMast.getOutwardRealiseDetail("2033-03-09").Tables[0].Rows);
            // With the 900 realised, 400 + 400 = 800 stays pending; the intimated cheque still
            // counts.
            Assert.Equal(800m, ccTrMast.getClearingAndOCCPending(head, head, sub));
            // The clearing credit is asserted to be one cheque of 400.
            Assert.Equal(400m, ccTrMast.getClearingCredit(head, head, sub));
            // The intimation list and the outward list are queried by the entry day, 2033-03-08,
            // not by the move day.
            Assert.Single(ccTrMast.getCLOUTIntimationList("2033-03-08", "LOC", "SEC").Tables[0].Rows);
            Assert.Single(ccTrMast.getCLOUTList("2033-03-08", "LOC", "SEC").Tables[0].Rows);
            // The intimated cheque shows the name set up for status code 16.
            Assert.Equal(new object[] { "Intimated" }, new[] { ccTrMast.getStatusByCcMastId(cheque(clearing, 0)).Tables[0].Rows[0]["Status"] });
            // The realised outward cheque has two track rows: the one move added and one saved
            // before it.
            Assert.Equal(2, ccTrMast.getTrackDetailWithStatus(cheque(outward, 0)).Tables[0].Rows.Count);
            // Only cheques of 400 remain pending for the party; the 300 and 900 cheques are gone.
            Assert.Empty(ccTrMast.getPendingChequeStatusByPartyMastID(party).Tables[0].Select("Amount <> 400"));

            // a cheque realised on its day of entry, on the clearing reopened: its track row comes after the entry's
            CCTrMastDS filled = new CCTrMastDS();
            // The clearing is reloaded by CcTrId into a new data set, so move adds its row to what
            // is already stored.
            ccTrMast.fillByID(filled, clearing.Tables["CCTR"].Rows[0]["CcTrId"].ToString());
            move(filled, 1, 7, dt, 1);
            Assert.Equal(new object[] { "Realised" }, new[] { ccTrMast.getStatusByCcMastId(cheque(filled, 1)).Tables[0].Rows[0]["Status"] });
        }

        [Fact]
        public void RealisedAndReturnedChequesAreReportedWithTheirAccounts()
        {
            DateTime dt = new DateTime(2033, 3, 15);
            CCTrMastDS outward = enter("#CLOUT", "#CCCLOUT", dt, 1200m);
            CCTrMastDS inward = enter("#CLIN", "#CCCLIN", dt, 600m);
            string bill = Db.unique("BM");
            // The bill id is set on the entry's track row before move, so the update inside move
            // saves it as well.
            outward.Tables["CCTrack"].Rows[0]["BillMastID"] = bill;
            move(outward, 0, 7, dt.AddDays(1), 1);
            // 11 is the action newReturn gives a returned cheque; with it the inward cheque counts
            // as a return not yet closed.
            move(inward, 0, 11, dt.AddDays(1), 0);
            // The CCBillExtra row keyed by that bill supplies the DrawnON value SBI in the track
            // detail.
            Db.query("INSERT INTO CCBillExtra (CCBillExtraId, BillMastId, DrawnOn) VALUES ('" + bill + "', '" + bill + "', 'SBI') RETURNING BillMastId");

            // The realised outward cheque is picked out by its clearing and by action 7.
            string realised = tr(outward) + " and cctrack.ActionType = 7";
            Assert.Single(ccTrMast.getCLOUTRealisedDetails(realised).Tables[0].Rows);
            Assert.Equal("Ramesh", ccTrMast.getCLOUTRealisedSummary(realised).Tables[0].Rows[0]["PartyName"]);
            Assert.Single(ccTrMast.getCLINRealisedDetails(tr(inward) + " and cctrack.ActionType = 11").Tables[0].Rows);
            Assert.Single(ccTrMast.getCLINRealisedSummary(tr(inward) + " and cctrack.ActionType = 11").Tables[0].Rows);
            Assert.Equal("SBI", ccTrMast.getCCTrackDetailByCondi("ccTrack.CcMastId = '" + cheque(outward, 0) + "'").Tables[0].Rows[0]["DrawnON"]);
            Assert.Equal(cheque(inward, 0), ccTrMast.getClearingReturnNotClosed("#CCCLIN", clHouseId).Tables[0].Rows[0]["ccmastid"]);
        }

        [Fact]
        public void SubMembersAndDayEndBillsAreListed()
        {
            DateTime dt = new DateTime(2033, 3, 22);
            BankBranchMastDS member = BankBranchMastTests.newBranch(bankId, "002", Db.unique("Sub "));
            DataRow row = member.Tables["OrgBrMast"].Rows[0];
            // The new branch is flagged as a sub member under the branch, with the head as its
            // account, so getSubMembersList(branchId) finds it.
            row["isSubMemNo"] = 1;
            row["ClearingMainBrId"] = branchId;
            row["AcMastID"] = head;
            Assert.True(new BankBranchMast().insert(member, new ErrorData()));
            string memberId = row["OrgBrMastId"].ToString();
            Assert.Equal(memberId, ccTrMast.getSubMembersList(branchId).Tables[0].Rows[0]["OrgBrMastid"]);

            // One clearing in and one clearing out, each of 250, are made for the sub member, and
            // each names the member and its bank.
            foreach (string docTrTypeId in new[] { "#CCSMCLIN", "#CCSMCLOUT" })
            {
                CCTrMastDS ds = CcTrMastTests.newClearing("#SMCL", docTrTypeId, CcTrMastTests.newDocType(docTrTypeId, 0), dt, clHouseId, 250m);
                ds.Tables["CCMast"].Rows[0]["subBranchOrgMastId"] = bankId;
                ds.Tables["CCMast"].Rows[0]["subBranchOrgbrMastId"] = memberId;
                Assert.True(ccTrMast.insert(ds, new ErrorData()));
            }
            Assert.Equal(250m, ccTrMast.getSubMembersClearingINAmt("2033-03-22", memberId).Tables[0].Rows[0]["Amount"]);
            // The out lookup is checked for the account, which is the head set on the member
            // branch.
            Assert.Equal(head, ccTrMast.getSubMembersClearingOUTAmt("2033-03-22", memberId).Tables[0].Rows[0]["ACMASTID"]);
            // Both sub-member clearings appear in the pool statement for the member.
            Assert.Equal(2, ccTrMast.getClearingPoolStt("ccmast.subBranchOrgbrMastId = '" + memberId + "'").Tables[0].Rows.Count);

            string dayEnd = Db.unique("DE");
            // A day-end bill of type 2 is written directly, and getCCClDayEndList(2) must list it.
            Db.query("INSERT INTO CCClBillAdd (CCClBillAddId, Dt, TotAmt, ClTrType) VALUES ('" + dayEnd + "', '2033-03-22', 500, 2) RETURNING CCClBillAddId");
            Assert.Single(ccTrMast.getCCClDayEndList(2).Tables[0].Select("CCClBillAddid = '" + dayEnd + "'"));
        }
    }
}
