/*
 * Fetches at most one SUL124TL row for a year and student code through the inherited GetByWhere,
 * with bound values.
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
	/// TBL : SUL124TL
	/// TITLE : 학생진로진단
	/// </summary>
	[Serializable]
	public class dao_sul124tl : DaoBase<sul124tl, sul124tl> {

		/// <summary>
		/// Returns the row when exactly one matches, null when none does, and throws otherwise.
		/// </summary>
		public virtual sul124tl GetById(string sul124_year, string sul124_student_cd) {
			String WHERE = " sul124_year=:sul124_year and sul124_student_cd=:sul124_student_cd ";
			Dictionary<string, object> cmdParameters = new Dictionary<string, object>();
			cmdParameters.Add("sul124_year", sul124_year);
			cmdParameters.Add("sul124_student_cd", sul124_student_cd);

			List<sul124tl> list = base.GetByWhere(WHERE, cmdParameters);
			if (list.Count < 1) {
				return null;
			} else if (list.Count == 1) {
				return list[0];
			} else {
				// A Count of 2 or more, such as from a year and student pair stored twice, lands
				// here.
				throw new Exception("여러 행이 선택되었습니다");
			}

		}

	} // END - class dao_sul124tl

} // namespace
