/*
 * Tests HoliDay through one holiday. insertHoliday saves a master row whose from and to dates are
 * the same and one detail row on that date. The test checks lookups by date, by range and by id,
 * then moves the detail date and deletes the holiday.
 */
using System;
using System.Data;
using BIllsCollection;
using BIllsCollection.DS;
using Common;
using Xunit;

namespace BillsCollection.Tests
{
    public class HoliDayTests
    {
        internal static string insertHoliday(DateTime dt)
        {
            HoliDayDS ds = new HoliDayDS();
            DataRow mast = Db.newRow(ds.Tables["HoliDayMast"]);
            mast["RefNo"] = Db.unique("H");
            mast["FromDt"] = dt;
            mast["ToDt"] = dt;
            Db.newRow(ds.Tables["HoliDayDet"])["Dt"] = dt;
            new HoliDay().insert(ds, new ErrorData());
            return mast["HoliDayMastID"].ToString();
        }

        [Fact]
        public void HolidayIsAddedFoundMovedAndDeleted()
        {
            HoliDay holiDay = new HoliDay();
            DateTime dt = new DateTime(2031, 1, 26);
            string id = insertHoliday(dt);

            Assert.True(holiDay.isHoliDayByDt("2031-01-26"));
            Assert.False(holiDay.isHoliDayByDt("2031-01-27"));
            Assert.Single(holiDay.GetHoliDayList().Tables[0].Select("HoliDayMastId = '" + id + "'"));
            // The range 2031-01-01 to 2031-12-31 includes 26 January; a range starting on 27
            // January does not.
            Assert.Single(holiDay.getClINAmtList("2031-01-01", "2031-12-31").Tables[0].Select("HoliDayMastId = '" + id + "' AND Dt = #2031-01-26#"));
            Assert.Empty(holiDay.getClINAmtList("2031-01-27", "2031-12-31").Tables[0].Select("HoliDayMastId = '" + id + "'"));
            Assert.Equal(dt, holiDay.getBYID(id).Tables[0].Rows[0]["FromDt"]);

            HoliDayDS filled = new HoliDayDS();
            holiDay.fillByID(filled, id);
            Assert.Single(filled.Tables["HoliDayDet"].Rows);
            // Only the detail row's date moves while the master's FromDt stays on the 26th, yet
            // the test expects isHoliDayByDt to follow the detail.
            filled.Tables["HoliDayDet"].Rows[0]["Dt"] = dt.AddDays(1);
            Assert.True(holiDay.update(filled, new ErrorData()));
            Assert.False(holiDay.isHoliDayByDt("2031-01-26"));
            Assert.True(holiDay.isHoliDayByDt("2031-01-27"));

            Assert.True(holiDay.delete(filled, new ErrorData()));
            Assert.False(holiDay.isHoliDayByDt("2031-01-27"));
            Assert.Empty(holiDay.GetHoliDayList().Tables[0].Select("HoliDayMastId = '" + id + "'"));
        }
    }
}
