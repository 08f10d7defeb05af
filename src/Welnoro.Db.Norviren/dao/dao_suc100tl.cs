/*
 * Retrieves the single suc100tl row for a year, semester, student code and gubun through
 * GetByWhere. It returns null for no match and throws when the four values select several rows.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// 학생수강대상서
    /// </summary>
	[Serializable] 
    public class dao_suc100tl : DaoBase<suc100tl, suc100tl> {			
			
		public virtual suc100tl GetById(string suc100_year, string suc100_smt, string suc100_student_cd, string suc100_gubun) 
		{             
			string key = " suc100_year=:suc100_year and suc100_smt=:suc100_smt and suc100_student_cd=:suc100_student_cd and suc100_gubun=:suc100_gubun ";
			Dictionary<string,object> hash = new Dictionary<string,object>();
            // The four keys added here mirror the placeholders in the clause one for one.
            hash.Add("suc100_year", suc100_year);
			hash.Add("suc100_smt", suc100_smt);
			hash.Add("suc100_student_cd", suc100_student_cd);
			hash.Add("suc100_gubun", suc100_gubun);
			
		    List<suc100tl> list = this.GetByWhere(key, hash);
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
			
			throw new Exception("여러 행이 선택되었습니다");
        }
		
	}
}	
