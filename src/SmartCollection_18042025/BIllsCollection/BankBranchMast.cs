/*
 * Business rules for bank branch master records, kept as the first row of the OrgBrMast table in a
 * typed DataSet, with the database work left to BankBranchMastDB. insert and update both run
 * setData and validate on that row, then post to the data layer only when validation passed.
 * validate looks up existing branch ids by code, name and unique code to catch duplicates. The
 * isValidated field is shared by insert and update, and every other public method creates a new
 * BankBranchMastDB and returns its result unchanged.
 */
#region NameSpaces

using System;
using System.Data;
using DataAccess;
using Common;

#endregion

namespace BIllsCollection
{
	/// <summary>
	/// Summary description for BankBranchMast.
	/// </summary>
	public class BankBranchMast
	{
		#region Insert Method

		/// <summary>
		/// Holds the outcome of the latest insert or update call. Each call first sets it from
		/// validate, then replaces it with post's result when posting happens.
		/// </summary>
		bool isValidated;
		public bool insert(BIllsCollection.DS.BankBranchMastDS ds, ErrorData errorData)
		{
			// validate runs before setData here, so the duplicate checks compare against the
			// OrgBrMastId the caller supplied, not the key that setData composes.
			isValidated = validate(ds, errorData);
			// setData runs even when validation failed, so the row is changed either way.
			setData(ds, EntryEnum.INSERT);

			if(isValidated)
			{
				BIllsCollection.DAL.BankBranchMastDB bankBranchMastDB = new BIllsCollection.DAL.BankBranchMastDB();
				isValidated = bankBranchMastDB.post(ds,EntryEnum.INSERT);
			}

			return isValidated;
		}

		#endregion

		#region Update Method

		public bool update(BIllsCollection.DS.BankBranchMastDS ds, ErrorData errorData)
		{
			// The order is reversed from insert: setData runs first, so an empty OrgUniqueCode is
			// already normalised when validate reads it. On UPDATE the key is left as it is.
			setData(ds, EntryEnum.UPDATE);
			isValidated = validate(ds, errorData);

			if (isValidated)
			{
				BIllsCollection.DAL.BankBranchMastDB bankBranchMastDB = new BIllsCollection.DAL.BankBranchMastDB();
				isValidated = bankBranchMastDB.post(ds,EntryEnum.UPDATE);
			}

			return isValidated;
		}

		#endregion

		#region Delete Method

		public bool delete(BIllsCollection.DS.BankBranchMastDS ds, ErrorData errorData)
		{
			try
			{
				
				// The delete flag is filled for the OrgBrMAST table, keyed by OrgBrMASTId, before
				// the DataSet is posted with DELETE.
				BusinessRules.BusinessHelper.FillDeleteFlag((System.Data.DataSet)ds,"OrgBrMAST","OrgBrMASTId");
               BIllsCollection.DAL.BankBranchMastDB bankBranchMastDB = new BIllsCollection.DAL.BankBranchMastDB();
               bankBranchMastDB.post(ds, EntryEnum.DELETE);
				
				// The result is true whenever no exception is raised, whatever post returns.
				return true;
			}
			catch
			{
				return false;
			}
		} // End Delete Method

		#endregion

		#region PostAnyWay Method

		/// <summary>
		/// Skips validate and setData and hands the whole DataSet to DataBase.postanyway with the
		/// given entry type. Any exception becomes a false result.
		/// </summary>
		public bool postAnyWay(BIllsCollection.DS.BankBranchMastDS ds, EntryEnum entry)
		{
			DataBase dataBase = new DataBase();
			try
			{
				dataBase.postanyway((DataSet)ds,entry);
				
				return true;
			}
			catch
			{
				return false;
			}
		} // End PostAnyWay Method

		#endregion

		#region Private Methods

		#region SetData Method

		/// <summary>
		/// Works only on the first row, so an empty OrgBrMast table makes Rows[0] throw.
		/// </summary>
		private void setData(BIllsCollection.DS.BankBranchMastDS ds, EntryEnum entry)
		{
			DataRow dataRow = ds.Tables["OrgBrMast"].Rows[0];

            // A null or DBNull unique code becomes an empty string, so validate skips the unique
            // code check for that row.
            if (dataRow["OrgUniqueCode"] == null || dataRow["OrgUniqueCode"] == DBNull.Value)
            {
                dataRow["OrgUniqueCode"] = string.Empty;
            }

			if(entry == EntryEnum.INSERT)
			{
				// The key is the two values joined with no separator. For example, OrgMastId "12"
				// and BrCode "045" give "12045".
				dataRow["OrgBrMastId"] = dataRow["OrgMastId"].ToString() + dataRow["BrCode"].ToString();
			}
		} // End Set Method

