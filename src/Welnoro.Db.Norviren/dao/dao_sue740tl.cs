/*
 * Finds one sue740tl row by six string columns (year, smt, emp_id, grad_div, curi_num and
 * course_cls) by passing a placeholder filter and a value dictionary to GetByWhere.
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
	public class dao_sue740tl:DaoBase<sue740tl, sue740tl>
	{	
		public virtual sue740tl GetById(string sue740_year ,string sue740_smt ,string sue740_emp_id ,string sue740_grad_div ,string sue740_curi_num ,string sue740_course_cls)
		{
			// Every placeholder has a dictionary entry of the same name, so adding a column means
			// adding it to both the filter and the dictionary.
			string query = " sue740_year=:sue740_year and sue740_smt=:sue740_smt and sue740_emp_id=:sue740_emp_id and sue740_grad_div=:sue740_grad_div and sue740_curi_num=:sue740_curi_num and sue740_course_cls=:sue740_course_cls ";
			
			Dictionary<string, object> parameters = new Dictionary<string, object>();
			parameters.Add("sue740_year", sue740_year);
			parameters.Add("sue740_smt", sue740_smt);
			parameters.Add("sue740_emp_id", sue740_emp_id);
			parameters.Add("sue740_grad_div", sue740_grad_div);
			parameters.Add("sue740_curi_num", sue740_curi_num);
			parameters.Add("sue740_course_cls", sue740_course_cls);
			
			List<sue740tl> list = GetByWhere(query, parameters);
			// Zero rows give null; several rows throw.
			if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new System.Exception("여러 행이 선택되었습니다");
		}
	}
}
