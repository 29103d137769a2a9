/*
 * Passes an entity ID to CCTrTypeDB and returns the DataSet it gives back.
 */
using System.Data;
using DataAccess;

namespace BIllsCollection {
	public class CcTrType {	
		
		public DataSet getByEntityID(string enTityID)
		{
				DAL.CCTrTypeDB theDB = new BIllsCollection.DAL.CCTrTypeDB();
				return theDB.getByEntityID(enTityID);
		}

	}
}
