/*
 * Finds the sue550tl row matching year, smt, grad_div, curi_num and course_cls by handing a
 * placeholder filter and a value dictionary to GetByWhere, then reducing the list to one row.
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
	public class dao_sue550tl:DaoBase<sue550tl, sue550tl>
	{	
		public virtual sue550tl GetById(string sue550_year ,string sue550_smt ,string sue550_grad_div ,string sue550_curi_num ,string sue550_course_cls)
		{
			string query = " sue550_year=:sue550_year and sue550_smt=:sue550_smt and sue550_grad_div=:sue550_grad_div and sue550_curi_num=:sue550_curi_num and sue550_course_cls=:sue550_course_cls ";
			
			Dictionary<string, object> parameters = new Dictionary<string, object>();
			parameters.Add("sue550_year", sue550_year);
			parameters.Add("sue550_smt", sue550_smt);
			parameters.Add("sue550_grad_div", sue550_grad_div);
			parameters.Add("sue550_curi_num", sue550_curi_num);
			parameters.Add("sue550_course_cls", sue550_course_cls);
			
			List<sue550tl> list = GetByWhere(query, parameters);
			// An empty list yields null and a list of two or more throws, so GetById never returns
			// an arbitrary pick among several rows.
			if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new System.Exception("여러 행이 선택되었습니다");
		}
	}
}
