/*
 * Looks up the one sue190tl row matching a course key, a skip date, a decimal skip start time and
 * emp_id. GetById turns the eight arguments into an equality clause and a same-named parameter
 * dictionary for GetByWhere, then maps the match count to null, the row or an exception.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	[Serializable] public class dao_sue190tl : DaoBase<sue190tl, sue190tl>
	{
		public virtual sue190tl GetById(
			string sue190_year,
			string sue190_smt,
			string sue190_grad_div,
			string sue190_curi_num,
			string sue190_course_cls,
			DateTime sue190_skip_dt,
			decimal sue190_skip_start_time,
			string sue190_emp_id)
		{
			string where = @" sue190_year=:sue190_year and sue190_smt=:sue190_smt and sue190_grad_div=:sue190_grad_div and sue190_curi_num=:sue190_curi_num and sue190_course_cls=:sue190_course_cls and sue190_skip_dt=:sue190_skip_dt and sue190_skip_start_time=:sue190_skip_start_time and sue190_emp_id=:sue190_emp_id ";
			Dictionary<string, object> dic = new Dictionary<string, object>();
			dic.Add("sue190_year", sue190_year);
			dic.Add("sue190_smt", sue190_smt);
			dic.Add("sue190_grad_div", sue190_grad_div);
			dic.Add("sue190_curi_num", sue190_curi_num);
			dic.Add("sue190_course_cls", sue190_course_cls);
			// skip_dt keeps whatever time part the DateTime has, and skip_start_time is a separate
			// decimal column.
			dic.Add("sue190_skip_dt", sue190_skip_dt);
			dic.Add("sue190_skip_start_time", sue190_skip_start_time);
			dic.Add("sue190_emp_id", sue190_emp_id);
			List<sue190tl> list = GetByWhere(where, dic);
			if (list.Count < 1) { return null; }
			else if (list.Count == 1) { return list[0]; }
			else { throw new Exception("여러 행이 선택되었습니다"); }
		}
	}
}
