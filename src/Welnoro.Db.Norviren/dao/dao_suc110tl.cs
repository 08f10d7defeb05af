/*
 * Finds one suc110tl row by year, semester, student code and an add_dt timestamp. It sends the
 * four equality conditions to GetByWhere and maps zero, one or more rows to null, the row, or an
 * exception.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// 자퇴대상자테이블
    /// </summary>
	[Serializable] 
    public class dao_suc110tl : DaoBase<suc110tl, suc110tl> {			
			
		public virtual suc110tl GetById(string suc110_year, string suc110_smt, string suc110_student_cd, System.DateTime suc110_add_dt) 
		{             
			string key = " suc110_year=:suc110_year and suc110_smt=:suc110_smt and suc110_student_cd=:suc110_student_cd and suc110_add_dt=:suc110_add_dt ";
			Dictionary<string,object> hash = new Dictionary<string,object>();
            hash.Add("suc110_year", suc110_year);
			hash.Add("suc110_smt", suc110_smt);
			hash.Add("suc110_student_cd", suc110_student_cd);
			// add_dt is a DateTime, so lookups need the exact stored timestamp.
			hash.Add("suc110_add_dt", suc110_add_dt);
			
		    List<suc110tl> list = this.GetByWhere(key, hash);
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
			
			throw new Exception("여러 행이 선택되었습니다");
        }
		
	}
}	
