/*
 * Tests the bank master (OrgMast) end to end on the shared database. It covers insert with an
 * automatic or a manual number; lookups by name, code and id; renaming; refusal of duplicate names
 * and codes; deletion that keeps the row readable; and one audit row per posting. Test parallelism
 * is off for the whole assembly, so the number series and the temporary NoMast row below are not
 * disturbed by other tests.
 */
using System;
using System.Data;
using BIllsCollection;
using BIllsCollection.DS;
using Common;
using Xunit;

// the tests share one database
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BillsCollection.Tests
{
    public class BankMastTests
    {
        internal static BankMastDS newBank(string name)
        {
            BankMastDS ds = new BankMastDS();
            Db.newRow(ds.Tables["OrgMast"])["OrgName"] = name;
            return ds;
        }

        /// <summary>
        /// Returns the id the insert wrote back into the row; the insert's own result is not
        /// checked.
        /// </summary>
        internal static string insertBank()
        {
            BankMastDS ds = newBank(Db.unique("Bank "));
            new BankMast().insert(ds, new ErrorData());
            return ds.Tables["OrgMast"].Rows[0]["OrgMastId"].ToString();
        }

        private static string uniqueName()
        {
            return Db.unique("Bank ");
        }

        [Fact]
        public void BankIsAddedListedFoundRenamedAndDeleted()
        {
            BankMast bankMast = new BankMast();
            string name = uniqueName();
            BankMastDS ds = newBank(name);

            Assert.True(bankMast.insert(ds, new ErrorData()));
            string id = ds.Tables["OrgMast"].Rows[0]["OrgMastId"].ToString();
            string code = ds.Tables["OrgMast"].Rows[0]["OrgCode"].ToString();
            Assert.NotEqual(string.Empty, id);
            Assert.Equal(id, bankMast.getOrgMastIDByOrgName(name));
            Assert.Equal(id, bankMast.getOrgMastIDByOrgCode(code));
            // getLastOrgMastID is expected to return this bank, so no other bank may be inserted
            // in between.
            Assert.Equal(id, bankMast.getLastOrgMastID());
            Assert.Single(bankMast.getBankList().Tables[0].Select("OrgMastId = '" + id + "' AND OrgName = '" + name + "'"));

            BankMastDS filled = new BankMastDS();
            bankMast.fillByID(filled, id);
            filled.Tables["OrgMast"].Rows[0]["OrgName"] = name + " renamed";
            Assert.True(bankMast.update(filled, new ErrorData()));
            Assert.Equal(name + " renamed", bankMast.getBYID(id).Tables[0].Rows[0]["OrgName"]);

            Assert.True(bankMast.delete(filled, new ErrorData()));
            Assert.Empty(bankMast.getBankList().Tables[0].Select("OrgMastId = '" + id + "'"));
        }

        [Fact]
        public void AutomaticSeriesGivesTheNextNumberAndManualTakesTheEnteredOne()
        {
            BankMast bankMast = new BankMast();
            BankMastDS first = newBank(uniqueName());
            BankMastDS second = newBank(uniqueName());
            bankMast.insert(first, new ErrorData());
            bankMast.insert(second, new ErrorData());
            // Two automatic inserts in a row take consecutive VcNo values, e.g. 41 then 42.
            int firstNo = Convert.ToInt32(first.Tables["OrgMast"].Rows[0]["VcNo"]);
            Assert.Equal(firstNo + 1, Convert.ToInt32(second.Tables["OrgMast"].Rows[0]["VcNo"]));
            // The bank's id equals its code, in line with NomastDB.getIdForOrgMast, which returns
            // the number text itself.
            Assert.Equal(second.Tables["OrgMast"].Rows[0]["OrgCode"], second.Tables["OrgMast"].Rows[0]["OrgMastId"]);

            // NoMast takes the set-up with the newest Dt not after the date asked for. This manual
            // (type 1) row dated 2074 therefore outranks the existing #ORGMAST set-ups for any
            // later date, such as the DateTime.MaxValue used by NomastDB.newAcNoOrgMast and
            // newAcNoByManual.
            Db.query("INSERT INTO NoMast (NoMastId, Dt, NoEntryType) VALUES ('#ORGMAST', '2074-01-01', 1) RETURNING NoMastId");
            try
            {
                BankMastDS manual = newBank(uniqueName());
                DataRow row = manual.Tables["OrgMast"].Rows[0];
                row["PFix"] = "MB";
                // The code is built as Pfix + VcNo + SFix, so with firstNo 41 the expected OrgCode
                // is MB7041X.
                row["VcNo"] = 7000 + firstNo;
                row["SFix"] = "X";
                Assert.True(bankMast.insert(manual, new ErrorData()));
                Assert.Equal("MB" + (7000 + firstNo) + "X", row["OrgCode"]);
            }
            finally
            {
                // Deleting in finally restores the automatic series for later tests even when an
                // assertion fails; it removes every NoMast row of that date.
                Db.query("DELETE FROM NoMast WHERE Dt = '2074-01-01' RETURNING NoMastId");
            }
        }

        [Fact]
        public void SecondBankWithTheSameCodeOrNameIsRefused()
        {
            BankMast bankMast = new BankMast();
            string name = uniqueName();
            BankMastDS first = newBank(name);
            bankMast.insert(first, new ErrorData());

            ErrorData sameName = new ErrorData();
            Assert.False(bankMast.insert(newBank(name), sameName));
            // A name clash and a code clash are told apart by their codes.
            Assert.Equal(new[] { "#DUPLICATEBKNAME" }, sameName.Codes);

            BankMastDS other = newBank(uniqueName());
            other.Tables["OrgMast"].Rows[0]["OrgCode"] = first.Tables["OrgMast"].Rows[0]["OrgCode"];
            ErrorData sameCode = new ErrorData();
            Assert.False(bankMast.insert(other, sameCode));
            Assert.Equal(new[] { "#DUPLICATEBKCODE" }, sameCode.Codes);
            // Only the first bank with this name exists, so neither refused insert wrote a row.
            Assert.Single(Db.query("SELECT * FROM OrgMast WHERE OrgName = '" + name + "'").Rows);
        }

        [Fact]
        public void DeletedBankStaysSoftFlaggedAndFreesItsName()
        {
            BankMast bankMast = new BankMast();
            string name = uniqueName();
            BankMastDS ds = newBank(name);
            bankMast.insert(ds, new ErrorData());
            string id = ds.Tables["OrgMast"].Rows[0]["OrgMastId"].ToString();

            Assert.True(bankMast.delete(ds, new ErrorData()));
            // After delete the row is still readable by id with R at 1, but the name lookup no
            // longer finds it and the name can be inserted again.
            Assert.Equal(1, Convert.ToInt32(bankMast.getBYID(id).Tables[0].Rows[0]["R"]));
            Assert.Null(bankMast.getOrgMastIDByOrgName(name));
            Assert.True(bankMast.insert(newBank(name), new ErrorData()));
        }

        [Fact]
        public void EachPostingWritesItsAuditRow()
        {
            BankMast bankMast = new BankMast();
            string name = uniqueName();
            BankMastDS ds = newBank(name);
            bankMast.insert(ds, new ErrorData());
            string id = ds.Tables["OrgMast"].Rows[0]["OrgMastId"].ToString();
            ds.Tables["OrgMast"].Rows[0]["OrgName"] = name + " renamed";
            bankMast.update(ds, new ErrorData());

            // Insert and update each add one LogMast row linked by FactTableId. The earlier row
            // stays because TrackUpdate clears only the in-memory log table. Ordering by EDT puts
            // the insert first, and LogDesc is expected to carry the name as it stood at each
            // posting.
            DataTable log = Db.query("SELECT LogDesc, TNO FROM LogMast WHERE FactTableId = '" + id + "' ORDER BY EDT");
            Assert.Equal(2, log.Rows.Count);
            Assert.Equal(name, log.Rows[0]["LogDesc"]);
            Assert.Equal(name + " renamed", log.Rows[1]["LogDesc"]);
        }
    }
}
