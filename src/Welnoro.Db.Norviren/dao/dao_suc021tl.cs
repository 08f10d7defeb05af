/*
 * Fetches the suc021tl row matching year, semester and a decimal from_credit value via GetByWhere,
 * returning null, the single row, or throwing on several matches.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// 학부학과별최저이수학점관리
    /// </summary>
	[Serializable] 
    public class dao_suc021tl : DaoBase<suc021tl, suc021tl> {			
			
		public virtual suc021tl GetById(string suc021_year, string suc021_smt, decimal suc021_from_credit) 
		{             
			string key = " suc021_year=:suc021_year and suc021_smt=:suc021_smt and suc021_from_credit=:suc021_from_credit ";
			Dictionary<string,object> hash = new Dictionary<string,object>();
            hash.Add("suc021_year", suc021_year);
			hash.Add("suc021_smt", suc021_smt);
			// The credit is added as a decimal and compared with =, so passing 12 finds only rows
			// whose from_credit equals 12, not rows covering 12 in a range.
			hash.Add("suc021_from_credit", suc021_from_credit);
			
		    List<suc021tl> list = this.GetByWhere(key, hash);
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
			
			throw new Exception("여러 행이 선택되었습니다");
        }
		
	}
}	
