/*
 * Business layer for clearing transactions held in a CCTrMastDS, which has a CCTR header row,
 * CCMast cheque rows and CCTrack rows. Insert and update first run setData, which prunes CCMast
 * rows, copies header values into them, links them to a base row through setBaseIDToCCMast and
 * prunes CCTrack. They then run validateHoliday and post to CCTrMastDB only when validation
 * passes. Most other methods either build a SQL condition from caller values escaped by
 * EscapeSqlValue or pass a caller's condition on unchanged, and return what CCTrMastDB gives back.
 * setData, setBaseIDToCCMast and validateHoliday all read the first CCTR row, so a write needs
 * one.
 */
using System;
using System.Data;
using System.Reflection; //for Reflection

using Microsoft.Win32;
using Common;
using Common.Model;

using BIllsCollection.DAL;
using BIllsCollection.DS;

namespace BIllsCollection
{
	public class CcTrMast
	{

		/// <summary>
		/// Holds the outcome of the latest insert or update on this instance; each of those calls
		/// overwrites it before returning it.
		/// </summary>
		private bool isValidated=false;//for validation


		#region Insert & Update & Delete
		/// <summary>
		/// setData must run before validate so that the holiday check and the post see pruned and
		/// stamped rows; the database post is skipped when validation fails.
		/// </summary>
		public bool insert(CCTrMastDS ds, ErrorData errorData)
		{
			setData(ds, EntryEnum.Insert);

			//validation
			isValidated = validate(ds, errorData);
			if(isValidated){
					CCTrMastDB dbCcTrMast=new CCTrMastDB();
					isValidated= dbCcTrMast.post(ds, EntryEnum.Insert);
				}
				
			//DataBase object created and insertion 
			return isValidated ;
		}
		
 		public bool update(CCTrMastDS ds, ErrorData errorData)
		{
			
			setData(ds, EntryEnum.Update);

			//validation
			isValidated = validate(ds, errorData);
			if(isValidated)
			{
				CCTrMastDB dbCcTrMast=new CCTrMastDB();
				isValidated= dbCcTrMast.post(ds, EntryEnum.Update);
			}
				
			//DataBase object created and insertion
			return isValidated ;
		}


		/// <summary>
		/// Flags rows of the CCTR table, keyed on ccTrID, and posts the delete; an exception from
		/// either step yields false, otherwise the result is true.
		/// </summary>
		public bool delete(CCTrMastDS ds, ErrorData errorData)
		{
			try{
				BusinessRules.BusinessHelper.FillDeleteFlag(ds, "CCTR","ccTrID");
				CCTrMastDB dbCcTrMast=new CCTrMastDB();
				dbCcTrMast.post(ds, EntryEnum.Delete);				
				return true;
			}
			catch{return false;}
		}

		/// <summary>
		/// Posts with the given entry type and skips setData and validation; exceptions become
		/// false.
		/// </summary>
		public bool postAnyWay(CCTrMastDS ds , EntryEnum entry)
		{
			DataAccess.DataBase dbCcTrMast=new DataAccess.DataBase();
			try{
				dbCcTrMast.postanyway(ds,entry);
				return true;
			}
			catch{return false;}

		}

		#endregion

		#region setData & validate

