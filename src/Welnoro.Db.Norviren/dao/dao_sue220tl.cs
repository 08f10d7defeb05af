/*
 * Finds one sue220tl row by just prof_gubun and small_div, with no year or emp_id in the key,
 * through GetByWhere.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	[Serializable] public class dao_sue220tl : DaoBase<sue220tl, sue220tl>
	{
		public virtual sue220tl GetById(
			string sue220_prof_gubun,
			string sue220_small_div)
		{
			string where = @" sue220_prof_gubun=:sue220_prof_gubun and sue220_small_div=:sue220_small_div ";
			Dictionary<string, object> dic = new Dictionary<string, object>();
			dic.Add("sue220_prof_gubun", sue220_prof_gubun);
			dic.Add("sue220_small_div", sue220_small_div);
			List<sue220tl> list = GetByWhere(where, dic);
			// Null means no row has this pair, and two rows with the same pair throw.
			if (list.Count < 1) { return null; }
			else if (list.Count == 1) { return list[0]; }
			else { throw new Exception("여러 행이 선택되었습니다"); }
		}
	}
}
