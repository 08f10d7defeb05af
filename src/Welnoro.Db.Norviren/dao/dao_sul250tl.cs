/*
 * Fetches at most one SUL250TL row by year, smt and student code, sending a three-column bound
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
	/// TBL : SUL250TL
	/// TITLE : 사설모의고사
	/// </summary>
	[Serializable]
	public class dao_sul250tl : DaoBase<sul250tl, sul250tl> {

		/// <summary>
		/// Returns null when no row matches and the single row when one does.
		/// </summary>
		public virtual sul250tl GetById(string sul250_year, string sul250_smt, string sul250_student_cd) {
			String WHERE = " sul250_year=:sul250_year and sul250_smt=:sul250_smt and sul250_student_cd=:sul250_student_cd ";
			Dictionary<string, object> cmdParameters = new Dictionary<string, object>();
			cmdParameters.Add("sul250_year", sul250_year);
			cmdParameters.Add("sul250_smt", sul250_smt);
			cmdParameters.Add("sul250_student_cd", sul250_student_cd);

			List<sul250tl> list = base.GetByWhere(WHERE, cmdParameters);
			if (list.Count < 1) {
				return null;
			} else if (list.Count == 1) {
				return list[0];
			} else {
				// Reached when two or more rows share the year, smt and student code.
				throw new Exception("여러 행이 선택되었습니다");
			}

		}

	} // END - class dao_sul250tl

} // namespace
