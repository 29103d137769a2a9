/*
 * Business layer over a CLCloseDS whose records are keyed by BillMastId in the BillMast table and
 * stored through ClCloseDB. Insert and update pass through setData and validate, which change
 * nothing and return true, so the outcome is that of ClCloseDB.post. Delete flags the BillMast
 * rows and posts without validation, turning any exception into false. postAnyWay hands the
 * dataset to the generic DataBase layer, and the read methods return ClCloseDB results unchanged.
 */
using System.Data;
using Common;
using BIllsCollection.DAL;
using BusinessRules;
using BIllsCollection.DS;
using DataAccess;

namespace BIllsCollection
{
    public class ClClose 
    {

        /// <summary>
        /// Each insert or update overwrites this field with the value that call returns.
        /// </summary>
        private bool isValidated;
       
       public bool insert(CLCloseDS ds, ErrorData errorData)
        {
            setData(ds, EntryEnum.Insert);
            isValidated = validate(ds, errorData);

            //Post the records if validation result is successful
            if (isValidated)
            {
                
                ClCloseDB db = new ClCloseDB();
                isValidated = db.post(ds, EntryEnum.Insert);
            }
            return isValidated;
        }

        public bool update(CLCloseDS ds, ErrorData errorData)
        {

            setData(ds, EntryEnum.Update);
            isValidated = validate(ds, errorData);
            //Post the records if validation result is successful
            if (isValidated)
            {
             
                ClCloseDB db = new ClCloseDB();
                isValidated = db.post(ds, EntryEnum.Update);
            }
            return isValidated;
        }

        /// <summary>
        /// The delete flag is filled on the BillMast table by BillMastId. A failure comes back only
        /// as false, and errorData is not filled.
        /// </summary>
        public bool delete(CLCloseDS ds, ErrorData errorData)
        {
            try
            {
                BusinessHelper.FillDeleteFlag(ds, "BillMast", "BillMastId");
                ClCloseDB db = new ClCloseDB();
                db.post(ds, EntryEnum.Delete);
                return true;
            }
            catch
            {
                return false;
            }
        }

        public bool postAnyWay(CLCloseDS ds, EntryEnum entry)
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

        private void setData(CLCloseDS ds, EntryEnum entry)
        {
        }
               //Checks Validation of data
        private bool validate(CLCloseDS ds, ErrorData errorData)
        {
            bool validateRet = true;

            return validateRet;
        }

        /// <summary>
        /// Loads the record whose BillMastId matches into the caller's dataset rather than
        /// returning a new one.
        /// </summary>
        public void fillByID(CLCloseDS ds, string  billMastID)
        {
            ClCloseDB db = new ClCloseDB();
            db.fillByID(ds, billMastID);
        }

        public DataSet getBYID(string billmastId)
        {
            ClCloseDB db = new ClCloseDB();
            return db.getByID(billmastId);
        }
        public DataSet getClosedList()
        {
            ClCloseDB db = new ClCloseDB();
            return db.getClosedList();
        }
   }
}
