/*
 * Saves and loads CC sub-member records held in a typed DataSet with CCMast and CCTR tables.
 * Insert and update first run setData to fill derived CCMast columns, then validate, and post to
 * CCSubMemberClOUTDB only when validation passes. Delete flags rows and posts without validating,
 * and an exception there becomes a false result. Reads pass straight through to the data layer.
 */
using System;
using System.Data;
using DataAccess;
using BusinessRules;
using Common;
using Common.Model;
using BIllsCollection.DS;
using BIllsCollection.DAL;
/// <summary>
/// Summary description for CCSubMemberClOUT
/// </summary>

namespace BIllsCollection
{
    /// <summary>
    /// Summary description for CCSubMemberClOUT.
    /// </summary>
    public class CCSubMemberClOUT
    {
        /// <summary>
        /// Each insert or update overwrites this with that call's outcome.
        /// </summary>
        private bool isValidated;
        
        public bool insert(CCSubMemberClOUTDS ds, ErrorData errorData)
        {
            // setData runs before posting so that NoMastId, secid, noentryType and BillNo are
            // already filled in.
            setData(ds, EntryEnum.ENTRY_INSERT);
            isValidated = validate(ds, errorData);
            if (isValidated)
            {
                CCSubMemberClOUTDB _CCSubMemberOUTDB = new CCSubMemberClOUTDB();
                isValidated = _CCSubMemberOUTDB.post(ds, EntryEnum.ENTRY_INSERT);
            }
            return isValidated;
        }

        public bool update(CCSubMemberClOUTDS ds, ErrorData errorData)
        {
            setData(ds, EntryEnum.ENTRY_UPDATE);
            isValidated = validate(ds, errorData);
            if (isValidated)
            {
                CCSubMemberClOUTDB _CCSubMemberOUTDB = new CCSubMemberClOUTDB();
                isValidated = _CCSubMemberOUTDB.post(ds, EntryEnum.ENTRY_UPDATE);
            }
            return isValidated;
        }
                       
        public bool delete(CCSubMemberClOUTDS ds, ErrorData errorData)
        {
            try
            {
                // Rows are flagged for deletion with CCTrID as the key. The post's own result is
                // not checked, so this returns true unless an exception is thrown.
                BusinessHelper.FillDeleteFlag((DataSet)ds, "CCTr", "CCTrID");
                CCSubMemberClOUTDB _CCSubMemberOUTDB = new CCSubMemberClOUTDB();
                _CCSubMemberOUTDB.post(ds, EntryEnum.ENTRY_DELETE);
                return true;
            }
            catch
            {
                return false;
            }

        }


        /// <summary>
        /// Posts through the generic DataBase helper, skipping both setData and validate, and
        /// returns false if that post throws.
        /// </summary>
        public bool postAnyWay(CCSubMemberClOUTDS ds, EntryEnum entry)
        {
            DataBase _DataBase = new DataBase();
            try
            {
                _DataBase.postanyway(ds, entry);
                return true;
            }
            catch
            {
                return false;
            }
        }





        public void setData(CCSubMemberClOUTDS ds, EntryEnum entry)
        {
            DocTrType _DocTrType = new DocTrType();
            Nomast _NoMast;
            Number objNumber;
            foreach (DataRow dr in ds.Tables["CCMast"].Rows)
            {

                // Deleted rows are skipped because reading their current values would throw.
                if (dr.RowState != DataRowState.Deleted)
                {
                    dr["NoMastId"] = _DocTrType.getNoID(dr["DocTrTypeSubID"].ToString());
                    // Every CCMast row takes its section from the first CCTR row, so CCTR needs at
                    // least one row.
                    dr["secid"] = ds.Tables["CCTR"].Rows[0]["SecId"].ToString();
                    if (entry == EntryEnum.ENTRY_INSERT)
                    {
                        _NoMast = new Nomast();
                        // The number configuration is looked up only on insert, by NoMastId and
                        // the row date parsed from Dt.
                        objNumber = _NoMast.getNoConfig(dr["NoMastId"].ToString(), DateTime.Parse(dr["Dt"].ToString()));
                    
                            dr["noentryType"] = objNumber.noEntryType;
                      
                            
                       
                    }
                    // Each part is trimmed before joining. For example, Pfix "A ", VcNo "12" and
                    // Sfix " B" give BillNo "A12B".
                    dr["BillNo"] = dr["Pfix"].ToString().Trim() + dr["VcNo"].ToString().Trim() + dr["Sfix"].ToString().Trim();
                }
            }
        }



        /// <summary>
        /// Accepts any dataset and leaves errorData untouched, so insert and update always go on to
        /// post.
        /// </summary>
        public bool validate(CCSubMemberClOUTDS ds, ErrorData errorData)
        {
            bool isValidated = true;
   
            return isValidated;

        }


        private bool validateDel(CCSubMemberClOUTDS ds, ErrorData errorData)
        {
            return true;
        }

        

        public DataSet getentityproperty(string ccTrID)
        {
            CCSubMemberClOUTDB _DB = new CCSubMemberClOUTDB();
            return _DB.getentityproperty(ccTrID);
        }

        public void fillByID(CCSubMemberClOUTDS ds, string ccTrId)
        {
            CCSubMemberClOUTDB _DB = new CCSubMemberClOUTDB();
            _DB.fillByID(ds, ccTrId);
        }


        public string getLastCCTrIDByCCTrTypeID(string strCCTrTypeId)
        {
            CCSubMemberClOUTDB _DB = new CCSubMemberClOUTDB();
            return _DB.getLastCCTrIDByCCTrTypeID(strCCTrTypeId);
        }
    }
}
