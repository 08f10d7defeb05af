/*
 * Looks up one sue760tl row by year and emp_id via the inherited GetByWhere.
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
	public class dao_sue760tl:DaoBase<sue760tl, sue760tl>
	{	
		public virtual sue760tl GetById(string sue760_year ,string sue760_emp_id)
		{
			// Placeholder names match the dictionary keys without their colon.
			string query = " sue760_year=:sue760_year and sue760_emp_id=:sue760_emp_id ";
			
			Dictionary<string, object> parameters = new Dictionary<string, object>();
			parameters.Add("sue760_year", sue760_year);
			parameters.Add("sue760_emp_id", sue760_emp_id);
			
			List<sue760tl> list = GetByWhere(query, parameters);
			// No row returns null; more than one row throws rather than choosing.
			if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new System.Exception("여러 행이 선택되었습니다");
		}
	}
}
