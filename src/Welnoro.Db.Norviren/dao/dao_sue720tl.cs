/*
 * Looks up the sue720tl row with the given year and emp_id via GetByWhere and collapses the
 * returned list to null, one row, or an exception when it holds more than one.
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
	public class dao_sue720tl:DaoBase<sue720tl, sue720tl>
	{	
		public virtual sue720tl GetById(string sue720_year ,string sue720_emp_id)
		{
			string query = " sue720_year=:sue720_year and sue720_emp_id=:sue720_emp_id ";
			
			Dictionary<string, object> parameters = new Dictionary<string, object>();
			parameters.Add("sue720_year", sue720_year);
			parameters.Add("sue720_emp_id", sue720_emp_id);
			
			List<sue720tl> list = GetByWhere(query, parameters);
			if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new System.Exception("여러 행이 선택되었습니다");
		}
	}
}
