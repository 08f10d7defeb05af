/*
 * Single-row lookup for sue112tl by year, smt, grad_div, curi_num, course_cls and emp_id, built on
 * the inherited GetByWhere. The result is null for no match and the row for exactly one.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	[Serializable] public class dao_sue112tl : DaoBase<sue112tl, sue112tl>
	{
		public virtual sue112tl GetById(
			string sue112_year,
			string sue112_smt,
			string sue112_grad_div,
			string sue112_curi_num,
			string sue112_course_cls,
			string sue112_emp_id)
		{
			string where = @" sue112_year=:sue112_year and sue112_smt=:sue112_smt and sue112_grad_div=:sue112_grad_div and sue112_curi_num=:sue112_curi_num and sue112_course_cls=:sue112_course_cls and sue112_emp_id=:sue112_emp_id ";
			Dictionary<string, object> dic = new Dictionary<string, object>();
			dic.Add("sue112_year", sue112_year);
			dic.Add("sue112_smt", sue112_smt);
			dic.Add("sue112_grad_div", sue112_grad_div);
			dic.Add("sue112_curi_num", sue112_curi_num);
			dic.Add("sue112_course_cls", sue112_course_cls);
			dic.Add("sue112_emp_id", sue112_emp_id);
			List<sue112tl> list = GetByWhere(where, dic);
			// If GetByWhere returns two rows, for example, the method throws instead of picking
			// one, so callers never get an arbitrary match.
			if (list.Count < 1) { return null; }
			else if (list.Count == 1) { return list[0]; }
			else { throw new Exception("여러 행이 선택되었습니다"); }
		}
	}
}
