/*
 * Business layer for clearing-in amount records kept in the CCCLINAmt table of a TotClINAmtDS
 * dataset. Insert and update run setData, then validate, and post to CcTotClINAmtDB only when
 * validation passes. Delete flags the rows and posts them without validation. postAnyWay goes
 * straight to the generic DataAccess.DataBase. Every read method creates a new CcTotClINAmtDB and
 * returns its result unchanged.
 */
using System.Data;
using System.Reflection; //for Reflection

using Microsoft.Win32;
using Common;
using Common.Model;

using BIllsCollection.DAL;
using BIllsCollection.DS;

namespace BIllsCollection
{
	public class CcTotClINAmt
	{
		/// <summary>
		/// Holds the outcome of the latest insert or update on this instance; each of those calls
		/// overwrites it before returning it.
		/// </summary>
		private bool isValidated=false;		//for validation

		#region Insert & Update & Delete
		/// <summary>
		/// Order matters: setData prepares the rows before validate sees them, and the database
		/// post happens only after validation succeeds, so the returned value is the post result in
		/// that case and false otherwise.
		/// </summary>
		public bool insert(BIllsCollection.DS.TotClINAmtDS ds, ErrorData errorData)
		{	
			setData(ds, EntryEnum.Insert);

			//validation
			isValidated = validate(ds, errorData);

			if(isValidated){
				CcTotClINAmtDB dbTotClINAmt=new CcTotClINAmtDB();
				isValidated= dbTotClINAmt.post(ds, EntryEnum.Insert);
			}
				
			//DataBase object created and insertion 
			return isValidated ;
		}
		 
		
		
		/// <summary>
		/// Same sequence as insert, but it passes EntryEnum.Update to both setData and the database
		/// post.
		/// </summary>
		public bool update(BIllsCollection.DS.TotClINAmtDS ds, ErrorData errorData)
		{
			
			setData(ds, EntryEnum.Update);

			//validation
			isValidated = validate(ds,errorData);
			if(isValidated)
			{
				CcTotClINAmtDB dbTotClINAmt=new CcTotClINAmtDB();
				isValidated= dbTotClINAmt.post(ds, EntryEnum.Update);
			}
				
			//DataBase object created and insertion
			return isValidated ;
		}


		public bool delete(BIllsCollection.DS.TotClINAmtDS ds, ErrorData errorData)
		{
			// Any exception from flagging or posting becomes false; if neither throws, the result
			// is true.
			try
			{
				// Marks the CCCLINAmt rows for deletion, keyed on CCCLINAmtId, before the delete
				// post sends them.
				BusinessRules.BusinessHelper.FillDeleteFlag(ds, "CCCLINAmt","CCCLINAmtId");
				CcTotClINAmtDB dbTotClINAmt=new CcTotClINAmtDB();
				dbTotClINAmt.post(ds, EntryEnum.Delete);	

				return true;
			}
			catch{
				 
				return false;
			}
		}

		/// <summary>
		/// Posts with the caller's entry type and skips setData and validate; an exception is
		/// turned into false.
		/// </summary>
		public bool postAnyWay(BIllsCollection.DS.TotClINAmtDS ds, EntryEnum entry)
		{
			DataAccess.DataBase dbTotClINAmt=new DataAccess.DataBase();
			try{
				dbTotClINAmt.postanyway(ds,entry);
				return true;
			}
			catch{return false;}

		}
		#endregion

		#region setData & validate

		private void setData(BIllsCollection.DS.TotClINAmtDS ds, EntryEnum entry)
		{
		}

		private bool validate(BIllsCollection.DS.TotClINAmtDS ds, ErrorData errorData)
		{
			bool success =true;

			// Reads the first CCCLINAmt row, so a dataset with no rows in that table throws here
			// instead of returning false.
			DataRow dr = ds.Tables["CCCLINAmt"].Rows[0];
			
			return success ;
		}
		
		private bool validateDel(BIllsCollection.DS.TotClINAmtDS ds, ErrorData errorData)
		{
			return true;
		}
		#endregion

		#region fill

		public DataSet getentityproperty(string ccClINAmtID )
		{
			CcTotClINAmtDB dbCcTotClINAmt=new CcTotClINAmtDB();
			return dbCcTotClINAmt.getentityproperty(ccClINAmtID);
		}

		public void fillByID(BIllsCollection.DS.TotClINAmtDS ds, string ccClINAmtID)
		{
			CcTotClINAmtDB dbCcTotClINAmt=new CcTotClINAmtDB();
			dbCcTotClINAmt.fillByID(ds, ccClINAmtID);
		}
		/// <summary>
		/// Get List of Clearing IN Amounts
		/// </summary>
		public DataSet getClINAmtList()
		{
			CcTotClINAmtDB dbTotClINAmt=new CcTotClINAmtDB();
			return dbTotClINAmt.getClINAmtList();
		}
		/// <summary>
		/// Get Clearing IN Amount by ID
		/// </summary>
		public DataSet getBYID(string ccClINAmtID)
		{
			CcTotClINAmtDB dbTotClINAmt=new CcTotClINAmtDB();
			return dbTotClINAmt.getByID(ccClINAmtID);
		}



		/// <summary>
		/// The date and clearing-house id go through as strings, and the decimal total comes from
		/// CcTotClINAmtDB unchanged.
		/// </summary>
		public decimal GetTotalClINAmount(string strDt, string ccClHouseMastId)
		{
			CcTotClINAmtDB dbTotClINAmt=new CcTotClINAmtDB();
			return dbTotClINAmt.GetTotalClINAmount(strDt,ccClHouseMastId);
		}

		public DataSet GetByclHouseMastIdaAndDt(string strDt, string ccClHouseMastId)
		{
			CcTotClINAmtDB dbTotClINAmt=new CcTotClINAmtDB();
			return dbTotClINAmt.GetByclHouseMastIdaAndDt(strDt,ccClHouseMastId);
		}

		#endregion
	
	}
}
