/*
 * Reads a single sue750tl row by year and emp_id: a two-condition filter and its parameter
 * dictionary go to GetByWhere, and the resulting list is reduced to one row.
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
	public class dao_sue750tl:DaoBase<sue750tl, sue750tl>
	{	
		public virtual sue750tl GetById(string sue750_year ,string sue750_emp_id)
		{
			string query = " sue750_year=:sue750_year and sue750_emp_id=:sue750_emp_id ";
			
			Dictionary<string, object> parameters = new Dictionary<string, object>();
			parameters.Add("sue750_year", sue750_year);
			parameters.Add("sue750_emp_id", sue750_emp_id);
			
			List<sue750tl> list = GetByWhere(query, parameters);
			// An empty result returns null.
			if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new System.Exception("여러 행이 선택되었습니다");
		}
	}
}
