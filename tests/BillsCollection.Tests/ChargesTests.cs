/*
 * Tests for charge heads and their dated configurations through ChargesPrd, BcChargeMast and
 * CcTrType. insertHead writes a head row straight to the table under a parent id. newConfig builds
 * a ChargesPrdDS with one ChargeConfig row and any slab rows, which insert then saves. Tests cover
 * adding, listing, editing and deleting a configuration, the charge getChargeAmount works out for
 * a sum on a date, and the lists of heads by parent and of clearing types by entity.
 */
using System;
using System.Data;
using BIllsCollection;
using BIllsCollection.DS;
using Common;
using Xunit;

namespace BillsCollection.Tests
{
    public class ChargesTests
    {
        private static string insertHead(string parentId, string name)
        {
            string id = Db.unique("BCH");
            Db.query("INSERT INTO BcChargeMast (BcChargeMastId, Name, BcChargeParentId) VALUES ('" + id + "', '" + name + "', '" + parentId + "') RETURNING BcChargeMastId");
            return id;
        }

        // a charge configuration of a head from a date: type 1 fixed, 2 percent, else slabs (from, to, amount)
        private static ChargesPrdDS newConfig(string headId, string groupId, DateTime dt, string chargeType, decimal amount, params decimal[] slabs)
        {
            ChargesPrdDS ds = new ChargesPrdDS();
            DataRow row = Db.newRow(ds.Tables["ChargeConfig"]);
            row["BcChargeMastId"] = headId;
            row["BcChargeGroupId"] = groupId;
            row["Dt"] = dt;
            row["ChargeType"] = chargeType;
            row["ChargeAmount"] = amount;
            // The slabs array is read in triples of lower bound, upper bound and amount, with both
            // bounds marked inclusive; its length must be a multiple of three.
            for (int i = 0; i < slabs.Length; i += 3)
            {
                DataRow slab = Db.newRow(ds.Tables["ChargeConfigSlab"]);
                slab["FInclude"] = 1;
                slab["TInclude"] = 1;
                slab["FAmount"] = slabs[i];
                slab["TAmount"] = slabs[i + 1];
                slab["Amount"] = slabs[i + 2];
            }
            return ds;
        }

        [Fact]
        public void ChargeConfigurationIsAddedListedEditedAndDeleted()
        {
            ChargesPrd chargesPrd = new ChargesPrd();
            string groupId = insertHead("#1", "Collection charges");
            string headId = insertHead(groupId, "Commission");
            // Type 3 with two slabs: 0 to 1000 is charged 15, and 1001 to 0 is charged 40.
            ChargesPrdDS ds = newConfig(headId, groupId, new DateTime(2030, 4, 1), "3", 0, 0, 1000, 15, 1001, 0, 40);
            Assert.True(chargesPrd.insert(ds, new ErrorData()));
            string id = ds.Tables["ChargeConfig"].Rows[0]["ChargeConfigID"].ToString();

            // The head was made under the group, so listing the group's heads finds it.
            Assert.Equal(headId, chargesPrd.getChargeGroups(groupId).Tables[0].Rows[0]["BcChargeMastId"]);
            DataRow listed = chargesPrd.getChargesPrdList().Tables[0].Select("ChargeConfigId = '" + id + "'")[0];
            Assert.Equal("Collection charges", listed["GroupName"]);
            Assert.Equal("Commission", listed["Name"]);
            // As of 1 May 2030, the configuration dated 1 April 2030 applies.
            Assert.Equal(id, chargesPrd.getByChargeMastID(headId, "2030-05-01").Tables[0].Rows[0]["ChargeConfigId"]);
            // The detail has one row per slab, so two rows.
            Assert.Equal(2, new BcChargeMast().GetConfigDetail("ChargeConfig.ChargeConfigId = '" + id + "'").Tables[0].Rows.Count);

            ChargesPrdDS filled = new ChargesPrdDS();
            chargesPrd.fillByID(filled, id);
            Assert.Equal(2, filled.Tables["ChargeConfigSlab"].Rows.Count);
            filled.Tables["ChargeConfig"].Rows[0]["ChargeType"] = "1";
            filled.Tables["ChargeConfig"].Rows[0]["ChargeAmount"] = 25m;
            Assert.True(chargesPrd.update(filled, new ErrorData()));
            Assert.Equal("1", chargesPrd.getBYID(id).Tables[0].Rows[0]["ChargeType"]);

            Assert.True(chargesPrd.delete(filled, new ErrorData()));
            // After delete, no configuration applies to the head on that date.
            Assert.Empty(chargesPrd.getByChargeMastID(headId, "2030-05-01").Tables[0].Rows);
        }

