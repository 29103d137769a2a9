/*
 * Business layer for bank records held in the OrgMast table of a BankMastDS. Insert and update
 * first stamp the first OrgMast row with a number entry type from the "#ORGMAST" number
 * configuration. They then check that the row's OrgCode and OrgName are not already used by
 * another OrgMast record, and post through BankMastDB only when those checks pass. Delete flags
 * the OrgMast rows and posts without validation, while postAnyWay goes straight to the generic
 * DataBase layer. The read methods each create a fresh BankMastDB and return its result unchanged.
 */
using System;
using System.Data;
using Common;
using Common.Model;
using BIllsCollection.DAL;
using BusinessRules;
using BIllsCollection.DS;
using DataAccess;

namespace BIllsCollection
{
    public class BankMast 
    {

        /// <summary>
        /// Each insert or update overwrites this field with the value that call returns.
        /// </summary>
        private bool isValidated;
       
       /// <summary>
       /// setData runs before validate, so the row already carries its noEntryType when it is
       /// checked. The method returns false with the reasons in errorData when a duplicate is
       /// found; otherwise it returns the result of BankMastDB.post.
       /// </summary>
       public bool insert(BankMastDS ds, ErrorData errorData)
        {
          
           setData(ds, EntryEnum.Insert);
            isValidated = validate(ds, errorData);

            //Post the records if validation result is successful
            if (isValidated)
            {
                BankMastDB db = new BankMastDB();
                // The post result replaces the validation result, so a failed post also makes
                // insert return false.
                isValidated = db.post(ds, EntryEnum.Insert);
            }
            return isValidated;
        }

        public bool update(BankMastDS ds, ErrorData errorData)
        {

           setData(ds, EntryEnum.Update);
            isValidated = validate(ds, errorData);
            //Post the records if validation result is successful
            if (isValidated)
            {
                BankMastDB db = new BankMastDB();
                isValidated = db.post(ds, EntryEnum.Update);
            }
            return isValidated;
        }

        /// <summary>
        /// No validation runs here. Any exception from flagging or posting is caught and reported
        /// only as false, and nothing is written to errorData.
        /// </summary>
        public bool delete(BankMastDS ds, ErrorData errorData)
        {
            try
            {
                BusinessHelper.FillDeleteFlag(ds, "OrgMast", "OrgMastId");
                BankMastDB db = new BankMastDB();
                db.post(ds, EntryEnum.Delete);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Passes the caller's entry kind to DataBase.postanyway and skips setData, validate and
        /// BankMastDB. A true result means only that no exception was thrown.
        /// </summary>
        public bool postAnyWay(BankMastDS ds, EntryEnum entry)
        {
            DataBase db = new DataBase();
            try
            {
                db.postanyway(ds, entry);
                return true;
            }
            catch
            {
                return false;
            }
        }

        private void setData(BankMastDS ds, EntryEnum entry)
        {
            // Only the first OrgMast row is stamped, so the table must hold at least one row or
            // this indexing throws.
            DataRow row = ds.Tables["OrgMast"].Rows[0];

            Account acc = new BusinessRules.Account();


            // fill # nos 
            string NoKeyword = "#ORGMAST";
            DateTime dtrnNt = DateTime.Parse("1/1/2075");
            BusinessRules.Nomast no = new BusinessRules.Nomast();
            // Looks up the number configuration for the #ORGMAST keyword with the fixed date
            // parsed above. Only its noEntryType is copied onto the row.
            Number numbers = no.getNoConfig(NoKeyword, dtrnNt);

            row["noEntryType"] = numbers.noEntryType;

        

        }
               //Checks Validation of data
        private bool validate(BankMastDS ds, ErrorData errorData)
        {
            // Each check runs only when its field is non-empty. The &= keeps validateRet false
            // once any check has logged an error.
            bool validateRet = true;
            DataRow row = ds.Tables["OrgMast"].Rows[0];

            // check if OrgCode is not duplicate
            if (row["OrgCode"].ToString() != string.Empty)
            {
                // A found id counts as a duplicate only when it differs from this row's OrgMastID,
                // so updating a record that keeps its own code passes. For example, if the cleaned
                // code is held by id 5 and this row is id 5, it passes; if the code is held by id
                // 7, #DUPLICATEBKCODE is logged.
                string oldId = getOrgMastIDByOrgCode(Utility.CleanString(row["OrgCode"].ToString()));
                if (oldId != null && oldId != string.Empty && oldId != row["OrgMastID"].ToString())
                {
                    validateRet &= BusinessHelper.logerror("#DUPLICATEBKCODE", "Duplicate Bank Code ", errorData);
                }

            }
            if (row["OrgName"].ToString() != string.Empty)
            {
                // Applies the same rule to the cleaned name and logs #DUPLICATEBKNAME when another
                // record holds it.
                string oldId = getOrgMastIDByOrgName(Utility.CleanString(row["OrgName"].ToString()));
                if (oldId != null && oldId != string.Empty && oldId != row["OrgMastID"].ToString())
                {
                    validateRet &= BusinessHelper.logerror("#DUPLICATEBKNAME", "Duplicate Bank Name ", errorData);
                }

            }

            return validateRet;
        }

        private bool validateDel(BankMastDS ds, ErrorData errorData)
        {
            return true;
        }
       
        public DataSet getentityproperty(string orgMastID)
        {
            BankMastDB db = new BankMastDB();
            return db.getentityproperty(orgMastID);
        }

        public void fillByID(BankMastDS ds, string  orgMastId)
        {
            BankMastDB db = new BankMastDB();
            db.fillByID(ds, orgMastId);
        }

        public DataSet getBankList()
        {
            BankMastDB db = new BankMastDB();
            return db.getBankList();
        }
        /// <summary>
        /// validate treats a null or empty result from this lookup as no match.
        /// </summary>
        public string getOrgMastIDByOrgCode(string orgCode)
        {
            BankMastDB db = new BankMastDB();
            return db.getOrgMastIDByOrgCode(orgCode);
        }
        public string getOrgMastIDByOrgName(string orgName)
        {
            BankMastDB db = new BankMastDB();
            return db.getOrgMastIDByOrgName(orgName);
        }



        public DataSet getBYID(string OrgMastId)
        {
            BankMastDB db = new BankMastDB();
            return db.getByID(OrgMastId);
        }

        public string getLastOrgMastID()
        {
            BankMastDB db = new BankMastDB();
            return db.getLastOrgMastID();
        }




    }
}
