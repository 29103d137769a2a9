/*
 * Business layer for charge configuration records in the ChargeConfig table of a ChargesPrdDS,
 * plus the calculation that turns a charge master id, an amount and a date into a charge. Insert
 * and update call setData and validate, which change nothing and pass, and then post through
 * ChargesPrdDB. Delete flags rows and posts, and postAnyWay uses the generic DataBase layer
 * directly. getChargeAmount picks the configuration in effect on the given date and applies a
 * fixed, percentage or slab rule according to its ChargeType.
 */
using System.Data;
using Common;
using BIllsCollection.DAL;
using BusinessRules;
using BIllsCollection.DS;
using DataAccess;

namespace BIllsCollection
{
    public class ChargesPrd 
    {

        /// <summary>
        /// Each insert or update overwrites this field with the value that call returns.
        /// </summary>
        private bool isValidated;
       
       /// <summary>
       /// validate returns true here, so the outcome depends on ChargesPrdDB.post. That method
       /// either returns true or lets its exception reach the caller.
       /// </summary>
       public bool insert(ChargesPrdDS ds, ErrorData errorData)
        {
            setData(ds, EntryEnum.Insert);
            isValidated = validate(ds, errorData);

            //Post the records if validation result is successful
            if (isValidated)
            {
                
                ChargesPrdDB db = new ChargesPrdDB();
                isValidated = db.post(ds, EntryEnum.Insert);
            }
            return isValidated;
        }

        public bool update(ChargesPrdDS ds, ErrorData errorData)
        {

            setData(ds, EntryEnum.Update);
            isValidated = validate(ds, errorData);
            //Post the records if validation result is successful
            if (isValidated)
            {
             
                ChargesPrdDB db = new ChargesPrdDB();
                isValidated = db.post(ds, EntryEnum.Update);
            }
            return isValidated;
        }

        /// <summary>
        /// Flags the ChargeConfig rows by ChargeConfigId and posts them. Any exception becomes
        /// false, and errorData is left untouched.
        /// </summary>
        public bool delete(ChargesPrdDS ds, ErrorData errorData)
        {
            try
            {
                BusinessHelper.FillDeleteFlag(ds, "ChargeConfig", "ChargeConfigId");
                ChargesPrdDB db = new ChargesPrdDB();
                db.post(ds, EntryEnum.Delete);
                return true;
            }
            catch
            {
                return false;
            }
        }

        public bool postAnyWay(ChargesPrdDS ds, EntryEnum entry)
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

        private void setData(ChargesPrdDS ds, EntryEnum entry)
        {
        }
               //Checks Validation of data
        private bool validate(ChargesPrdDS ds, ErrorData errorData)
        {
            bool validateRet = true;

            return validateRet;
        }

        private bool validateDel(ChargesPrdDS ds, ErrorData errorData)
        {
            return true;
        }

        public void fillByID(ChargesPrdDS ds, string  chargeConfigID)
        {
            ChargesPrdDB db = new ChargesPrdDB();
            db.fillByID(ds, chargeConfigID);
        }

        public DataSet getBYID(string chargeConfigId)
        {
            ChargesPrdDB db = new ChargesPrdDB();
            return db.getByID(chargeConfigId);
        }

        /// <summary>
        /// Returns the BcChargeMast id and name of the rows under the given parent whose R and T
        /// are both 0.
        /// </summary>
        public DataSet getChargeGroups(string strBcChargeParentId)
        {
            ChargesPrdDB db = new ChargesPrdDB();
            return db.getChargeGroups(strBcChargeParentId);
        }

        public DataSet getChargesPrdList()
        {
            ChargesPrdDB db = new ChargesPrdDB();
            return db.getChargesPrdList();
        }

        public DataSet getByChargeMastID(string strChargeMastId,string strDt)
        {
            ChargesPrdDB db = new ChargesPrdDB();
            return db.getByChargeMastID(strChargeMastId, strDt); ;
        }

        /// <summary>
        /// Returns 0 when no configuration is dated on or before strDt. Otherwise ChargeType "1"
        /// returns ChargeAmount as a fixed fee, "2" treats ChargeAmount as a percent of decAmount,
        /// and any other type looks up the slab for decAmount.
        /// </summary>
        public decimal getChargeAmount(string strChargeMastId, decimal decAmount,string strDt)
        {
            ChargesPrdDB db = new ChargesPrdDB();
            DataSet ds = new DataSet();

            // The query returns at most one row: the latest configuration whose dt is not after
            // strDt.
            ds = db.getByChargeMastID(strChargeMastId,strDt);
          
            if (ds.Tables[0].Rows.Count > 0)
            {
                string strChargeConfigId=ds.Tables[0].Rows[0]["ChargeConfigId"].ToString();
                
                if (ds.Tables[0].Rows[0]["ChargeType"].ToString() == "1" || ds.Tables[0].Rows[0]["ChargeType"].ToString() == "2")
                {
                    if (ds.Tables[0].Rows[0]["ChargeType"].ToString() == "1")
                    {
                        // A null ChargeAmount turns into an empty string here, which makes
                        // decimal.Parse throw.
                        return decimal.Parse(ds.Tables[0].Rows[0]["ChargeAmount"].ToString());
                    }
                    else
                    {
                        //Percent
                        decimal decPerAmt = decAmount * decimal.Parse(ds.Tables[0].Rows[0]["ChargeAmount"].ToString()) / 100;
                        // Example: decAmount 2000 with ChargeAmount 1.5 gives 2000 * 1.5 / 100 =
                        // 30. No rounding is applied.
                        return decPerAmt;

                    }
                }
                else
                {
                //Slab
                 decimal decSlabAmt=db.getChargeAmount(strChargeConfigId, decAmount);
                 // The slab lookup uses the ChargeConfigId of the chosen row and yields 0 when no
                 // slab covers decAmount.
                 return decSlabAmt;
                }

            }
            else
            {
                return 0;
            }
        }

    }
}
