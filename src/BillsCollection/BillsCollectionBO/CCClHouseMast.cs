/*
 * Business layer for CCClHouseMast records. Insert and update run setData and validate, then pass
 * the CCClHouseMastDS to CCClHouseMastDB.post with the matching entry kind, while the read methods
 * forward straight to CCClHouseMastDB. setData does nothing and validate accepts any input, so
 * every insert or update reaches post. Each call creates its own CCClHouseMastDB; the only
 * instance state is isValidated.
 */
using System.Data;
using Common;
using Common.Model;
using BusinessRules;
using BIllsCollection.DAL;
using BIllsCollection.DS;

namespace BIllsCollection
{
    public class CCClHouseMast
    {
        /// <summary>
        /// Overwritten by each insert or update: first with the validation result, then with the
        /// result of post.
        /// </summary>
        private bool isValidated;

        /// <summary>
        /// Returns what post returns; false comes back without any write only when validate fails.
        /// </summary>
        public bool insert(CCClHouseMastDS ds, ErrorData errorData)
        {
            setData(ds);
            isValidated = validate(ds, errorData);
            if (isValidated)
            {
                CCClHouseMastDB ccClHouseMastDB = new CCClHouseMastDB();
                isValidated = ccClHouseMastDB.post(ds, EntryEnum.INSERT);
            }
            return isValidated;

        }

        public bool update(CCClHouseMastDS ds, ErrorData errorData)
        {
            setData(ds);
            isValidated = validate(ds, errorData);
            if (isValidated)
            {
                CCClHouseMastDB ccClHouseMastDB = new CCClHouseMastDB();
                isValidated = ccClHouseMastDB.post(ds, EntryEnum.UPDATE);
            }
            return isValidated;
        }

        /// <summary>
        /// Has no setData or validate step. Exceptions from flagging or posting become false, and
        /// true means nothing threw.
        /// </summary>
        public bool delete(CCClHouseMastDS ds, ErrorData errorData)
        {
            try
            {
                BusinessHelper.FillDeleteFlag(ds, "CCClHouseMast", "CCClHouseMastID");
                CCClHouseMastDB ccClHouseMastDB = new CCClHouseMastDB();
                ccClHouseMastDB.post(ds, EntryEnum.DELETE);
                return true;
            }
            catch
            {
                return false;
            }
        }


        /// <summary>
        /// Goes through DataAccess.DataBase.postanyway instead of CCClHouseMastDB, skipping setData
        /// and validate; any exception becomes false.
        /// </summary>
        public bool postAnyWay(CCClHouseMastDS ds, EntryEnum entry)
        {
            DataAccess.DataBase objDataBase = new DataAccess.DataBase();
            try
            {
                objDataBase.postanyway(ds, entry);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Public and empty, so insert and update pass the data set through unchanged.
        /// </summary>
        public void setData(CCClHouseMastDS ds)
        {
        }

        public bool validate(CCClHouseMastDS ds, ErrorData errorData)
        {
            bool isValidated = true;
            return isValidated;
        }

        private bool validateDel(CCClHouseMastDS ds, ErrorData errorData)
        {
            return true;
        }


        public DataSet getentityproperty(string CCClHouseMastID)
        {
            CCClHouseMastDB entry = new CCClHouseMastDB();
            return entry.getentityproperty(CCClHouseMastID);
        }


        public void fillByID(CCClHouseMastDS ds, string ccClHouseMastId)
        {
            CCClHouseMastDB ccClHouseMastDB = new CCClHouseMastDB();
            ccClHouseMastDB.fillByID(ds, ccClHouseMastId);
        }

        /// <summary>
        /// The type argument is passed on unchanged, and CCClHouseMastDB decides what it selects.
        /// </summary>
        public DataSet getClHouseMastList(int type)
        {
            CCClHouseMastDB ccClHouseMastDB = new CCClHouseMastDB();
            return ccClHouseMastDB.getClHouseMastList(type);
        }

        public DataSet getByID(string ClHouseMastId)
        {
            CCClHouseMastDB ccClHouseMastDB = new CCClHouseMastDB();
            return ccClHouseMastDB.getByID(ClHouseMastId);
        }

        public string getLastClHouseMastID(int type)
        {
            CCClHouseMastDB ccClHouseMastDB = new CCClHouseMastDB();
            return ccClHouseMastDB.getLastClHouseMastID(type);

        }

        public DataSet getClHouseMastListByGroupId(string strGroupID)
        {
            CCClHouseMastDB ccClHouseMastDB = new CCClHouseMastDB();
            return ccClHouseMastDB.getClHouseMastListByGroupId(strGroupID);
        }

    
    }
}
