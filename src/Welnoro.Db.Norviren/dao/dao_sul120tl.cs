/*
 * Fetches at most one SUL120TL row by year, div and code through the inherited GetByWhere, with
 * every key bound as a named value.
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
	/// TBL : SUL120TL
	/// TITLE : 취업정보_구인기업 공통
	/// </summary>
	[Serializable]
	public class dao_sul120tl : DaoBase<sul120tl, sul120tl> {

		/// <summary>
		/// Returns that row, or null when none match, and two or more matches throw.
		/// </summary>
		public virtual sul120tl GetById(string sul120_year, string sul120_div, string sul120_cd) {
			String WHERE = " sul120_year=:sul120_year and sul120_div=:sul120_div and sul120_cd=:sul120_cd ";
			Dictionary<string, object> cmdParameters = new Dictionary<string, object>();
			cmdParameters.Add("sul120_year", sul120_year);
			cmdParameters.Add("sul120_div", sul120_div);
			cmdParameters.Add("sul120_cd", sul120_cd);

			List<sul120tl> list = base.GetByWhere(WHERE, cmdParameters);
			if (list.Count < 1) {
				return null;
			} else if (list.Count == 1) {
				return list[0];
			} else {
				// For example, if GetByWhere returns three rows, Count is 3 and this line is
				// reached.
				throw new Exception("여러 행이 선택되었습니다");
			}

		}

	} // END - class dao_sul120tl

} // namespace
