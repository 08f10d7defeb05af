/*
 * Looks up one suc070tl row keyed by year, semester, add_dt, college_cd, dept_cd and gubun,
 * passing six equality conditions to GetByWhere.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// 신분변동이력집계
    /// </summary>
	[Serializable] 
    public class dao_suc070tl : DaoBase<suc070tl, suc070tl> {			
			
		public virtual suc070tl GetById(string suc070_year, string suc070_smt, System.DateTime suc070_add_dt, string suc070_college_cd, string suc070_dept_cd, string suc070_gubun) 
		{             
			// The six conditions are joined with and, so a single differing column, such as
			// another gubun, turns the result into an empty list and a null return.
			string key = " suc070_year=:suc070_year and suc070_smt=:suc070_smt and suc070_add_dt=:suc070_add_dt and suc070_college_cd=:suc070_college_cd and suc070_dept_cd=:suc070_dept_cd and suc070_gubun=:suc070_gubun ";
			Dictionary<string,object> hash = new Dictionary<string,object>();
            hash.Add("suc070_year", suc070_year);
			hash.Add("suc070_smt", suc070_smt);
			hash.Add("suc070_add_dt", suc070_add_dt);
			hash.Add("suc070_college_cd", suc070_college_cd);
			hash.Add("suc070_dept_cd", suc070_dept_cd);
			hash.Add("suc070_gubun", suc070_gubun);
			
		    List<suc070tl> list = this.GetByWhere(key, hash);
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
			
			// Reached only when two or more rows share all six values.
			throw new Exception("여러 행이 선택되었습니다");
        }
		
	}
}	
