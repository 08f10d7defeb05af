/*
 * Looks up the single suc140tl row for a year, semester and student code using GetByWhere, with
 * the result count deciding between null, the row, or an exception.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// [수료]징계사실없음
    /// </summary>
	[Serializable] 
    public class dao_suc140tl : DaoBase<suc140tl, suc140tl> {			
			
		public virtual suc140tl GetById(string suc140_year, string suc140_smt, string suc140_student_cd) 
		{             
			string key = " suc140_year=:suc140_year and suc140_smt=:suc140_smt and suc140_student_cd=:suc140_student_cd ";
			Dictionary<string,object> hash = new Dictionary<string,object>();
            hash.Add("suc140_year", suc140_year);
			hash.Add("suc140_smt", suc140_smt);
			hash.Add("suc140_student_cd", suc140_student_cd);
			
		    List<suc140tl> list = this.GetByWhere(key, hash);
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
			
			// Only hit when the three values match two or more rows; the exception is a plain
			// Exception type.
			throw new Exception("여러 행이 선택되었습니다");
        }
		
	}
}	
