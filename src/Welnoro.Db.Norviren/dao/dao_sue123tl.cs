/*
 * Reads one sue123tl row keyed by year, smt, gbn, emp_id and a DateTime add_dt, returning null
 * when no row matches and throwing when more than one row matches.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	[Serializable] public class dao_sue123tl : DaoBase<sue123tl, sue123tl>
	{
		public virtual sue123tl GetById(
			string sue123_year,
			string sue123_smt,
			string sue123_gbn,
			string sue123_emp_id,
			DateTime sue123_add_dt)
		{
			string where = @" sue123_year=:sue123_year and sue123_smt=:sue123_smt and sue123_gbn=:sue123_gbn and sue123_emp_id=:sue123_emp_id and sue123_add_dt=:sue123_add_dt ";
			Dictionary<string, object> dic = new Dictionary<string, object>();
			dic.Add("sue123_year", sue123_year);
			dic.Add("sue123_smt", sue123_smt);
			dic.Add("sue123_gbn", sue123_gbn);
			dic.Add("sue123_emp_id", sue123_emp_id);
			// add_dt is one of the equality conditions, so the caller must supply the full
			// timestamp value, not just the date, for the row to be found.
			dic.Add("sue123_add_dt", sue123_add_dt);
			List<sue123tl> list = GetByWhere(where, dic);
			if (list.Count < 1) { return null; }
			else if (list.Count == 1) { return list[0]; }
			else { throw new Exception("여러 행이 선택되었습니다"); }
		}
	}
}
