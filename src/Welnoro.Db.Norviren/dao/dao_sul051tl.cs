/*
 * Fetches at most one SUL051TL row by receipt number and recruiting department, handing the query
 * to the inherited GetByWhere.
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
	/// TBL : SUL051TL
	/// TITLE : 원서접수_학사편입학자격 결과
	/// </summary>
	[Serializable]
	public class dao_sul051tl : DaoBase<sul051tl, sul051tl> {

		/// <summary>
		/// Returns the single matching row, null for none, and throws for several.
		/// </summary>
		public virtual sul051tl GetById(decimal sul051_receipt_no, string sul051_recruit_dept) {
			String WHERE = " sul051_receipt_no=:sul051_receipt_no and sul051_recruit_dept=:sul051_recruit_dept ";
			Dictionary<string, object> cmdParameters = new Dictionary<string, object>();
			// The keys added here are spelled like the :name placeholders in WHERE, with one entry
			// per placeholder so the names and values stay paired.
			cmdParameters.Add("sul051_receipt_no", sul051_receipt_no);
			cmdParameters.Add("sul051_recruit_dept", sul051_recruit_dept);

			List<sul051tl> list = base.GetByWhere(WHERE, cmdParameters);
			if (list.Count < 1) {
				return null;
			} else if (list.Count == 1) {
				return list[0];
			} else {
				throw new Exception("여러 행이 선택되었습니다");
			}

		}

	} // END - class dao_sul051tl

} // namespace