		/// <summary>
		/// Prepares CCMast in place. Each live row takes the header's CCtrId, SecId and dt, a
		/// NoMastId looked up from its DocTrTypeSubId and a BillNo built from its prefix, number
		/// and suffix; then base links and CCTrack pruning follow.
		/// </summary>
		public void setData(CCTrMastDS ds, EntryEnum entry)
		{
		    // Delete Row which is having any Combination of  Other Than[#DocTrTypeID &  DocTrType]
			DataRow[] deleteRow = ds.Tables["CCMast"].Select("(DocTrTypeid IS NULL OR DocTrTypeid ='') ");
			if (deleteRow.Length>0)
			{
				foreach(DataRow dr in deleteRow)
					dr.Delete();
			}

			BusinessRules.Nomast model;
			Number nomIDs;
			BusinessRules.DocTrType DT=new BusinessRules.DocTrType();
			//UpdateField of CcMast
			foreach( DataRow dr in ds.Tables["CCMast"].Rows )
			{
				// Reading a field of a Deleted row throws, so those rows are skipped.
				if(dr.RowState != DataRowState.Deleted)
				{
					dr["NoMastId"]= DT.getNoID(dr["DocTrTypeSubId"].ToString());
					dr["CCTRID"] = ds.Tables["CCTR"].Rows[0]["CCtrId"].ToString();
					dr["secid"] = ds.Tables["CCTR"].Rows[0]["SecId"].ToString();
					dr["dt"] = ds.Tables["CCTR"].Rows[0]["dt"];
					// The number entry type is fetched only on insert, from the number
					// configuration for this NoMastId at the row's date; an update leaves the
					// stored noentryType as it is.
					if (entry == EntryEnum.Insert)
					{
						model = new BusinessRules.Nomast();
						nomIDs = model.getNoConfig(dr["NoMastId"].ToString(),DateTime.Parse(dr["Dt"].ToString()));
						dr["noentryType"]= nomIDs.noEntryType;
					}
					// Example: Pfix " CQ", VcNo "123 " and an empty Sfix give BillNo "CQ123".
					dr["BillNo"]=dr["Pfix"].ToString().Trim()+dr["VcNo"].ToString().Trim() + dr["Sfix"].ToString().Trim();
					
				}
				
			}
			// Runs after the pruning and stamping, so the base links are worked out over live rows
			// only.
			setBaseIDToCCMast(ds);
			setDataToCCTrack(ds,entry);
		}

		/// <summary>
		/// Only the holiday check runs, and its result is returned as it is.
		/// </summary>
		public bool validate(CCTrMastDS ds, ErrorData errorData)
		{
			bool success =true;
			success =  validateHoliday(ds,errorData);
			return success ;
		}
		
		private bool validateDel(CCTrMastDS ds, ErrorData errorData)
		{
			return true;
		}

		#endregion

		#region fill
		public void fillByID(CCTrMastDS ds, string ccTRID)
		{
			CCTrMastDB dbCcTrMast=new CCTrMastDB();
			dbCcTrMast.fillByID(ds, ccTRID);
		}
		/// <summary>
		/// Caller-built conditions here and in the report methods are passed on as given, so any
		/// values inside them must already be escaped.
		/// </summary>
		public DataSet getByCondi(string dcondi)
		{
			CCTrMastDB dbCcTrMast = new CCTrMastDB();
			return dbCcTrMast.getByCondi(dcondi);
		}

		public DataSet GetBankWiseStt(string dcondi)
		{
			CCTrMastDB dbCcTrMast = new CCTrMastDB();
			return dbCcTrMast.getBankWiseStt(dcondi);
		}


		public DataSet GetClearingBook(string dcondi)
		{
			CCTrMastDB dbCcTrMast = new CCTrMastDB();
			return dbCcTrMast.getClearingBook(dcondi);
		}

		public DataSet getByID(string strCcTRID)
		{
			CCTrMastDB dbCcTrMast=new CCTrMastDB();
			return dbCcTrMast.getByID(strCcTRID);
		}


		public DataSet getIcrNoList()
		{
			CCTrMastDB dbCcTrMast=new CCTrMastDB();
			return dbCcTrMast.getIcrNoList();
		}


		public DataSet getCqNoList()
		{
			CCTrMastDB dbCcTrMast=new CCTrMastDB();
			return dbCcTrMast.getCqNoList();
		}
		
        public DataSet getCcTrMastList(string strcodi)
		{
			CCTrMastDB dbCcTrMast=new CCTrMastDB();
			return dbCcTrMast.getCcTrMastList(strcodi);
		}
		
		public DataSet getClearingReturnNotClosed(string strDocTrTypeID, string strClHouseNo)
		{
			CCTrMastDB dbCcTrMast=new CCTrMastDB();
			return dbCcTrMast.getClearingReturnNotClosed(strDocTrTypeID,strClHouseNo);
		}
	

