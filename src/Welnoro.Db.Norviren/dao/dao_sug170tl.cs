/*
 * Fetches one sug170tl row by year, smt, dept_cd, curi_num and a DateTime add_dt. It uses equality
 * conditions with named parameters, run by the inherited GetByWhere.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;
namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sug170tl : DaoBase<sug170tl, sug170tl>
    {
		public virtual sug170tl GetById(string sug170_year, string sug170_smt, string sug170_dept_cd, string sug170_curi_num, DateTime sug170_add_dt)
		{
			string cols = " sug170_year=:sug170_year and sug170_smt=:sug170_smt and sug170_dept_cd=:sug170_dept_cd and sug170_curi_num=:sug170_curi_num and sug170_add_dt=:sug170_add_dt ";
			Dictionary<string,object> para = new Dictionary<string,object>();
			para.Add("sug170_year", sug170_year);
			para.Add("sug170_smt", sug170_smt);
			para.Add("sug170_dept_cd", sug170_dept_cd);
			para.Add("sug170_curi_num", sug170_curi_num);
			// Because add_dt is part of the key, a DateTime that differs from the stored one finds
			// no row.
			para.Add("sug170_add_dt", sug170_add_dt);
			List<sug170tl> list = this.GetByWhere(cols, para);
			// Null when absent; throws on more than one match.
			if ( list.Count < 1 ) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
    }
}
