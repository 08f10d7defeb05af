/*
 * Fetches the suc123tl row matching both seqno and etc01, passing a two-condition clause and its
 * values to GetByWhere.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// 수료유예자조회
    /// </summary>
	[Serializable] 
    public class dao_suc123tl : DaoBase<suc123tl, suc123tl> {			
			
		public virtual suc123tl GetById(string seqno, string etc01) 
		{             
			string key = " seqno=:seqno and etc01=:etc01 ";
			Dictionary<string,object> hash = new Dictionary<string,object>();
            hash.Add("seqno", seqno);
			hash.Add("etc01", etc01);
			
		    List<suc123tl> list = this.GetByWhere(key, hash);
            // No row returns null and one row is returned; two or more rows throw below.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
			
			throw new Exception("여러 행이 선택되었습니다");
        }
		
	}
}	
