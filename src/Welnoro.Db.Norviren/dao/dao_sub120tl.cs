/*
 * Retrieves one sub120tl row keyed by year, smt, student code, scholar_div and scholar_cd. The
 * five values go into a dictionary whose keys match the :name placeholders, GetByWhere runs the
 * filter, and the row count picks the result.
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
	public class dao_sub120tl : DaoBase <sub120tl, sub120tl>
	{
		public virtual sub120tl GetById(string sub120_year, string sub120_smt, string sub120_student_cd, string sub120_scholar_div, string sub120_scholar_cd)
		{
			string whr = @" sub120_year=:sub120_year and sub120_smt=:sub120_smt and sub120_student_cd=:sub120_student_cd and sub120_scholar_div=:sub120_scholar_div and sub120_scholar_cd=:sub120_scholar_cd ";
			Dictionary<string, object> prm = new Dictionary<string, object>();
			prm.Add("sub120_year", sub120_year);
			prm.Add("sub120_smt", sub120_smt);
			prm.Add("sub120_student_cd", sub120_student_cd);
			prm.Add("sub120_scholar_div", sub120_scholar_div);
			prm.Add("sub120_scholar_cd", sub120_scholar_cd);
			List<sub120tl> list = GetByWhere(whr, prm);
			// The result is null for no rows, the row for one, and an Exception for any larger
			// count.
			if(list.Count < 1) return null;
			else if(list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}

	}
}
