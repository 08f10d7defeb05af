/*
 * Looks up the suc041tl row identified by year, semester and student code, sending the three named
 * conditions and their values to GetByWhere.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// 자퇴,미입학,미복학대상자집계
    /// </summary>
	[Serializable] 
    public class dao_suc041tl : DaoBase<suc041tl, suc041tl> {			
			
		public virtual suc041tl GetById(string suc041_year, string suc041_smt, string suc041_student_cd) 
		{             
			string key = " suc041_year=:suc041_year and suc041_smt=:suc041_smt and suc041_student_cd=:suc041_student_cd ";
			Dictionary<string,object> hash = new Dictionary<string,object>();
            hash.Add("suc041_year", suc041_year);
			hash.Add("suc041_smt", suc041_smt);
			hash.Add("suc041_student_cd", suc041_student_cd);
			
		    List<suc041tl> list = this.GetByWhere(key, hash);
            // An empty list returns null and a single row is returned directly; two or more rows
            // fall through to the throw.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
			
			throw new Exception("여러 행이 선택되었습니다");
        }
		
	}
}	
