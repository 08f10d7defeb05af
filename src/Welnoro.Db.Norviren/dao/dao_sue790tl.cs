/*
 * Fetches one sue790tl row by six string columns plus the add_dt DateTime, handing GetByWhere an
 * and-joined colon-placeholder filter and a dictionary of the same seven names.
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
	public class dao_sue790tl:DaoBase<sue790tl, sue790tl>
	{	
		public virtual sue790tl GetById(string sue790_year ,string sue790_smt ,string sue790_gbn ,string sue790_dept_cd ,string sue790_curi_num ,string sue790_course_cls ,DateTime sue790_add_dt)
		{
			// add_dt is tested with =, so only an exactly equal stored timestamp matches; anything
			// else yields null.
			string query = " sue790_year=:sue790_year and sue790_smt=:sue790_smt and sue790_gbn=:sue790_gbn and sue790_dept_cd=:sue790_dept_cd and sue790_curi_num=:sue790_curi_num and sue790_course_cls=:sue790_course_cls and sue790_add_dt=:sue790_add_dt ";
			
			// Values are stored as object, so the DateTime is boxed next to the strings.
			Dictionary<string, object> parameters = new Dictionary<string, object>();
			parameters.Add("sue790_year", sue790_year);
			parameters.Add("sue790_smt", sue790_smt);
			parameters.Add("sue790_gbn", sue790_gbn);
			parameters.Add("sue790_dept_cd", sue790_dept_cd);
			parameters.Add("sue790_curi_num", sue790_curi_num);
			parameters.Add("sue790_course_cls", sue790_course_cls);
			parameters.Add("sue790_add_dt", sue790_add_dt);
			
			List<sue790tl> list = GetByWhere(query, parameters);
			// Several matching rows throw a System.Exception rather than returning one.
			if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new System.Exception("여러 행이 선택되었습니다");
		}
	}
}
