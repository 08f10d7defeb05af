/*
 * Looks up one sub190tl row by year, smt, gubun and sub190_from, the last passed as a decimal,
 * through the inherited GetByWhere.
 */
using Dau;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	[Serializable]
	public class dao_sub190tl : DaoBase <sub190tl, sub190tl>
	{
		public virtual sub190tl GetById(string sub190_year, string sub190_smt, string sub190_gubun, decimal sub190_from)
		{
			string whr = @" sub190_year=:sub190_year and sub190_smt=:sub190_smt and sub190_gubun=:sub190_gubun and sub190_from=:sub190_from ";
			Dictionary<string, object> prm = new Dictionary<string, object>();
			prm.Add("sub190_year", sub190_year);
			prm.Add("sub190_smt", sub190_smt);
			prm.Add("sub190_gubun", sub190_gubun);
			prm.Add("sub190_from", sub190_from);
			List<sub190tl> list = GetByWhere(whr, prm);
			// The result is null for no match and the row for one, and an Exception is thrown when
			// two or more rows share these four values.
			if(list.Count < 1) return null;
			else if(list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}

	}
}
