/*
 * Looks up one sup230tl row by year, smt, seat_num and the decimal problem_num, the same suffixes
 * as the dao_sup220tl key plus seat_num, via the inherited GetByWhere.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;
using Com.Mysql.Db;
using Com.Framework.Excel;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sup230tl : DaoBase<tbl.sup230tl, tbl.sup230tl>
    {
		public virtual tbl.sup230tl GetById(string sup230_year, string sup230_smt, string sup230_seat_num, decimal sup230_problem_num)
		{
			string __where = " sup230_year=:sup230_year and sup230_smt=:sup230_smt and sup230_seat_num=:sup230_seat_num and sup230_problem_num=:sup230_problem_num ";
			Dictionary<string, object> args = new Dictionary<string, object>();
			args.Add("sup230_year", sup230_year);
			args.Add("sup230_smt", sup230_smt);
			args.Add("sup230_seat_num", sup230_seat_num);
			args.Add("sup230_problem_num", sup230_problem_num);
		    List<tbl.sup230tl> list = this.GetByWhere(__where, args);
			// Null when nothing matches; an exception when two or more rows do.
			if (list.Count < 1) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
    }
}
