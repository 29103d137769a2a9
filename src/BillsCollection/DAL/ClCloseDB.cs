/*
 * Saves a closing entry stored as BillMast rows and reads such entries back. post runs inside one
 * ReadCommitted transaction: for new entries it first stamps a transaction number, then fills link
 * fields, prepares the rows, records tracking, copies the bill id into the log row and updates
 * BillMast, committing only after all of these succeed. The read methods either fill a typed
 * dataset in place or return a new DataSet.
 */
using System;
using System.Data;
using DataAccess;
using Common;
using SmUtils;
namespace BIllsCollection.DAL
{
	public class ClCloseDB
	{	
		#region Public 
		/// <summary>
		/// The dataset must already hold a row in both BillMast and LogMast, or indexing fails
		/// before any database work. The method returns true only after commit, and any exception
		/// is rethrown to the caller.
		/// </summary>
		public bool post(BIllsCollection.DS.CLCloseDS ds, Common.EntryEnum entry)
		{
			DataBase oDB = new DataBase();

			IDbTransaction oTran = null;
			try
			{
				DataRow row = ds.Tables["BillMast"].Rows[0];
				// Obtain a Connection
				using (IDbConnection oConn = oDB.GetConnection())
				{
					oTran = oConn.BeginTransaction(IsolationLevel.ReadCommitted);
					if (entry == Common.EntryEnum.New)
					{
						ReplanceTranNo(ds);
					}
					
					Utility.FillLink(ds, "BillMast", "BillMastID", oDB.GetEntrydt());
					
					oDB.prepareDsForUpdation(ds, "BillMast", entry);

					
					oDB.TrackUpdate(ds, entry, oTran, "BillMAst", "BillMastId"); // Tracking updation
					//----------------------------------------------------
					                    
					((DataRow)ds.Tables["LogMast"].Rows[0])["LogDesc"] = ((DataRow)ds.Tables["BillMast"].Rows[0])["BillMastId"];
					
					oDB.UpdateDataset(ds, entry, oTran, "BillMast", "BillMastId");
					oTran.Commit();
					
					return true;
				}
			}
			catch(Exception er)
			{
				throw er;
			}
			finally
			{
				
				// A transaction is still uncommitted at this point only when an earlier step
				// threw.
				if (oTran != null) oTran.Dispose();
			}
			
		}
		/// <summary>
		/// Called only for new entries, it writes the number from TranDB.getTranNo into Tno of the
		/// first billmast row.
		/// </summary>
		private void ReplanceTranNo(BIllsCollection.DS.CLCloseDS ds)
		{
			((DataRow)ds.Tables["billmast"].Rows[0])["Tno"] = TranDB.getTranNo();
			
		}
		public void fillByID(BIllsCollection.DS.CLCloseDS ds, string billMastId)
		{
            DataBase oDB = new DataBase();            
			using (IDbConnection Conn = oDB.GetConnection())
            {
				oDB.FillDatasetByID(ds, Conn,"BillMastId", billMastId);
            }
		}
		public DataSet getByID(string billMastID)
		{
			DataSet ds;
            DataBase oDB = new DataBase();		

			// Single quotes in the id are doubled here, the same way Quote does it in
			// BcChargeMastDB.
			string strSql = " SELECT * from BillMast  " + Common.Settings.dbNoLockString + " WHERE BillMast.BillMastID = '" + (billMastID == null ? null : billMastID.Replace("'", "''")) + "'" ;

			IDbConnection Conn = oDB.GetConnection();
			try
			{
				ds = oDB.ExecuteDataset(Conn, CommandType.Text, strSql);
			}
			finally
			{
				if (Conn != null) Conn.Dispose();
			}

			return ds;

		}
		/// <summary>
		/// Returns id and date for each BillMast row with MID '#CLC' and r, t both zero; with no
		/// ORDER BY, the database decides the row order.
		/// </summary>
		public DataSet getClosedList()
		{
			DataSet ds;
			DataBase oDB = new DataBase();

			string strSql = " SELECT " +
							" billmastid,DT from BillMast " + Common.Settings.dbNoLockString + " WHERE  R = 0 AND T = 0 and billmast.MID = '#CLC' ";

			using (IDbConnection Conn = oDB.GetConnection())
			{
				ds = oDB.ExecuteDataset(Conn, CommandType.Text, strSql);
			}
			return ds;
		}
		#endregion
	}
}
