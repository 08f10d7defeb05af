/*
 * Fetches at most one SUL031TL row by receipt number and recruiting department through the
 * inherited GetByWhere, using a where clause with bound values.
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
	/// TBL : SUL031TL
	/// TITLE : 원서접수_지원사항
	/// </summary>
	[Serializable]
	public class dao_sul031tl : DaoBase<sul031tl, sul031tl> {

		/// <summary>
		/// No match gives null, one match gives that row, and two or more matches throw an
		/// Exception.
		/// </summary>
		public virtual sul031tl GetById(decimal sul031_receipt_no, string sul031_recruit_dept) {
			String WHERE = " sul031_receipt_no=:sul031_receipt_no and sul031_recruit_dept=:sul031_recruit_dept ";
			Dictionary<string, object> cmdParameters = new Dictionary<string, object>();
			// Each dictionary key names a :placeholder in WHERE, and Add throws if the same key is
			// added twice.
			cmdParameters.Add("sul031_receipt_no", sul031_receipt_no);
			cmdParameters.Add("sul031_recruit_dept", sul031_recruit_dept);

			List<sul031tl> list = base.GetByWhere(WHERE, cmdParameters);
			if (list.Count < 1) {
				return null;
			} else if (list.Count == 1) {
				return list[0];
			} else {
				throw new Exception("여러 행이 선택되었습니다");
			}

		}

	} // END - class dao_sul031tl

} // namespace
