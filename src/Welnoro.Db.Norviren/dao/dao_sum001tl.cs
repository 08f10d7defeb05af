/*
 * Fetches at most one SUM001TL row by user id and dept code through the inherited GetByWhere, with
 * bound values.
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
	/// TBL : SUM001TL
	/// TITLE : 사용자회원D/B
	/// </summary>
	[Serializable]
	public class dao_sum001tl : DaoBase<sum001tl, sum001tl> {

		/// <summary>
		/// A user id alone is not the lookup key here, because the dept code must match as well.
		/// </summary>
		public virtual sum001tl GetById(string sum001_user_id, string sum001_dept_cd) {
			String WHERE = " sum001_user_id=:sum001_user_id and sum001_dept_cd=:sum001_dept_cd ";
			Dictionary<string, object> cmdParameters = new Dictionary<string, object>();
			cmdParameters.Add("sum001_user_id", sum001_user_id);
			cmdParameters.Add("sum001_dept_cd", sum001_dept_cd);

			List<sum001tl> list = base.GetByWhere(WHERE, cmdParameters);
			// An empty list returns null, and two or more rows throw an Exception.
			if (list.Count < 1) {
				return null;
			} else if (list.Count == 1) {
				return list[0];
			} else {
				throw new Exception("여러 행이 선택되었습니다");
			}

		}

	} // END - class dao_sum001tl

} // namespace
