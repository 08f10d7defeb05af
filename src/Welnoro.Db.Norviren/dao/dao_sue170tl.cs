/*
 * Single-row lookup for sue170tl keyed on year, smt and emp_id; the three values are sent as named
 * parameters to GetByWhere.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	[Serializable] public class dao_sue170tl : DaoBase<sue170tl, sue170tl>
	{
		public virtual sue170tl GetById(
			string sue170_year,
			string sue170_smt,
			string sue170_emp_id)
		{
			string where = @" sue170_year=:sue170_year and sue170_smt=:sue170_smt and sue170_emp_id=:sue170_emp_id ";
			Dictionary<string, object> dic = new Dictionary<string, object>();
			dic.Add("sue170_year", sue170_year);
			dic.Add("sue170_smt", sue170_smt);
			dic.Add("sue170_emp_id", sue170_emp_id);
			List<sue170tl> list = GetByWhere(where, dic);
			// Example: no row for a given emp_id gives null, and two rows for it throw.
			if (list.Count < 1) { return null; }
			else if (list.Count == 1) { return list[0]; }
			else { throw new Exception("여러 행이 선택되었습니다"); }
		}
	}
}
