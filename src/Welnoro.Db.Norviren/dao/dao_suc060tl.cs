/*
 * Fetches one suc060tl row by year, semester, student code, change_div and a change_dt timestamp.
 * It builds the five-condition clause and parameter dictionary for GetByWhere and then checks the
 * result count.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// 신분변동테이블
    /// </summary>
	[Serializable] 
    public class dao_suc060tl : DaoBase<suc060tl, suc060tl> {			
			
		public virtual suc060tl GetById(string suc060_year, string suc060_smt, string suc060_student_cd, string suc060_change_div, System.DateTime suc060_change_dt) 
		{             
			string key = " suc060_year=:suc060_year and suc060_smt=:suc060_smt and suc060_student_cd=:suc060_student_cd and suc060_change_div=:suc060_change_div and suc060_change_dt=:suc060_change_dt ";
			Dictionary<string,object> hash = new Dictionary<string,object>();
            hash.Add("suc060_year", suc060_year);
			hash.Add("suc060_smt", suc060_smt);
			hash.Add("suc060_student_cd", suc060_student_cd);
			hash.Add("suc060_change_div", suc060_change_div);
			// change_dt is bound as a DateTime and compared with =, so the exact stored value is
			// required.
			hash.Add("suc060_change_dt", suc060_change_dt);
			
		    List<suc060tl> list = this.GetByWhere(key, hash);
            // Zero rows give null and one row is returned; more rows reach the throw.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
			
			throw new Exception("여러 행이 선택되었습니다");
        }
		
	}
}	
