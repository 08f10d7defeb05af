/*
 * Retrieves one sue210tl row keyed by year, month and emp_id through the inherited GetByWhere. The
 * key has no semester column.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	[Serializable] public class dao_sue210tl : DaoBase<sue210tl, sue210tl>
	{
		public virtual sue210tl GetById(
			string sue210_year,
			string sue210_month,
			string sue210_emp_id)
		{
			string where = @" sue210_year=:sue210_year and sue210_month=:sue210_month and sue210_emp_id=:sue210_emp_id ";
			Dictionary<string, object> dic = new Dictionary<string, object>();
			dic.Add("sue210_year", sue210_year);
			// month is passed as a string with no padding or formatting, so the caller's exact
			// text is what gets compared.
			dic.Add("sue210_month", sue210_month);
			dic.Add("sue210_emp_id", sue210_emp_id);
			List<sue210tl> list = GetByWhere(where, dic);
			if (list.Count < 1) { return null; }
			else if (list.Count == 1) { return list[0]; }
			else { throw new Exception("여러 행이 선택되었습니다"); }
		}
	}
}
