/*
 * Looks up one sue120tl row by a nine-column key that adds day, start time, room and quarter to
 * the course columns. The arguments become an equality clause and a matching parameter dictionary
 * for the inherited GetByWhere, and the match count decides the result.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	[Serializable] public class dao_sue120tl : DaoBase<sue120tl, sue120tl>
	{
		public virtual sue120tl GetById(
			string sue120_year,
			string sue120_smt,
			string sue120_grad_div,
			string sue120_curi_num,
			string sue120_course_cls,
			string sue120_day,
			decimal sue120_start_time,
			string sue120_room,
			string sue120_quarter)
		{
			// start_time is compared as a decimal, so the value passed must equal the stored
			// number exactly; no range or rounding is applied here.
			string where = @" sue120_year=:sue120_year and sue120_smt=:sue120_smt and sue120_grad_div=:sue120_grad_div and sue120_curi_num=:sue120_curi_num and sue120_course_cls=:sue120_course_cls and sue120_day=:sue120_day and sue120_start_time=:sue120_start_time and sue120_room=:sue120_room and sue120_quarter=:sue120_quarter ";
			Dictionary<string, object> dic = new Dictionary<string, object>();
			dic.Add("sue120_year", sue120_year);
			dic.Add("sue120_smt", sue120_smt);
			dic.Add("sue120_grad_div", sue120_grad_div);
			dic.Add("sue120_curi_num", sue120_curi_num);
			dic.Add("sue120_course_cls", sue120_course_cls);
			dic.Add("sue120_day", sue120_day);
			dic.Add("sue120_start_time", sue120_start_time);
			dic.Add("sue120_room", sue120_room);
			dic.Add("sue120_quarter", sue120_quarter);
			List<sue120tl> list = GetByWhere(where, dic);
			if (list.Count < 1) { return null; }
			else if (list.Count == 1) { return list[0]; }
			else { throw new Exception("여러 행이 선택되었습니다"); }
		}
	}
}
