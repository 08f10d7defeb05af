/*
 * Fetches one suc031tl row keyed by eight values: year, semester, college, department, class
 * division, student year, extra_cd and a decimal seq.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// 수료대상자집계테이블
    /// </summary>
	[Serializable] 
    public class dao_suc031tl : DaoBase<suc031tl, suc031tl> {			
			
		public virtual suc031tl GetById(string suc031_year, string suc031_smt, string suc031_college_cd, string suc031_dept_cd, string suc031_class_div, string suc031_student_year, string suc031_extra_cd, decimal suc031_seq) 
		{             
			// The eight conditions are joined with and, so a value that differs in any single
			// column gives an empty list and a null return, not an error.
			string key = " suc031_year=:suc031_year and suc031_smt=:suc031_smt and suc031_college_cd=:suc031_college_cd and suc031_dept_cd=:suc031_dept_cd and suc031_class_div=:suc031_class_div and suc031_student_year=:suc031_student_year and suc031_extra_cd=:suc031_extra_cd and suc031_seq=:suc031_seq ";
			Dictionary<string,object> hash = new Dictionary<string,object>();
            hash.Add("suc031_year", suc031_year);
			hash.Add("suc031_smt", suc031_smt);
			hash.Add("suc031_college_cd", suc031_college_cd);
			hash.Add("suc031_dept_cd", suc031_dept_cd);
			hash.Add("suc031_class_div", suc031_class_div);
			hash.Add("suc031_student_year", suc031_student_year);
			hash.Add("suc031_extra_cd", suc031_extra_cd);
			// seq is bound as a decimal, unlike the seven string values above.
			hash.Add("suc031_seq", suc031_seq);
			
		    List<suc031tl> list = this.GetByWhere(key, hash);
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
			
			// Only two rows agreeing on all eight values reach this throw.
			throw new Exception("여러 행이 선택되었습니다");
        }
		
	}
}	
