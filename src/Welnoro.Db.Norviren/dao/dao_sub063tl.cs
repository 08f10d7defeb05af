/*
 * Reads one sub063tl row identified by seven columns, passing sub063_seq as a decimal and the rest
 * as strings, by handing a named-parameter where clause to the inherited GetByWhere.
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
	public class dao_sub063tl : DaoBase <sub063tl, sub063tl>
	{
		public virtual sub063tl GetById(string sub063_year, string sub063_smt, string sub063_gubun, string sub063_college_cd, string sub063_dept_cd, string sub063_student_year, decimal sub063_seq)
		{
			string whr = @" sub063_year=:sub063_year and sub063_smt=:sub063_smt and sub063_gubun=:sub063_gubun and sub063_college_cd=:sub063_college_cd and sub063_dept_cd=:sub063_dept_cd and sub063_student_year=:sub063_student_year and sub063_seq=:sub063_seq ";
			// Each key added here is matched to a :name placeholder above, so all seven entries
			// must keep the exact column name.
			Dictionary<string, object> prm = new Dictionary<string, object>();
			prm.Add("sub063_year", sub063_year);
			prm.Add("sub063_smt", sub063_smt);
			prm.Add("sub063_gubun", sub063_gubun);
			prm.Add("sub063_college_cd", sub063_college_cd);
			prm.Add("sub063_dept_cd", sub063_dept_cd);
			prm.Add("sub063_student_year", sub063_student_year);
			prm.Add("sub063_seq", sub063_seq);
			List<sub063tl> list = GetByWhere(whr, prm);
			// Callers must handle a null result when no row exists.
			if(list.Count < 1) return null;
			else if(list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}

	}
}
