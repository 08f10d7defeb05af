/*
 * Looks up one sub123tl row by year, smt, department code, user id and user_div, using the
 * inherited GetByWhere with the five values bound by name.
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
	public class dao_sub123tl : DaoBase <sub123tl, sub123tl>
	{
		public virtual sub123tl GetById(string sub123_year, string sub123_smt, string sub123_dept_cd, string sub123_user_id, string sub123_user_div)
		{
			string whr = @" sub123_year=:sub123_year and sub123_smt=:sub123_smt and sub123_dept_cd=:sub123_dept_cd and sub123_user_id=:sub123_user_id and sub123_user_div=:sub123_user_div ";
			Dictionary<string, object> prm = new Dictionary<string, object>();
			prm.Add("sub123_year", sub123_year);
			prm.Add("sub123_smt", sub123_smt);
			prm.Add("sub123_dept_cd", sub123_dept_cd);
			prm.Add("sub123_user_id", sub123_user_id);
			prm.Add("sub123_user_div", sub123_user_div);
			List<sub123tl> list = GetByWhere(whr, prm);
			// The list count chooses the outcome: 0 gives null, 1 gives list[0], and anything
			// above 1 throws an Exception.
			if(list.Count < 1) return null;
			else if(list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}

	}
}
