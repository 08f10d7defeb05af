/*
 * Reads one suc040tl row for a given year, semester and student code through GetByWhere, returning
 * null when absent and throwing when the three values match more than one row.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// 복학대상자집계
    /// </summary>
	[Serializable] 
    public class dao_suc040tl : DaoBase<suc040tl, suc040tl> {			
			
		public virtual suc040tl GetById(string suc040_year, string suc040_smt, string suc040_student_cd) 
		{             
			string key = " suc040_year=:suc040_year and suc040_smt=:suc040_smt and suc040_student_cd=:suc040_student_cd ";
			Dictionary<string,object> hash = new Dictionary<string,object>();
            hash.Add("suc040_year", suc040_year);
			hash.Add("suc040_smt", suc040_smt);
			hash.Add("suc040_student_cd", suc040_student_cd);
			
		    List<suc040tl> list = this.GetByWhere(key, hash);
            // Because zero rows return null, a missing student is not treated as an error here.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
			
			throw new Exception("여러 행이 선택되었습니다");
        }
		
	}
}	
