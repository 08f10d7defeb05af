/*
 * Fetches at most one SUL123TL row by year and company code, handing the query to the inherited
 * GetByWhere.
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
	/// TBL : SUL123TL
	/// TITLE : 회사정보
	/// </summary>
	[Serializable]
	public class dao_sul123tl : DaoBase<sul123tl, sul123tl> {

		/// <summary>
		/// Callers get null for no match and must catch an Exception when two rows share both keys.
		/// </summary>
		public virtual sul123tl GetById(string sul123_year, string sul123_com_cd) {
			String WHERE = " sul123_year=:sul123_year and sul123_com_cd=:sul123_com_cd ";
			Dictionary<string, object> cmdParameters = new Dictionary<string, object>();
			cmdParameters.Add("sul123_year", sul123_year);
			cmdParameters.Add("sul123_com_cd", sul123_com_cd);

			// The list is only checked for its size and its first element.
			List<sul123tl> list = base.GetByWhere(WHERE, cmdParameters);
			if (list.Count < 1) {
				return null;
			} else if (list.Count == 1) {
				return list[0];
			} else {
				throw new Exception("여러 행이 선택되었습니다");
			}

		}

	} // END - class dao_sul123tl

} // namespace
