/*
 * Data access for bill-collection (BcMast) records. post saves a BcMast dataset inside one
 * ReadCommitted transaction: new entries get a transaction number and a bill number, manual
 * numbers are checked for duplicates, and the dataset is then written. The remaining methods build
 * SQL text, append Settings.dbNoLockString after table names, and run the query on a new
 * connection opened and disposed per call, returning a DataSet. ID arguments are quoted through
 * escapeSql. Condition arguments are spliced in as raw SQL predicates, so callers must pass valid
 * SQL that names the joined tables.
 */
using System;
using System.Data;
using BIllsCollection.DS;
using Common;
using DataAccess;
using SmUtils;

namespace BIllsCollection.DAL
{
	public class BcMastDB
	{
		/// <summary>
		/// Expects BcMast row 0 and LogMast row 0 to exist. The transaction number is set before
		/// prepareDsForUpdation, while bill numbers are allocated inside the transaction, after
		/// TrackUpdate and before the duplicate check. Every exception is rethrown to the caller.
		/// </summary>
		public bool post(BcMastDS ds,EntryEnum entry)
		{
			DataBase	dataBase=new DataBase();
			try
			{
				if(entry==EntryEnum.New)
				{
					replanceTranNo(ds);//Replaces the Tran No in the Dataset
				}
				dataBase.prepareDsForUpdation(ds,"BcMast",entry);
				using(IDbConnection connection=dataBase.GetConnection())
				{
					IDbTransaction tran=connection.BeginTransaction(IsolationLevel.ReadCommitted);
					dataBase.TrackUpdate(ds,entry,tran,"BcMast","BcMastID");
					if(entry==EntryEnum.New)
					{
						this.replanceNewNo(ds,tran,dataBase);
					}

					// Runs after replanceNewNo so that the BillNo checked is the final one. A
					// failure throws before UpdateDataset, so Commit is never reached.
					if(validateNumber(ds,tran,dataBase)==false)
					{
						throw(new Exception("Duplicate Number"));
					}

					// Copies the final bill number into the log description, so this must follow
					// the numbering step.
					ds.Tables["LogMast"].Rows[0]["LogDesc"] =ds.Tables["BcMast"].Rows[0]["BillNo"];
					dataBase.UpdateDataset(ds,entry,tran,"BcMast","BcMastId");
					tran.Commit();
					return true;
				}
			}
			catch(Exception ex)
			{
				
				throw ex;
			}
		}

		private void replanceTranNo(BcMastDS ds)
		{
			// Only the first BcMast row receives the new TNo.
			string tranNo=TranDB.getTranNo();
			DataRow dr=ds.Tables["BcMast"].Rows[0];
			dr["TNo"]=tranNo;
		}

		public void fillByID(BcMastDS ds,string BcMastId)
		{
			DataBase dataBase=new DataBase();
			using(IDbConnection connection=dataBase.GetConnection())
			{
				dataBase.FillDatasetByID(ds,connection,"BcMastID",BcMastId);
			}
		}

		public DataSet getByID(string BcMastID)
		{
			DataSet ds;
			DataBase dataBase=new DataBase();
			string strSql="" +
				" SELECT BcMast.*,BcDrawer.acmastid, BcDrawer. AcHeadId, BcDrawer.AcSubId,   BcDrawer.Amount,BCDrawee.AcMastId as DraweeAcMastId,BcDrawee.AcHeadId as DraweeAcHeadId, BcDrawee.AcSubId as DraweeAcSubId ,bcBkDet.Amount  as BKAmount from BcMast   " +Settings.dbNoLockString + " left join BcDrawer  " + Settings.dbNoLockString + 
				" on BcMast.BcMastId = BcDrawer.BcMastId  left join BcDrawee   "  + Settings.dbNoLockString + " on  BcMAst.BcMastId = BcDrawee.BcMastId  left join BcBkDet   " + Settings.dbNoLockString + " on BcMAst.BcMastId = BcBkDet.BcMastId  WHERE BcMast.R = 0 and BcMast.T = 0 and  BcMast.BcMastId = '" + escapeSql(BcMastID) + "'"; 
			using(IDbConnection connection=dataBase.GetConnection())
			{
				ds=dataBase.ExecuteDataset(connection,CommandType.Text,strSql);
			}
			return ds;
		}

