/*
 * Looks up the single sup410tl row for a year, smt, select_tp and seat_num via the inherited
 * GetByWhere with same-named parameters.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;
using Com.Mysql.Db;
using Com.Framework.Excel;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sup410tl : DaoBase<tbl.sup410tl, tbl.sup410tl>
    {
		public virtual tbl.sup410tl GetById(string sup410_year, string sup410_smt, string sup410_select_tp, string sup410_seat_num)
		{
			// Adding a column here needs a matching args.Add below, or the placeholder has no
			// value.
			string __where = " sup410_year=:sup410_year and sup410_smt=:sup410_smt and sup410_select_tp=:sup410_select_tp and sup410_seat_num=:sup410_seat_num ";
			Dictionary<string, object> args = new Dictionary<string, object>();
			args.Add("sup410_year", sup410_year);
			args.Add("sup410_smt", sup410_smt);
			args.Add("sup410_select_tp", sup410_select_tp);
			args.Add("sup410_seat_num", sup410_seat_num);
		    List<tbl.sup410tl> list = this.GetByWhere(__where, args);
			// No match gives null; several matches throw.
			if (list.Count < 1) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
    }
}
