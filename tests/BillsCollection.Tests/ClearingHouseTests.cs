/*
 * Tests for clearing houses and their groups, both kept as CCClHouseMast rows told apart by Type:
 * 2 for a house, 1 for a group. newClHouse builds the unsaved row, CCClHouseMast saves houses and
 * ClHouseGroup saves groups. A house names its group through CCClHousemastGroupID. The clearing
 * tests also use insertClHouse to get a house with a chosen weekly holiday.
 */
using System;
using System.Data;
using BIllsCollection;
using BIllsCollection.DS;
using Common;
using Xunit;

namespace BillsCollection.Tests
{
    public class ClearingHouseTests
    {
        // a clearing house (type 2) in a group, or a group (type 1)
        internal static CCClHouseMastDS newClHouse(int type, string groupId)
        {
            CCClHouseMastDS ds = new CCClHouseMastDS();
            DataRow row = Db.newRow(ds.Tables["CCClHouseMast"]);
            row["ClHouseNo"] = Db.unique("CH");
            row["ClearingType"] = "#CLEARING";
            row["Type"] = type;
            row["CCClHousemastGroupID"] = groupId;
            return ds;
        }

        internal static string insertClHouse(int weeklyHoliday)
        {
            CCClHouseMastDS ds = newClHouse(2, null);
            // The weekly holiday is stored as the text of a day number, such as "2" for
            // (int)DayOfWeek.Tuesday.
            ds.Tables["CCClHouseMast"].Rows[0]["WkHoliDay"] = weeklyHoliday.ToString();
            new CCClHouseMast().insert(ds, new ErrorData());
            return ds.Tables["CCClHouseMast"].Rows[0]["CCClHouseMastID"].ToString();
        }

        [Fact]
        public void ClearingHouseIsAddedListedEditedAndDeleted()
        {
            CCClHouseMast clHouseMast = new CCClHouseMast();
            // This group id is never saved as a group row; it only tags the house so that
            // getClHouseMastListByGroupId can find it.
            string groupId = Db.unique("G");
            CCClHouseMastDS ds = newClHouse(2, groupId);
            Assert.True(clHouseMast.insert(ds, new ErrorData()));
            string id = ds.Tables["CCClHouseMast"].Rows[0]["CCClHouseMastID"].ToString();

            // The house is the latest of type 2, so it is that type's last id; type 2 lists
            // include it and type 1 lists do not.
            Assert.Equal(id, clHouseMast.getLastClHouseMastID(2));
            Assert.Single(clHouseMast.getClHouseMastList(2).Tables[0].Select("CCClHouseMastId = '" + id + "'"));
            Assert.Empty(clHouseMast.getClHouseMastList(1).Tables[0].Select("CCClHouseMastId = '" + id + "'"));
            Assert.Equal(id, clHouseMast.getClHouseMastListByGroupId(groupId).Tables[0].Rows[0]["CCClHouseMastId"]);

            CCClHouseMastDS filled = new CCClHouseMastDS();
            clHouseMast.fillByID(filled, id);
            filled.Tables["CCClHouseMast"].Rows[0]["WkHoliDay"] = "0";
            Assert.True(clHouseMast.update(filled, new ErrorData()));
            Assert.Equal("0", clHouseMast.getByID(id).Tables[0].Rows[0]["WkHoliDay"]);

            Assert.True(clHouseMast.delete(filled, new ErrorData()));
            // This was the group's only house, so after delete the group lists none.
            Assert.Empty(clHouseMast.getClHouseMastListByGroupId(groupId).Tables[0].Rows);
        }

        [Fact]
        public void GroupIsAddedListedWithItsHousesAndDeleted()
        {
            ClHouseGroup clHouseGroup = new ClHouseGroup();
            CCClHouseMastDS group = newClHouse(1, null);
            Assert.True(clHouseGroup.insert(group, new ErrorData()));
            string groupId = group.Tables["CCClHouseMast"].Rows[0]["CCClHouseMastID"].ToString();
            // The test leaves TNO for insert to set, so it must not be empty after the group is
            // saved.
            Assert.NotEqual(string.Empty, group.Tables["CCClHouseMast"].Rows[0]["TNO"]);

            CCClHouseMastDS house = newClHouse(2, groupId);
            new CCClHouseMast().insert(house, new ErrorData());
            Assert.Single(clHouseGroup.getClHouseGroupList().Tables[0].Select("CCClHouseMastId = '" + groupId + "'"));
            // The one house saved under the group is the one that GetClHouseNoListByGroupId
            // returns for it.
            Assert.Equal(house.Tables["CCClHouseMast"].Rows[0]["CCClHouseMastID"], clHouseGroup.GetClHouseNoListByGroupId(groupId).Tables[0].Rows[0]["CCClHouseMastId"]);

            CCClHouseMastDS filled = new CCClHouseMastDS();
            clHouseGroup.fillByID(filled, groupId);
            // Renaming a group writes its ClHouseNo.
            filled.Tables["CCClHouseMast"].Rows[0]["ClHouseNo"] = "Renamed group";
            Assert.True(clHouseGroup.update(filled, new ErrorData()));
            Assert.Equal("Renamed group", clHouseGroup.getBYID(groupId).Tables[0].Rows[0]["ClHouseNo"]);

            Assert.True(clHouseGroup.delete(filled, new ErrorData()));
            Assert.Empty(clHouseGroup.getClHouseGroupList().Tables[0].Select("CCClHouseMastId = '" + groupId + "'"));
        }
    }
}
