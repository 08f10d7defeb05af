/*
 * Fetches at most one SUL115TL row by year, smt and student code, passing a three-column bound
 * where clause to the inherited GetByWhere.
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
	/// TBL : SUL115TL
	/// TITLE : 장학금지급_자격체크
	/// </summary>
	[Serializable]
	public class dao_sul115tl : DaoBase<sul115tl, sul115tl> {

		/// <summary>
		/// An empty result gives null, so callers check before use, and several rows give an
		/// Exception.
		/// </summary>
		public virtual sul115tl GetById(string sul115_year, string sul115_smt, string sul115_student_cd) {
			String WHERE = " sul115_year=:sul115_year and sul115_smt=:sul115_smt and sul115_student_cd=:sul115_student_cd ";
			Dictionary<string, object> cmdParameters = new Dictionary<string, object>();
			cmdParameters.Add("sul115_year", sul115_year);
			// Each of the three values is added once under its placeholder name.
			cmdParameters.Add("sul115_smt", sul115_smt);
			cmdParameters.Add("sul115_student_cd", sul115_student_cd);

			List<sul115tl> list = base.GetByWhere(WHERE, cmdParameters);
			if (list.Count < 1) {
				return null;
			} else if (list.Count == 1) {
				return list[0];
			} else {
				throw new Exception("여러 행이 선택되었습니다");
			}

		}

	} // END - class dao_sul115tl

} // namespace
