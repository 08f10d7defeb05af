/*
 * Fetches at most one SUL520TL row by div, student code and a decimal sequence number through the
 * inherited GetByWhere.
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
	/// TBL : SUL520TL
	/// TITLE : 어학성적 시간대별설문
	/// </summary>
	[Serializable]
	public class dao_sul520tl : DaoBase<sul520tl, sul520tl> {

		/// <summary>
		/// The seq is a decimal and is bound as one alongside the two strings, and all three must
		/// match.
		/// </summary>
		public virtual sul520tl GetById(string sul520_div, string sul520_student_cd, decimal sul520_seq) {
			String WHERE = " sul520_div=:sul520_div and sul520_student_cd=:sul520_student_cd and sul520_seq=:sul520_seq ";
			Dictionary<string, object> cmdParameters = new Dictionary<string, object>();
			cmdParameters.Add("sul520_div", sul520_div);
			cmdParameters.Add("sul520_student_cd", sul520_student_cd);
			cmdParameters.Add("sul520_seq", sul520_seq);

			// Count decides the result: 0 gives null, 1 gives the row, and more throws.
			List<sul520tl> list = base.GetByWhere(WHERE, cmdParameters);
			if (list.Count < 1) {
				return null;
			} else if (list.Count == 1) {
				return list[0];
			} else {
				throw new Exception("여러 행이 선택되었습니다");
			}

		}

	} // END - class dao_sul520tl

} // namespace