		public DataSet getByCondi(string dcondi)
		{
			// The status name comes from dbo.GetBCCurActionID matched to a '#BCSTATUS' type-2
			// code. Because the WHERE clause requires plcodeMast.R = 0, a bill with no matching
			// status row is dropped even though the join is a left join.
			string strSql="" +
				"SELECT BcMastID,dt,BillNo,DocTrType.Name as TranType,plCodeMast.PlCodeName as Status  from BcMast  " + Settings.dbNoLockString + "  inner join DocTrType on bcMast.docTrtypeSubId = DocTrType.DocTrTypeId  left join PlcodeMast  " + Settings.dbNoLockString + " on dbo.GetBCCurActionID(BcMast.BcMastId,null) = plcodeMast.IntCode  and plEntityId = '#BCSTATUS'  and plcodeMast.type= 2    WHERE BcMast.R=0 AND BcMast.T=0 and  plcodeMast.R= 0 and PlcodeMast.T = 0 and  " + dcondi +"" + " Order By BcMast.Dt desc ,BcMast.VcNo desc" ;             
			DataSet ds;
			DataBase dataBase=new DataBase();
			using(IDbConnection connection=dataBase.GetConnection())
			{
				ds=dataBase.ExecuteDataset(connection,CommandType.Text,strSql);
			}
			return ds;
		}


		public DataSet getPendingConversionBills(string dcondi)
		{
			// dcondi is the whole WHERE clause. The inner join keeps only BcMast rows that have a
			// Mat_BcCur row. getPendingForCloseBills builds the same query text.
			string strSql="" +
				" SELECT BcMast.BcMastId, BcMast.BillNo FROM BcMast  "+Settings.dbNoLockString +"   inner join Mat_BcCur on   bcMast.BcMastId = Mat_BcCur.BcMastId  WHERE  " + dcondi.ToString() ;
			DataSet  ds ;
			DataBase dataBase=new DataBase();
			using(IDbConnection connection=dataBase.GetConnection())
			{
				ds=dataBase.ExecuteDataset(connection,CommandType.Text,strSql);
			}
			return ds;
		}

		public DataSet getPendingForCloseBills(string dcondi)
		{
			string strSql="" +
				" SELECT BcMast.BcMastId, BcMast.BillNo FROM BcMast  "+Settings.dbNoLockString +"  inner join Mat_BcCur on   bcMast.BcMastId = Mat_BcCur.BcMastId  WHERE  " + dcondi.ToString() ;
			DataSet  ds ;
			DataBase dataBase=new DataBase();
			using(IDbConnection connection=dataBase.GetConnection())
			{
				ds=dataBase.ExecuteDataset(connection,CommandType.Text,strSql);
			}
			return ds;
		}

		public DataSet getDrawerDetailsByBcMastId(string strBcMastID)
		{
			string strSql="" + 
				"SELECT bcmAST.DT,bcDrawer.* from BCMAST  " + Settings.dbNoLockString + 
                "  left JOIN  bcDrawer " + Settings.dbNoLockString + 
				"  ON BCMAST.BCMASTID = BCDRAWER.BCMASTID AND  BCMAST.T=0  and BCMAST.T = 0  and BCDRAWER.R= 0 AND BCDRAWER.T = 0 where  BCMAST.BcMastId = '" + escapeSql(strBcMastID) + "'" ;
			DataSet ds;
			DataBase dataBase=new DataBase();
			using(IDbConnection connection=dataBase.GetConnection())
			{
				ds=dataBase.ExecuteDataset(connection,CommandType.Text,strSql) ;
			}
			return ds;
		}

		public DataSet  getentityproperty(string bcMastID)
		{
			DataSet ds=new DataSet();
			return ds;
		}

		public DataSet getBcMastList(string strCondi)
		{
			string strSql="" +
				"SELECT BcMastID,dt,BillNo,DocTrType.Name as TranType,plCodeMast.PlCodeName as Status  from BcMast  " +Settings.dbNoLockString + "  inner join DocTrType  " + Settings.dbNoLockString +"  on bcMast.docTrtypeSubId = DocTrType.DocTrTypeId  left join PlcodeMast   " + Settings.dbNoLockString +" on dbo.GetBCCurActionID(BcMast.BcMastId,null) = plcodeMast.IntCode  and plEntityId = '#BCSTATUS'  and plcodeMast.type= 2   WHERE BcMast.R=0 AND BcMast.T=0 and PlCodeMast.R= 0 and PlCodeMast.T = 0 and  " +strCondi+""+ " Order By BcMast.Dt desc ,BcMast.VcNo desc";
			DataSet ds;
			DataBase dataBase=new DataBase();
			using(IDbConnection connection=dataBase.GetConnection())
			{
				ds=dataBase.ExecuteDataset(connection,CommandType.Text,strSql);
			}
			return ds;
		}

