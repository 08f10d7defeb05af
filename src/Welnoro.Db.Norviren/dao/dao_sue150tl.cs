/*
 * Returns the single sue150tl row matching nine key columns, among them flag, weekend and a
 * decimal time next to the course columns. The arguments go into an equality clause and a
 * same-named parameter dictionary for GetByWhere, and the match count picks null, the row or an
 * exception.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	[Serializable] public class dao_sue150tl : DaoBase<sue150tl, sue150tl>
	{
		public virtual sue150tl GetById(
			string sue150_year,
			string sue150_smt,
			string sue150_flag,
			string sue150_emp_id,
			string sue150_weekend,
			decimal sue150_time,
			string sue150_curi_num,
			string sue150_course_cls,
			string sue150_grad_div)
		{
			// weekend is a string here, while sue250tl takes its weekend as a decimal, so values
			// must be passed in this method's type.
			string where = @" sue150_year=:sue150_year and sue150_smt=:sue150_smt and sue150_flag=:sue150_flag and sue150_emp_id=:sue150_emp_id and sue150_weekend=:sue150_weekend and sue150_time=:sue150_time and sue150_curi_num=:sue150_curi_num and sue150_course_cls=:sue150_course_cls and sue150_grad_div=:sue150_grad_div ";
			Dictionary<string, object> dic = new Dictionary<string, object>();
			dic.Add("sue150_year", sue150_year);
			dic.Add("sue150_smt", sue150_smt);
			dic.Add("sue150_flag", sue150_flag);
			dic.Add("sue150_emp_id", sue150_emp_id);
			dic.Add("sue150_weekend", sue150_weekend);
			dic.Add("sue150_time", sue150_time);
			dic.Add("sue150_curi_num", sue150_curi_num);
			dic.Add("sue150_course_cls", sue150_course_cls);
			dic.Add("sue150_grad_div", sue150_grad_div);
			List<sue150tl> list = GetByWhere(where, dic);
			if (list.Count < 1) { return null; }
			else if (list.Count == 1) { return list[0]; }
			else { throw new Exception("여러 행이 선택되었습니다"); }
		}
	}
}
