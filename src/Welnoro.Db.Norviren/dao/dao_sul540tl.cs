/*
 * Fetches at most one SUL540TL row by dept code and license id through the inherited GetByWhere.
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
	/// TBL : SUL540TL
	/// TITLE : 원서접수필수요건
	/// </summary>
	[Serializable]
	public class dao_sul540tl : DaoBase<sul540tl, sul540tl> {

		/// <summary>
		/// Returns null when the pair has no row and the row when exactly one does, and more than
		/// one throws.
		/// </summary>
		public virtual sul540tl GetById(string sul540_dept_cd, string sul540_license_id) {
			String WHERE = " sul540_dept_cd=:sul540_dept_cd and sul540_license_id=:sul540_license_id ";
			Dictionary<string, object> cmdParameters = new Dictionary<string, object>();
			// Keys are added under the names used after the colons in WHERE.
			cmdParameters.Add("sul540_dept_cd", sul540_dept_cd);
			cmdParameters.Add("sul540_license_id", sul540_license_id);

			List<sul540tl> list = base.GetByWhere(WHERE, cmdParameters);
			if (list.Count < 1) {
				return null;
			} else if (list.Count == 1) {
				return list[0];
			} else {
				throw new Exception("여러 행이 선택되었습니다");
			}

		}

	} // END - class dao_sul540tl

} // namespace