		/// <summary>
		/// Makes two passes over the live CCMast rows. The first finds the ccMastId of the '#CCIN'
		/// row, and the last match wins if there are several. The second sets parent and base ids.
		/// A parent is assigned only to non-'#CCIN' rows, and only when the header ccTrTypeId is
		/// none of '#CLIN', '#CLOUT' or '#INWOURBRCQ'; it is null when no '#CCIN' row was found.
		/// </summary>
		public void setBaseIDToCCMast(CCTrMastDS ccTrMastDS)
		{
			DataRow dr=ccTrMastDS.Tables["CCTR"].Rows[0];
			string baseRefForMAst=string.Empty;
			foreach (DataRow drMAST in ccTrMastDS.Tables["CCMast"].Rows)
			{
				if (drMAST.RowState != DataRowState.Deleted)
				{
					if(drMAST["DocTrTypeId"].ToString()== "#CCIN")
					{
						baseRefForMAst = drMAST["ccMastId"].ToString();
					}	
				}
			}
			foreach (DataRow drMAST in ccTrMastDS.Tables["CCMast"].Rows)
			{
				if (drMAST.RowState != DataRowState.Deleted)
				{
					if(drMAST["DocTrTypeId"].ToString()!= "#CCIN" && dr["ccTrTypeId"].ToString()!="#CLIN" && dr["ccTrTypeId"].ToString()!="#CLOUT" && dr["ccTrTypeId"].ToString()!="#INWOURBRCQ")
					{
						drMAST["CCParentId"] = (baseRefForMAst==string.Empty? null : baseRefForMAst);
					}
					// A row with a parent copies ccBaseID from the first row whose ccParentId is
					// null, or uses its own ccMastId if no such row exists. A row without a parent
					// is its own base. Example: a '#CCIN' row A gets base A, and a second row gets
					// parent A and its base from A. Rows are visited in table order, so the root's
					// ccBaseID is read as it stands at that moment.
					if (drMAST["ccparentId"]!=null && drMAST["ccparentId"]!=System.DBNull.Value  && drMAST["ccparentId"].ToString()!=string.Empty)
					{
						DataRow[] drRoot = ccTrMastDS.Tables["CCMast"].Select("ccParentId IS NULL ");
						if (drRoot.Length > 0)
						{
							drMAST["ccBaseID"] = drRoot[0]["ccBaseID"].ToString();
						}
						else
						{
							drMAST["ccBaseID"] = drMAST["ccMAstID"].ToString();
						}
					}
					else
					{
						drMAST["ccBaseID"] = drMAST["ccMAstID"].ToString();
					}
				}
			}
		

		}

		/// <summary>
		/// CCTrack rows whose ccBaseId is NULL or empty are removed or marked deleted, in the same
		/// way setData treats CCMast.
		/// </summary>
		private void setDataToCCTrack(CCTrMastDS ccTrMastDS, EntryEnum entry)
		{
			// Delete Row which is having no ccBaseId
			DataRow[] deleteRow = ccTrMastDS.Tables["CCTrack"].Select("(ccBaseId IS NULL OR CCBaseId ='') ");
			if (deleteRow.Length>0)
			{
				foreach(DataRow dr in deleteRow)
					dr.Delete();
			}
		}
		#endregion

		#region Reports

		public DataSet getCCTrackDetailByCondi(string Condi)
		{
			CCTrMastDB dbCcTrMast = new CCTrMastDB();
			return dbCcTrMast.getCCTrackDetailByCondi(Condi);
		}

		private bool isClosedCqByCCMastId(string strCcMastID)
		{
			CCTrMastDB dbCcTrMast = new CCTrMastDB();
			return dbCcTrMast.isClosedCqByCCMastId(strCcMastID);
		}


		private bool isRealisedByCCMastId(string strCcMastID)
		{
			CCTrMastDB dbCcTrMast = new CCTrMastDB();
			return dbCcTrMast.isRealisedByCCMastId(strCcMastID);
		}

		private bool isDiscountedByCCMastId(string strCcMastID)
		{
			CCTrMastDB dbCcTrMast = new CCTrMastDB();
			return dbCcTrMast.isDiscountedByCCMastId(strCcMastID);
		}

		public DataSet getStatusByCcMastId(string strCcMastID)
		{
			CCTrMastDB dbCcTrMast = new CCTrMastDB();
			return dbCcTrMast.getStatusByCcMastId(strCcMastID);
		}


		public DataSet getTrackDetailWithStatus(string strCcMastID)
		{
			CCTrMastDB dbCcTrMast = new CCTrMastDB();
			return dbCcTrMast.getTrackDetailWithStatus(strCcMastID);
		}



		public decimal getTotClINAmount(string strDt, string ccClHouseMastId,string ccTrId)
		{
			CCTrMastDB dbCcTrMast = new CCTrMastDB();
			return dbCcTrMast.getTotClINAmount(strDt,ccClHouseMastId,ccTrId);
		}

