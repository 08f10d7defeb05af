/*
 * Retrieves the sub170tl row for a year, smt, scholar_div, scholar_cd and student code, binding
 * each value by name into the where clause that the inherited GetByWhere runs.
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
	public class dao_sub170tl : DaoBase <sub170tl, sub170tl>
	{
		public virtual sub170tl GetById(string sub170_year, string sub170_smt, string sub170_scholar_div, string sub170_scholar_cd, string sub170_student_cd)
		{
			string whr = @" sub170_year=:sub170_year and sub170_smt=:sub170_smt and sub170_scholar_div=:sub170_scholar_div and sub170_scholar_cd=:sub170_scholar_cd and sub170_student_cd=:sub170_student_cd ";
			Dictionary<string, object> prm = new Dictionary<string, object>();
			prm.Add("sub170_year", sub170_year);
			prm.Add("sub170_smt", sub170_smt);
			prm.Add("sub170_scholar_div", sub170_scholar_div);
			prm.Add("sub170_scholar_cd", sub170_scholar_cd);
			prm.Add("sub170_student_cd", sub170_student_cd);
			List<sub170tl> list = GetByWhere(whr, prm);
			// The result is null for no rows and the row itself for one; a count of 2 or more
			// throws an Exception.
			if(list.Count < 1) return null;
			else if(list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}

	}
}
