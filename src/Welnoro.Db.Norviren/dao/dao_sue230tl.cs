/*
 * Returns the one sue230tl row matching year, smt, emp_id, prof_gubun and small_div; prof_gubun
 * and small_div are the same pair that forms the whole key of sue220tl. The values are sent as
 * named parameters to GetByWhere.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	[Serializable] public class dao_sue230tl : DaoBase<sue230tl, sue230tl>
	{
		public virtual sue230tl GetById(
			string sue230_year,
			string sue230_smt,
			string sue230_emp_id,
			string sue230_prof_gubun,
			string sue230_small_div)
		{
			string where = @" sue230_year=:sue230_year and sue230_smt=:sue230_smt and sue230_emp_id=:sue230_emp_id and sue230_prof_gubun=:sue230_prof_gubun and sue230_small_div=:sue230_small_div ";
			Dictionary<string, object> dic = new Dictionary<string, object>();
			dic.Add("sue230_year", sue230_year);
			dic.Add("sue230_smt", sue230_smt);
			dic.Add("sue230_emp_id", sue230_emp_id);
			dic.Add("sue230_prof_gubun", sue230_prof_gubun);
			dic.Add("sue230_small_div", sue230_small_div);
			List<sue230tl> list = GetByWhere(where, dic);
			// Zero rows give null and more than one give an exception, so list[0] is read only
			// when the list holds exactly one row.
			if (list.Count < 1) { return null; }
			else if (list.Count == 1) { return list[0]; }
			else { throw new Exception("여러 행이 선택되었습니다"); }
		}
	}
}
