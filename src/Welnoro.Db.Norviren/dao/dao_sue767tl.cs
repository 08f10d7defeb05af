/*
 * Fetches one sue767tl row by year, smt, emp_id and an add_dt timestamp through GetByWhere, mixing
 * three string values and a DateTime in the object-valued parameter dictionary.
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
	public class dao_sue767tl:DaoBase<sue767tl, sue767tl>
	{	
		public virtual sue767tl GetById(string sue767_year ,string sue767_smt ,string sue767_emp_id ,DateTime sue767_add_dt)
		{
			// add_dt is compared with =, so the DateTime must equal the stored value exactly or
			// null comes back.
			string query = " sue767_year=:sue767_year and sue767_smt=:sue767_smt and sue767_emp_id=:sue767_emp_id and sue767_add_dt=:sue767_add_dt ";
			
			Dictionary<string, object> parameters = new Dictionary<string, object>();
			parameters.Add("sue767_year", sue767_year);
			parameters.Add("sue767_smt", sue767_smt);
			parameters.Add("sue767_emp_id", sue767_emp_id);
			parameters.Add("sue767_add_dt", sue767_add_dt);
			
			List<sue767tl> list = GetByWhere(query, parameters);
			if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new System.Exception("여러 행이 선택되었습니다");
		}
	}
}
