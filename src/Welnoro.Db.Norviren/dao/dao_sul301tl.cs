/*
 * Fetches at most one SUL301TL row by year, select div and student code through the inherited
 * GetByWhere, with three bound values.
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
	/// TBL : SUL301TL
	/// TITLE : 학생별 지원 가능 여부
	/// </summary>
	[Serializable]
	public class dao_sul301tl : DaoBase<sul301tl, sul301tl> {

		/// <summary>
		/// Null means there is no row for that combination, and a single match is returned.
		/// </summary>
		public virtual sul301tl GetById(string sul301_year, string sul301_select_div, string sul301_student_cd) {
			String WHERE = " sul301_year=:sul301_year and sul301_select_div=:sul301_select_div and sul301_student_cd=:sul301_student_cd ";
			Dictionary<string, object> cmdParameters = new Dictionary<string, object>();
			cmdParameters.Add("sul301_year", sul301_year);
			cmdParameters.Add("sul301_select_div", sul301_select_div);
			cmdParameters.Add("sul301_student_cd", sul301_student_cd);

			List<sul301tl> list = base.GetByWhere(WHERE, cmdParameters);
			if (list.Count < 1) {
				return null;
			} else if (list.Count == 1) {
				return list[0];
			} else {
				// Several matching rows throw rather than return any one of them, for example when
				// Count is 2.
				throw new Exception("여러 행이 선택되었습니다");
			}

		}

	} // END - class dao_sul301tl

} // namespace