		/// <summary>
		/// Joins the group's clearing-house ids with "' , '" and leaves off the outer quotes.
		/// Example: ids X, Y and Z give X' , 'Y' , 'Z, which reads as the list 'X' , 'Y' , 'Z' once
		/// it is wrapped in quotes. A group with no rows leaves the string empty.
		/// </summary>
		public decimal GetTotClINAmountByClHouseMastId(string strDt, string strClHouseMastID)
		{
			ClHouseGroup objClHouse = new ClHouseGroup();

			string strId = string.Empty;
			int intRowCount = 0;
			DataSet dsClHouse = objClHouse.GetClHouseNoListByGroupId(strClHouseMastID);

			foreach(DataRow dr in dsClHouse.Tables[0].Rows)
			{
				if(intRowCount == 0)
				{
					strId = dr["CcClHouseMastId"].ToString();
				}
				else
				{
					strId = strId+"' , '"+dr["CcClHouseMastId"].ToString();
				}
				intRowCount++;
			}

			CCTrMastDB dbCcTrMast = new CCTrMastDB();
			return dbCcTrMast.getTotClINAmountByClHouseMastId(strDt,strId);
		}

		/// <summary>
		/// Reads the group's clearing-house ids from ClHouseGroup and passes the joined string with
		/// the date to getTotClOUTAmountByClHouseMastId.
		/// </summary>
		public decimal GetTotClOUTAmountByClHouseMastId(string strDt, string strClHouseMastID)
		{
			ClHouseGroup objClHouse = new ClHouseGroup();

			string strId = string.Empty;
			int intRowCount = 0;
			DataSet dsClHouse = objClHouse.GetClHouseNoListByGroupId(strClHouseMastID);

			foreach(DataRow dr in dsClHouse.Tables[0].Rows)
			{
				if(intRowCount == 0)
				{
					strId = dr["CcClHouseMastId"].ToString();
				}
				strId =	strId+"' , '"+dr["CcClHouseMastId"].ToString();
				intRowCount++;
			}

			CCTrMastDB dbCcTrMast = new CCTrMastDB();
			return dbCcTrMast.getTotClOUTAmountByClHouseMastId(strDt,strId);
		}

		public decimal getTotClOUTAmount(string strDt, string ccClHouseMastId,string ccTrId)
		{
			CCTrMastDB dbCcTrMast = new CCTrMastDB();
			return dbCcTrMast.getTotClOUTAmount(strDt,ccClHouseMastId,ccTrId);
		}

		/// <summary>
		/// The escaped date is quoted into a condition on '#CCIN' rows at that CCtrack date. The
		/// inward open and realise reports, in summary and detail, build the same condition and
		/// differ only in the data-layer call.
		/// </summary>
		public DataSet getInWardOpenSummary(string strDt)
		{
			string strCondi =" CcMast.DocTrTypeID = '#CCIN'   and CCtrack.dt = '"+EscapeSqlValue(strDt)+"'";
			CCTrMastDB dbCcTrMast=new CCTrMastDB();
			return dbCcTrMast.getInWardOpenSummary(strCondi);
		}

		public DataSet getInWardOpenDetail(string strDt)
		{
			string strCondi =" CcMast.DocTrTypeID = '#CCIN'   and CCtrack.dt = '"+EscapeSqlValue(strDt)+"'";
			CCTrMastDB dbCcTrMast=new CCTrMastDB();
			return dbCcTrMast.getInWardOpenDetail(strCondi);
		}



		/// <summary>
		/// Uses the inward open detail query, but filters on '#CCCLIN' rows instead of '#CCIN'.
		/// </summary>
		public DataSet getTotClInSummary(string strDt)
		{
			string strCondi =" CcMast.DocTrTypeID = '#CCCLIN'   and CCtrack.dt = '"+EscapeSqlValue(strDt)+"'";
			CCTrMastDB dbCcTrMast=new CCTrMastDB();
			return dbCcTrMast.getInWardOpenDetail(strCondi);
		}


		public DataSet getInwardRealiseSummary(string strDt)
		{
			string strCondi =" CcMast.DocTrTypeID = '#CCIN'   and CCtrack.dt = '"+EscapeSqlValue(strDt)+"'";
			CCTrMastDB dbCcTrMast=new CCTrMastDB();
			return dbCcTrMast.getInwardRealiseSummary(strCondi);
		}

