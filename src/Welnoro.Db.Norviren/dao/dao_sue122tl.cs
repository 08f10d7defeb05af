/*
 * Finds one sue122tl row using an eleven-column key: the course columns plus date, day, start and
 * end times, room and emp_id. All eleven are required equality conditions, so a single wrong value
 * gives no match rather than a broader result.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	[Serializable] public class dao_sue122tl : DaoBase<sue122tl, sue122tl>
	{
		public virtual sue122tl GetById(
			string sue122_year,
			string sue122_smt,
			string sue122_grad_div,
			string sue122_curi_num,
			string sue122_course_cls,
			DateTime sue122_date,
			string sue122_day,
			decimal sue122_start_time,
			decimal sue122_end_time,
			string sue122_room,
			string sue122_emp_id)
		{
			// Every condition is joined with and and none is optional, so an end_time of 10
			// against a stored 10.5 returns null even if the other ten values match.
			string where = @" sue122_year=:sue122_year and sue122_smt=:sue122_smt and sue122_grad_div=:sue122_grad_div and sue122_curi_num=:sue122_curi_num and sue122_course_cls=:sue122_course_cls and sue122_date=:sue122_date and sue122_day=:sue122_day and sue122_start_time=:sue122_start_time and sue122_end_time=:sue122_end_time and sue122_room=:sue122_room and sue122_emp_id=:sue122_emp_id ";
			Dictionary<string, object> dic = new Dictionary<string, object>();
			dic.Add("sue122_year", sue122_year);
			dic.Add("sue122_smt", sue122_smt);
			dic.Add("sue122_grad_div", sue122_grad_div);
			dic.Add("sue122_curi_num", sue122_curi_num);
			dic.Add("sue122_course_cls", sue122_course_cls);
			dic.Add("sue122_date", sue122_date);
			dic.Add("sue122_day", sue122_day);
			dic.Add("sue122_start_time", sue122_start_time);
			dic.Add("sue122_end_time", sue122_end_time);
			dic.Add("sue122_room", sue122_room);
			dic.Add("sue122_emp_id", sue122_emp_id);
			List<sue122tl> list = GetByWhere(where, dic);
			// Zero rows give null rather than an exception.
			if (list.Count < 1) { return null; }
			else if (list.Count == 1) { return list[0]; }
			else { throw new Exception("여러 행이 선택되었습니다"); }
		}
	}
}
