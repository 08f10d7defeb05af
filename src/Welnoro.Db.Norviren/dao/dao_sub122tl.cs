/*
 * Finds the sub122tl row that matches both a department code and a department name, so a code
 * given with a different name matches nothing.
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
	public class dao_sub122tl : DaoBase <sub122tl, sub122tl>
	{
		public virtual sub122tl GetById(string sub122_dept_cd, string sub122_dept_nm)
		{
			string whr = @" sub122_dept_cd=:sub122_dept_cd and sub122_dept_nm=:sub122_dept_nm ";
			Dictionary<string, object> prm = new Dictionary<string, object>();
			prm.Add("sub122_dept_cd", sub122_dept_cd);
			prm.Add("sub122_dept_nm", sub122_dept_nm);
			List<sub122tl> list = GetByWhere(whr, prm);
			// One match is returned, none gives null, and several throw.
			if(list.Count < 1) return null;
			else if(list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}

	}
}
