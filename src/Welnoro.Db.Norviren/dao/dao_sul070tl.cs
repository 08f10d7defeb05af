/*
 * Fetches at most one SUL070TL row by receipt number and student code, handing a bound where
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
	/// TBL : SUL070TL
	/// TITLE : 원서접수_경력
	/// </summary>
	[Serializable]
	public class dao_sul070tl : DaoBase<sul070tl, sul070tl> {

		/// <summary>
		/// Null means no row matched, and a non-null result means exactly one did.
		/// </summary>
		public virtual sul070tl GetById(decimal sul070_receipt_no, string sul070_student_cd) {
			String WHERE = " sul070_receipt_no=:sul070_receipt_no and sul070_student_cd=:sul070_student_cd ";
			Dictionary<string, object> cmdParameters = new Dictionary<string, object>();
			cmdParameters.Add("sul070_receipt_no", sul070_receipt_no);
			cmdParameters.Add("sul070_student_cd", sul070_student_cd);

			List<sul070tl> list = base.GetByWhere(WHERE, cmdParameters);
			if (list.Count < 1) {
				return null;
			} else if (list.Count == 1) {
				return list[0];
			} else {
				// Reached when two or more rows share both key values, for example when Count is
				// 2.
				throw new Exception("여러 행이 선택되었습니다");
			}

		}

	} // END - class dao_sul070tl

} // namespace
