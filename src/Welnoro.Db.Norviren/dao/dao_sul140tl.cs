/*
 * Fetches at most one SUL140TL row keyed by year, college code, dept code and major code, passing
 * a four-column where clause and its values to the inherited GetByWhere.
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
	/// TBL : SUL140TL
	/// TITLE : 전공별입학정원(당해년도)
	/// </summary>
	[Serializable]
	public class dao_sul140tl : DaoBase<sul140tl, sul140tl> {

		/// <summary>
		/// All four keys must match, and no match returns null while several matches throw.
		/// </summary>
		public virtual sul140tl GetById(string sul140_year, string sul140_college_cd, string sul140_dept_cd, string sul140_major_cd) {
			String WHERE = " sul140_year=:sul140_year and sul140_college_cd=:sul140_college_cd and sul140_dept_cd=:sul140_dept_cd and sul140_major_cd=:sul140_major_cd ";
			Dictionary<string, object> cmdParameters = new Dictionary<string, object>();
			cmdParameters.Add("sul140_year", sul140_year);
			cmdParameters.Add("sul140_college_cd", sul140_college_cd);
			cmdParameters.Add("sul140_dept_cd", sul140_dept_cd);
			cmdParameters.Add("sul140_major_cd", sul140_major_cd);

			// The returned list is judged by Count alone: 0, 1, or more.
			List<sul140tl> list = base.GetByWhere(WHERE, cmdParameters);
			if (list.Count < 1) {
				return null;
			} else if (list.Count == 1) {
				return list[0];
			} else {
				throw new Exception("여러 행이 선택되었습니다");
			}

		}

	} // END - class dao_sul140tl

} // namespace
