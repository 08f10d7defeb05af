/*
 * Fetches at most one SUL530TL row by five keys, among them a DateTime and a decimal sequence
 * number, through the inherited GetByWhere.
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
	/// TBL : SUL530TL
	/// TITLE : 자격증  현황
	/// </summary>
	[Serializable]
	public class dao_sul530tl : DaoBase<sul530tl, sul530tl> {

		/// <summary>
		/// The add date is passed as a DateTime value, not as text, and must equal the stored value
		/// for the row to match.
		/// </summary>
		public virtual sul530tl GetById(string sul530_div, string sul530_career_id, string sul530_student_cd, DateTime sul530_add_dt, decimal sul530_seq) {
			String WHERE = " sul530_div=:sul530_div and sul530_career_id=:sul530_career_id and sul530_student_cd=:sul530_student_cd and sul530_add_dt=:sul530_add_dt and sul530_seq=:sul530_seq ";
			Dictionary<string, object> cmdParameters = new Dictionary<string, object>();
			cmdParameters.Add("sul530_div", sul530_div);
			cmdParameters.Add("sul530_career_id", sul530_career_id);
			cmdParameters.Add("sul530_student_cd", sul530_student_cd);
			cmdParameters.Add("sul530_add_dt", sul530_add_dt);
			cmdParameters.Add("sul530_seq", sul530_seq);

			// No match gives null, one match gives the row, and two or more throw an Exception.
			List<sul530tl> list = base.GetByWhere(WHERE, cmdParameters);
			if (list.Count < 1) {
				return null;
			} else if (list.Count == 1) {
				return list[0];
			} else {
				throw new Exception("여러 행이 선택되었습니다");
			}

		}

	} // END - class dao_sul530tl

} // namespace
