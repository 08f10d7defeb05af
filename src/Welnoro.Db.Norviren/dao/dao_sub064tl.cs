/*
 * Finds the sub064tl row for a user id and department code, returning null if there is none and
 * throwing if the two-column filter matches more than one row.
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
	public class dao_sub064tl : DaoBase <sub064tl, sub064tl>
	{
		public virtual sub064tl GetById(string sub064_user_id, string sub064_dept_cd)
		{
			string whr = @" sub064_user_id=:sub064_user_id and sub064_dept_cd=:sub064_dept_cd ";
			Dictionary<string, object> prm = new Dictionary<string, object>();
			prm.Add("sub064_user_id", sub064_user_id);
			prm.Add("sub064_dept_cd", sub064_dept_cd);
			// GetByWhere is inherited from DaoBase and returns a list whose Count decides the
			// result.
			List<sub064tl> list = GetByWhere(whr, prm);
			if(list.Count < 1) return null;
			else if(list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}

	}
}