		public DataSet getInwardRealiseDetail(string strDt)
		{
			string strCondi =" CcMast.DocTrTypeID = '#CCIN'   and CCtrack.dt = '"+EscapeSqlValue(strDt)+"'";
			CCTrMastDB dbCcTrMast=new CCTrMastDB();
			return dbCcTrMast.getInwardRealiseDetail(strCondi);
		}

		public DataSet getOutwardOpenSummary(string strDt)
		{
			// Outward reports match either '#CCOUT' or '#CCOCFD', and the parentheses keep that OR
			// from overriding the date condition.
			string strCondi =" (CcMast.DocTrTypeID = '#CCOUT' OR CcMast.DocTrTypeID = '#CCOCFD' )  and CCtrack.dt = '"+EscapeSqlValue(strDt)+"'";
			CCTrMastDB dbCcTrMast=new CCTrMastDB();
			return dbCcTrMast.getOutwardOpenSummary(strCondi);
		}

		public DataSet getOutwardOpenDetail(string strDt)
		{
			string strCondi =" (CcMast.DocTrTypeID = '#CCOUT' OR CcMast.DocTrTypeID = '#CCOCFD' )  and CCtrack.dt = '"+EscapeSqlValue(strDt)+"'";
			CCTrMastDB dbCcTrMast=new CCTrMastDB();
			return dbCcTrMast.getOutwardOpenDetail(strCondi);
		}

		public DataSet getOutwardRealiseSummary(string strDt)
		{
			string strCondi =" (CcMast.DocTrTypeID = '#CCOUT' OR CcMast.DocTrTypeID = '#CCOCFD' )  and CCtrack.dt = '"+EscapeSqlValue(strDt)+"'";
			CCTrMastDB dbCcTrMast=new CCTrMastDB();
			return dbCcTrMast.getOutwardRealiseSummary(strCondi);
		}

		public DataSet getOutwardRealiseDetail(string strDt)
		{
			string strCondi =" (CcMast.DocTrTypeID = '#CCOUT' OR CcMast.DocTrTypeID = '#CCOCFD' )  and CCtrack.dt = '"+EscapeSqlValue(strDt)+"'";
			CCTrMastDB dbCcTrMast=new CCTrMastDB();
			return dbCcTrMast.getOutwardRealiseDetail(strCondi);
		}

		/// <summary>
		/// getCleringSummary serves both totals and is filtered on ccmast.Dt; only the document
		/// type changes, '#CCCLIN' here and '#CCCLOUT' in getTotClOUT.
		/// </summary>
		public decimal getTotClIN(string strDt)
		{
			CCTrMastDB dbCcTrMast=new CCTrMastDB();
			string strCondi =" ccmast.Dt = '"+EscapeSqlValue(strDt)+"' and DocTrTypeId = '#CCCLIN'";
			return dbCcTrMast.getCleringSummary(strCondi);
		}
		
		public decimal getTotClOUT(string strDt)
		{
			CCTrMastDB dbCcTrMast=new CCTrMastDB();
			string strCondi =" ccmast.Dt = '"+EscapeSqlValue(strDt)+"' and DocTrTypeId = '#CCCLOUT'";
			return dbCcTrMast.getCleringSummary(strCondi);
		}

		public DataSet getCCReportFormats()
		{
			CCTrMastDB dbCcTrMast=new CCTrMastDB();
			return dbCcTrMast.getCCReportFormats();
		}

		public DataSet getClearingPoolStt(string strCondi)
		{
			CCTrMastDB dbCcTrMast = new CCTrMastDB();
			return dbCcTrMast.getClearingPoolStt(strCondi);
		}

		/// <summary>
		/// The boolean passed to the data layer is true for the clearing-out methods and false for
		/// the clearing-in ones, here and in the realised details and summaries below.
		/// </summary>
		public DataSet getClearingOUTDetails(string strCondi)
		{
			CCTrMastDB dbCcTrMast = new CCTrMastDB();
			return dbCcTrMast.getClearingDetails(strCondi,true);
		}

		public DataSet getClearingINDetails(string strCondi)
		{
			CCTrMastDB dbCcTrMast = new CCTrMastDB();
			return dbCcTrMast.getClearingDetails(strCondi, false);
		}

		public DataSet getCLINRealisedDetails(string strCondi)
		{
			CCTrMastDB dbCcTrMast = new CCTrMastDB();
			return dbCcTrMast.getRealisedDetails(strCondi,false);

		}

