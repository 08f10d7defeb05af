/*
 * Fetches at most one SUL131TL row keyed by user id, college code, dept code and major code,
 * sending a four-column where clause to the inherited GetByWhere.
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
	/// TBL : SUL131TL
	/// TITLE : 분야별 담당교직원 매칭
	/// </summary>
	[Serializable]
	public class dao_sul131tl : DaoBase<sul131tl, sul131tl> {

		/// <summary>
		/// All four strings must match at once: the result is null for no row, the row for one, and
		/// an Exception for several.
		/// </summary>
		public virtual sul131tl GetById(string sul131_user_id, string sul131_college_cd, string sul131_dept_cd, string sul131_major_cd) {
			String WHERE = " sul131_user_id=:sul131_user_id and sul131_college_cd=:sul131_college_cd and sul131_dept_cd=:sul131_dept_cd and sul131_major_cd=:sul131_major_cd ";
			Dictionary<string, object> cmdParameters = new Dictionary<string, object>();
			// Each of the four names is added once, in the order they appear in WHERE.
			cmdParameters.Add("sul131_user_id", sul131_user_id);
			cmdParameters.Add("sul131_college_cd", sul131_college_cd);
			cmdParameters.Add("sul131_dept_cd", sul131_dept_cd);
			cmdParameters.Add("sul131_major_cd", sul131_major_cd);

			List<sul131tl> list = base.GetByWhere(WHERE, cmdParameters);
			if (list.Count < 1) {
				return null;
			} else if (list.Count == 1) {
				return list[0];
			} else {
				throw new Exception("여러 행이 선택되었습니다");
			}

		}

	} // END - class dao_sul131tl

} // namespace
