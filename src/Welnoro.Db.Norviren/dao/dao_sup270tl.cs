/*
 * Finds the single sup270tl row for a year, smt and seat_num, binding each value to a same-named
 * placeholder for the inherited GetByWhere.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;
using Com.Mysql.Db;
using Com.Framework.Excel;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sup270tl : DaoBase<tbl.sup270tl, tbl.sup270tl>
    {
		public virtual tbl.sup270tl GetById(string sup270_year, string sup270_smt, string sup270_seat_num)
		{
			string __where = " sup270_year=:sup270_year and sup270_smt=:sup270_smt and sup270_seat_num=:sup270_seat_num ";
			Dictionary<string, object> args = new Dictionary<string, object>();
			args.Add("sup270_year", sup270_year);
			args.Add("sup270_smt", sup270_smt);
			args.Add("sup270_seat_num", sup270_seat_num);
		    List<tbl.sup270tl> list = this.GetByWhere(__where, args);
			// Callers get null for a missing row and an exception for duplicates.
			if (list.Count < 1) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
    }
}