		#endregion

		#region Validate Method

        /// <summary>
        /// Each of the three checks runs only when its field is non-empty. A found id counts as a
        /// duplicate only when it is non-empty and differs from the row's own id, so a record that
        /// matches itself still passes. valid is ANDed with logerror's return, so one call can log
        /// several errors.
        /// </summary>
        private bool validate(BIllsCollection.DS.BankBranchMastDS ds, ErrorData errorData)
        {
            bool valid = true;
            DataRow dataRow = ds.Tables["OrgBrMAST"].Rows[0];

            if (dataRow["BRCode"].ToString() != string.Empty)
            {
                // Both values are passed through Utility.CleanString before the lookup, so code
                // matches are looked up within the row's OrgMastId.
                string strOrgBrMastIDByBrCode = getOrgBrMastIDByBrCode(Utility.CleanString(dataRow["OrgMastId"].ToString()),Utility.CleanString(dataRow["BrCode"].ToString()));

                if (strOrgBrMastIDByBrCode != null && strOrgBrMastIDByBrCode != string.Empty && strOrgBrMastIDByBrCode != dataRow["OrgBrMASTID"].ToString())
                {
                    valid &= BusinessRules.BusinessHelper.logerror("#DUPLICATEBRCODE", "Duplicate Branch Code ", errorData);
                }
            }
            // The name check uses the same error code as the branch code check; only the message
            // differs.
            if (dataRow["BRName"].ToString() != string.Empty)
            {
                string strOrgBrMastIDByBrName = getOrgBrMastIDByBrName(Utility.CleanString(dataRow["OrgMastId"].ToString()), Utility.CleanString(dataRow["BrName"].ToString()));

                if (strOrgBrMastIDByBrName != null && strOrgBrMastIDByBrName != string.Empty && strOrgBrMastIDByBrName != dataRow["OrgBrMastID"].ToString())
                {
                    valid &= BusinessRules.BusinessHelper.logerror("#DUPLICATEBRCODE", "Duplicate Branch At ", errorData);
                }
            }

            if (dataRow["OrgUniqueCode"].ToString() != string.Empty)
            {
                // Unlike the code and name checks, the unique code lookup is not limited to the
                // row's OrgMastId.
                string strOrgBrMastIDByUniqueCode = getOrgBrMastIDByUniqueCode(Utility.CleanString(dataRow["OrgUniqueCode"].ToString()));

                if (strOrgBrMastIDByUniqueCode != null && strOrgBrMastIDByUniqueCode != string.Empty && strOrgBrMastIDByUniqueCode != dataRow["OrgbrMastid"].ToString())
                {
                    valid &= BusinessRules.BusinessHelper.logerror("#DUPLICATEBRCODE", "Duplicate Unique Code  ", errorData);
                }
            }
            return valid;
        } // End Validate Method

		private bool validateDel(BIllsCollection.DS.BankBranchMastDS ds, ErrorData errorData)
		{
			return true;
		} // End ValidateDel Method
		#endregion

		#endregion

		#region Entity Property
		/// <summary>
		/// Returns the data layer's entity property DataSet for the given id.
		/// </summary>
		public System.Data.DataSet getentityproperty(string orgBrMastID)
		{
			BIllsCollection.DAL.BankBranchMastDB bankBranchMastDB = new BIllsCollection.DAL.BankBranchMastDB();
			return bankBranchMastDB.getentityproperty(orgBrMastID);
		}
		#endregion

