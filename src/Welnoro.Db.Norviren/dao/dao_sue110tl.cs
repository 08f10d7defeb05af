/*
 * Fetches at most one sue110tl row matching all six key values. GetById builds an AND-joined
 * equality clause with colon-prefixed placeholders, fills a dictionary keyed by the same names,
 * and passes both to the inherited GetByWhere.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	[Serializable] public class dao_sue110tl : DaoBase<sue110tl, sue110tl>
	{
		public virtual sue110tl GetById(
			string sue110_year,
			string sue110_smt,
			string sue110_grad_div,
			string sue110_curi_num,
			string sue110_course_cls,
			string sue110_emp_id)
		{
			// Each :name placeholder has a dictionary key of the same name without the colon, so
			// renaming only one side breaks the pairing.
			string where = @" sue110_year=:sue110_year and sue110_smt=:sue110_smt and sue110_grad_div=:sue110_grad_div and sue110_curi_num=:sue110_curi_num and sue110_course_cls=:sue110_course_cls and sue110_emp_id=:sue110_emp_id ";
			Dictionary<string, object> dic = new Dictionary<string, object>();
			dic.Add("sue110_year", sue110_year);
			dic.Add("sue110_smt", sue110_smt);
			dic.Add("sue110_grad_div", sue110_grad_div);
			dic.Add("sue110_curi_num", sue110_curi_num);
			dic.Add("sue110_course_cls", sue110_course_cls);
			dic.Add("sue110_emp_id", sue110_emp_id);
			List<sue110tl> list = GetByWhere(where, dic);
			if (list.Count < 1) { return null; }
			else if (list.Count == 1) { return list[0]; }
			else { throw new Exception("여러 행이 선택되었습니다"); }
		}
	}
}
