/*
 * Looks up one sue763tl row by seven string values, passed to GetByWhere as a placeholder filter
 * and dictionary whose names all use the sue360_ prefix, including week_tp and gbn.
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
	public class dao_sue763tl:DaoBase<sue763tl, sue763tl>
	{	
		public virtual sue763tl GetById(string sue360_year ,string sue360_smt ,string sue360_curi_num ,string sue360_course_cls ,string sue360_grad_div ,string sue360_week_tp ,string sue360_gbn)
		{
			// Seven conditions are joined with and, so a row qualifies only when every column
			// equals its argument.
			string query = " sue360_year=:sue360_year and sue360_smt=:sue360_smt and sue360_curi_num=:sue360_curi_num and sue360_course_cls=:sue360_course_cls and sue360_grad_div=:sue360_grad_div and sue360_week_tp=:sue360_week_tp and sue360_gbn=:sue360_gbn ";
			
			Dictionary<string, object> parameters = new Dictionary<string, object>();
			parameters.Add("sue360_year", sue360_year);
			parameters.Add("sue360_smt", sue360_smt);
			parameters.Add("sue360_curi_num", sue360_curi_num);
			parameters.Add("sue360_course_cls", sue360_course_cls);
			parameters.Add("sue360_grad_div", sue360_grad_div);
			parameters.Add("sue360_week_tp", sue360_week_tp);
			parameters.Add("sue360_gbn", sue360_gbn);
			
			List<sue763tl> list = GetByWhere(query, parameters);
			// Zero rows give null; if the seven values still select several rows, a
			// System.Exception is thrown.
			if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new System.Exception("여러 행이 선택되었습니다");
		}
	}
}
