/*
 * Fetches at most one SUL033TL row by receipt number and student code, passing a bound where
 * clause and its values to the inherited GetByWhere.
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
	/// TBL : SUL033TL
	/// TITLE : 원서접수_응시과정
	/// </summary>
	[Serializable]
	public class dao_sul033tl : DaoBase<sul033tl, sul033tl> {

		/// <summary>
		/// Callers must handle a null result when no row matches, and more than one match throws.
		/// </summary>
		public virtual sul033tl GetById(decimal sul033_receipt_no, string sul033_student_cd) {
			String WHERE = " sul033_receipt_no=:sul033_receipt_no and sul033_student_cd=:sul033_student_cd ";
			Dictionary<string, object> cmdParameters = new Dictionary<string, object>();
			cmdParameters.Add("sul033_receipt_no", sul033_receipt_no);
			cmdParameters.Add("sul033_student_cd", sul033_student_cd);

			List<sul033tl> list = base.GetByWhere(WHERE, cmdParameters);
			if (list.Count < 1) {
				return null;
			} else if (list.Count == 1) {
				return list[0];
			} else {
				// If two rows share both key values, Count is 2 and this throws instead of picking
				// one.
				throw new Exception("여러 행이 선택되었습니다");
			}

		}

	} // END - class dao_sul033tl

} // namespace
