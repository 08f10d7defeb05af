/*
 * Looks up one suc022tl row by year, semester, grad_div, degr_div and a decimal from_credit. The
 * column and parameter names all carry the sgc022 prefix.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    ///  학위과정별최저이수학점관리
    /// </summary>
	[Serializable] 
    public class dao_suc022tl : DaoBase<suc022tl, suc022tl> {			
			
		public virtual suc022tl GetById(string sgc022_year, string sgc022_smt, string sgc022_grad_div, string sgc022_degr_div, decimal sgc022_from_credit) 
		{             
			// Each :name placeholder here has a same-named entry added below, so the clause and
			// the dictionary must be edited together.
			string key = " sgc022_year=:sgc022_year and sgc022_smt=:sgc022_smt and sgc022_grad_div=:sgc022_grad_div and sgc022_degr_div=:sgc022_degr_div and sgc022_from_credit=:sgc022_from_credit ";
			Dictionary<string,object> hash = new Dictionary<string,object>();
            hash.Add("sgc022_year", sgc022_year);
			hash.Add("sgc022_smt", sgc022_smt);
			hash.Add("sgc022_grad_div", sgc022_grad_div);
			hash.Add("sgc022_degr_div", sgc022_degr_div);
			hash.Add("sgc022_from_credit", sgc022_from_credit);
			
		    List<suc022tl> list = this.GetByWhere(key, hash);
            // Returns null on no match and the row on exactly one.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
			
			throw new Exception("여러 행이 선택되었습니다");
        }
		
	}
}	
