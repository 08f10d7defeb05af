/*
 * Fetches one sue160tl row by year, smt, flag, emp_id, a decimal time and grad_div, using the
 * inherited GetByWhere with named parameters.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	[Serializable] public class dao_sue160tl : DaoBase<sue160tl, sue160tl>
	{
		public virtual sue160tl GetById(
			string sue160_year,
			string sue160_smt,
			string sue160_flag,
			string sue160_emp_id,
			decimal sue160_time,
			string sue160_grad_div)
		{
			string where = @" sue160_year=:sue160_year and sue160_smt=:sue160_smt and sue160_flag=:sue160_flag and sue160_emp_id=:sue160_emp_id and sue160_time=:sue160_time and sue160_grad_div=:sue160_grad_div ";
			Dictionary<string, object> dic = new Dictionary<string, object>();
			dic.Add("sue160_year", sue160_year);
			dic.Add("sue160_smt", sue160_smt);
			dic.Add("sue160_flag", sue160_flag);
			dic.Add("sue160_emp_id", sue160_emp_id);
			dic.Add("sue160_time", sue160_time);
			dic.Add("sue160_grad_div", sue160_grad_div);
			List<sue160tl> list = GetByWhere(where, dic);
			// Two or more rows with the same six values cause an exception rather than a silent
			// pick, so a caller that can meet duplicates needs to catch it.
			if (list.Count < 1) { return null; }
			else if (list.Count == 1) { return list[0]; }
			else { throw new Exception("여러 행이 선택되었습니다"); }
		}
	}
}
