/*
 * Fetches the single sub100tl row for a year and student code through the inherited GetByWhere,
 * with no semester in the filter.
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
	public class dao_sub100tl : DaoBase <sub100tl, sub100tl>
	{
		public virtual sub100tl GetById(string sub100_year, string sub100_student_cd)
		{
			string whr = @" sub100_year=:sub100_year and sub100_student_cd=:sub100_student_cd ";
			Dictionary<string, object> prm = new Dictionary<string, object>();
			prm.Add("sub100_year", sub100_year);
			prm.Add("sub100_student_cd", sub100_student_cd);
			List<sub100tl> list = GetByWhere(whr, prm);
			// Zero rows returns null, one row returns that row, and two or more throw an
			// Exception.
			if(list.Count < 1) return null;
			else if(list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}

	}
}
