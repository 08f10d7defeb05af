/*
 * Fetches one sue741tl row whose year and emp_id equal the arguments, through GetByWhere, and
 * returns null when none match.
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
	public class dao_sue741tl:DaoBase<sue741tl, sue741tl>
	{	
		public virtual sue741tl GetById(string sue741_year ,string sue741_emp_id)
		{
			string query = " sue741_year=:sue741_year and sue741_emp_id=:sue741_emp_id ";
			
			Dictionary<string, object> parameters = new Dictionary<string, object>();
			parameters.Add("sue741_year", sue741_year);
			parameters.Add("sue741_emp_id", sue741_emp_id);
			
			List<sue741tl> list = GetByWhere(query, parameters);
			// More than one matching row is treated as an error and throws.
			if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new System.Exception("여러 행이 선택되었습니다");
		}
	}
}
