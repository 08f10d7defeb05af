/*
 * Finds one sue300tl row by year, smt, curi_num, course_cls, grad_div and eng_flag. The six
 * arguments become an equality clause and a matching parameter dictionary for the inherited
 * GetByWhere, and the number of rows returned decides between null, the row and an exception.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	[Serializable] public class dao_sue300tl : DaoBase<sue300tl, sue300tl>
	{
		public virtual sue300tl GetById(
			string sue300_year,
			string sue300_smt,
			string sue300_curi_num,
			string sue300_course_cls,
			string sue300_grad_div,
			string sue300_eng_flag)
		{
			// eng_flag must be given like every other column, and no overload here ignores it.
			string where = @" sue300_year=:sue300_year and sue300_smt=:sue300_smt and sue300_curi_num=:sue300_curi_num and sue300_course_cls=:sue300_course_cls and sue300_grad_div=:sue300_grad_div and sue300_eng_flag=:sue300_eng_flag ";
			Dictionary<string, object> dic = new Dictionary<string, object>();
			dic.Add("sue300_year", sue300_year);
			dic.Add("sue300_smt", sue300_smt);
			dic.Add("sue300_curi_num", sue300_curi_num);
			dic.Add("sue300_course_cls", sue300_course_cls);
			dic.Add("sue300_grad_div", sue300_grad_div);
			dic.Add("sue300_eng_flag", sue300_eng_flag);
			List<sue300tl> list = GetByWhere(where, dic);
			if (list.Count < 1) { return null; }
			else if (list.Count == 1) { return list[0]; }
			else { throw new Exception("여러 행이 선택되었습니다"); }
		}
	}
}
