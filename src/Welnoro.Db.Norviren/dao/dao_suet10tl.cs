/*
 * Looks up one suet10tl row by curi_num and course_cls through GetByWhere, returning null for no
 * match and throwing when the pair selects several rows.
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
	public class dao_suet10tl:DaoBase<suet10tl, suet10tl>
	{	
		public virtual suet10tl GetById(string suet10_curi_num ,string suet10_course_cls)
		{
			// Only these two columns filter the row; no year or smt condition is applied.
			string query = " suet10_curi_num=:suet10_curi_num and suet10_course_cls=:suet10_course_cls ";
			
			Dictionary<string, object> parameters = new Dictionary<string, object>();
			parameters.Add("suet10_curi_num", suet10_curi_num);
			parameters.Add("suet10_course_cls", suet10_course_cls);
			
			List<suet10tl> list = GetByWhere(query, parameters);
			if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new System.Exception("여러 행이 선택되었습니다");
		}
	}
}
