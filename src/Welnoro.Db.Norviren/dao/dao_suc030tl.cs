/*
 * Retrieves the single suc030tl row for a year, semester, student_year and jabbu_cd by way of
 * GetByWhere. An empty result becomes null and a multi-row result becomes an exception.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// 제적대상자집계테이블
    /// </summary>
	[Serializable] 
    public class dao_suc030tl : DaoBase<suc030tl, suc030tl> {			
			
		public virtual suc030tl GetById(string suc030_year, string suc030_smt, string suc030_student_year, string suc030_jabbu_cd) 
		{             
			string key = " suc030_year=:suc030_year and suc030_smt=:suc030_smt and suc030_student_year=:suc030_student_year and suc030_jabbu_cd=:suc030_jabbu_cd ";
			Dictionary<string,object> hash = new Dictionary<string,object>();
            hash.Add("suc030_year", suc030_year);
			hash.Add("suc030_smt", suc030_smt);
			hash.Add("suc030_student_year", suc030_student_year);
			hash.Add("suc030_jabbu_cd", suc030_jabbu_cd);
			
		    List<suc030tl> list = this.GetByWhere(key, hash);
            // Callers must treat null as "not found"; only one exact match is returned as an
            // object.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
			
			throw new Exception("여러 행이 선택되었습니다");
        }
		
	}
}	
