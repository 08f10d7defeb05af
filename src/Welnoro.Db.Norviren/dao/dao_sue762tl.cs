/*
 * Fetches one sue762tl row by six string values via GetByWhere; the parameter names, filter
 * columns and dictionary keys all carry the sue350_ prefix, among them grad_div and gbn.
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
	public class dao_sue762tl:DaoBase<sue762tl, sue762tl>
	{	
		public virtual sue762tl GetById(string sue350_year ,string sue350_smt ,string sue350_curi_num ,string sue350_course_cls ,string sue350_grad_div ,string sue350_gbn)
		{
			// The query and the dictionary below must stay spelled alike, since each :name
			// placeholder takes the value keyed by that name.
			string query = " sue350_year=:sue350_year and sue350_smt=:sue350_smt and sue350_curi_num=:sue350_curi_num and sue350_course_cls=:sue350_course_cls and sue350_grad_div=:sue350_grad_div and sue350_gbn=:sue350_gbn ";
			
			Dictionary<string, object> parameters = new Dictionary<string, object>();
			parameters.Add("sue350_year", sue350_year);
			parameters.Add("sue350_smt", sue350_smt);
			parameters.Add("sue350_curi_num", sue350_curi_num);
			parameters.Add("sue350_course_cls", sue350_course_cls);
			parameters.Add("sue350_grad_div", sue350_grad_div);
			parameters.Add("sue350_gbn", sue350_gbn);
			
			List<sue762tl> list = GetByWhere(query, parameters);
			// Null when nothing matches.
			if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new System.Exception("여러 행이 선택되었습니다");
		}
	}
}
