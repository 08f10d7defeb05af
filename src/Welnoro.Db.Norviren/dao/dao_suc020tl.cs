/*
 * Retrieves one suc020tl row for year, semester, register_group and student_year by sending a
 * four-condition equality clause and its values to GetByWhere.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// 이수구분집계
    /// </summary>
	[Serializable] 
    public class dao_suc020tl : DaoBase<suc020tl, suc020tl> {			
			
		public virtual suc020tl GetById(string suc020_year, string suc020_smt, string suc020_register_group, string suc020_student_year) 
		{             
			string key = " suc020_year=:suc020_year and suc020_smt=:suc020_smt and suc020_register_group=:suc020_register_group and suc020_student_year=:suc020_student_year ";
			Dictionary<string,object> hash = new Dictionary<string,object>();
            hash.Add("suc020_year", suc020_year);
			hash.Add("suc020_smt", suc020_smt);
			hash.Add("suc020_register_group", suc020_register_group);
			hash.Add("suc020_student_year", suc020_student_year);
			
		    List<suc020tl> list = this.GetByWhere(key, hash);
            // With zero rows the method returns null, and with exactly one it returns that row; a
            // count of two or more reaches the throw.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
			
			throw new Exception("여러 행이 선택되었습니다");
        }
		
	}
}	