        [Fact]
        public void ChargeIsFixedPercentOrBySlabAsConfiguredOnTheDate()
        {
            ChargesPrd chargesPrd = new ChargesPrd();
            string headId = insertHead("#1", "Postage");
            // Three configurations of one head by date: a fixed 12.5 from 1 January 2030, 2
            // percent from 1 June 2030, and slabs from 1 January 2031.
            chargesPrd.insert(newConfig(headId, null, new DateTime(2030, 1, 1), "1", 12.5m), new ErrorData());
            chargesPrd.insert(newConfig(headId, null, new DateTime(2030, 6, 1), "2", 2m), new ErrorData());
            chargesPrd.insert(newConfig(headId, null, new DateTime(2031, 1, 1), "3", 0, 0, 1000, 15, 1000.01m, 0, 40), new ErrorData());

            // Before the first configuration date no charge applies, so the result is 0.
            Assert.Equal(0m, chargesPrd.getChargeAmount(headId, 500m, "2029-12-31"));
            // 31 May 2030 still falls under the fixed charge, so the charge is 12.5 whatever the
            // sum.
            Assert.Equal(12.5m, chargesPrd.getChargeAmount(headId, 500m, "2030-05-31"));
            // From 1 June, 2 percent of 500 is 10.
            Assert.Equal(10m, chargesPrd.getChargeAmount(headId, 500m, "2030-06-01"));
            // 1000 lies in the first slab, bounds included, giving 15. The test expects 50000 to
            // take the 40 of the slab from 1000.01 whose upper bound is 0.
            Assert.Equal(15m, chargesPrd.getChargeAmount(headId, 1000m, "2031-02-01"));
            Assert.Equal(40m, chargesPrd.getChargeAmount(headId, 50000m, "2031-02-01"));
        }

        [Fact]
        public void HeadsAreListedByKindAndChargesByBill()
        {
            BcChargeMast chargeMast = new BcChargeMast();
            string proceeding = insertHead("#2", "Proceeding");
            string cc = insertHead("#20", "Clearing");
            string utilisation = insertHead("#3", "Utilisation");
            // Heads are told apart by parent id: one under #2 is listed as a proceeding head but
            // not as a clearing head, one under #20 as a clearing head, and one under #3 as a
            // utilisation head.
            Assert.Single(chargeMast.GetProceedingHeads().Tables[0].Select("BcChargeMastID = '" + proceeding + "'"));
            Assert.Empty(chargeMast.GetProceedingHeads().Tables[0].Select("BcChargeMastID = '" + cc + "'"));
            Assert.Single(chargeMast.GetCCHeads().Tables[0].Select("BcChargeMastID = '" + cc + "'"));
            Assert.Single(chargeMast.GetUtilisationHeads().Tables[0].Select("BcChargeMastID = '" + utilisation + "'"));
            Assert.Equal("Utilisation", chargeMast.GetById(utilisation).Tables[0].Rows[0]["Name"]);

            string bcMastId = Db.unique("BC");
            // A utilisation charge of 75 is written straight to the table against a fresh bill id,
            // which GetByBcMastId then finds.
            Db.query("INSERT INTO BcUtilisationCharge (BcUtilisationChargeID, LocID, EDt, PhID, BcChargeMastID, Amount, BcMastID) VALUES ('" +
                     Db.unique("U") + "', '', now(), '', '" + utilisation + "', 75, '" + bcMastId + "') RETURNING BcMastID");
            Assert.Equal(75m, chargeMast.GetByBcMastId(bcMastId).Tables[0].Rows[0]["Amount"]);
        }

        [Fact]
        public void ClearingTransactionTypesAreListedByEntity()
        {
            string entity = Db.unique("#E");
            // Two clearing types go under a fresh entity id, so getByEntityID sees only these; the
            // test expects Clearing In before Clearing Out.
            Db.query("INSERT INTO CCTrType (CCTrTypeId, Name, EntityId) VALUES ('#CLIN" + entity + "', 'Clearing In', '" + entity + "'), ('#CLOUT" + entity + "', 'Clearing Out', '" + entity + "') RETURNING CCTrTypeId");
            DataTable types = new CcTrType().getByEntityID(entity).Tables[0];
            Assert.Equal(new object[] { "Clearing In", "Clearing Out" }, new object[] { types.Rows[0]["Name"], types.Rows[1]["Name"] });
        }
    }
}
