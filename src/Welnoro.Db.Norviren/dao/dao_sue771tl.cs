/*
 * Reads one sue771tl row whose emp_id and major_cd equal the arguments, passing a two-condition
 * placeholder filter and matching dictionary to GetByWhere.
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
	public class dao_sue771tl:DaoBase<sue771tl, sue771tl>
	{	
		public virtual sue771tl GetById(string sue771_emp_id ,string sue771_major_cd)
		{
			string query = " sue771_emp_id=:sue771_emp_id and sue771_major_cd=:sue771_major_cd ";
			
			Dictionary<string, object> parameters = new Dictionary<string, object>();
			parameters.Add("sue771_emp_id", sue771_emp_id);
			parameters.Add("sue771_major_cd", sue771_major_cd);
			
			List<sue771tl> list = GetByWhere(query, parameters);
			// Null when no row has the pair; an exception when several rows share it.
			if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new System.Exception("여러 행이 선택되었습니다");
		}
	}
}
