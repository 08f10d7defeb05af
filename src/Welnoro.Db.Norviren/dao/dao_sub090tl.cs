/*
 * Returns the sub090tl row for a student code, year and smt, or null when none exists, by passing
 * a named-parameter filter to the inherited GetByWhere.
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
	public class dao_sub090tl : DaoBase <sub090tl, sub090tl>
	{
		public virtual sub090tl GetById(string sub090_student_cd, string sub090_year, string sub090_smt)
		{
			string whr = @" sub090_student_cd=:sub090_student_cd and sub090_year=:sub090_year and sub090_smt=:sub090_smt ";
			Dictionary<string, object> prm = new Dictionary<string, object>();
			prm.Add("sub090_student_cd", sub090_student_cd);
			prm.Add("sub090_year", sub090_year);
			prm.Add("sub090_smt", sub090_smt);
			List<sub090tl> list = GetByWhere(whr, prm);
			// The count check treats more than one row as an error and throws.
			if(list.Count < 1) return null;
			else if(list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}

	}
}