		public DataSet getCLOUTRealisedDetails(string strCondi)
		{
			CCTrMastDB dbCcTrMast = new CCTrMastDB();
			return dbCcTrMast.getRealisedDetails(strCondi,true);
		}

		public DataSet getCLINRealisedSummary(string strCondi)
		{
			CCTrMastDB dbCcTrMast = new CCTrMastDB();
			return dbCcTrMast.getRealisedSummary(strCondi,false);
		}
		
		public DataSet getCLOUTRealisedSummary(string strCondi)
		{
			CCTrMastDB dbCcTrMast = new CCTrMastDB();
			return dbCcTrMast.getRealisedSummary(strCondi,true);
		}

		public DataSet getAreaWiseClearing(string strCondi)
		{
			CCTrMastDB dbCcTrMast = new CCTrMastDB();
			return dbCcTrMast.getAreaWiseClearing(strCondi);
		}
		#endregion
		#region  Validation

		/// <summary>
		/// Clearing house and holiday validation
		/// </summary>
		private bool validateHoliday(DataSet ccTrMastDS,ErrorData errorData)
		{
			// Only '#CLOUT' headers are checked; every other type returns true. Two checks can
			// each log an error, and logerror's result is ANDed into success. One is the weekly
			// holiday of the clearing house named on the first '#CCCLOUT' row, and the other is
			// the general holiday calendar for the header date.
			bool success = true;
			DataRow dr = ccTrMastDS.Tables["CCTR"].Rows[0];
			if(dr["CCTrTypeId"].ToString() == "#CLOUT")
			{
				DataRow[] drs=ccTrMastDS.Tables["CCMast"].Select("DocTrTypeId ='#CCCLOUT'");
				string strClHouseMastId  = string.Empty;
				if (drs.Length>0)
				{
					// clhouseNo is used only when it is non-null, non-DBNull and non-empty;
					// otherwise the weekly-holiday check is skipped.
					strClHouseMastId = drs[0]["clhouseNo"]!=null &&  drs[0]["clhouseNo"]!=System.DBNull.Value && drs[0]["clhouseNo"].ToString()!=string.Empty? drs[0]["clhouseNo"].ToString():"";
				}
				if(strClHouseMastId != string.Empty)
				{
					CCClHouseMast dCCClHouseMast = new CCClHouseMast();
					DataSet ds = dCCClHouseMast.getByID(strClHouseMastId.ToString());
					if(ds.Tables[0].Rows.Count >0)
					{
						// wkHoliday is read as a number from 0 to 6, mapped to Sunday through
						// Saturday; any other number leaves Sunday, and a non-numeric value
						// throws. Example: 5 maps to Friday, so a header dated on a Friday logs
						// '#CLHOUSEHOLIDAY'.
						int dayOfWeek = int.Parse(ds.Tables[0].Rows[0]["wkHoliday"].ToString());
						DayOfWeek d =DayOfWeek.Sunday;
						switch(dayOfWeek)
						{
							case 0:
								d = DayOfWeek.Sunday;
								break;
							case 1:
								d = DayOfWeek.Monday;
								break;
							case 2:
								d = DayOfWeek.Tuesday;
								break;
							case 3:
								d = DayOfWeek.Wednesday;
								break;
							case 4:
								d = DayOfWeek.Thursday;
								break;
							case 5:
								d = DayOfWeek.Friday;
								break;
							case 6:
								d = DayOfWeek.Saturday;
								break;
						}


						// The cast needs dt to hold a DateTime; a DBNull value throws an
						// InvalidCastException.
						DateTime dt = (DateTime) dr["dt"];
					
						if(dt.DayOfWeek== d)
						{
							success &=BusinessRules.BusinessHelper.logerror("#CLHOUSEHOLIDAY",d.ToString()+ " Clearing House Holiday ", errorData);
						}
					}
				}

				// The calendar check runs even when no clearing house was found for the weekly
				// check.
				HoliDay model = new HoliDay();
				bool bHoliday = false;
				bHoliday = model.isHoliDayByDt(Utility.CleanDate(dr["dt"].ToString()));
				if(bHoliday)
				{
					success &=BusinessRules.BusinessHelper.logerror("#HOLIDAY",dr["dt"].ToString()+" IS Holiday ", errorData);
				}
			}
			return success;
		}

		#endregion

