/*
 * Fetches one sup330tl row by year, smt, select_tp, seat_num and seq, where seq is a string rather
 * than the decimal used in dao_sup140tl and dao_sup180tl.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;
using Com.Mysql.Db;
using Com.Framework.Excel;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sup330tl : DaoBase<tbl.sup330tl, tbl.sup330tl>
    {
		public virtual tbl.sup330tl GetById(string sup330_year, string sup330_smt, string sup330_select_tp, string sup330_seat_num, string sup330_seq)
		{
			// The five placeholders here pair one-to-one with the five args keys below.
			string __where = " sup330_year=:sup330_year and sup330_smt=:sup330_smt and sup330_select_tp=:sup330_select_tp and sup330_seat_num=:sup330_seat_num and sup330_seq=:sup330_seq ";
			Dictionary<string, object> args = new Dictionary<string, object>();
			args.Add("sup330_year", sup330_year);
			args.Add("sup330_smt", sup330_smt);
			args.Add("sup330_select_tp", sup330_select_tp);
			args.Add("sup330_seat_num", sup330_seat_num);
			args.Add("sup330_seq", sup330_seq);
		    List<tbl.sup330tl> list = this.GetByWhere(__where, args);
			// Zero rows give null; more than one throws.
			if (list.Count < 1) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
    }
}
