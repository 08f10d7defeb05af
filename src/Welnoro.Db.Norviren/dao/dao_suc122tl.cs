/*
 * Looks up one suc122tl row by the seq and col01 string columns through GetByWhere, returning null
 * when nothing matches and throwing when the pair selects more than one row.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// 학위구분조회
    /// </summary>
	[Serializable] 
    public class dao_suc122tl : DaoBase<suc122tl, suc122tl> {			
			
		public virtual suc122tl GetById(string seq, string col01) 
		{             
			string key = " seq=:seq and col01=:col01 ";
			Dictionary<string,object> hash = new Dictionary<string,object>();
            // seq is passed as a string, not a number.
            hash.Add("seq", seq);
			hash.Add("col01", col01);
			
		    List<suc122tl> list = this.GetByWhere(key, hash);
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
			
			throw new Exception("여러 행이 선택되었습니다");
        }
		
	}
}	
