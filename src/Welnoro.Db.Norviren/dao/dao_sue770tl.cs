/*
 * Looks up one sue770tl row by nine values, eight strings plus the upd_dt DateTime, by building an
 * and-joined placeholder filter and a nine-entry dictionary for GetByWhere, then reducing the list
 * to one row.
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
	public class dao_sue770tl:DaoBase<sue770tl, sue770tl>
	{	
		public virtual sue770tl GetById(string sue770_year ,string sue770_smt ,string sue770_chasu ,string sue770_emp_id ,string sue770_grad_div ,string sue770_dept_cd ,string sue770_curi_num ,string sue770_comdiv_cd ,DateTime sue770_upd_dt)
		{
			// Because upd_dt is matched with =, a timestamp that differs from the stored one in
			// any component finds no row.
			string query = " sue770_year=:sue770_year and sue770_smt=:sue770_smt and sue770_chasu=:sue770_chasu and sue770_emp_id=:sue770_emp_id and sue770_grad_div=:sue770_grad_div and sue770_dept_cd=:sue770_dept_cd and sue770_curi_num=:sue770_curi_num and sue770_comdiv_cd=:sue770_comdiv_cd and sue770_upd_dt=:sue770_upd_dt ";
			
			Dictionary<string, object> parameters = new Dictionary<string, object>();
			parameters.Add("sue770_year", sue770_year);
			parameters.Add("sue770_smt", sue770_smt);
			parameters.Add("sue770_chasu", sue770_chasu);
			parameters.Add("sue770_emp_id", sue770_emp_id);
			parameters.Add("sue770_grad_div", sue770_grad_div);
			parameters.Add("sue770_dept_cd", sue770_dept_cd);
			parameters.Add("sue770_curi_num", sue770_curi_num);
			parameters.Add("sue770_comdiv_cd", sue770_comdiv_cd);
			// The DateTime is boxed to object alongside the string values.
			parameters.Add("sue770_upd_dt", sue770_upd_dt);
			
			List<sue770tl> list = GetByWhere(query, parameters);
			// No row gives null; more than one row throws a System.Exception.
			if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new System.Exception("여러 행이 선택되었습니다");
		}
	}
}
