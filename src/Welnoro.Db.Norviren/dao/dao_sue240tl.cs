/*
 * Fetches the sue240tl row for year, smt, a decimal seq, emp_id, prof_gubun and small_div through
 * the inherited GetByWhere. A miss returns null and several hits throw, so callers see at most one
 * row.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	[Serializable] public class dao_sue240tl : DaoBase<sue240tl, sue240tl>
	{
		public virtual sue240tl GetById(
			string sue240_year,
			string sue240_smt,
			decimal sue240_seq,
			string sue240_emp_id,
			string sue240_prof_gubun,
			string sue240_small_div)
		{
			string where = @" sue240_year=:sue240_year and sue240_smt=:sue240_smt and sue240_seq=:sue240_seq and sue240_emp_id=:sue240_emp_id and sue240_prof_gubun=:sue240_prof_gubun and sue240_small_div=:sue240_small_div ";
			Dictionary<string, object> dic = new Dictionary<string, object>();
			dic.Add("sue240_year", sue240_year);
			dic.Add("sue240_smt", sue240_smt);
			// seq is the only numeric key column and goes into the dictionary as a boxed decimal.
			dic.Add("sue240_seq", sue240_seq);
			dic.Add("sue240_emp_id", sue240_emp_id);
			dic.Add("sue240_prof_gubun", sue240_prof_gubun);
			dic.Add("sue240_small_div", sue240_small_div);
			List<sue240tl> list = GetByWhere(where, dic);
			if (list.Count < 1) { return null; }
			else if (list.Count == 1) { return list[0]; }
			else { throw new Exception("여러 행이 선택되었습니다"); }
		}
	}
}
