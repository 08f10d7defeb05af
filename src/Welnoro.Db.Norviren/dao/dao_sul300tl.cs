/*
 * Fetches at most one SUL300TL row keyed by five strings (year, div, select div, select type and
 * student code) through the inherited GetByWhere.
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
	/// TBL : SUL300TL
	/// TITLE : 학생지원등록
	/// </summary>
	[Serializable]
	public class dao_sul300tl : DaoBase<sul300tl, sul300tl> {

		/// <summary>
		/// All five values must match together, and dropping any one from WHERE could let several
		/// rows match and reach the multi-row Exception.
		/// </summary>
		public virtual sul300tl GetById(string sul300_year, string sul300_div, string sul300_select_div, string sul300_select_tp, string sul300_student_cd) {
			String WHERE = " sul300_year=:sul300_year and sul300_div=:sul300_div and sul300_select_div=:sul300_select_div and sul300_select_tp=:sul300_select_tp and sul300_student_cd=:sul300_student_cd ";
			Dictionary<string, object> cmdParameters = new Dictionary<string, object>();
			// The five placeholders in WHERE pair with five entries here, each added once under
			// the same name.
			cmdParameters.Add("sul300_year", sul300_year);
			cmdParameters.Add("sul300_div", sul300_div);
			cmdParameters.Add("sul300_select_div", sul300_select_div);
			cmdParameters.Add("sul300_select_tp", sul300_select_tp);
			cmdParameters.Add("sul300_student_cd", sul300_student_cd);

			List<sul300tl> list = base.GetByWhere(WHERE, cmdParameters);
			if (list.Count < 1) {
				return null;
			} else if (list.Count == 1) {
				return list[0];
			} else {
				throw new Exception("여러 행이 선택되었습니다");
			}

		}

	} // END - class dao_sul300tl

} // namespace
