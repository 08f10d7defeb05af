/*
 * Fetches a single sub062tl row that matches year, smt, gubun and college code through the
 * inherited GetByWhere.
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
	public class dao_sub062tl : DaoBase <sub062tl, sub062tl>
	{
		public virtual sub062tl GetById(string sub062_year, string sub062_smt, string sub062_gubun, string sub062_college_cd)
		{
			string whr = @" sub062_year=:sub062_year and sub062_smt=:sub062_smt and sub062_gubun=:sub062_gubun and sub062_college_cd=:sub062_college_cd ";
			Dictionary<string, object> prm = new Dictionary<string, object>();
			prm.Add("sub062_year", sub062_year);
			prm.Add("sub062_smt", sub062_smt);
			prm.Add("sub062_gubun", sub062_gubun);
			prm.Add("sub062_college_cd", sub062_college_cd);
			List<sub062tl> list = GetByWhere(whr, prm);
			// Zero rows gives null and one row gives that row; two or more rows sharing all four
			// values raise an Exception instead of picking one.
			if(list.Count < 1) return null;
			else if(list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}

	}
}
