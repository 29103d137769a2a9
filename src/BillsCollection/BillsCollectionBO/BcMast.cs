/*
 * Business layer for BcMast bill records. Each insert or update runs setData to fill derived
 * fields across the BcMast, bcDoc, BcTrack and BcUtilisationCharge tables of a BcMastDS, then runs
 * validate, then hands the whole set to BcMastDB.post with the entry kind. Read and report methods
 * build SQL condition strings from fixed document-type filters plus caller values passed through
 * escapeSql, and BcMastDB runs them. A new BcMastDB is created for each call, and the only
 * instance state is isValidated, which each insert or update overwrites.
 */
using System;
using System.Data;
using Common;
using Common.Model;
using BusinessRules;
using BIllsCollection.DAL;
using BIllsCollection.DS;
using DataAccess;

namespace BIllsCollection
{
    public class BcMast
    {
        /// <summary>
        /// Holds the outcome of the most recent insert or update on this instance: first the
        /// validation result, then the post result.
        /// </summary>
        private bool isValidated;

        /// <summary>
        /// Order matters: setData fills derived columns before validate and post see the rows.
        /// Returns false without writing when validation fails; otherwise returns what
        /// BcMastDB.post reports.
        /// </summary>
        public bool insert(BcMastDS ds, ErrorData errorData)
        {
            setData(ds, EntryEnum.INSERT);
            isValidated = validate(ds, errorData);
            if (isValidated)
            {
                BcMastDB bcMastDB = new BcMastDB();
                isValidated = bcMastDB.post(ds, EntryEnum.INSERT);
            }
            return isValidated;

        }

        /// <summary>
        /// Same sequence as insert, but setData skips the numbering lookup, which it runs only for
        /// INSERT.
        /// </summary>
        public bool update(BcMastDS ds, ErrorData errorData)
        {

            setData(ds, EntryEnum.UPDATE);
            isValidated = validate(ds, errorData);
            if (isValidated)
            {
                BcMastDB bcMastDB = new BcMastDB();
                isValidated = bcMastDB.post(ds, EntryEnum.UPDATE);
            }
            return isValidated;
        }

        /// <summary>
        /// Skips setData and validate entirely. Any exception from flagging or posting is caught
        /// and becomes false, so true means nothing threw; the value post returns is not consulted.
        /// </summary>
        public bool delete(BcMastDS ds, ErrorData errorData)
        {
            try
            {
                BusinessHelper.FillDeleteFlag(ds, "BcMast", "BcMastId");
                BcMastDB bcMastDB = new BcMastDB();
                bcMastDB.post(ds, EntryEnum.DELETE);
                return true;
            }
            catch
            {
                return false;
            }

        }

