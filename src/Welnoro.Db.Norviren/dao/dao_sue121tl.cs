/*
 * Retrieves the single sue121tl row for a course key plus a date and a decimal start time. GetById
 * pairs each column with a same-named parameter, queries through GetByWhere, and returns null or
 * the row, or throws when several rows match.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	[Serializable] public class dao_sue121tl : DaoBase<sue121tl, sue121tl>
	{
		public virtual sue121tl GetById(
			string sue121_year,
			string sue121_smt,
			string sue121_grad_div,
			string sue121_curi_num,
			string sue121_course_cls,
			DateTime sue121_date,
			decimal sue121_start_time)
		{
			string where = @" sue121_year=:sue121_year and sue121_smt=:sue121_smt and sue121_grad_div=:sue121_grad_div and sue121_curi_num=:sue121_curi_num and sue121_course_cls=:sue121_course_cls and sue121_date=:sue121_date and sue121_start_time=:sue121_start_time ";
			Dictionary<string, object> dic = new Dictionary<string, object>();
			dic.Add("sue121_year", sue121_year);
			dic.Add("sue121_smt", sue121_smt);
			dic.Add("sue121_grad_div", sue121_grad_div);
			dic.Add("sue121_curi_num", sue121_curi_num);
			dic.Add("sue121_course_cls", sue121_course_cls);
			// The DateTime goes into the dictionary as it is, with no truncation to the day, so
			// any time-of-day part it carries is passed to GetByWhere unchanged.
			dic.Add("sue121_date", sue121_date);
			dic.Add("sue121_start_time", sue121_start_time);
			List<sue121tl> list = GetByWhere(where, dic);
			if (list.Count < 1) { return null; }
			else if (list.Count == 1) { return list[0]; }
			else { throw new Exception("여러 행이 선택되었습니다"); }
		}
	}
}
