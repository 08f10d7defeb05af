/*
 * Fetches at most one SUL040TL row for a receipt number and student code through the inherited
 * GetByWhere, with named bind values.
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
	/// TBL : SUL040TL
	/// TITLE : 원서접수_성적
	/// </summary>
	[Serializable]
	public class dao_sul040tl : DaoBase<sul040tl, sul040tl> {

		/// <summary>
		/// The receipt number is a decimal and the student code a string, and both go into the
		/// query as bound values, not as text in the clause.
		/// </summary>
		public virtual sul040tl GetById(decimal sul040_receipt_no, string sul040_student_cd) {
			String WHERE = " sul040_receipt_no=:sul040_receipt_no and sul040_student_cd=:sul040_student_cd ";
			Dictionary<string, object> cmdParameters = new Dictionary<string, object>();
			cmdParameters.Add("sul040_receipt_no", sul040_receipt_no);
			cmdParameters.Add("sul040_student_cd", sul040_student_cd);

			List<sul040tl> list = base.GetByWhere(WHERE, cmdParameters);
			// An empty result returns null rather than throwing.
			if (list.Count < 1) {
				return null;
			} else if (list.Count == 1) {
				return list[0];
			} else {
				throw new Exception("여러 행이 선택되었습니다");
			}

		}

	} // END - class dao_sul040tl

} // namespace
