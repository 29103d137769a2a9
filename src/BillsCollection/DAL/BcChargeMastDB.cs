/*
 * Reads charge master heads, utilisation charge lines and charge configuration with slabs from the
 * database as DataSets. Each public method builds SQL text, opens a connection from DataBase, runs
 * ExecuteDataset and disposes the connection before returning the set. Id arguments placed inside
 * quoted literals pass through Quote first, while GetConfigDetail appends its condition text
 * exactly as given. No state is kept between calls, so they can be made in any order.
 */
using System;
using System.Data;
using DataAccess;
using Common;

namespace BIllsCollection.DAL
{
	public class BcChargeMastDB
	{
		#region Public
		/// <summary>
		/// Returns id and name of the rows whose parent id is '#2' and whose r and t are both zero,
		/// sorted by printorder; the two methods below differ only in the parent id.
		/// </summary>
		public DataSet GetProceedingHeads()
		{
			string strSql = "select BcChargeMastID,Name from bcchargemast " + Common.Settings.dbNoLockString + " where BcChargeParentId = '#2' and  r = 0 and t = 0 order by printorder";
			DataSet ds;
			DataBase Db = new DataBase();
			using (IDbConnection Conn = Db.GetConnection())
			{
				ds = Db.ExecuteDataset(Conn, CommandType.Text, strSql);
			}
			return ds;
		}
		public DataSet GetUtilisationHeads()
		{
			string strSql = "select BcChargeMastID,Name from bcchargemast " + Common.Settings.dbNoLockString + " where BcChargeParentId = '#3' and  r = 0 and t = 0 order by printorder";
			DataSet ds;
			DataBase Db = new DataBase();
			using (IDbConnection Conn = Db.GetConnection())
			{
				ds = Db.ExecuteDataset(Conn, CommandType.Text, strSql);
			}
			return ds;
		}
		public DataSet GetCCHeads()
		{
			string strSql = "select BcChargeMastID,Name from bcchargemast " + Common.Settings.dbNoLockString + " where BcChargeParentId = '#20' and  r = 0 and t = 0 order by printorder";

			DataSet ds;
			DataBase Db = new DataBase();
			using (IDbConnection Conn = Db.GetConnection())
			{
				ds = Db.ExecuteDataset(Conn, CommandType.Text, strSql);
			}
			return ds;
		}
		/// <summary>
		/// Returns every column of the matching charge master row, or an empty table when no id
		/// matches; the finally block disposes the connection even when the query throws.
		/// </summary>
		public DataSet GetById(string bcchargemastID)
		{
			DataSet ds;
			DataBase oDB = new DataBase();
			string strSql = " SELECT * from bcchargemast  "
				+ Common.Settings.dbNoLockString  ;
			strSql += " WHERE Bcchargemast.bcchargemastId = '" + Quote(bcchargemastID) + "'";
			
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
		/// Returns the utilisation charge lines of one BcMast in SlNo order, with only r and t zero
		/// rows included.
		/// </summary>
		public DataSet GetByBcMastId(string strBcMastId)
		{
			DataSet ds;
			DataBase oDB = new DataBase();
			string strSql = " SELECT BcUtilisationChargeId,BcChargeMastId ,Amount  ,AcMastId,AcHEadId,AcSubID from BcUtilisationCharge  "
				+ Common.Settings.dbNoLockString  ;
			strSql += " WHERE r = 0 and t = 0 and  BcUtilisationCharge.BcMastId = '" + Quote(strBcMastId) + "' order by SlNo ";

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
		/// strCondi follows the final "and" in the WHERE clause unchanged, so it must be a complete
		/// boolean expression such as "ChargeConfig.BcChargeMastId = 'x'"; rows come back ordered
		/// by charge, then date, then slab slno.
		/// </summary>
		public DataSet GetConfigDetail(string strCondi)
		{
			DataSet ds;
			DataBase oDB = new DataBase();
			// AcMast is joined three times under different aliases so one row carries the account,
			// head prefix and sub account for the config's three account ids.
			string strSql = " SELECT "+
				" BcChargeGrp.Name as GrpName,"+
				" BcChargemast.Name as ChargeName,"+
				"acmast.account as account,"+
				"achead.pfix as acheadname,"+
				"acsub.account as acsubno, ChargeConfig.ChargeConfigID,ChargeConfig.BcChargeGroupId,ChargeConfig.dt, ChargeConfig.BcChargeMastId, ChargeConfig.AcMastId," +
				"ChargeConfig.AcHeadId,ChargeConfig.AcSubId,ChargeConfig.ChargeType,ChargeConfig.chargeAmount," +
				" chargeconfigslab.Name, chargeconfigslab.Finclude,chargeconfigslab.TInclude, chargeconfigslab.FAmount, chargeconfigslab.TAmount ,chargeconfigslab.Amount from ChargeConfig " + Common.Settings.dbNoLockString  
				+ " left join chargeconfigslab " + Common.Settings.dbNoLockString + " on ChargeConfig.ChargeConfigid = "
				+ " chargeconfigslab.chargeConfigId "
				+ " left join BcChargeMast BcChargeGrp "
				+ Common.Settings.dbNoLockString
				+ " on BcChargeGrp.BcChargeMastid = ChargeConfig.BcChargeGroupId "
				+ " left join BcChargeMast "
				+ Common.Settings.dbNoLockString
				+ " on BcChargeMast.BcChargeMastid = ChargeConfig.BcChargeMastId "
				+ " left join AcMast "
				+ Common.Settings.dbNoLockString 
				+ " on Acmast.Acmastid = ChargeConfig.Acmastid "
				+ " left join acmast as acHead "
				+ Common.Settings.dbNoLockString  
				+ " on achead.acmastid = chargeConfig.AcHeadId "
				+ " left join acmast as acSub "
				+ Common.Settings.dbNoLockString  
				+ " on AcSub.AcMastId = ChargeConfig.AcSubId "
				+ " where chargeConfig.r =0 and chargeConfig.T = 0 and chargeconfigslab.r = 0 and chargeconfigslab.T = 0 and "
				+ strCondi + " "+
				" Order By ChargeConfig.BcChargeMastId,ChargeConfig.Dt,chargeconfigslab.slno";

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
		#endregion

		/// <summary>
		/// Doubles each single quote so the value stays inside one SQL literal, e.g. a'b becomes
		/// a''b; null stays null, which the concatenation then turns into empty text.
		/// </summary>
		private static string Quote(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}
    }
}
