/*
 * Entry point for saving returns. Insert and update run CCReturn.setData and validate, then hand
 * the CCReturnDS to CCReturnCOM.post, while delete goes straight to CCReturnCOM.
 */
using Common;
using Common.Model;
using BusinessRules;
using BIllsCollection.DS;
namespace BIllsCollection
{
	public class CCReturnWF  
	{
		/// <summary>
		/// CCReturnCOM.post calls CCReturn.insert, which runs setData and validate again. The
		/// repeat is harmless because setData only copies the same reason again. Returns false when
		/// validation fails here.
		/// </summary>
		public bool insert(CCReturnDS ccReturnDS, ErrorData errorData)
		{
			CCReturn ccReturn=new CCReturn();
			ccReturn.setData(ccReturnDS);
			if(ccReturn.validate(ccReturnDS, errorData))
			{
				CCReturnCOM ccReturnCOM= new CCReturnCOM();
				return ccReturnCOM.post(ccReturnDS, errorData, EntryEnum.INSERT);
				
			}
			return false;
		}
		public bool update(CCReturnDS ccReturnDS, ErrorData errorData)
		{
			CCReturn ccReturn=new CCReturn();
			ccReturn.setData(ccReturnDS);
			if(ccReturn.validate(ccReturnDS, errorData))
			{
				CCReturnCOM ccReturnCOM= new CCReturnCOM();
				return ccReturnCOM.post(ccReturnDS, errorData, EntryEnum.UPDATE);
			}
			return false;
		}

		public bool delete(CCReturnDS ccReturnDS, ErrorData errorData)
		{
			CCReturnCOM ccReturnCOM= new CCReturnCOM();
			return  ccReturnCOM.post(ccReturnDS, errorData, EntryEnum.DELETE);
		
		}
	}
}
