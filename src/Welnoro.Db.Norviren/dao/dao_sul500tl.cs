/*
 * Fetches at most one SUL500TL row by div, org id and license id through the inherited GetByWhere,
 * with three bound values.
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
	/// TBL : SUL500TL
	/// TITLE : 취득자격증공통
	/// </summary>
	[Serializable]
	public class dao_sul500tl : DaoBase<sul500tl, sul500tl> {

		/// <summary>
		/// No year or student key is involved here, and all three strings must match together.
		/// </summary>
		public virtual sul500tl GetById(string sul500_div, string sul500_org_id, string sul500_license_id) {
			String WHERE = " sul500_div=:sul500_div and sul500_org_id=:sul500_org_id and sul500_license_id=:sul500_license_id ";
			Dictionary<string, object> cmdParameters = new Dictionary<string, object>();
			cmdParameters.Add("sul500_div", sul500_div);
			cmdParameters.Add("sul500_org_id", sul500_org_id);
			cmdParameters.Add("sul500_license_id", sul500_license_id);

			List<sul500tl> list = base.GetByWhere(WHERE, cmdParameters);
			if (list.Count < 1) {
				return null;
			} else if (list.Count == 1) {
				return list[0];
			} else {
				// Two or more rows with the same div, org id and license id end here.
				throw new Exception("여러 행이 선택되었습니다");
			}

		}

	} // END - class dao_sul500tl

} // namespace
