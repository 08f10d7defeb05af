/*
 * Finds one sue764tl row by six string values through GetByWhere; filter columns, dictionary keys
 * and parameter names are spelled with the sue300_ prefix and end with eng_flag.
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
	public class dao_sue764tl:DaoBase<sue764tl, sue764tl>
	{	
		public virtual sue764tl GetById(string sue300_year ,string sue300_smt ,string sue300_curi_num ,string sue300_course_cls ,string sue300_grad_div ,string sue300_eng_flag)
		{
			// Each :name placeholder draws its value from the dictionary entry keyed by the bare
			// name.
			string query = " sue300_year=:sue300_year and sue300_smt=:sue300_smt and sue300_curi_num=:sue300_curi_num and sue300_course_cls=:sue300_course_cls and sue300_grad_div=:sue300_grad_div and sue300_eng_flag=:sue300_eng_flag ";
			
			Dictionary<string, object> parameters = new Dictionary<string, object>();
			parameters.Add("sue300_year", sue300_year);
			parameters.Add("sue300_smt", sue300_smt);
			parameters.Add("sue300_curi_num", sue300_curi_num);
			parameters.Add("sue300_course_cls", sue300_course_cls);
			parameters.Add("sue300_grad_div", sue300_grad_div);
			parameters.Add("sue300_eng_flag", sue300_eng_flag);
			
			List<sue764tl> list = GetByWhere(query, parameters);
			// Null for no match, the row for one, an exception for several.
			if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new System.Exception("여러 행이 선택되었습니다");
		}
	}
}
