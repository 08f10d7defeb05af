/*
 * Fetches at most one SUL135TL row by user id, div and fav code through the inherited GetByWhere,
 * with a three-column where clause.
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
	/// TBL : SUL135TL
	/// TITLE : 기초공통코드사용내역
	/// </summary>
	[Serializable]
	public class dao_sul135tl : DaoBase<sul135tl, sul135tl> {

		/// <summary>
		/// Null means the user has no row for that div and fav code pair.
		/// </summary>
		public virtual sul135tl GetById(string sul135_user_id, string sul135_div, string sul135_fav_cd) {
			String WHERE = " sul135_user_id=:sul135_user_id and sul135_div=:sul135_div and sul135_fav_cd=:sul135_fav_cd ";
			Dictionary<string, object> cmdParameters = new Dictionary<string, object>();
			// The names added here mirror the colon placeholders in WHERE.
			cmdParameters.Add("sul135_user_id", sul135_user_id);
			cmdParameters.Add("sul135_div", sul135_div);
			cmdParameters.Add("sul135_fav_cd", sul135_fav_cd);

			List<sul135tl> list = base.GetByWhere(WHERE, cmdParameters);
			if (list.Count < 1) {
				return null;
			} else if (list.Count == 1) {
				return list[0];
			} else {
				// Two or more matches throw instead of returning the first one.
				throw new Exception("여러 행이 선택되었습니다");
			}

		}

	} // END - class dao_sul135tl

} // namespace
