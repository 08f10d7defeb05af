/*
 * Looks up one sup998tl row by year, univ_nm, dept_nm and course_nm through the inherited
 * GetByWhere, returning null for no match and throwing for several.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;
using Com.Mysql.Db;
using Com.Framework.Excel;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sup998tl : DaoBase<tbl.sup998tl, tbl.sup998tl>
    {
		public virtual tbl.sup998tl GetById(string sup998_year, string sup998_univ_nm, string sup998_dept_nm, string sup998_course_nm)
		{
			// These values are compared with =, so one that differs from the stored text only in
			// spacing or spelling finds nothing.
			string __where = " sup998_year=:sup998_year and sup998_univ_nm=:sup998_univ_nm and sup998_dept_nm=:sup998_dept_nm and sup998_course_nm=:sup998_course_nm ";
			Dictionary<string, object> args = new Dictionary<string, object>();
			args.Add("sup998_year", sup998_year);
			args.Add("sup998_univ_nm", sup998_univ_nm);
			args.Add("sup998_dept_nm", sup998_dept_nm);
			args.Add("sup998_course_nm", sup998_course_nm);
		    List<tbl.sup998tl> list = this.GetByWhere(__where, args);
			if (list.Count < 1) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
    }
}
