/*
 * Retrieves one sub230tl row keyed by year, semester, student code and the hyu_year/hyu_smt pair.
 * It builds a five-part equality clause for GetByWhere and returns the sole match, null when
 * nothing matches, or throws when the five values still match more than one row.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// 장학금자격이력테이블
    /// </summary>
	[Serializable] 
    public class dao_sub230tl : DaoBase<sub230tl, sub230tl> {			
			
		public virtual sub230tl GetById(string sub230_year, string sub230_smt, string sub230_student_cd, string sub230_hyu_year, string sub230_hyu_smt) 
		{             
			string key = " sub230_year=:sub230_year and sub230_smt=:sub230_smt and sub230_student_cd=:sub230_student_cd and sub230_hyu_year=:sub230_hyu_year and sub230_hyu_smt=:sub230_hyu_smt ";
			Dictionary<string,object> hash = new Dictionary<string,object>();
            hash.Add("sub230_year", sub230_year);
			hash.Add("sub230_smt", sub230_smt);
			hash.Add("sub230_student_cd", sub230_student_cd);
			hash.Add("sub230_hyu_year", sub230_hyu_year);
			hash.Add("sub230_hyu_smt", sub230_hyu_smt);
			
		    List<sub230tl> list = this.GetByWhere(key, hash);
            // Zero rows give null rather than an exception, so callers must check for null.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
			
			throw new Exception("여러 행이 선택되었습니다");
        }
		
	}
}	
