/*
 * Looks up a sub081tl row by student code and sub081_lent_dt, which is passed and bound as a
 * string rather than a DateTime.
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
	public class dao_sub081tl : DaoBase <sub081tl, sub081tl>
	{
		public virtual sub081tl GetById(string sub081_student_cd, string sub081_lent_dt)
		{
			string whr = @" sub081_student_cd=:sub081_student_cd and sub081_lent_dt=:sub081_lent_dt ";
			Dictionary<string, object> prm = new Dictionary<string, object>();
			prm.Add("sub081_student_cd", sub081_student_cd);
			prm.Add("sub081_lent_dt", sub081_lent_dt);
			List<sub081tl> list = GetByWhere(whr, prm);
			// Null means no match; more than one match throws an Exception.
			if(list.Count < 1) return null;
			else if(list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}

	}
}