		#region updateNewDate

		public bool updateNewDate(string strCondi,string strNewDt)
		{
			CCTrMastDB dbCcTrMast=new CCTrMastDB();
			return dbCcTrMast.updateNewDate(strCondi,strNewDt);
		}

		#endregion

		#region Clearing Check

		/// <summary>
		/// Sums the credit amounts of '#CCCLOUT' rows where r = 0 and t = 0 for the given credit
		/// account master, head and sub ids; getOCCPending builds the same condition with '#CCOUT'.
		/// </summary>
		private decimal getClearingPending(string strAcMastId, string strAcHeadId, string strAcSubId)
		{
			CCTrMastDB dbCcTrMast=new CCTrMastDB();
			string strCondi=" CCMAST.r= 0 and CCMAST.t = 0  " ;
			strCondi = strCondi+" and CCMAST.AcMastIDCr = '"+EscapeSqlValue(strAcMastId)+"'";
			strCondi = strCondi+" and  CCMAST.AcHeadIdcr = '"+EscapeSqlValue(strAcHeadId)+"'";
			strCondi = strCondi+" and CCMAST.ACSUBIDCR = '"+EscapeSqlValue(strAcSubId)+"'";
			strCondi +=" AND CCMAST.DOCTRTYPEID = '#CCCLOUT'";

			return dbCcTrMast.getClearingCredit(strCondi);

		}

		/// <summary>
		/// The pending total is OCC plus clearing-out; for example, 1500 + 250 gives 1750.
		/// </summary>
		public decimal getClearingAndOCCPending(string strAcMastId, string strAcHeadId, string strAcSubId)
		{
			decimal decClearing = new decimal(0);
			decimal decOCC  = getOCCPending(strAcMastId, strAcHeadId, strAcSubId);
			decimal decOut = getClearingPending(strAcMastId, strAcHeadId, strAcSubId);
			decClearing = decOCC + decOut;
			return decClearing;
		}

		private decimal getOCCPending(string strAcMastId, string strAcHeadId, string strAcSubId)
		{
			CCTrMastDB dbCcTrMast=new CCTrMastDB();
			string strCondi=" CCMAST.r= 0 and CCMAST.t = 0  " ;
			strCondi = strCondi +" and CCMAST.AcMastIDCr = '"+EscapeSqlValue(strAcMastId)+"'";
			strCondi = strCondi +" and  CCMAST.AcHeadIdcr = '"+EscapeSqlValue(strAcHeadId)+"'";
			strCondi = strCondi +" and CCMAST.ACSUBIDcR = '"+EscapeSqlValue(strAcSubId)+"'";
			strCondi +=" AND CCMAST.DOCTRTYPEID = '#CCOUT'";

			return dbCcTrMast.getClearingCredit(strCondi);

		}

		/// <summary>
		/// Same filter as getClearingPending, plus the requirement that dbo.GetCurActionID returns
		/// 16 for the row's ccMastId.
		/// </summary>
		public decimal getClearingCredit(string strAcMastId, string strAcHeadId, string strAcSubId)
		{
			CCTrMastDB dbCcTrMast=new CCTrMastDB();
			string strCondi=" CCMAST.r= 0 and CCMAST.t = 0  " ;
			strCondi = strCondi +" and CCMAST.AcMastIDCr = '"+EscapeSqlValue(strAcMastId)+"'";
			strCondi = strCondi +" and  CCMAST.AcHeadIdcr = '"+EscapeSqlValue(strAcHeadId)+"'";
			strCondi = strCondi +" and CCMAST.ACSUBIDcR = '"+EscapeSqlValue(strAcSubId)+"'";
			strCondi +=" AND CCMAST.DOCTRTYPEID = '#CCCLOUT' and dbo.GetCurActionID(ccmast.ccMastId,null)=16 ";

			return dbCcTrMast.getClearingCredit(strCondi);

		}
		#endregion

		#region getLastCCTRID
		public string getLastCCTrID()
		{
			CCTrMastDB dbCcTrMast=new CCTrMastDB();
			return  dbCcTrMast.getLastCCTrID();
		}
		#endregion

		#region Clearing and Intimation