		/// <summary>
		/// Fills the caller's DataSet in place rather than returning a new one.
		/// </summary>
		public void fillByID(BIllsCollection.DS.BankBranchMastDS ds, string orgBrMastID)
		{
			BIllsCollection.DAL.BankBranchMastDB bankBranchMastDB = new BIllsCollection.DAL.BankBranchMastDB();
			bankBranchMastDB.fillByID(ds, orgBrMastID);
		}
        public System.Data.DataSet getWeekDays()
        {
            BIllsCollection.DAL.BankBranchMastDB objDB = new BIllsCollection.DAL.BankBranchMastDB();
            return objDB.getWeekDays();
        }
        /// <summary>
        /// The condition string goes to the data layer unchanged.
        /// </summary>
        public System.Data.DataSet getByCondi(string strCondi)
        {
            BIllsCollection.DAL.BankBranchMastDB objDB = new BIllsCollection.DAL.BankBranchMastDB();
            return objDB.getByCondi(strCondi);
        }
        public System.Data.DataSet getAIMASCategory()
        {
            BIllsCollection.DAL.BankBranchMastDB objDB = new BIllsCollection.DAL.BankBranchMastDB();
            return objDB.getAIMASCategory();
        }
        public System.Data.DataSet getIMASCategory()
        {
            BIllsCollection.DAL.BankBranchMastDB objDB = new BIllsCollection.DAL.BankBranchMastDB();
            return objDB.getIMASCategory();
        }
        
        /// <summary>
        /// validate uses this lookup for its duplicate branch code check.
        /// </summary>
        public string getOrgBrMastIDByBrCode(string OrgMastId, string BrCode)
        {
            BIllsCollection.DAL.BankBranchMastDB objDB = new DAL.BankBranchMastDB();
            return objDB.getOrgBrMastIDByBrCode(OrgMastId, BrCode);
        }
        /// <summary>
        /// validate uses this lookup for its duplicate branch name check.
        /// </summary>
        public string getOrgBrMastIDByBrName(string OrgMatId, string BrName)
        {
            BIllsCollection.DAL.BankBranchMastDB objDB = new DAL.BankBranchMastDB();
            return objDB.getOrgBrMastIDByBrName(OrgMatId, BrName);
        }
        /// <summary>
        /// validate uses this lookup for its duplicate unique code check.
        /// </summary>
        public string getOrgBrMastIDByUniqueCode(string strUniqueCode)
        {
            BIllsCollection.DAL.BankBranchMastDB objDB = new DAL.BankBranchMastDB();
            return objDB.getOrgBrMastIDByUniqueCode(strUniqueCode);
        }
        public System.Data.DataSet getBankBrList()
        {
            BIllsCollection.DAL.BankBranchMastDB objDB = new BIllsCollection.DAL.BankBranchMastDB();
            return objDB.getBankBrList();
        }
        /// <summary>
        /// The condition string is passed through unchanged.
        /// </summary>
        public System.Data.DataSet getBankBrLisByCondi(string strCondi)
        {
            BIllsCollection.DAL.BankBranchMastDB objDB = new BIllsCollection.DAL.BankBranchMastDB();
            return objDB.getBankBrLisByCondi(strCondi);
        }
        public System.Data.DataSet getBankBrListByClHouseNo(string strClHouseNo)
        {
            BIllsCollection.DAL.BankBranchMastDB objDB = new DAL.BankBranchMastDB();
            return objDB.getBankBrListByClHouseNo(strClHouseNo);
        }
        public System.Data.DataSet getByID(string OrgbrMastID)
        {
            BIllsCollection.DAL.BankBranchMastDB objDB = new BIllsCollection.DAL.BankBranchMastDB();
            return objDB.getByID(OrgbrMastID);
        }
        public System.Data.DataSet getClearingMainBr()
        {
            BIllsCollection.DAL.BankBranchMastDB objDB = new BIllsCollection.DAL.BankBranchMastDB();
           return  objDB.getClearingMainBr();
        }
        /// <summary>
        /// Returns the data layer's string for the given branch id.
        /// </summary>
        public string getBigBranchCodeByOrgBrMastID(string strOrgBrMastID)
        {
            BIllsCollection.DAL.BankBranchMastDB objDB = new DAL.BankBranchMastDB();
            return objDB.getBigBranchCodeByOrgBrMastID(strOrgBrMastID);
        }
        public System.Data.DataSet getBankBrListByOrgMastID(string paraOrgMastID)
        {
            BIllsCollection.DAL.BankBranchMastDB objDB = new DAL.BankBranchMastDB();
            return objDB.getBankBrListByOrgMastID(paraOrgMastID);
        }
        /// <summary>
        /// Returns whatever id string the data layer reports as the last one.
        /// </summary>
        public string getLastOrgBrMastID()
        {
            BIllsCollection.DAL.BankBranchMastDB objDB = new DAL.BankBranchMastDB();
            return objDB.getLastOrgBrMastID();
        }
	}// End OF Class
}// End OF NameSpace
