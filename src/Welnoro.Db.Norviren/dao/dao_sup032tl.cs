/*
 * Finds the single sup032tl row for a year, smt and seat_num through the inherited GetByWhere,
 * with the three values bound as named parameters instead of written into the SQL.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;
using Com.Mysql.Db;
using Com.Framework.Excel;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sup032tl : DaoBase<tbl.sup032tl, tbl.sup032tl>
    {
		public virtual tbl.sup032tl GetById(string sup032_year, string sup032_smt, string sup032_seat_num)
		{
			string __where = " sup032_year=:sup032_year and sup032_smt=:sup032_smt and sup032_seat_num=:sup032_seat_num ";
			Dictionary<string, object> args = new Dictionary<string, object>();
			args.Add("sup032_year", sup032_year);
			args.Add("sup032_smt", sup032_smt);
			args.Add("sup032_seat_num", sup032_seat_num);
		    List<tbl.sup032tl> list = this.GetByWhere(__where, args);
			// Null means no row matched; more than one row throws.
			if (list.Count < 1) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
    }
}
