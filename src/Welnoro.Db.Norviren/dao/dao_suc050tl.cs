/*
 * Retrieves one suc050tl row by year, semester, student code, register_bank and an add_dt
 * timestamp via GetByWhere. It yields null, the row, or an exception depending on how many rows
 * match.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// 등록금미납테이블
    /// </summary>
	[Serializable] 
    public class dao_suc050tl : DaoBase<suc050tl, suc050tl> {			
			
		public virtual suc050tl GetById(string suc050_year, string suc050_smt, string suc050_student_cd, string suc050_register_bank, System.DateTime suc050_add_dt) 
		{             
			string key = " suc050_year=:suc050_year and suc050_smt=:suc050_smt and suc050_student_cd=:suc050_student_cd and suc050_register_bank=:suc050_register_bank and suc050_add_dt=:suc050_add_dt ";
			Dictionary<string,object> hash = new Dictionary<string,object>();
            hash.Add("suc050_year", suc050_year);
			hash.Add("suc050_smt", suc050_smt);
			hash.Add("suc050_student_cd", suc050_student_cd);
			hash.Add("suc050_register_bank", suc050_register_bank);
			// add_dt is a DateTime matched by equality, so a near but unequal timestamp returns
			// null rather than the closest row.
			hash.Add("suc050_add_dt", suc050_add_dt);
			
		    List<suc050tl> list = this.GetByWhere(key, hash);
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
			
			throw new Exception("여러 행이 선택되었습니다");
        }
		
	}
}	
