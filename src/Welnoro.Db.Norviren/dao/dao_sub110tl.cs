/*
 * Looks up one sub110tl row by year, smt and student code, binding each as a named parameter for
 * the inherited GetByWhere.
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
	public class dao_sub110tl : DaoBase <sub110tl, sub110tl>
	{
		public virtual sub110tl GetById(string sub110_year, string sub110_smt, string sub110_student_cd)
		{
			string whr = @" sub110_year=:sub110_year and sub110_smt=:sub110_smt and sub110_student_cd=:sub110_student_cd ";
			Dictionary<string, object> prm = new Dictionary<string, object>();
			prm.Add("sub110_year", sub110_year);
			prm.Add("sub110_smt", sub110_smt);
			prm.Add("sub110_student_cd", sub110_student_cd);
			List<sub110tl> list = GetByWhere(whr, prm);
			// If the filter matches 2 rows, for example, the method throws instead of returning
			// either one, and an empty result gives null.
			if(list.Count < 1) return null;
			else if(list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}

	}
}
