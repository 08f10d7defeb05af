/*
 * Serializable suc124tl DAO over DaoBase with string as second type argument, adding no members.
 */
using System;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	[Serializable] 
    public class dao_suc124tl : DaoBase<suc124tl, string> {			
			    
	}
}	
