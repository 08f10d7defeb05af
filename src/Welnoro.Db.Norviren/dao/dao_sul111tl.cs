/*
 * Fetches at most one SUL111TL row for a year and student code through the inherited GetByWhere.
 */
using System;
using System.Collections.Generic;
using Zalsalin.Master;
using Zalsalin.Connect;
using Zalsalin.Action;
using Zalsalin.Util;
using Welnoro.Db.Norviren.tbl;
using Zalsalin.Dao;
using Zalsalin;

namespace Welnoro.Db.Norviren.dao {

	/// <summary>
	/// DB : NORVIREN
	/// TBL : SUL111TL
	/// TITLE : 교내장학금
	/// </summary>
	[Serializable]
	public class dao_sul111tl : DaoBase<sul111tl, sul111tl> {

		/// <summary>
		/// Returns null for no match, the row for one match, and throws for more than one.
		/// </summary>
		public virtual sul111tl GetById(string sul111_year, string sul111_student_cd) {
			String WHERE = " sul111_year=:sul111_year and sul111_student_cd=:sul111_student_cd ";
			Dictionary<string, object> cmdParameters = new Dictionary<string, object>();
			// Parameter names repeat the placeholders after the colons in WHERE, and adding the
			// same name twice makes Dictionary.Add throw.
			cmdParameters.Add("sul111_year", sul111_year);
			cmdParameters.Add("sul111_student_cd", sul111_student_cd);

			List<sul111tl> list = base.GetByWhere(WHERE, cmdParameters);
			if (list.Count < 1) {
				return null;
			} else if (list.Count == 1) {
				return list[0];
			} else {
				throw new Exception("여러 행이 선택되었습니다");
			}

		}

	} // END - class dao_sul111tl

} // namespace
