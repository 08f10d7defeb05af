/*
 * Retrieves one sup400tl row by year, smt, select_tp and seat_num, passing named parameters to the
 * inherited GetByWhere and turning its list into a single row or null.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;
using Com.Mysql.Db;
using Com.Framework.Excel;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sup400tl : DaoBase<tbl.sup400tl, tbl.sup400tl>
    {
		public virtual tbl.sup400tl GetById(string sup400_year, string sup400_smt, string sup400_select_tp, string sup400_seat_num)
		{
			string __where = " sup400_year=:sup400_year and sup400_smt=:sup400_smt and sup400_select_tp=:sup400_select_tp and sup400_seat_num=:sup400_seat_num ";
			Dictionary<string, object> args = new Dictionary<string, object>();
			args.Add("sup400_year", sup400_year);
			args.Add("sup400_smt", sup400_smt);
			args.Add("sup400_select_tp", sup400_select_tp);
			args.Add("sup400_seat_num", sup400_seat_num);
		    List<tbl.sup400tl> list = this.GetByWhere(__where, args);
			// With two or more matching rows the call throws a plain Exception instead of
			// returning the first.
			if (list.Count < 1) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
    }
}
