/*
 * Reads one sue710tl row keyed by year and emp_id, sending a two-condition placeholder filter and
 * a two-entry dictionary to the inherited GetByWhere.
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
	public class dao_sue710tl:DaoBase<sue710tl, sue710tl>
	{	
		public virtual sue710tl GetById(string sue710_year ,string sue710_emp_id)
		{
			string query = " sue710_year=:sue710_year and sue710_emp_id=:sue710_emp_id ";
			
			Dictionary<string, object> parameters = new Dictionary<string, object>();
			parameters.Add("sue710_year", sue710_year);
			parameters.Add("sue710_emp_id", sue710_emp_id);
			
			List<sue710tl> list = GetByWhere(query, parameters);
			// Null means no row; two or more rows throw a System.Exception.
			if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new System.Exception("여러 행이 선택되었습니다");
		}
	}
}
