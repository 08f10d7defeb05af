/*
 * Reads one suc001tl row identified by year, semester and register_group. GetByWhere receives the
 * three-condition clause and the parameter dictionary, and the result count decides between null,
 * the row, or an exception.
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
    public class dao_suc001tl : DaoBase<suc001tl, suc001tl> {			
			
		public virtual suc001tl GetById(string suc001_year, string suc001_smt, string suc001_register_group) 
		{             
			string key = " suc001_year=:suc001_year and suc001_smt=:suc001_smt and suc001_register_group=:suc001_register_group ";
			Dictionary<string,object> hash = new Dictionary<string,object>();
            hash.Add("suc001_year", suc001_year);
			hash.Add("suc001_smt", suc001_smt);
			hash.Add("suc001_register_group", suc001_register_group);
			
		    List<suc001tl> list = this.GetByWhere(key, hash);
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
			
			// Duplicate rows for the key surface here as a plain Exception instead of one row
			// being picked.
			throw new Exception("여러 행이 선택되었습니다");
        }
		
	}
}	
