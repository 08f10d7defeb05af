/*
 * Fetches at most one SUL600TL row by base ymd, emp id and div, handing a three-column bound where
 * clause to the inherited GetByWhere.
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
	/// TBL : SUL600TL
	/// TITLE : 근로장학금_결과
	/// </summary>
	[Serializable]
	public class dao_sul600tl : DaoBase<sul600tl, sul600tl> {

		/// <summary>
		/// The base ymd is taken as a string and bound as given, with no parsing or format check
		/// here.
		/// </summary>
		public virtual sul600tl GetById(string sul600_base_ymd, string sul600_emp_id, string sul600_div) {
			String WHERE = " sul600_base_ymd=:sul600_base_ymd and sul600_emp_id=:sul600_emp_id and sul600_div=:sul600_div ";
			Dictionary<string, object> cmdParameters = new Dictionary<string, object>();
			cmdParameters.Add("sul600_base_ymd", sul600_base_ymd);
			cmdParameters.Add("sul600_emp_id", sul600_emp_id);
			cmdParameters.Add("sul600_div", sul600_div);

			List<sul600tl> list = base.GetByWhere(WHERE, cmdParameters);
			if (list.Count < 1) {
				return null;
			} else if (list.Count == 1) {
				return list[0];
			} else {
				// Several rows with the same three values throw rather than return one.
				throw new Exception("여러 행이 선택되었습니다");
			}

		}

	} // END - class dao_sul600tl

} // namespace