		private bool validateNumber(BcMastDS ds,IDbTransaction tran,DataBase dataBase)
		{
			bool val=true;
			// NoEntryType "0" means the number is generated by replanceNewNo, so only other entry
			// types go through validateMannualNo. That check runs against row 0, using the BillNo
			// and Dt columns, within the same transaction.
			if(ds.Tables["BcMast"].Rows[0]["NoEntryType"].ToString()!="0")
			{
				NomastDB objNomast=new NomastDB();
				val= objNomast.validateMannualNo(ds.Tables["BcMast"].Rows[0],ds.Tables["BcMast"],"BillNo","Dt",tran,dataBase); 
			}
			return val;
		}

		private void replanceNewNo(BcMastDS ds,IDbTransaction tran,DataBase dataBase)
		{
			// Every BcMast row is renumbered, not only the first. The branch prefixes are looked
			// up from LOCID and SECID through the same getBrPfix call.
			foreach(DataRow dr in ds.Tables["BcMast"].Rows)
			{
				LocDB locDb=new LocDB();
				string locPfix=locDb.getBrPfix(dr["LOCID"].ToString());
				string secPfix=locDb.getBrPfix(dr["SECID"].ToString());
				
				// For NoEntryType "0", newBillNo returns the bill number and its parts (Pfix,
				// Vcno, Sfix), which are all written back to the row.
				if(dr["NoEntryType"].ToString()=="0")
				{
					string	nomastId=dr["NoMastId"].ToString();
					string locId= dr["LOCID"].ToString();
					string	secId=dr["SECID"].ToString();
					DateTime dt=DateTime.Parse(dr["dt"].ToString());
					NomastDB nomastDb=new NomastDB();
					Common.Model.Number number;
					number=nomastDb.newBillNo(nomastId,locId,secId,locPfix,secPfix,dt,tran,dataBase);
					dr["BillNo"]=number.no;
					dr["Pfix"]=number.pPfix;
					dr["Vcno"]=number.vcNo;
					dr["Sfix"]=number.sPfix;
				}
				else
				{
					// For manual entry, BillNo is the trimmed parts joined together. For example,
					// Pfix "AB ", Vcno " 12" and Sfix "" give "AB12".
					dr["BillNo"]=dr["Pfix"].ToString().Trim()+dr["Vcno"].ToString().Trim()+dr["Sfix"].ToString().Trim();
				}
			}
		}

		public DataSet GetTrackDetailWithStatus(string strBcMastID)
		{
			DataBase dataBase=new DataBase();
			string strSql="" +
				"select  ActionType,plcodeMast.PLcodename as Status,  isnull(billmast.tno,BcMast.tno)as tno ,BcTrack.*  from BcTrack  " + Settings.dbNoLockString + " left join BcMast "  +Settings.dbNoLockString +"  on BcTrack.BcMastid = bcMast.BcMastId and BcMast.R=0 and BcTrack.R = 0  left join billmast  "  + Settings.dbNoLockString + "  on BcTrack.billmastid = billmast.billmastid  and billmast.r= 0 and billmast.t = 0  left  Join plcodeMast  " +Settings.dbNoLockString +"  On BcTrack.ActionType = plcodeMast.intCode  and plcodeMast.plEntityId = '#BCSTATUS' and plcodemast.type = 2  Where BcTrack.BcMastID = '" + escapeSql(strBcMastID) + "' and BcTrack.r = 0  and BcTrack.t = 0  order by BcTrack.dt desc,  isnull(billmast.tno,BcMast.tno)desc ,BcTrack.slno  desc" ;
			DataSet ds;
			using(IDbConnection connection=dataBase.GetConnection())
			{
				ds=dataBase.ExecuteDataset(connection,CommandType.Text,strSql);
			}
			return ds;
		}

		public DataSet getBcClosedList(string strCondi)
		{
			string strSql="" +
				"SELECT BillMast.billmastid, BillMast.dt,BillMast.BillNo,BillMast.TotDr,BillMast.TotCr  from BillMast  "+Settings.dbNoLockString +"  inner join Bctrack  "+Settings.dbNoLockString +"  on billmast .BillMastId = BcTrack.BillMastId and billmast.r = 0  and BillMast.T =0  WHERE BillMast.BillMastId In(select billmastid from BcTrack  " + Settings.dbNoLockString + "   where BcTrack.r = 0 and BcTrack.t = 0  and " +strCondi+")"+ " Order By BillMast.Dt desc ,Billmast.VcNo desc";
			DataSet ds;
			DataBase dataBase=new DataBase();
			using(IDbConnection connection=dataBase.GetConnection())
			{
				ds=dataBase.ExecuteDataset(connection,CommandType.Text,strSql);
			}
			return ds;
		}

