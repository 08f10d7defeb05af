/*
 * Resolves one suf050tl row from six string key values by testing each column for equality. The
 * query itself is delegated to the inherited GetByWhere.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;
namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_suf050tl : DaoBase<suf050tl, suf050tl>
    {
		public virtual suf050tl GetById(string suf050_year, string suf050_smt, string suf050_div, string suf050_tp, string suf050_class, string suf050_day)
		{
			// All six conditions are joined with and, so a row must match every argument to be
			// returned.
			string cols = " suf050_year=:suf050_year and suf050_smt=:suf050_smt and suf050_div=:suf050_div and suf050_tp=:suf050_tp and suf050_class=:suf050_class and suf050_day=:suf050_day ";
			Dictionary<string,object> para = new Dictionary<string,object>();
			para.Add("suf050_year", suf050_year);
			para.Add("suf050_smt", suf050_smt);
			para.Add("suf050_div", suf050_div);
			para.Add("suf050_tp", suf050_tp);
			para.Add("suf050_class", suf050_class);
			para.Add("suf050_day", suf050_day);
			List<suf050tl> list = this.GetByWhere(cols, para);
			// An empty list maps to null, and a list of more than one row raises an exception.
			if ( list.Count < 1 ) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
    }
}
