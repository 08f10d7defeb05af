/*
 * Fetches at most one SUL150TL row keyed by year, college code, dept code and class div through
 * the inherited GetByWhere, with four bound values.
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
	/// TBL : SUL150TL
	/// TITLE : 전공별수업시간(당해년도)
	/// </summary>
	[Serializable]
	public class dao_sul150tl : DaoBase<sul150tl, sul150tl> {

		/// <summary>
		/// The fourth key is class div, not a major code, and all four must match together.
		/// </summary>
		public virtual sul150tl GetById(string sul150_year, string sul150_college_cd, string sul150_dept_cd, string sul150_class_div) {
			String WHERE = " sul150_year=:sul150_year and sul150_college_cd=:sul150_college_cd and sul150_dept_cd=:sul150_dept_cd and sul150_class_div=:sul150_class_div ";
			Dictionary<string, object> cmdParameters = new Dictionary<string, object>();
			cmdParameters.Add("sul150_year", sul150_year);
			cmdParameters.Add("sul150_college_cd", sul150_college_cd);
			cmdParameters.Add("sul150_dept_cd", sul150_dept_cd);
			cmdParameters.Add("sul150_class_div", sul150_class_div);

			// Zero rows give null, one row is returned, and more than one row throws an Exception.
			List<sul150tl> list = base.GetByWhere(WHERE, cmdParameters);
			if (list.Count < 1) {
				return null;
			} else if (list.Count == 1) {
				return list[0];
			} else {
				throw new Exception("여러 행이 선택되었습니다");
			}

		}

	} // END - class dao_sul150tl

} // namespace
