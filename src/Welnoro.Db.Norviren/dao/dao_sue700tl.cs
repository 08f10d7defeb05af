/*
 * Fetches one sue700tl row by year and emp_id through GetByWhere, returning null for no match, the
 * row for one match, and throwing when several rows share both values.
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
	public class dao_sue700tl:DaoBase<sue700tl, sue700tl>
	{	
		public virtual sue700tl GetById(string sue700_year ,string sue700_emp_id)
		{
			// Both values are bound by name from the dictionary, not concatenated into this text.
			string query = " sue700_year=:sue700_year and sue700_emp_id=:sue700_emp_id ";
			
			Dictionary<string, object> parameters = new Dictionary<string, object>();
			parameters.Add("sue700_year", sue700_year);
			parameters.Add("sue700_emp_id", sue700_emp_id);
			
			List<sue700tl> list = GetByWhere(query, parameters);
			if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new System.Exception("여러 행이 선택되었습니다");
		}
	}
}
