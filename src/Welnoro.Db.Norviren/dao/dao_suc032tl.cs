/*
 * Finds one suc032tl row by year, semester, student code, gubun and an add_dt timestamp. It passes
 * a five-part equality clause to GetByWhere and maps the result count to null, the row, or an
 * exception.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// 학사경고자테이블
    /// </summary>
	[Serializable] 
    public class dao_suc032tl : DaoBase<suc032tl, suc032tl> {			
			
		public virtual suc032tl GetById(string suc032_year, string suc032_smt, string suc032_student_cd, string suc032_gubun, System.DateTime suc032_add_dt) 
		{             
			string key = " suc032_year=:suc032_year and suc032_smt=:suc032_smt and suc032_student_cd=:suc032_student_cd and suc032_gubun=:suc032_gubun and suc032_add_dt=:suc032_add_dt ";
			Dictionary<string,object> hash = new Dictionary<string,object>();
            hash.Add("suc032_year", suc032_year);
			hash.Add("suc032_smt", suc032_smt);
			hash.Add("suc032_student_cd", suc032_student_cd);
			hash.Add("suc032_gubun", suc032_gubun);
			// add_dt is a DateTime matched by equality, so the caller needs the exact stored
			// value, not a date range.
			hash.Add("suc032_add_dt", suc032_add_dt);
			
		    List<suc032tl> list = this.GetByWhere(key, hash);
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
			
			throw new Exception("여러 행이 선택되었습니다");
        }
		
	}
}	
