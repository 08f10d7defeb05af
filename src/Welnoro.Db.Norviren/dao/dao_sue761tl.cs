/*
 * Retrieves one sue761tl row by year, smt, emp_id, curi_num and course_cls, passing a
 * colon-placeholder filter and a dictionary of the same five names to GetByWhere.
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
	public class dao_sue761tl:DaoBase<sue761tl, sue761tl>
	{	
		public virtual sue761tl GetById(string sue761_year ,string sue761_smt ,string sue761_emp_id ,string sue761_curi_num ,string sue761_course_cls)
		{
			string query = " sue761_year=:sue761_year and sue761_smt=:sue761_smt and sue761_emp_id=:sue761_emp_id and sue761_curi_num=:sue761_curi_num and sue761_course_cls=:sue761_course_cls ";
			
			Dictionary<string, object> parameters = new Dictionary<string, object>();
			parameters.Add("sue761_year", sue761_year);
			parameters.Add("sue761_smt", sue761_smt);
			parameters.Add("sue761_emp_id", sue761_emp_id);
			parameters.Add("sue761_curi_num", sue761_curi_num);
			parameters.Add("sue761_course_cls", sue761_course_cls);
			
			List<sue761tl> list = GetByWhere(query, parameters);
			// A missing row yields null, so callers must check; a key that matches several rows
			// throws a System.Exception instead of returning the first.
			if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new System.Exception("여러 행이 선택되었습니다");
		}
	}
}
