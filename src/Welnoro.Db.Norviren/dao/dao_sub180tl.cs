/*
 * Fetches one sub180tl row by year, smt, scholar_div, scholar_cd and student code, passing a where
 * clause with five named placeholders and a matching dictionary to the inherited GetByWhere.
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
	public class dao_sub180tl : DaoBase <sub180tl, sub180tl>
	{
		public virtual sub180tl GetById(string sub180_year, string sub180_smt, string sub180_scholar_div, string sub180_scholar_cd, string sub180_student_cd)
		{
			string whr = @" sub180_year=:sub180_year and sub180_smt=:sub180_smt and sub180_scholar_div=:sub180_scholar_div and sub180_scholar_cd=:sub180_scholar_cd and sub180_student_cd=:sub180_student_cd ";
			Dictionary<string, object> prm = new Dictionary<string, object>();
			prm.Add("sub180_year", sub180_year);
			prm.Add("sub180_smt", sub180_smt);
			prm.Add("sub180_scholar_div", sub180_scholar_div);
			prm.Add("sub180_scholar_cd", sub180_scholar_cd);
			prm.Add("sub180_student_cd", sub180_student_cd);
			List<sub180tl> list = GetByWhere(whr, prm);
			// An empty result gives null, one row is returned, and duplicates on the five values
			// raise an Exception.
			if(list.Count < 1) return null;
			else if(list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}

	}
}