        /// <summary>
        /// Posts the data set through DataAccess.DataBase.postanyway with the given entry kind,
        /// bypassing setData and validate; any exception becomes false.
        /// </summary>
        public bool postAnyWay(BcMastDS ds, EntryEnum entry)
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
        /// Precondition: the BcMast table holds at least one row, each Dt parses as a DateTime on
        /// insert, and each DocTrTypeSubId resolves to a document type row; otherwise the parsing
        /// or row indexing throws.
        /// </summary>
        private void setData(BcMastDS ds, EntryEnum entry)
        {
            DocTrType docType = new DocTrType();

            foreach (DataRow ccMastRowData in ds.Tables["BcMast"].Rows)
            {
                // Rows in the Deleted state are skipped because reading their current values
                // throws.
                if (ccMastRowData.RowState != DataRowState.Deleted)
                {
                    // NoMastId must be set first, because the insert-only numbering lookup below
                    // reads it back.
                    ccMastRowData["NoMastId"] = docType.getNoID(ccMastRowData["DocTrTypeSubId"].ToString());

                    if (entry == EntryEnum.INSERT)
                    {
                        Nomast nomastObj = new Nomast();
                        // The numbering configuration depends on both the number master and the
                        // bill date.
                        Common.Model.Number no = nomastObj.getNoConfig(ccMastRowData["NoMastId"].ToString(), DateTime.Parse(ccMastRowData["Dt"].ToString()));
                        ccMastRowData["noentryType"] = no.noEntryType;
                    }
                    DataSet ds1 = docType.getByID(ccMastRowData["DocTrTypeSubId"].ToString());
                    // DocTrTypeId is set to the parent of the chosen sub-type, taken from the
                    // first row returned.
                    ccMastRowData["DocTrTypeId"] = ds1.Tables[0].Rows[0]["DocParentId"];
                }
            }

            // Document rows without a document number are removed before posting. Rows added in
            // this session disappear outright, while stored rows are marked Deleted so the post
            // can remove them.
            DataRow[] DocRow = ds.Tables["bcDoc"].Select("(docno IS NULL OR DocNo ='') ");
            if (DocRow.Length > 0)
            {
                foreach (DataRow ccRow in DocRow)
                {
                    ccRow.Delete();
                }
            }
            // Must run before the BcTrack loop below, which copies BcBaseID from the first BcMast
            // row.
            setBaseIDToCCMast(ds);
            DataRow BCMast = ds.Tables["BcMast"].Rows[0];
            // Every live tracking row takes the date and base id of the first BcMast row only.
            foreach (DataRow ccTrackRow in ds.Tables["BcTrack"].Rows)
            {
                if (ccTrackRow.RowState != DataRowState.Deleted)
                {
                    ccTrackRow["Dt"] = BCMast["Dt"];
                    ccTrackRow["BcBaseId"] = BCMast["BcBaseID"];
                }
            }
            //setting acsubid and acheadid to null in case null value has come from mainWindow
            foreach (DataRow drUtilCharge in ds.Tables["BcUtilisationCharge"].Rows)
            {
                if (drUtilCharge.RowState != DataRowState.Deleted)
                {
                    // Only a non-null value whose text is empty is cleared; DBNull and real ids
                    // are left as they are. For example, "" is cleared while "H01" stays.
                    if ((drUtilCharge["AcHeadId"] != null) && (drUtilCharge["AcHeadId"] != System.DBNull.Value) && (drUtilCharge["AcHeadID"].ToString() == string.Empty))
                        drUtilCharge["AcHeadId"] = null;
                    if ((drUtilCharge["AcSubID"] != null) && (drUtilCharge["AcSubID"] != System.DBNull.Value) && (drUtilCharge["AcSubID"].ToString() == string.Empty))
                        drUtilCharge["AcSubID"] = null;
                }
            }
        }
        /// <summary>
        /// Returns true for any input, so insert and update always go on to post.
        /// </summary>
        private bool validate(BcMastDS ds, ErrorData errorData)
        {
            bool isValidated = true;
            return isValidated;
        }

        private bool validateDel(BcMastDS ds, ErrorData errorData)
        {
            return true;
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside its SQL string literal; for example,
        /// O'Neil becomes O''Neil. Null stays null.
        /// </summary>
        private static string escapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }


        public DataSet getentityproperty(string bcMastID)
        {
            BcMastDB entry = new BcMastDB();
            return entry.getentityproperty(bcMastID);
        }
        public void fillByID(BcMastDS ds, string bcMastID)
        {
            BcMastDB bcMastDB = new BcMastDB();
            bcMastDB.fillByID(ds, bcMastID);
        }
        public DataSet getByCondi(string strCondi)
        {
            BcMastDB bcMastDB = new BcMastDB();
            return bcMastDB.getByCondi(strCondi);
        }
        public DataSet getBcMastList(string strCondi)
        {
            BcMastDB bcMastDB = new BcMastDB();
            return bcMastDB.getBcMastList(strCondi);

        }

