/*
 * Retrieves one sue730tl row by year and emp_id, passing a colon-placeholder filter and a matching
 * dictionary to GetByWhere.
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
	public class dao_sue730tl:DaoBase<sue730tl, sue730tl>
	{	
		public virtual sue730tl GetById(string sue730_year ,string sue730_emp_id)
		{
			string query = " sue730_year=:sue730_year and sue730_emp_id=:sue730_emp_id ";
			
			Dictionary<string, object> parameters = new Dictionary<string, object>();
			parameters.Add("sue730_year", sue730_year);
			parameters.Add("sue730_emp_id", sue730_emp_id);
			
			List<sue730tl> list = GetByWhere(query, parameters);
			// Callers get null for no match and an exception if the pair selects more than one
			// row.
			if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new System.Exception("여러 행이 선택되었습니다");
		}
	}
}
