/*
 * Business layer for holiday records: save, change, delete, and queries such as a date check or a
 * list. Each call that touches data creates a new DAL.HoliDayDB and delegates to it. The insert
 * and update calls run setData and validate first and post only when validate succeeds, reporting
 * the outcome through the isValidated field.
 */
using System.Data;
using Common;

namespace BIllsCollection
{
	public class  HoliDay
	{
		/// <summary>
		/// Shared by insert and update: it first holds the validate result and is then overwritten
		/// by the result of post.
		/// </summary>
		private bool isValidated;

		public bool insert(DS.HoliDayDS ds,ErrorData errorData)
		{
			// The same sequence runs on every save: setData, then validate, then post. The post
			// runs only when validate returns true.
			setData(ds,EntryEnum.New);
			isValidated=validate(ds,errorData);
			if(isValidated)
			{
				DAL.HoliDayDB attd=new DAL.HoliDayDB();
				isValidated=attd.post(ds,EntryEnum.New);
			}
			return isValidated;
		}

		public bool update(DS.HoliDayDS ds,ErrorData errorData)
		{
			setData(ds,EntryEnum.Modify);
			isValidated=validate(ds,errorData);
			if(isValidated)
			{
				DAL.HoliDayDB attd=new DAL.HoliDayDB();
				isValidated=attd.post(ds,EntryEnum.Modify);
			}
			return isValidated;
		}

		public bool delete(DS.HoliDayDS ds,ErrorData errorData)
		{
			try
			{
				// FillDeleteFlag is given the table name and key column before the delete post, so
				// it must run first.
				BusinessRules.BusinessHelper.FillDeleteFlag(ds,"HoliDayMast","HoliDayMastId");
				DAL.HoliDayDB attd=new DAL.HoliDayDB();
				attd.post(ds,EntryEnum.Delete);
				return true;
			}
			catch
			{
				// Any exception from the flagging or the post becomes false, and the exception
				// itself is discarded.
				return false;
			}
		}

		/// <summary>
		/// This path skips validate and HoliDayDB and writes through DataBase.postanyway directly.
		/// It returns false instead of throwing when the write fails.
		/// </summary>
		public bool postAnyWay(DS.HoliDayDS ds,EntryEnum entry)
		{
			DataAccess.DataBase db=new DataAccess.DataBase();
			try
			{
				db.postanyway(ds,entry);
				return true;
			}
			catch
			{
				return false;
			}
		}

		private void setData(DS.HoliDayDS ds,EntryEnum entry)
		{
		}

		private bool validate(DS.HoliDayDS ds,ErrorData errorData)
		{
			bool val=true;
			return val;
		}

		private bool validateDel(DS.TotClINAmtDS ds,ErrorData errorData)
		{
			bool val=true;
			return val;
		}

		public void fillByID(DS.HoliDayDS ds,string holiDayMastID)
		{
			DAL.HoliDayDB attd=new DAL.HoliDayDB();
			attd.fillByID(ds,holiDayMastID);
		}

		public DataSet getClINAmtList(string strFromDt,string strToDt)
		{
			DAL.HoliDayDB attd=new DAL.HoliDayDB();
			// The two dates are passed through as strings, unchanged, to the date-range overload
			// of getHoliDayList.
			return attd.getHoliDayList(strFromDt,strToDt);
		}

		public DataSet getBYID(string holiDayMastID)
		{
			DAL.HoliDayDB attd=new DAL.HoliDayDB();
			return attd.getByID(holiDayMastID);
		}

		/// <summary>
		/// To Check Is Holiday
		/// </summary>
		/// <param name="strDt"></param>
		/// <returns></returns>
		public bool isHoliDayByDt(string strDt)
		{
			DAL.HoliDayDB attd=new DAL.HoliDayDB();
			return attd.isHoliDayByDt(strDt);
		}

		
		/// <summary>
		/// To Get the Holiday List
		/// </summary>
		/// <returns></returns>
		public DataSet GetHoliDayList()
		{
			DAL.HoliDayDB attd=new DAL.HoliDayDB();
			return attd.getHoliDayList();
		}
	}
}
