/*
 * Fetches one sue201tl row by year, smt and emp_id through GetByWhere; no match yields null and
 * several matches throw.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	[Serializable] public class dao_sue201tl : DaoBase<sue201tl, sue201tl>
	{
		public virtual sue201tl GetById(
			string sue201_year,
			string sue201_smt,
			string sue201_emp_id)
		{
			// The where text holds only placeholders, and the argument values travel separately in
			// the dictionary built below.
			string where = @" sue201_year=:sue201_year and sue201_smt=:sue201_smt and sue201_emp_id=:sue201_emp_id ";
			Dictionary<string, object> dic = new Dictionary<string, object>();
			dic.Add("sue201_year", sue201_year);
			dic.Add("sue201_smt", sue201_smt);
			dic.Add("sue201_emp_id", sue201_emp_id);
			List<sue201tl> list = GetByWhere(where, dic);
			if (list.Count < 1) { return null; }
			else if (list.Count == 1) { return list[0]; }
			else { throw new Exception("여러 행이 선택되었습니다"); }
		}
	}
}
