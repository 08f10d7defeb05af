/*
 * Looks up one sub061tl row by eight key columns. The arguments are bound by name into a fixed
 * where clause, the inherited GetByWhere runs that clause, and the number of rows it returns
 * decides between null, the row itself, or an exception.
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
	public class dao_sub061tl : DaoBase <sub061tl, sub061tl>
	{
		public virtual sub061tl GetById(string sub061_year, string sub061_smt, string sub061_div, string sub061_college_cd, string sub061_dept_cd, decimal sub061_student_year, string sub061_scholar_div, string sub061_scholar_cd)
		{
			// Every placeholder written as :name here needs a dictionary key with the same name,
			// so adding or renaming a key column means editing both this clause and the Add calls
			// below.
			string whr = @" sub061_year=:sub061_year and sub061_smt=:sub061_smt and sub061_div=:sub061_div and sub061_college_cd=:sub061_college_cd and sub061_dept_cd=:sub061_dept_cd and sub061_student_year=:sub061_student_year and sub061_scholar_div=:sub061_scholar_div and sub061_scholar_cd=:sub061_scholar_cd ";
			Dictionary<string, object> prm = new Dictionary<string, object>();
			prm.Add("sub061_year", sub061_year);
			prm.Add("sub061_smt", sub061_smt);
			prm.Add("sub061_div", sub061_div);
			prm.Add("sub061_college_cd", sub061_college_cd);
			prm.Add("sub061_dept_cd", sub061_dept_cd);
			prm.Add("sub061_student_year", sub061_student_year);
			prm.Add("sub061_scholar_div", sub061_scholar_div);
			prm.Add("sub061_scholar_cd", sub061_scholar_cd);
			List<sub061tl> list = GetByWhere(whr, prm);
			if(list.Count < 1) return null;
			else if(list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}

	}
}