        /// <summary>
        /// An empty id gives only the pending-conversion filter. With a non-empty id, SQL gives AND
        /// higher precedence than OR, so the bill with that id is returned even if it fails the
        /// pending filters.
        /// </summary>
        public DataSet getPendingConversionBills(string strBcMastId)
        {
            string strCondi;
           
            if (strBcMastId != string.Empty)
            {
                strCondi = "BcMast.BcMastId = '" + escapeSql(strBcMastId) + "' or (BcMast.docTrTypeid ='#BCOBC')  and  " +
                            "dbo.GetBCCurActionID(BcMast.BcMastId,null) = 0 and  Mat_BcCur.bal <>0 and BcMast.R=0  AND (BcMast.T=0 or BcMast.T=1)";
            }
            else
            {
                strCondi = " (BcMast.docTrTypeid ='#BCOBC')  and  " +
                            "dbo.GetBCCurActionID(BcMast.BcMastId,null) = 0 and  Mat_BcCur.bal <>0 and BcMast.R=0  AND (BcMast.T=0 or BcMast.T=1)";
            }
            BcMastDB bcMastDB = new BcMastDB();
            return bcMastDB.getPendingConversionBills(strCondi);
        }
        /// <summary>
        /// Pending inward bills are those of type #BCIBC with a GetBCCurActionID of 0, a non-zero
        /// Mat_BcCur balance, R = 0, and T of 0 or 1.
        /// </summary>
        public DataSet getPendingForInwardCloseBills()
        {
            string strCondi;
            strCondi = "(BcMast.docTrTypeid ='#BCIBC' and  " +
                         "dbo.GetBCCurActionID(BcMast.BcMastId,null) = 0 and   Mat_BcCur.bal <>0 and BcMast.R=0  AND (BcMast.T=0 or BcMast.T=1))";
            BcMastDB bcMastDB = new BcMastDB();
            return bcMastDB.getPendingForCloseBills(strCondi);
        }
        /// <summary>
        /// The whole filter is in parentheses, so the given id is ORed with it and that bill is
        /// returned even when it fails the filter. There is no empty check, so an empty id just
        /// adds a BcMastId = '' term.
        /// </summary>
        public DataSet getPendingForInwardCloseBills(string StrBcMastId)
        {
            string strCondi;
            strCondi = "BcMast.BcMastId = '" + escapeSql(StrBcMastId) + "' or (BcMast.docTrTypeid ='#BCIBC' and  " +
                        "dbo.GetBCCurActionID(BcMast.BcMastId,null) = 0 and   Mat_BcCur.bal <>0 and BcMast.R=0  AND (BcMast.T=0 or BcMast.T=1))";
            BcMastDB bcMastDB = new BcMastDB();
            return bcMastDB.getPendingForCloseBills(strCondi);
        }

