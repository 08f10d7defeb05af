/*
 * Looks up one sub210tl row by its two-part key of scholar_div and scholar_cd through the
 * inherited GetByWhere, returning the row, null when none matches, or throwing when the pair
 * matches several rows.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// 교외장학생등록테이블
    /// </summary>
	[Serializable] 
    public class dao_sub210tl : DaoBase<sub210tl, sub210tl> {			
			
		public virtual sub210tl GetById(string sub210_scholar_div, string sub210_scholar_cd) 
		{             
			string key = " sub210_scholar_div=:sub210_scholar_div and sub210_scholar_cd=:sub210_scholar_cd ";
			Dictionary<string,object> hash = new Dictionary<string,object>();
            hash.Add("sub210_scholar_div", sub210_scholar_div);
			hash.Add("sub210_scholar_cd", sub210_scholar_cd);
			
		    List<sub210tl> list = this.GetByWhere(key, hash);
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
			
			// The thrown type is a plain Exception, so a handler written for it also catches every
			// other error.
			throw new Exception("여러 행이 선택되었습니다");
        }
		
	}
}	
