using System;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// 학과선택륙
    /// </summary>
	[Serializable] 
    public class dao_suc126tl : DaoBase<suc126tl, string> {			
			    
	}
}	
