/*
 * Dispatches a CCReturnDS to CCReturn.insert, update or delete according to the entry kind, and
 * turns any exception into a false result.
 */
using System;
using Common;
using BIllsCollection.DS;

namespace BIllsCollection
{
    public class CCReturnCOM
    {
        /// <summary>
        /// The internal constructor lets only code in this assembly, such as CCReturnWF, create
        /// instances.
        /// </summary>
        internal CCReturnCOM()
        {
        }

        /// <summary>
        /// An entry value other than INSERT, UPDATE or DELETE matches no case and returns false
        /// without touching the data.
        /// </summary>
        public bool post(CCReturnDS ccReturnDS, ErrorData errorData, EntryEnum entry)
        {

            bool returnValue = false;
            try
            {
                CCReturn ccReturn = new BIllsCollection.CCReturn();
                switch (entry)
                {
                    case EntryEnum.INSERT:
                        returnValue = ccReturn.insert(ccReturnDS, errorData);
                        break;
                    case EntryEnum.UPDATE:
                        returnValue = ccReturn.update(ccReturnDS, errorData);
                        break;
                    case EntryEnum.DELETE:
                        returnValue = ccReturn.delete(ccReturnDS, errorData);
                        break;
                }
            }
            catch (Exception)
            {
                returnValue = false;
            }
            return returnValue;

        }
    }
}
