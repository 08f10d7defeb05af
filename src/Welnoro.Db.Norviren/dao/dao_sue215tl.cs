/*
 * Returns the sue215tl row matching year, smt, emp_id, dpt_cd and prof_gubun, or null if there is
 * none. The five values are passed as named parameters to GetByWhere, and more than one result
 * raises an exception.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	[Serializable] public class dao_sue215tl : DaoBase<sue215tl, sue215tl>
	{
		public virtual sue215tl GetById(
			string sue215_year,
			string sue215_smt,
			string sue215_emp_id,
			string sue215_dpt_cd,
			string sue215_prof_gubun)
		{
			string where = @" sue215_year=:sue215_year and sue215_smt=:sue215_smt and sue215_emp_id=:sue215_emp_id and sue215_dpt_cd=:sue215_dpt_cd and sue215_prof_gubun=:sue215_prof_gubun ";
			Dictionary<string, object> dic = new Dictionary<string, object>();
			dic.Add("sue215_year", sue215_year);
			dic.Add("sue215_smt", sue215_smt);
			dic.Add("sue215_emp_id", sue215_emp_id);
			dic.Add("sue215_dpt_cd", sue215_dpt_cd);
			dic.Add("sue215_prof_gubun", sue215_prof_gubun);
			List<sue215tl> list = GetByWhere(where, dic);
			// Only a list of exactly one element yields a row, so list[0] is never read from an
			// empty list.
			if (list.Count < 1) { return null; }
			else if (list.Count == 1) { return list[0]; }
			else { throw new Exception("여러 행이 선택되었습니다"); }
		}
	}
}
