/*
 * Fetches the sue124tl row identified by year, smt, a decimal seq and emp_id through the inherited
 * GetByWhere. Zero matches map to null and several matches to an exception.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	[Serializable] public class dao_sue124tl : DaoBase<sue124tl, sue124tl>
	{
		public virtual sue124tl GetById(
			string sue124_year,
			string sue124_smt,
			decimal sue124_seq,
			string sue124_emp_id)
		{
			string where = @" sue124_year=:sue124_year and sue124_smt=:sue124_smt and sue124_seq=:sue124_seq and sue124_emp_id=:sue124_emp_id ";
			Dictionary<string, object> dic = new Dictionary<string, object>();
			dic.Add("sue124_year", sue124_year);
			dic.Add("sue124_smt", sue124_smt);
			// seq is boxed as a decimal, unlike the string key columns beside it.
			dic.Add("sue124_seq", sue124_seq);
			dic.Add("sue124_emp_id", sue124_emp_id);
			List<sue124tl> list = GetByWhere(where, dic);
			if (list.Count < 1) { return null; }
			else if (list.Count == 1) { return list[0]; }
			else { throw new Exception("여러 행이 선택되었습니다"); }
		}
	}
}
