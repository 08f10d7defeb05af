/*
 * Retrieves one sue765tl row by seven string values, week_tp and eng_flag among them, by passing
 * GetByWhere a placeholder filter and a value dictionary that both use the sue310_ prefix.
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
	public class dao_sue765tl:DaoBase<sue765tl, sue765tl>
	{	
		public virtual sue765tl GetById(string sue310_year ,string sue310_smt ,string sue310_curi_num ,string sue310_course_cls ,string sue310_grad_div ,string sue310_week_tp ,string sue310_eng_flag)
		{
			// The values are not spliced into this text; they reach the query through the
			// dictionary, keyed by each placeholder name without its colon.
			string query = " sue310_year=:sue310_year and sue310_smt=:sue310_smt and sue310_curi_num=:sue310_curi_num and sue310_course_cls=:sue310_course_cls and sue310_grad_div=:sue310_grad_div and sue310_week_tp=:sue310_week_tp and sue310_eng_flag=:sue310_eng_flag ";
			
			Dictionary<string, object> parameters = new Dictionary<string, object>();
			parameters.Add("sue310_year", sue310_year);
			parameters.Add("sue310_smt", sue310_smt);
			parameters.Add("sue310_curi_num", sue310_curi_num);
			parameters.Add("sue310_course_cls", sue310_course_cls);
			parameters.Add("sue310_grad_div", sue310_grad_div);
			parameters.Add("sue310_week_tp", sue310_week_tp);
			parameters.Add("sue310_eng_flag", sue310_eng_flag);
			
			List<sue765tl> list = GetByWhere(query, parameters);
			// Zero rows return null; several throw.
			if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new System.Exception("여러 행이 선택되었습니다");
		}
	}
}
