/*
 * Reads one suc120tl row keyed by year, semester, student code and a DateTime add_dt, handing the
 * clause and its values to GetByWhere.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// 미입학대상자테이블
    /// </summary>
	[Serializable] 
    public class dao_suc120tl : DaoBase<suc120tl, suc120tl> {			
			
		public virtual suc120tl GetById(string suc120_year, string suc120_smt, string suc120_student_cd, System.DateTime suc120_add_dt) 
		{             
			string key = " suc120_year=:suc120_year and suc120_smt=:suc120_smt and suc120_student_cd=:suc120_student_cd and suc120_add_dt=:suc120_add_dt ";
			Dictionary<string,object> hash = new Dictionary<string,object>();
            hash.Add("suc120_year", suc120_year);
			hash.Add("suc120_smt", suc120_smt);
			hash.Add("suc120_student_cd", suc120_student_cd);
			hash.Add("suc120_add_dt", suc120_add_dt);
			
		    List<suc120tl> list = this.GetByWhere(key, hash);
            // Null means no row matched all four values and a single match is returned; a second
            // match sends control to the throw.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
			
			throw new Exception("여러 행이 선택되었습니다");
        }
		
	}
}	
