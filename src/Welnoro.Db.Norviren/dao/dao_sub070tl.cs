/*
 * Retrieves the one sub070tl row for a year, smt and student code through the inherited
 * GetByWhere.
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
	public class dao_sub070tl : DaoBase <sub070tl, sub070tl>
	{
		public virtual sub070tl GetById(string sub070_year, string sub070_smt, string sub070_student_cd)
		{
			string whr = @" sub070_year=:sub070_year and sub070_smt=:sub070_smt and sub070_student_cd=:sub070_student_cd ";
			Dictionary<string, object> prm = new Dictionary<string, object>();
			prm.Add("sub070_year", sub070_year);
			prm.Add("sub070_smt", sub070_smt);
			prm.Add("sub070_student_cd", sub070_student_cd);
			List<sub070tl> list = GetByWhere(whr, prm);
			// An empty list maps to null and a single row is returned as it is; a count of 3, for
			// example, throws, so duplicate matches are not silently narrowed to one.
			if(list.Count < 1) return null;
			else if(list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}

	}
}