        /// <summary>
        /// Selects outward types #BCOBC, #BCOBD and #BCOBP whose current action id is 0, 1 or 6,
        /// with the same balance and R/T filters as the inward list.
        /// </summary>
        public DataSet getPendingForOutwardCloseBills()
        {
            string strCondi;
            strCondi = " (BcMast.docTrTypeid ='#BCOBC' or BcMast.docTrTypeid ='#BCOBD' or BcMast.docTrTypeid ='#BCOBP') and " +
                        "( dbo.GetBCCurActionID(BcMast.BcMastId,null) = 0 or  " +
                            "dbo.GetBCCurActionID(BcMast.BcMastId,null) = 1 or " +
                            "dbo.GetBCCurActionID(BcMast.BcMastId,null) = 6 ) and   " +
                            "Mat_BcCur.bal <>0 and BcMast.R=0  AND (BcMast.T=0 or BcMast.T=1)";
            BcMastDB bcMastDB = new BcMastDB();
            return bcMastDB.getPendingForCloseBills(strCondi);
        }
        /// <summary>
        /// An empty id gives exactly the filter of the parameterless overload. A non-empty id is
        /// ORed in front of it, and by SQL precedence the ANDed terms group together, so that bill
        /// is returned regardless of type, action or balance.
        /// </summary>
        public DataSet getPendingForOutwardCloseBills(string strBcMastId)
        {
            string strCondi;
            if (strBcMastId != string.Empty)
            {
                strCondi = "BcMast.BcMastId = '" + escapeSql(strBcMastId) + "' or (BcMast.docTrTypeid ='#BCOBC' or BcMast.docTrTypeid ='#BCOBD' or BcMast.docTrTypeid ='#BCOBP') and " +
                            "( dbo.GetBCCurActionID(BcMast.BcMastId,null) = 0 or  " +
                                "dbo.GetBCCurActionID(BcMast.BcMastId,null) = 1 or " +
                                "dbo.GetBCCurActionID(BcMast.BcMastId,null) = 6 ) and   " +
                                "Mat_BcCur.bal <>0 and BcMast.R=0  AND (BcMast.T=0 or BcMast.T=1)";
            }
            else
            {
                strCondi = " (BcMast.docTrTypeid ='#BCOBC' or BcMast.docTrTypeid ='#BCOBD' or BcMast.docTrTypeid ='#BCOBP') and " +
                            "( dbo.GetBCCurActionID(BcMast.BcMastId,null) = 0 or  " +
                                "dbo.GetBCCurActionID(BcMast.BcMastId,null) = 1 or " +
                                "dbo.GetBCCurActionID(BcMast.BcMastId,null) = 6 ) and   " +
                                "Mat_BcCur.bal <>0 and BcMast.R=0  AND (BcMast.T=0 or BcMast.T=1)";
            }
            BcMastDB bcMastDB = new BcMastDB();
            return bcMastDB.getPendingForCloseBills(strCondi);
        }
        public DataSet getDrawerDetailsByBcMastId(string strBcMastID)
        {
            BcMastDB objBCMastDB = new BcMastDB();
            return objBCMastDB.getDrawerDetailsByBcMastId(strBcMastID);
        }
        public DataSet GetTrackDetailWithStatus(string strBcMastId)
        {
            BcMastDB BCMastDB = new BcMastDB();
            return BCMastDB.GetTrackDetailWithStatus(strBcMastId);
        }
        /// <summary>
        /// Precondition: the BcMast table has at least one row, and only that first row is updated.
        /// Without a parent the bill is its own base; with one, the base is the BcMastId of the
        /// first row getById returns for the parent, so parent P1 gives BcBaseId P1. If the parent
        /// is not found, BcBaseId keeps its previous value.
        /// </summary>
        public void setBaseIDToCCMast(BcMastDS bcMastDS)
        {
            DataRow ccmastRow;
            ccmastRow = (DataRow)bcMastDS.Tables["BcMast"].Rows[0];
            if ((ccmastRow["BcParentId"] == null) || (ccmastRow["BcParentId"] == System.DBNull.Value))
            {
                ccmastRow["BcBaseId"] = ccmastRow["BcMastId"];
            }
            else
            {
                DataSet ccMastDS = getById(ccmastRow["BcParentId"].ToString());
                if (ccMastDS.Tables[0].Rows.Count > 0)
                {
                    ccmastRow["BcBaseId"] = ccMastDS.Tables[0].Rows[0]["BcMastId"];
                }
            }



        }

        public DataSet getById(string strBcMastID)
        {
            BcMastDB bcMastDB = new BcMastDB();
            return bcMastDB.getByID(strBcMastID);
        }
        /// <summary>
        /// The caller's condition must be a complete expression, because " And ActionType = 2 " is
        /// appended directly; an empty condition would leave text that starts with And.
        /// </summary>
        public DataSet getInwardBcClosedList(string strCondi)
        {
            strCondi += " And ActionType = 2 ";
            BcMastDB objBcMastDB = new BcMastDB();
            return objBcMastDB.getBcClosedList(strCondi);
        }
        /// <summary>
        /// Works like the inward list, but filters on ActionType 8.
        /// </summary>
        public DataSet getOutWardBcClosedList(string strCondi)
        {
            strCondi += " And ActionType = 8 ";
            BcMastDB objBcMastDB = new BcMastDB();
            return objBcMastDB.getBcClosedList(strCondi);
        }
        /// <summary>
        /// The eight OBC/IBC open/close summary and detail methods share this pattern. The document
        /// type is fixed, and strDt is escaped and compared as a string literal against BCtrack.dt,
        /// so its text must be in a form the database accepts for that column.
        /// </summary>
        public DataSet GetOBCOpenSummary(string strDt)
        {
            string strCondi = " BcMast.DocTrTypeID = '#BCOBC'   and BCtrack.dt = '" + escapeSql(strDt) + "'";
            BcMastDB bcMastDB = new BcMastDB();
            return bcMastDB.GetOBCOpenSummary(strCondi);
        }
        public DataSet GetOBCOpenDetail(string strDt)
        {
            string strCondi = " BcMast.DocTrTypeID = '#BCOBC'   and BCtrack.dt = '" + escapeSql(strDt) + "'";
            BcMastDB bcMastDB = new BcMastDB();
            return bcMastDB.GetOBCOpenDetail(strCondi);
        }
        public DataSet GetOBCCloseSummary(string strDt)
        {
            string strCondi = " BcMast.DocTrTypeID = '#BCOBC'   and BCtrack.dt = '" + escapeSql(strDt) + "'";
            BcMastDB bcMastDB = new BcMastDB();
            return bcMastDB.GetOBCCloseSummary(strCondi);
        }
        public DataSet GetOBCCloseDetail(string strDt)
        {
            string strCondi = " BcMast.DocTrTypeID = '#BCOBC'   and BCtrack.dt = '" + escapeSql(strDt) + "'";
            BcMastDB bcMastDB = new BcMastDB();
            return bcMastDB.GetOBCCloseDetail(strCondi);
        }

