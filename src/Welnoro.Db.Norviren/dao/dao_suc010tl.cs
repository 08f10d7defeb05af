/*
 * Looks up a suc010tl row by year, semester, dept_cd, student_year and class_div through
 * GetByWhere, expecting at most one match for that five-value combination.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// 학업보고서집계테이블
    /// </summary>
	[Serializable] 
    public class dao_suc010tl : DaoBase<suc010tl, suc010tl> {			
			
		public virtual suc010tl GetById(string suc010_year, string suc010_smt, string suc010_dept_cd, string suc010_student_year, string suc010_class_div) 
		{             
			// All five conditions are joined with and, so a row matches only if every column
			// equals its bound value.
			string key = " suc010_year=:suc010_year and suc010_smt=:suc010_smt and suc010_dept_cd=:suc010_dept_cd and suc010_student_year=:suc010_student_year and suc010_class_div=:suc010_class_div ";
			Dictionary<string,object> hash = new Dictionary<string,object>();
            hash.Add("suc010_year", suc010_year);
			hash.Add("suc010_smt", suc010_smt);
			hash.Add("suc010_dept_cd", suc010_dept_cd);
			hash.Add("suc010_student_year", suc010_student_year);
			hash.Add("suc010_class_div", suc010_class_div);
			
		    List<suc010tl> list = this.GetByWhere(key, hash);
            // No match returns null and one match returns that row; two or more throw below.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
			
			throw new Exception("여러 행이 선택되었습니다");
        }
		
	}
}	
