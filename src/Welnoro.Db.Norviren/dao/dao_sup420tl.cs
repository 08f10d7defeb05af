/*
 * Finds one sup420tl row by year, smt, select_tp and seat_num through named parameters and the
 * inherited GetByWhere.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;
using Com.Mysql.Db;
using Com.Framework.Excel;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sup420tl : DaoBase<tbl.sup420tl, tbl.sup420tl>
    {
		/// <summary>
		/// Returns null when no row matches and throws when more than one does, so a caller gets a
		/// row only when the four values pick out exactly one.
		/// </summary>
		public virtual tbl.sup420tl GetById(string sup420_year, string sup420_smt, string sup420_select_tp, string sup420_seat_num)
		{
			string __where = " sup420_year=:sup420_year and sup420_smt=:sup420_smt and sup420_select_tp=:sup420_select_tp and sup420_seat_num=:sup420_seat_num ";
			Dictionary<string, object> args = new Dictionary<string, object>();
			args.Add("sup420_year", sup420_year);
			args.Add("sup420_smt", sup420_smt);
			args.Add("sup420_select_tp", sup420_select_tp);
			args.Add("sup420_seat_num", sup420_seat_num);
		    List<tbl.sup420tl> list = this.GetByWhere(__where, args);
			if (list.Count < 1) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
    }
}