        public DataSet GetIBCOpenSummary(string strDt)
        {
            string strCondi = " BcMast.DocTrTypeID = '#BCIBC'   and BCtrack.dt = '" + escapeSql(strDt) + "'";
            BcMastDB bcMastDB = new BcMastDB();
            return bcMastDB.GetIBCOpenSummary(strCondi);
        }
        public DataSet GetIBCOpenDetail(string strDt)
        {
            string strCondi = " BcMast.DocTrTypeID = '#BCIBC'   and BCtrack.dt = '" + escapeSql(strDt) + "'";
            BcMastDB bcMastDB = new BcMastDB();
            return bcMastDB.GetIBCOpenDetail(strCondi);
        }
        public DataSet GetIBCCloseSummary(string strDt)
        {
            string strCondi = " BcMast.DocTrTypeID = '#BCIBC'   and BCtrack.dt = '" + escapeSql(strDt) + "'";
            BcMastDB bcMastDB = new BcMastDB();
            return bcMastDB.GetIBCCloseSummary(strCondi);
        }
        public DataSet GetIBCCloseDetail(string strDt)
        {
            string strCondi = " BcMast.DocTrTypeID = '#BCIBC'   and BCtrack.dt = '" + escapeSql(strDt) + "'";
            BcMastDB bcMastDB = new BcMastDB();
            return bcMastDB.GetIBCCloseDetail(strCondi);
        }

        public DataSet GetBcConditonByBcMastId(string strBcMastId)
        {
            BcMastDB bcMastDB = new BcMastDB();
            return bcMastDB.GetBcConditonByBcMastId(strBcMastId);
        }
        public DataSet GetBcBkDetByBcMastId(string strBcMastId)
        {
            BcMastDB bcMastDB = new BcMastDB();
            return bcMastDB.GetBcBkDetByBcMastId(strBcMastId);
        }
        public DataSet GetBcDocByBcMastId(string strBcMastId)
        {
            BcMastDB bcMastDB = new BcMastDB();
            return bcMastDB.GetBcDocByBcMastId(strBcMastId);
        }
        /// <summary>
        /// Builds the commission calculation type list in memory with no database access: a single
        /// tblComCalcType table with two rows, codes BA and ALF, each paired with its display name.
        /// </summary>
        public DataSet getCommisionCalculationDS()
        {
            DataSet ds = new DataSet();
            DataTable dt = new DataTable("tblComCalcType");
            dt.Columns.Add("tblComCalcTypeId", typeof(string));
            dt.Columns.Add("Name", typeof(string));
            dt.Rows.Add(new object[] { "BA", "Bill Amount" });
            dt.Rows.Add(new object[] { "ALF", "Amount in lieu of Form" });
            ds.Tables.Add(dt);
            return ds;
        }
    }
}
