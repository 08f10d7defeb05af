/*
 * Returns the sub200tl row for a year, smt and student code, or null if there is none, using a
 * named-parameter filter run by the inherited GetByWhere.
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
	public class dao_sub200tl : DaoBase <sub200tl, sub200tl>
	{
		public virtual sub200tl GetById(string sub200_year, string sub200_smt, string sub200_student_cd)
		{
			string whr = @" sub200_year=:sub200_year and sub200_smt=:sub200_smt and sub200_student_cd=:sub200_student_cd ";
			Dictionary<string, object> prm = new Dictionary<string, object>();
			prm.Add("sub200_year", sub200_year);
			prm.Add("sub200_smt", sub200_smt);
			prm.Add("sub200_student_cd", sub200_student_cd);
			List<sub200tl> list = GetByWhere(whr, prm);
			// If more than one row matches, the method throws instead of returning one.
			if(list.Count < 1) return null;
			else if(list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}

	}
}