		public DataSet getCLOUTList(string strDT, string strLocId, string strSection)
		{
			CCTrMastDB dbCcTrMast;
			string strCondi =" CcMast.DocTrTypeID = '#CCCLOUT'  and ccmast.LocID = '"+EscapeSqlValue(strLocId)+"' and ccmast.SecId = '"+EscapeSqlValue(strSection)+"'  and CCMast.dt = '"+EscapeSqlValue(strDT)+"'";

			dbCcTrMast = new CCTrMastDB();
			return dbCcTrMast.getCLOUTList(strCondi);
		}

		/// <summary>
		/// Reuses the getCLOUTList data call and changes only the document type in the condition to
		/// '#CCCLIN'.
		/// </summary>
		public DataSet getCLINList(string strDT, string strLocId, string strSection)
		{
			CCTrMastDB dbCcTrMast;
			string strCondi =" CcMast.DocTrTypeID = '#CCCLIN'  and ccmast.LocID = '"+EscapeSqlValue(strLocId)+"' and ccmast.SecId = '"+EscapeSqlValue(strSection)+"'  and CCMast.dt = '"+EscapeSqlValue(strDT)+"'";

			dbCcTrMast = new CCTrMastDB();
			return dbCcTrMast.getCLOUTList(strCondi);
		}

		public DataSet getPendingClearingINListByCondi(string strCondi)
		{
			CCTrMastDB dbCcTrMast=new CCTrMastDB();
			return dbCcTrMast.getPendingClearingINListByCondi(strCondi);
		}

		public DataSet getCLOUTIntimationList(string strDT, string strLocId, string strSection)
		{
			CCTrMastDB dbCcTrMast = new CCTrMastDB();
			string strCondi =" CcMast.DocTrTypeID = '#CCCLOUT'  and ccmast.LocID = '"+EscapeSqlValue(strLocId)+"' and ccmast.SecId = '"+EscapeSqlValue(strSection)+"'  and CCMast.dt = '"+EscapeSqlValue(strDT)+"'";

			return dbCcTrMast.getCLOUTIntimationList(strCondi);
		}
		#endregion

		#region Clahouse

		/// <summary>
		/// The integer transaction type is passed unchanged to the data layer.
		/// </summary>
		public DataSet getCCClDayEndList(int clTrType)
		{
			CCTrMastDB dbCcTrMast = new CCTrMastDB();
			return dbCcTrMast.getCCClDayEndList(clTrType);
		}
		#endregion

		#region Sub Members

		public DataSet getSubMembersList(string strOrgBrMastId)
		{
			CCTrMastDB dbCcTrMast = new CCTrMastDB();
			return dbCcTrMast.getSubMembersList(strOrgBrMastId);
		}

		/// <summary>
		/// The filter uses sub-member document type '#CCSMCLIN' together with the date and
		/// sub-branch id; the OUT version differs only in using '#CCSMCLOUT'.
		/// </summary>
		public DataSet getSubMembersClearingINAmt(string strDT, string ClSubMemOrgbrMastID)
		{
			CCTrMastDB dbCcTrMast = new CCTrMastDB();
			string strCondi =" docTrTypeid ='#CCSMCLIN' and  dt ='"+EscapeSqlValue(strDT)+"' and subbranchOrgBrMastID = '"+EscapeSqlValue(ClSubMemOrgbrMastID)+"'";
			return dbCcTrMast.getSubMembersClearingAmtByCondi(strCondi);
		}

		public DataSet getSubMembersClearingOUTAmt(string strDT, string ClSubMemOrgbrMastID)
		{
			CCTrMastDB dbCcTrMast = new CCTrMastDB();
			string strCondi =" docTrTypeid ='#CCSMCLOUT' and  dt ='"+EscapeSqlValue(strDT)+"' and subbranchOrgBrMastID = '"+EscapeSqlValue(ClSubMemOrgbrMastID)+"'";
			return dbCcTrMast.getSubMembersClearingAmtByCondi(strCondi);
		}
		#endregion

		#region Transaction Credit Limit

		public DataSet getPendingChequeStatusByPartyMastID(string strPartyMastID)
		{
			CCTrMastDB dbCcTrMast = new CCTrMastDB();
			return dbCcTrMast.getPendingChequeStatusByPartyMastID(strPartyMastID);
		}
		#endregion

		/// <summary>
		/// Doubles every single quote so that a value can sit inside a '...' SQL literal; for
		/// example, it's becomes it''s. Null stays null, and it adds nothing when concatenated into
		/// a condition.
		/// </summary>
		private static string EscapeSqlValue(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}
	}



}
