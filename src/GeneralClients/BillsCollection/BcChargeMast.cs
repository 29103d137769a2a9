/*
 * Business-layer pass-through for charge master lookups. Each method creates a new BcChargeMastDB
 * and returns its DataSet unchanged, so no state is kept between calls and all querying happens in
 * the data layer.
 */
using System.Data;
using BIllsCollection.DAL;
using Common;
/// <summary>
/// Summary description for BcChargeMast
/// </summary>

namespace BIllsCollection
{
    public class BcChargeMast
    {
        public DataSet GetProceedingHeads()
        {
            BcChargeMastDB _BcChargeMastDB = new BcChargeMastDB();
            return _BcChargeMastDB.GetProceedingHeads();
        }
        public DataSet GetCCHeads()
        {
            BcChargeMastDB _BcChargeMastDB = new BcChargeMastDB();
            return _BcChargeMastDB.GetCCHeads();
        }
        public DataSet GetUtilisationHeads()
        {
            BcChargeMastDB _BcChargeMastDB = new BcChargeMastDB();
            return _BcChargeMastDB.GetUtilisationHeads();
        }
        public DataSet GetById(string BcChargeMastID)
        {
           BcChargeMastDB _BcChargeMastDB = new BcChargeMastDB();

           return _BcChargeMastDB.GetById(BcChargeMastID);
 
        }
        public DataSet GetByBcMastId(string BcMastID)
        {
            BcChargeMastDB _BcChargeMastDB = new BcChargeMastDB();

            return _BcChargeMastDB.GetByBcMastId(BcMastID);

        }
        /// <summary>
        /// strCondi goes to the data layer exactly as the caller built it, with no checks or
        /// changes here.
        /// </summary>
        public DataSet GetConfigDetail(string strCondi)
        {
            BcChargeMastDB _BcChargeMastDB = new BcChargeMastDB();
            return _BcChargeMastDB.GetConfigDetail(strCondi);
        }
    }
}
