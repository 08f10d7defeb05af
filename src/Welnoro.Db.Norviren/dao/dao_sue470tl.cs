/*
 * Fetches one sue470tl row by six string key values through the inherited GetByWhere, passing a
 * colon-placeholder filter and the values separately in a dictionary.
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
	public class dao_sue470tl:DaoBase<sue470tl, sue470tl>
	{	
		public virtual sue470tl GetById(string sue470_year ,string sue470_smt ,string sue470_div ,string sue470_group_cd ,string sue470_student_cd ,string sue470_question_cd)
		{
			// Each :name placeholder takes the dictionary value keyed by the same name without the
			// colon.
			string query = " sue470_year=:sue470_year and sue470_smt=:sue470_smt and sue470_div=:sue470_div and sue470_group_cd=:sue470_group_cd and sue470_student_cd=:sue470_student_cd and sue470_question_cd=:sue470_question_cd ";
			
			Dictionary<string, object> parameters = new Dictionary<string, object>();
			parameters.Add("sue470_year", sue470_year);
			parameters.Add("sue470_smt", sue470_smt);
			parameters.Add("sue470_div", sue470_div);
			parameters.Add("sue470_group_cd", sue470_group_cd);
			parameters.Add("sue470_student_cd", sue470_student_cd);
			parameters.Add("sue470_question_cd", sue470_question_cd);
			
			List<sue470tl> list = GetByWhere(query, parameters);
			// Zero matches give null; more than one match throws a plain System.Exception rather
			// than picking a row.
			if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new System.Exception("여러 행이 선택되었습니다");
		}
	}
}
