/*
 * Finds one suc150tl row by year, semester, student code, register_bank and an add_dt timestamp
 * via GetByWhere, returning null, the row, or throwing on several matches.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// 미납원인
    /// </summary>
	[Serializable] 
    public class dao_suc150tl : DaoBase<suc150tl, suc150tl> {			
			
		public virtual suc150tl GetById(string suc150_year, string suc150_smt, string suc150_student_cd, string suc150_register_bank, System.DateTime suc150_add_dt) 
		{             
			string key = " suc150_year=:suc150_year and suc150_smt=:suc150_smt and suc150_student_cd=:suc150_student_cd and suc150_register_bank=:suc150_register_bank and suc150_add_dt=:suc150_add_dt ";
			Dictionary<string,object> hash = new Dictionary<string,object>();
            hash.Add("suc150_year", suc150_year);
			hash.Add("suc150_smt", suc150_smt);
			hash.Add("suc150_student_cd", suc150_student_cd);
			hash.Add("suc150_register_bank", suc150_register_bank);
			// add_dt is a DateTime compared by equality, so the exact stored value must be
			// supplied.
			hash.Add("suc150_add_dt", suc150_add_dt);
			
		    List<suc150tl> list = this.GetByWhere(key, hash);
            // Callers must handle null as "no such row".
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
			
			throw new Exception("여러 행이 선택되었습니다");
        }
		
	}
}	
