/*
 * Retrieves one suc160tl row keyed by year, semester, gubun, div, tp and an add_dt timestamp,
 * passing six equality conditions and their values to GetByWhere.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// 수강신청금액산정기준
    /// </summary>
	[Serializable] 
    public class dao_suc160tl : DaoBase<suc160tl, suc160tl> {			
			
		public virtual suc160tl GetById(string suc160_year, string suc160_smt, string suc160_gubun, string suc160_div, string suc160_tp, System.DateTime suc160_add_dt) 
		{             
			string key = " suc160_year=:suc160_year and suc160_smt=:suc160_smt and suc160_gubun=:suc160_gubun and suc160_div=:suc160_div and suc160_tp=:suc160_tp and suc160_add_dt=:suc160_add_dt ";
			Dictionary<string,object> hash = new Dictionary<string,object>();
            hash.Add("suc160_year", suc160_year);
			hash.Add("suc160_smt", suc160_smt);
			hash.Add("suc160_gubun", suc160_gubun);
			hash.Add("suc160_div", suc160_div);
			hash.Add("suc160_tp", suc160_tp);
			// add_dt is the only non-string key and is matched by equality, so its exact stored
			// value is required.
			hash.Add("suc160_add_dt", suc160_add_dt);
			
		    List<suc160tl> list = this.GetByWhere(key, hash);
            // No row yields null and one row is returned; a second match reaches the throw.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
			
			throw new Exception("여러 행이 선택되었습니다");
        }
		
	}
}	
