/*
 * Reads a single sue480tl row by five string columns: the year, smt, curi_num, course_cls and
 * emp_id values go into a dictionary and a colon-placeholder filter for GetByWhere.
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
	public class dao_sue480tl:DaoBase<sue480tl, sue480tl>
	{	
		public virtual sue480tl GetById(string sue480_year ,string sue480_smt ,string sue480_curi_num ,string sue480_course_cls ,string sue480_emp_id)
		{
			string query = " sue480_year=:sue480_year and sue480_smt=:sue480_smt and sue480_curi_num=:sue480_curi_num and sue480_course_cls=:sue480_course_cls and sue480_emp_id=:sue480_emp_id ";
			
			Dictionary<string, object> parameters = new Dictionary<string, object>();
			parameters.Add("sue480_year", sue480_year);
			parameters.Add("sue480_smt", sue480_smt);
			parameters.Add("sue480_curi_num", sue480_curi_num);
			parameters.Add("sue480_course_cls", sue480_course_cls);
			parameters.Add("sue480_emp_id", sue480_emp_id);
			
			List<sue480tl> list = GetByWhere(query, parameters);
			// No row gives null, one row is returned, and two or more throw, so the five values
			// are expected to identify at most one row.
			if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new System.Exception("여러 행이 선택되었습니다");
		}
	}
}
