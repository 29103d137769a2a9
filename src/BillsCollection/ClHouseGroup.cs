/*
 * Business layer for house groups held in the CCCLHouseMAst table of a CCClHouseMastDS and stored
 * through ClHouseGroupDB. Insert and update call setData, which does nothing, and validate, which
 * needs at least one CCCLHouseMAst row but checks no field. They then post and return the post
 * result. Delete flags rows and posts without validation, and postAnyWay goes to the generic
 * DataBase layer. The read methods each create a ClHouseGroupDB and return its result unchanged.
 */
using System.Data;
using Common;
using BIllsCollection.DAL;
using BusinessRules;
using BIllsCollection.DS;
using DataAccess;

namespace BIllsCollection
{
    public class ClHouseGroup 
    {

        /// <summary>
        /// Each insert or update overwrites this field with the value that call returns.
        /// </summary>
        private bool isValidated;
       
       /// <summary>
       /// An empty CCCLHouseMAst table makes validate throw before anything is posted. Otherwise
       /// the result is that of ClHouseGroupDB.post.
       /// </summary>
       public bool insert(CCClHouseMastDS ds, ErrorData errorData)
        {
            setData(ds, EntryEnum.Insert);
            isValidated = validate(ds, errorData);

            //Post the records if validation result is successful
            if (isValidated)
            {
                
                ClHouseGroupDB db = new ClHouseGroupDB();
                isValidated = db.post(ds, EntryEnum.Insert);
            }
            return isValidated;
        }

        public bool update(CCClHouseMastDS ds, ErrorData errorData)
        {

            setData(ds, EntryEnum.Update);
            isValidated = validate(ds, errorData);
            //Post the records if validation result is successful
            if (isValidated)
            {
             
                ClHouseGroupDB db = new ClHouseGroupDB();
                isValidated = db.post(ds, EntryEnum.Update);
            }
            return isValidated;
        }

        /// <summary>
        /// Flags the CCCLHouseMAst rows by CCCLHouseMastId and then posts. No validation runs, and
        /// errors come back only as false.
        /// </summary>
        public bool delete(CCClHouseMastDS ds, ErrorData errorData)
        {
            try
            {
                BusinessHelper.FillDeleteFlag(ds, "CCCLHouseMAst", "CCCLHouseMastId");
                ClHouseGroupDB db = new ClHouseGroupDB();
                db.post(ds, EntryEnum.Delete);
                return true;
            }
            catch
            {
                return false;
            }
        }

        public bool postAnyWay(CCClHouseMastDS ds, EntryEnum entry)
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

        private void setData(CCClHouseMastDS ds, EntryEnum entry)
        {
        }
               //Checks Validation of data
        private bool validate(CCClHouseMastDS ds, ErrorData errorData)
        {
            bool validateRet = true;
            // Reading the first row makes an empty table throw here. Because no field is checked,
            // any non-empty dataset passes.
            DataRow row = ds.Tables["CCCLHouseMAst"].Rows[0];

            return validateRet;
        }

        private bool validateDel(CCClHouseMastDS ds, ErrorData errorData)
        {
            return true;
        }
       
        public DataSet getentityproperty(string ccClHouseMastID)
        {
            ClHouseGroupDB db = new ClHouseGroupDB();
            return db.getentityproperty(ccClHouseMastID);
        }

        public void fillByID(CCClHouseMastDS ds, string  ccclHouseMastID)
        {
            ClHouseGroupDB db = new ClHouseGroupDB();
            db.fillByID(ds, ccclHouseMastID);
        }

        public DataSet getClHouseGroupList()
        {
            ClHouseGroupDB db = new ClHouseGroupDB();
            return db.getClHouseGroupList();
        }
        public DataSet getBYID(string ccClHouseMAstId)
        {
            ClHouseGroupDB db = new ClHouseGroupDB();
            return db.getByID(ccClHouseMAstId);
        }

        /// <summary>
        /// Returns the list ClHouseGroupDB gives for the given group id, without filtering.
        /// </summary>
        public DataSet GetClHouseNoListByGroupId(string strClHouseMastID)
        {
            ClHouseGroupDB db = new ClHouseGroupDB();
            return db.GetClHouseNoListByGroupId(strClHouseMastID);
        }
        



    }
}
