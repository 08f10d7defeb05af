/*
 * Looks up one sue490tl row whose five string columns, ending with student_cd, equal the given
 * values, by passing a placeholder filter and a value dictionary to GetByWhere.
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
	public class dao_sue490tl:DaoBase<sue490tl, sue490tl>
	{	
		public virtual sue490tl GetById(string sue490_year ,string sue490_smt ,string sue490_curi_num ,string sue490_course_cls ,string sue490_student_cd)
		{
			string query = " sue490_year=:sue490_year and sue490_smt=:sue490_smt and sue490_curi_num=:sue490_curi_num and sue490_course_cls=:sue490_course_cls and sue490_student_cd=:sue490_student_cd ";
			
			// Values travel in this dictionary rather than in the query text, and its keys must
			// equal the placeholder names minus the colon.
			Dictionary<string, object> parameters = new Dictionary<string, object>();
			parameters.Add("sue490_year", sue490_year);
			parameters.Add("sue490_smt", sue490_smt);
			parameters.Add("sue490_curi_num", sue490_curi_num);
			parameters.Add("sue490_course_cls", sue490_course_cls);
			parameters.Add("sue490_student_cd", sue490_student_cd);
			
			List<sue490tl> list = GetByWhere(query, parameters);
			if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new System.Exception("여러 행이 선택되었습니다");
		}
	}
}
