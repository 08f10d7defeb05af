/*
 * Fetches at most one SUL122TL row by year and job code through the inherited GetByWhere.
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
	/// TBL : SUL122TL
	/// TITLE : 취업정보_구인 세부공고
	/// </summary>
	[Serializable]
	public class dao_sul122tl : DaoBase<sul122tl, sul122tl> {

		/// <summary>
		/// Zero rows give null, one row is returned, and more than one row throws an Exception.
		/// </summary>
		public virtual sul122tl GetById(string sul122_year, string sul122_job_cd) {
			String WHERE = " sul122_year=:sul122_year and sul122_job_cd=:sul122_job_cd ";
			Dictionary<string, object> cmdParameters = new Dictionary<string, object>();
			// The two keys are added under the exact placeholder names used in WHERE.
			cmdParameters.Add("sul122_year", sul122_year);
			cmdParameters.Add("sul122_job_cd", sul122_job_cd);

			List<sul122tl> list = base.GetByWhere(WHERE, cmdParameters);
			if (list.Count < 1) {
				return null;
			} else if (list.Count == 1) {
				return list[0];
			} else {
				throw new Exception("여러 행이 선택되었습니다");
			}

		}

	} // END - class dao_sul122tl

} // namespace
