/*
 * Looks up one sue131tl row by year, smt and emp_id, the same three-column key shape as sue170tl
 * and sue201tl. It returns null when no row matches and throws on duplicates.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	[Serializable] public class dao_sue131tl : DaoBase<sue131tl, sue131tl>
	{
		public virtual sue131tl GetById(
			string sue131_year,
			string sue131_smt,
			string sue131_emp_id)
		{
			string where = @" sue131_year=:sue131_year and sue131_smt=:sue131_smt and sue131_emp_id=:sue131_emp_id ";
			Dictionary<string, object> dic = new Dictionary<string, object>();
			dic.Add("sue131_year", sue131_year);
			dic.Add("sue131_smt", sue131_smt);
			dic.Add("sue131_emp_id", sue131_emp_id);
			List<sue131tl> list = GetByWhere(where, dic);
			// Only a count of exactly one returns a row.
			if (list.Count < 1) { return null; }
			else if (list.Count == 1) { return list[0]; }
			else { throw new Exception("여러 행이 선택되었습니다"); }
		}
	}
}
