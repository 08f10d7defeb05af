/*
 * Fetches at most one SUL110TL row by year, div and student code, building a three-column where
 * clause for the inherited GetByWhere.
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
	/// TBL : SUL110TL
	/// TITLE : 장학금지급_지급확인
	/// </summary>
	[Serializable]
	public class dao_sul110tl : DaoBase<sul110tl, sul110tl> {

		/// <summary>
		/// All three arguments are strings and all must match, so there is no lookup on part of the
		/// key here.
		/// </summary>
		public virtual sul110tl GetById(string sul110_year, string sul110_div, string sul110_student_cd) {
			String WHERE = " sul110_year=:sul110_year and sul110_div=:sul110_div and sul110_student_cd=:sul110_student_cd ";
			Dictionary<string, object> cmdParameters = new Dictionary<string, object>();
			cmdParameters.Add("sul110_year", sul110_year);
			cmdParameters.Add("sul110_div", sul110_div);
			cmdParameters.Add("sul110_student_cd", sul110_student_cd);

			List<sul110tl> list = base.GetByWhere(WHERE, cmdParameters);
			if (list.Count < 1) {
				return null;
			} else if (list.Count == 1) {
				return list[0];
			} else {
				// Two or more matching rows throw rather than return the first one.
				throw new Exception("여러 행이 선택되었습니다");
			}

		}

	} // END - class dao_sul110tl

} // namespace
