/*
 * Retrieves one sue250tl row keyed by a string year and a decimal weekend and month, through
 * GetByWhere with named parameters. No match gives null, and several matches throw.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	[Serializable] public class dao_sue250tl : DaoBase<sue250tl, sue250tl>
	{
		public virtual sue250tl GetById(
			string sue250_year,
			decimal sue250_weekend,
			decimal sue250_month)
		{
			string where = @" sue250_year=:sue250_year and sue250_weekend=:sue250_weekend and sue250_month=:sue250_month ";
			Dictionary<string, object> dic = new Dictionary<string, object>();
			dic.Add("sue250_year", sue250_year);
			// Unlike sue150tl and sue210tl, weekend and month are decimals here, so callers pass
			// numbers, not strings.
			dic.Add("sue250_weekend", sue250_weekend);
			dic.Add("sue250_month", sue250_month);
			List<sue250tl> list = GetByWhere(where, dic);
			if (list.Count < 1) { return null; }
			else if (list.Count == 1) { return list[0]; }
			else { throw new Exception("여러 행이 선택되었습니다"); }
		}
	}
}
