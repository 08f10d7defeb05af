/*
 * Returns the sue111tl row whose six key columns all equal the arguments, or null when no row
 * does. The lookup goes through the inherited GetByWhere with a parameter dictionary, and the
 * argument values are never written into the SQL text.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	[Serializable] public class dao_sue111tl : DaoBase<sue111tl, sue111tl>
	{
		public virtual sue111tl GetById(
			string sue111_year,
			string sue111_smt,
			string sue111_grad_div,
			string sue111_curi_num,
			string sue111_course_cls,
			string sue111_emp_id)
		{
			string where = @" sue111_year=:sue111_year and sue111_smt=:sue111_smt and sue111_grad_div=:sue111_grad_div and sue111_curi_num=:sue111_curi_num and sue111_course_cls=:sue111_course_cls and sue111_emp_id=:sue111_emp_id ";
			Dictionary<string, object> dic = new Dictionary<string, object>();
			dic.Add("sue111_year", sue111_year);
			dic.Add("sue111_smt", sue111_smt);
			dic.Add("sue111_grad_div", sue111_grad_div);
			dic.Add("sue111_curi_num", sue111_curi_num);
			dic.Add("sue111_course_cls", sue111_course_cls);
			dic.Add("sue111_emp_id", sue111_emp_id);
			List<sue111tl> list = GetByWhere(where, dic);
			// Zero rows yield null, one yields list[0], and two or more throw, so a duplicate key
			// in the table surfaces as an exception here.
			if (list.Count < 1) { return null; }
			else if (list.Count == 1) { return list[0]; }
			else { throw new Exception("여러 행이 선택되었습니다"); }
		}
	}
}