		public DataSet GetBcConditonByBcMastId(string strBcMastID)
		{
			string strSql = "" +
			"SELECT BcCondi.* from BcCondi  " + Settings.dbNoLockString + " WHERE   BcCondi.r= 0 and BcCondi.t = 0 and BcCondi.BcMastID = '" + escapeSql(strBcMastID) + "'" ;
			DataSet ds;
			DataBase dataBase=new DataBase();
			using(IDbConnection connection=dataBase.GetConnection())
			{
				ds=dataBase.ExecuteDataset(connection,CommandType.Text,strSql) ;
			}
			return ds;
		}

		public DataSet GetBcDocByBcMastId(string strBcMastID)
		{
			string strSql = "" +
				"SELECT BcDoc.* from BcDoc  " + Settings.dbNoLockString + " WHERE   BcDoc.r= 0 and BcDoc. t = 0 and  BcDoc.BcMastID = '" + escapeSql(strBcMastID) + "'" ;
			DataSet ds;
			DataBase dataBase=new DataBase();
			using(IDbConnection connection=dataBase.GetConnection())
			{
				ds=dataBase.ExecuteDataset(connection,CommandType.Text,strSql) ;
			}
			return ds;
		}

		public DataSet GetBcBkDetByBcMastId(string strBcMastID)
		{
			string strSql = "" +
				"SELECT BcBkDet.* from BcBkDet " + Settings.dbNoLockString + " WHERE   BcBkDet.r= 0 and BcBkDet.t = 0 and BcBkDet.BcMastID = '" + escapeSql(strBcMastID) + "'" ;
			DataSet ds;
			DataBase dataBase=new DataBase();
			using(IDbConnection connection=dataBase.GetConnection())
			{
				ds=dataBase.ExecuteDataset(connection,CommandType.Text,strSql) ;
			}
			return ds;
		}

		public DataSet GetOBCOpenSummary(string strCondi)
		{
			DataBase dataBase=new DataBase();
			string strSql="" +
				" select sum(BcDrawer.Amount) as Amount from Bcmast inner join BcDrawer  on BcMast.BcMastId = BcDrawer.BcMastID  inner join Bctrack on BcMast.BCMastid = BCtrack.BCmastid   and   BcTrack.r= 0 and Bctrack.ActionType = 0 and BcTrack.t = 0 and " + strCondi;
			DataSet ds;
			using(IDbConnection connection=dataBase.GetConnection())
			{
				ds=dataBase.ExecuteDataset(connection,CommandType.Text,strSql);
			}
			return ds;
		}
		public DataSet GetOBCOpenDetail(string strCondi)
		{
			DataBase dataBase=new DataBase();
			string strSql="" +
				" select BcMast.BillNo,BcMast.Dt,BcDrawer.Amount from Bcmast inner join BcDrawer  on BcMast.BcMastId = BcDrawer.BcMastID  inner join Bctrack on BcMast.BCMastid = BCtrack.BCmastid   and   BcTrack.r= 0 and Bctrack.ActionType = 0 and BcTrack.t = 0 and " + strCondi;
			DataSet ds;
			using(IDbConnection connection=dataBase.GetConnection())
			{
				ds=dataBase.ExecuteDataset(connection,CommandType.Text,strSql);
			}
			return ds;
		}

		public DataSet GetOBCCloseSummary(string strCondi)
		{
			DataBase dataBase=new DataBase();

			// Identical to GetOBCOpenSummary except for the set of ActionType values (2, 7, 1 and
			// 6). The same join means one bill can contribute its amount several times.
			string strSql="" +
				" select sum(BcDrawer.Amount) as Amount from Bcmast inner join BcDrawer  on  Bcmast.BcMastid = BcDrawer.BcMastId  inner join  Bctrack on BcMast.BCMAstid = BCtrack.BCmastid   and  BcTrack.R = 0 and BcTrack.T= 0 and (Bctrack.ActionType = 2 OR  bctrack.ActionType = 7 OR  bctrack.ActionType = 1 OR  bctrack.ActionType = 6)  and  " + strCondi;
			DataSet ds;
			using(IDbConnection connection=dataBase.GetConnection())
			{
				ds=dataBase.ExecuteDataset(connection,CommandType.Text,strSql);
			}
			return ds;
		}

