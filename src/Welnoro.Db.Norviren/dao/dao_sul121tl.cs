/*
 * Fetches at most one SUL121TL row by year, fstind code and ind code, giving the inherited
 * GetByWhere a three-column clause and its bound values.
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
	/// TBL : SUL121TL
	/// TITLE : 취업정보_구인기업 상세
	/// </summary>
	[Serializable]
	public class dao_sul121tl : DaoBase<sul121tl, sul121tl> {

		/// <summary>
		/// All three string keys must match together, and a null result means no row has that
		/// combination.
		/// </summary>
		public virtual sul121tl GetById(string sul121_year, string sul121_fstind_cd, string sul121_ind_cd) {
			String WHERE = " sul121_year=:sul121_year and sul121_fstind_cd=:sul121_fstind_cd and sul121_ind_cd=:sul121_ind_cd ";
			Dictionary<string, object> cmdParameters = new Dictionary<string, object>();
			cmdParameters.Add("sul121_year", sul121_year);
			cmdParameters.Add("sul121_fstind_cd", sul121_fstind_cd);
			cmdParameters.Add("sul121_ind_cd", sul121_ind_cd);

			List<sul121tl> list = base.GetByWhere(WHERE, cmdParameters);
			if (list.Count < 1) {
				return null;
			} else if (list.Count == 1) {
				return list[0];
			} else {
				// Several rows with the same three values end here instead of returning one.
				throw new Exception("여러 행이 선택되었습니다");
			}

		}

	} // END - class dao_sul121tl

} // namespace
