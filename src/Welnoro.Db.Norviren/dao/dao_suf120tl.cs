/*
 * Finds one suf120tl row whose year, smt, div and tp columns equal the four arguments. It uses a
 * parameterized where fragment and the inherited GetByWhere.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;
namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_suf120tl : DaoBase<suf120tl, suf120tl>
    {
		public virtual suf120tl GetById(string suf120_year, string suf120_smt, string suf120_div, string suf120_tp)
		{
			string cols = " suf120_year=:suf120_year and suf120_smt=:suf120_smt and suf120_div=:suf120_div and suf120_tp=:suf120_tp ";
			Dictionary<string,object> para = new Dictionary<string,object>();
			para.Add("suf120_year", suf120_year);
			para.Add("suf120_smt", suf120_smt);
			para.Add("suf120_div", suf120_div);
			para.Add("suf120_tp", suf120_tp);
			List<suf120tl> list = this.GetByWhere(cols, para);
			// For example, one matching row is returned as is, none gives null, and two throw an
			// exception.
			if ( list.Count < 1 ) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
    }
}
