/*
 * Looks up one sue217tl row by year, smt, month, emp_id and eval_grade via GetByWhere, returning
 * null when nothing matches.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	[Serializable] public class dao_sue217tl : DaoBase<sue217tl, sue217tl>
	{
		public virtual sue217tl GetById(
			string sue217_year,
			string sue217_smt,
			string sue217_month,
			string sue217_emp_id,
			string sue217_eval_grade)
		{
			// eval_grade is one of the equality conditions, so a lookup with the right year, smt,
			// month and emp_id but another grade returns null.
			string where = @" sue217_year=:sue217_year and sue217_smt=:sue217_smt and sue217_month=:sue217_month and sue217_emp_id=:sue217_emp_id and sue217_eval_grade=:sue217_eval_grade ";
			Dictionary<string, object> dic = new Dictionary<string, object>();
			dic.Add("sue217_year", sue217_year);
			dic.Add("sue217_smt", sue217_smt);
			dic.Add("sue217_month", sue217_month);
			dic.Add("sue217_emp_id", sue217_emp_id);
			dic.Add("sue217_eval_grade", sue217_eval_grade);
			List<sue217tl> list = GetByWhere(where, dic);
			if (list.Count < 1) { return null; }
			else if (list.Count == 1) { return list[0]; }
			else { throw new Exception("여러 행이 선택되었습니다"); }
		}
	}
}
