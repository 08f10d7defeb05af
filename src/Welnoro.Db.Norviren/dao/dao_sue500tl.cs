/*
 * Fetches one sue500tl row by six string columns, including dept_cd and emp_id, using a
 * colon-placeholder where clause and a parameter dictionary passed to the inherited GetByWhere.
 */
using System;
using System.Collections.Generic;

using Dau;
using Dau.Data;

using Welnoro.Db.Norviren.tbl;
using Dau.Dac.Db.Sql;
namespace Welnoro.Db.Norviren.dao
{
	[System.Serializable]
	public class dao_sue500tl:DaoBase<sue500tl, sue500tl>
	{	
		public virtual sue500tl GetById(string sue500_year ,string sue500_smt ,string sue500_dept_cd ,string sue500_curi_num ,string sue500_course_cls ,string sue500_emp_id)
		{
			// All six conditions are joined with and, so only a row equal on every column
			// qualifies.
			string query = " sue500_year=:sue500_year and sue500_smt=:sue500_smt and sue500_dept_cd=:sue500_dept_cd and sue500_curi_num=:sue500_curi_num and sue500_course_cls=:sue500_course_cls and sue500_emp_id=:sue500_emp_id ";
			
			Dictionary<string, object> parameters = new Dictionary<string, object>();
			parameters.Add("sue500_year", sue500_year);
			parameters.Add("sue500_smt", sue500_smt);
			parameters.Add("sue500_dept_cd", sue500_dept_cd);
			parameters.Add("sue500_curi_num", sue500_curi_num);
			parameters.Add("sue500_course_cls", sue500_course_cls);
			parameters.Add("sue500_emp_id", sue500_emp_id);
			
			List<sue500tl> list = GetByWhere(query, parameters);
			// Null for no match; more than one match throws.
			if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new System.Exception("여러 행이 선택되었습니다");
		}
	}
}