		public DataSet GetOBCCloseDetail(string strCondi)
		{
			DataBase dataBase=new DataBase();
			string strSql="" +
				" select BcMast.BillNo,BcMast.Dt,BcDrawer.Amount from Bcmast inner join BcDrawer  on  Bcmast.BcMastid = BcDrawer.BcMastId  inner join  Bctrack on BcMast.BCMAstid = BCtrack.BCmastid   and   BcTrack.r= 0 and BcTrack.t = 0 and (Bctrack.ActionType = 2 OR  bctrack.ActionType = 7 OR  bctrack.ActionType = 1 OR  bctrack.ActionType = 6)   and " + strCondi;
			DataSet ds;
			using(IDbConnection connection=dataBase.GetConnection())
			{
				ds=dataBase.ExecuteDataset(connection,CommandType.Text,strSql);
			}
			return ds;
		}

		public DataSet GetIBCOpenSummary(string strCondi)
		{
			DataBase dataBase=new DataBase();
			string strSql="" +
				" select sum(BcBkDet.Amount) as Amount from Bcmast inner join BcBkDet  on BcMast.BcMastId = BcBkDet.BcMastID  inner join Bctrack on BcMast.BCMastid = BCtrack.BCmastid   and   BcTrack.r= 0  and BcTrack.t = 0 and Bctrack.ActionType = 0  and " + strCondi;
			DataSet ds;
			using(IDbConnection connection=dataBase.GetConnection())
			{
				ds=dataBase.ExecuteDataset(connection,CommandType.Text,strSql);
			}
			return ds;
		}
		public DataSet GetIBCOpenDetail(string strCondi)
		{
			DataBase dataBase=new DataBase();
			string strSql="" +
				" select BcMast.BillNo,BcMast.Dt,BcBkDet.Amount from Bcmast inner join BcBkDet  on BcMast.BcMastId = BcBkDet.BcMastID  inner join Bctrack on BcMast.BCMastid = BCtrack.BCmastid   and   BcTrack.r= 0  and BcTrack.t = 0 and Bctrack.ActionType = 0  and " + strCondi;
			DataSet ds;
			using(IDbConnection connection=dataBase.GetConnection())
			{
				ds=dataBase.ExecuteDataset(connection,CommandType.Text,strSql);
			}
			return ds;
		}

		public DataSet GetIBCCloseSummary(string strCondi)
		{
			DataBase dataBase=new DataBase();
			// The closing set for this side is ActionType 2, 5 or 3, which differs from the set
			// used by the OBC close queries.
			string strSql="" +
				" select sum(BcBkDet.Amount) as Amount from Bcmast inner join BcBkDet  on  Bcmast.BcMastid = BcBkDet.BcMastId  inner join  Bctrack on BcMast.BCMAstid = BCtrack.BCmastid   and   BcTrack.r= 0 and BcTrack.t = 0 and (Bctrack.ActionType = 2 OR Bctrack.ActionType = 5 OR  bctrack.ActionType = 3)  and " + strCondi;
			DataSet ds;
			using(IDbConnection connection=dataBase.GetConnection())
			{
				ds=dataBase.ExecuteDataset(connection,CommandType.Text,strSql);
			}
			return ds;
		}

		public DataSet GetIBCCloseDetail(string strCondi)
		{
			DataBase dataBase=new DataBase();
			string strSql="" +
				" select BcMast.BillNo,BcMast.Dt,BcBkDet.Amount from Bcmast  "+ Settings.dbNoLockString +"  inner join BcBkDet   " + Settings.dbNoLockString + " on  Bcmast.BcMastid = BcBkDet.BcMastId  inner join  Bctrack  "  + Settings.dbNoLockString + "  on BcMast.BCMAstid = BCtrack.BCmastid   and   BcTrack.r= 0 and BcTrack.t = 0  and (Bctrack.ActionType = 2 OR Bctrack.ActionType = 5 OR  bctrack.ActionType = 3)  and " + strCondi;
			DataSet ds;
			using(IDbConnection connection=dataBase.GetConnection())
			{
				ds=dataBase.ExecuteDataset(connection,CommandType.Text,strSql);
			}
			return ds;
		}

		private static string escapeSql(string value)
		{
			// Doubles each single quote so the value stays inside its quoted SQL literal; for
			// example, O'Neil becomes O''Neil. A null becomes an empty string.
			return value==null ? "" : value.Replace("'","''");
		}
	}
}
