/*
 * Fetches a single sub220tl row for a given year, semester and student code. It hands a
 * three-column equality clause and its bound values to GetByWhere, then maps zero, one or many
 * results to null, the row, or an exception.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// 장학자격심사테이블
    /// </summary>
	[Serializable] 
    public class dao_sub220tl : DaoBase<sub220tl, sub220tl> {			
			
		public virtual sub220tl GetById(string sub220_year, string sub220_smt, string sub220_student_cd) 
		{             
			string key = " sub220_year=:sub220_year and sub220_smt=:sub220_smt and sub220_student_cd=:sub220_student_cd ";
			Dictionary<string,object> hash = new Dictionary<string,object>();
            // Keys are written to match the :name placeholders in the clause above.
            hash.Add("sub220_year", sub220_year);
			hash.Add("sub220_smt", sub220_smt);
			hash.Add("sub220_student_cd", sub220_student_cd);
			
		    List<sub220tl> list = this.GetByWhere(key, hash);
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
			
			throw new Exception("여러 행이 선택되었습니다");
        }
		
	}
}	
