/*
 * Fetches the sup220tl row for a year, smt and decimal problem_num through the inherited
 * GetByWhere with named parameters.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;
using Com.Mysql.Db;
using Com.Framework.Excel;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sup220tl : DaoBase<tbl.sup220tl, tbl.sup220tl>
    {
		public virtual tbl.sup220tl GetById(string sup220_year, string sup220_smt, decimal sup220_problem_num)
		{
			string __where = " sup220_year=:sup220_year and sup220_smt=:sup220_smt and sup220_problem_num=:sup220_problem_num ";
			Dictionary<string, object> args = new Dictionary<string, object>();
			args.Add("sup220_year", sup220_year);
			args.Add("sup220_smt", sup220_smt);
			args.Add("sup220_problem_num", sup220_problem_num);
		    List<tbl.sup220tl> list = this.GetByWhere(__where, args);
			// If none match the result is null; if several match, an exception is thrown rather
			// than a row returned, so callers must handle both.
			if (list.Count < 1) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
    }
}
