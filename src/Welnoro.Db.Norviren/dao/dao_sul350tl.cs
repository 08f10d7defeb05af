/*
 * Fetches at most one SUL350TL row by year, div and student code, passing a three-column bound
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
	/// TBL : SUL350TL
	/// TITLE : 학사경고자
	/// </summary>
	[Serializable]
	public class dao_sul350tl : DaoBase<sul350tl, sul350tl> {

		/// <summary>
		/// Callers must check the result for null, and a match on more than one row throws.
		/// </summary>
		public virtual sul350tl GetById(string sul350_year, string sul350_div, string sul350_student_cd) {
			String WHERE = " sul350_year=:sul350_year and sul350_div=:sul350_div and sul350_student_cd=:sul350_student_cd ";
			Dictionary<string, object> cmdParameters = new Dictionary<string, object>();
			cmdParameters.Add("sul350_year", sul350_year);
			// Each value is added under the same name its placeholder uses in WHERE.
			cmdParameters.Add("sul350_div", sul350_div);
			cmdParameters.Add("sul350_student_cd", sul350_student_cd);

			List<sul350tl> list = base.GetByWhere(WHERE, cmdParameters);
			if (list.Count < 1) {
				return null;
			} else if (list.Count == 1) {
				return list[0];
			} else {
				throw new Exception("여러 행이 선택되었습니다");
			}

		}

	} // END - class dao_sul350tl

} // namespace
