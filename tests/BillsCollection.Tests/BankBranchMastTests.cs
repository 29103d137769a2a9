/*
 * Exercises the bank branch master (OrgBrMast) against the live database. Each branch is built
 * under a bank made by BankMastTests.insertBank, inserted, then found by code, name, unique code
 * and clearing house number, renamed and deleted. Further checks refuse duplicates within one
 * bank. Because other tests leave rows behind, assertions on whole-table lists pick out the new
 * branch by its id rather than counting rows.
 */
using System;
using System.Data;
using BIllsCollection;
using BIllsCollection.DS;
using Common;
using Xunit;

namespace BillsCollection.Tests
{
    public class BankBranchMastTests
    {
        internal static BankBranchMastDS newBranch(string bankId, string code, string name)
        {
            BankBranchMastDS ds = new BankBranchMastDS();
            DataRow row = Db.newRow(ds.Tables["OrgBrMast"]);
            row["OrgMastId"] = bankId;
            row["BrCode"] = code;
            row["BrName"] = name;
            return ds;
        }

        /// <summary>
        /// The insert's result is not checked; the id is read back from the row, which relies on
        /// insert writing the generated OrgBrMastId into the DataSet.
        /// </summary>
        internal static string insertBranch(string bankId, string clHouseNo)
        {
            BankBranchMastDS ds = newBranch(bankId, "001", Db.unique("Branch "));
            ds.Tables["OrgBrMast"].Rows[0]["IsClHouseMember"] = 1;
            ds.Tables["OrgBrMast"].Rows[0]["ClHouseNo"] = clHouseNo;
            new BankBranchMast().insert(ds, new ErrorData());
            return ds.Tables["OrgBrMast"].Rows[0]["OrgBrMastId"].ToString();
        }

        [Fact]
        public void BranchIsAddedFoundListedRenamedAndDeleted()
        {
            BankBranchMast branchMast = new BankBranchMast();
            string bankId = BankMastTests.insertBank();
            string name = Db.unique("Branch ");
            string unique = Db.unique("U");
            string clHouseNo = Db.unique("CH");
            BankBranchMastDS ds = newBranch(bankId, "007", name);
            DataRow row = ds.Tables["OrgBrMast"].Rows[0];
            row["OrgUniqueCode"] = unique;
            row["IsClHouseMember"] = 1;
            row["ClHouseNo"] = clHouseNo;

            Assert.True(branchMast.insert(ds, new ErrorData()));
            string id = row["OrgBrMastId"].ToString();
            // The branch id is the bank id followed by the branch code, so code 007 gives bankId +
            // "007".
            Assert.Equal(bankId + "007", id);
            Assert.Equal(id, branchMast.getOrgBrMastIDByBrCode(bankId, "007"));
            Assert.Equal(id, branchMast.getOrgBrMastIDByBrName(bankId, name));
            Assert.Equal(id, branchMast.getOrgBrMastIDByUniqueCode(unique));
            Assert.Equal(id, branchMast.getLastOrgBrMastID());
            // For a bank whose only branch code is 007, the call is expected to return "8",
            // without zero padding.
            Assert.Equal("8", branchMast.getBigBranchCodeByOrgBrMastID(bankId));
            Assert.Equal(name, branchMast.getByID(id).Tables[0].Rows[0]["BrName"]);
            Assert.Single(branchMast.getBankBrListByOrgMastID(bankId).Tables[0].Rows);
            Assert.Single(branchMast.getBankBrListByClHouseNo(clHouseNo).Tables[0].Rows);
            // Whole-table lists include other tests' branches, so the new one is picked out by id.
            Assert.Single(branchMast.getBankBrList().Tables[0].Select("OrgBrMastId = '" + id + "'"));
            Assert.Single(branchMast.getBankBrLisByCondi("OrgMastId = '" + bankId + "'").Tables[0].Rows);
            Assert.Single(branchMast.getByCondi("OrgMastId = '" + bankId + "'").Tables[0].Rows);
            Assert.Single(branchMast.getClearingMainBr().Tables[0].Select("OrgBrMastId = '" + id + "'"));

            BankBranchMastDS filled = new BankBranchMastDS();
            branchMast.fillByID(filled, id);
            filled.Tables["OrgBrMast"].Rows[0]["BrName"] = name + " renamed";
            // The rename is posted through a DataSet loaded by fillByID, so its rows start
            // Unchanged and only the edited row is written.
            Assert.True(branchMast.update(filled, new ErrorData()));
            Assert.Equal(name + " renamed", branchMast.getByID(id).Tables[0].Rows[0]["BrName"]);

            Assert.True(branchMast.delete(filled, new ErrorData()));
            Assert.Empty(branchMast.getBankBrListByOrgMastID(bankId).Tables[0].Rows);
        }

        [Fact]
        public void BranchWithACodeOrNameOfItsBankOrAUniqueCodeInUseIsRefused()
        {
            BankBranchMast branchMast = new BankBranchMast();
            string bankId = BankMastTests.insertBank();
            BankBranchMastDS first = newBranch(bankId, "001", "Main");
            first.Tables["OrgBrMast"].Rows[0]["OrgUniqueCode"] = Db.unique("U");
            Assert.True(branchMast.insert(first, new ErrorData()));

            ErrorData sameCode = new ErrorData();
            Assert.False(branchMast.insert(newBranch(bankId, "001", "Other"), sameCode));
            // Code and name clashes within one bank come back as messages with trailing spaces,
            // while a reused unique code comes back as a code.
            Assert.Equal(new[] { "Duplicate Branch Code " }, sameCode.Messages);

            ErrorData sameName = new ErrorData();
            Assert.False(branchMast.insert(newBranch(bankId, "002", "Main"), sameName));
            Assert.Equal(new[] { "Duplicate Branch At " }, sameName.Messages);

            BankBranchMastDS sameUnique = newBranch(bankId, "003", "Third");
            sameUnique.Tables["OrgBrMast"].Rows[0]["OrgUniqueCode"] = first.Tables["OrgBrMast"].Rows[0]["OrgUniqueCode"];
            ErrorData errors = new ErrorData();
            Assert.False(branchMast.insert(sameUnique, errors));
            // This clash is reported only in Codes, not in Messages.
            Assert.Equal(new[] { "#DUPLICATEBRCODE" }, errors.Codes);

            // the same code and name at another bank are another branch
            Assert.True(branchMast.insert(newBranch(BankMastTests.insertBank(), "001", "Main"), new ErrorData()));
        }

        [Fact]
        public void WeekDaysRunFromSundayAsZero()
        {
            DataTable days = new BankBranchMast().getWeekDays().Tables[0];
            Assert.Equal(7, days.Rows.Count);
            Assert.Equal((int)DayOfWeek.Sunday, days.Rows[0]["Value"]);
            Assert.Equal((int)DayOfWeek.Saturday, days.Rows[6]["Value"]);
            // The IMAS and AIMAS category lists are each expected to hold four rows.
            Assert.Equal(4, new BankBranchMast().getIMASCategory().Tables[0].Rows.Count);
            Assert.Equal(4, new BankBranchMast().getAIMASCategory().Tables[0].Rows.Count);
        }
    }
}
