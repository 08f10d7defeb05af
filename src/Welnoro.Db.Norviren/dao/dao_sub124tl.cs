/*
 * Reads one sub124tl row identified by ten columns, among them a student code, a work department,
 * a work month, a DateTime work date, and start and end times held as strings. All ten are bound
 * by name into one where clause that the inherited GetByWhere runs, and the result is null, the
 * single row, or an exception.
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
	public class dao_sub124tl : DaoBase <sub124tl, sub124tl>
	{
		public virtual sub124tl GetById(string sub124_year, string sub124_smt, string sub124_scholar_div, string sub124_scholar_cd, string sub124_work_dept_cd, string sub124_student_cd, string sub124_work_month, DateTime sub124_work_dt, string sub124_work_start_time, string sub124_work_end_time)
		{
			// Every column in this clause is part of the lookup, so two rows that differ only in
			// sub124_work_end_time are told apart, while rows equal in all ten columns make the
			// call throw.
			string whr = @" sub124_year=:sub124_year and sub124_smt=:sub124_smt and sub124_scholar_div=:sub124_scholar_div and sub124_scholar_cd=:sub124_scholar_cd and sub124_work_dept_cd=:sub124_work_dept_cd and sub124_student_cd=:sub124_student_cd and sub124_work_month=:sub124_work_month and sub124_work_dt=:sub124_work_dt and sub124_work_start_time=:sub124_work_start_time and sub124_work_end_time=:sub124_work_end_time ";
			Dictionary<string, object> prm = new Dictionary<string, object>();
			prm.Add("sub124_year", sub124_year);
			prm.Add("sub124_smt", sub124_smt);
			prm.Add("sub124_scholar_div", sub124_scholar_div);
			prm.Add("sub124_scholar_cd", sub124_scholar_cd);
			prm.Add("sub124_work_dept_cd", sub124_work_dept_cd);
			prm.Add("sub124_student_cd", sub124_student_cd);
			prm.Add("sub124_work_month", sub124_work_month);
			prm.Add("sub124_work_dt", sub124_work_dt);
			prm.Add("sub124_work_start_time", sub124_work_start_time);
			prm.Add("sub124_work_end_time", sub124_work_end_time);
			List<sub124tl> list = GetByWhere(whr, prm);
			if(list.Count < 1) return null;
			else if(list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}

	}
}
