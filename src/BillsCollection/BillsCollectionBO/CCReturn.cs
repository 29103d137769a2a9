/*
 * Business layer for CCReturn records. Insert and update first run setData, which copies the
 * return reason onto the tracking rows, then validate, then post the CCReturnDS through
 * CCReturnDB. Delete flags the rows and posts without those steps, and the read methods forward
 * straight to CCReturnDB.
 */
using System.Data;
using Common;
using Common.Model;
using BusinessRules;
using BIllsCollection.DAL;
using BIllsCollection.DS;

namespace BIllsCollection
{
	public class CCReturn
	{
		/// <summary>
		/// Overwritten by each insert or update: first with the validation result, then with the
		/// post result.
		/// </summary>
		private bool isValidated;

		public bool insert(CCReturnDS ds, ErrorData errorData)
		{
			setData(ds);
			isValidated=validate(ds,errorData);
			if(isValidated)
			{
				CCReturnDB ccReturnDB= new CCReturnDB();
				isValidated=ccReturnDB.post(ds,EntryEnum.INSERT);
			}
			return isValidated;
			
		}

		public bool update(CCReturnDS ds, ErrorData errorData)
		{
			setData(ds);
			isValidated=validate(ds,errorData);
			if(isValidated)
			{
				CCReturnDB ccReturnDB = new CCReturnDB();
				isValidated =ccReturnDB.post(ds,EntryEnum.UPDATE);
			}
			return isValidated;
		}

		/// <summary>
		/// Exceptions during flagging or posting are caught and reported as false.
		/// </summary>
		public bool delete(CCReturnDS ds, ErrorData errorData)
		{
			try
			{
				BusinessHelper.FillDeleteFlag(ds, "CCReturn", "CCReturnID");
				CCReturnDB ccReturnDB = new CCReturnDB();
				ccReturnDB.post(ds,EntryEnum.DELETE);
				return true;
			}
			catch
			{
				return false;
			}
		}
        

		public bool postAnyWay(CCReturnDS ds, EntryEnum entry)
		{
			DataAccess.DataBase objDataBase = new DataAccess.DataBase();	
			try
			{
				objDataBase.postanyway(ds,entry);
				return true;
			}
			catch
			{
				return false;
			}
		}
		
		/// <summary>
		/// Precondition: the ccReturn table has at least one row. Its Reason is copied into
		/// ReturnReason on every CCtrack row, so all tracking rows carry the reason of that first
		/// return row; running this again gives the same result.
		/// </summary>
		public void setData(CCReturnDS ds)
		{
			//following code has been made since insertion in CcTrack sould happened using the Return reasin in the CCReturn Table
			DataRow ccReturnRowData=ds.Tables["ccReturn"].Rows[0];
			foreach(DataRow ccReturnTrackRowData in ds.Tables["CCtrack"].Rows)
			{
				ccReturnTrackRowData["ReturnReason"]=ccReturnRowData["Reason"];
			}
		}
		/// <summary>
		/// Accepts any input, so insert and update always reach post.
		/// </summary>
		public bool validate(CCReturnDS ds, ErrorData errorData)
		{
			bool isValidated = true;
			return isValidated;
		}

		private bool validateDel(CCReturnDS ds, ErrorData errorData)
		{
			return true;
		}

	
		public DataSet getentityproperty(string ccReturnID)
		{
			CCReturnDB entry = new CCReturnDB();
			return entry.getentityproperty(ccReturnID);
		}

		
		public void fillByID(CCReturnDS ds, string ccReturnId)
		{
			CCReturnDB ccReturnDB = new CCReturnDB();
			ccReturnDB.fillByID(ds, ccReturnId);
		}

		public DataSet getReturnList()
		{
			CCReturnDB ccReturnDB = new CCReturnDB();
			return ccReturnDB.getReturnList();
		}
		public DataSet getReturnDetailByccTrID(string ccTrId) 
		{
			CCReturnDB ccReturnDB=new CCReturnDB();
			return ccReturnDB.getReturnDetailByccTrID(ccTrId);
		}
		
		public DataSet getByID(string strccReturnID)
		{
			CCReturnDB cCReturnDB = new CCReturnDB();
			return cCReturnDB.getByID(strccReturnID);
		}
	}
}
