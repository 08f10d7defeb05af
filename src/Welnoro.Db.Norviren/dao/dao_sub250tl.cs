/*
 * Finds the single sub250tl row for a year, semester, scholar_div, scholar_cd and student code,
 * passing five named equality conditions with matching dictionary entries to GetByWhere.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// 외부장학생신청테이블
    /// </summary>
	[Serializable] 
    public class dao_sub250tl : DaoBase<sub250tl, sub250tl> {			
			
		public virtual sub250tl GetById(string sub250_year, string sub250_smt, string sub250_scholar_div, string sub250_scholar_cd, string sub250_student_cd) 
		{             
			string key = " sub250_year=:sub250_year and sub250_smt=:sub250_smt and sub250_scholar_div=:sub250_scholar_div and sub250_scholar_cd=:sub250_scholar_cd and sub250_student_cd=:sub250_student_cd ";
			Dictionary<string,object> hash = new Dictionary<string,object>();
            hash.Add("sub250_year", sub250_year);
			hash.Add("sub250_smt", sub250_smt);
			hash.Add("sub250_scholar_div", sub250_scholar_div);
			hash.Add("sub250_scholar_cd", sub250_scholar_cd);
			hash.Add("sub250_student_cd", sub250_student_cd);
			
		    List<sub250tl> list = this.GetByWhere(key, hash);
            // An empty list yields null and exactly one row is returned; anything larger falls
            // through to the exception below, so two matching rows end in a throw.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
			
			throw new Exception("여러 행이 선택되었습니다");
        }
		
	}
}	
