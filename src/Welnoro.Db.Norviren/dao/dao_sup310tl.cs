/*
 * Retrieves one sup310tl row by six string columns, seq and score among them, so a row is found
 * only when its score value is also known and equal.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;
using Com.Mysql.Db;
using Com.Framework.Excel;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sup310tl : DaoBase<tbl.sup310tl, tbl.sup310tl>
    {
		public virtual tbl.sup310tl GetById(string sup310_year, string sup310_smt, string sup310_select_tp, string sup310_seat_num, string sup310_seq, string sup310_score)
		{
			// Each of the six placeholders must have an args entry of the same name; a change to
			// the clause needs the same change below.
			string __where = " sup310_year=:sup310_year and sup310_smt=:sup310_smt and sup310_select_tp=:sup310_select_tp and sup310_seat_num=:sup310_seat_num and sup310_seq=:sup310_seq and sup310_score=:sup310_score ";
			Dictionary<string, object> args = new Dictionary<string, object>();
			args.Add("sup310_year", sup310_year);
			args.Add("sup310_smt", sup310_smt);
			args.Add("sup310_select_tp", sup310_select_tp);
			args.Add("sup310_seat_num", sup310_seat_num);
			args.Add("sup310_seq", sup310_seq);
			args.Add("sup310_score", sup310_score);
		    List<tbl.sup310tl> list = this.GetByWhere(__where, args);
			// Zero rows give null; more than one throws.
			if (list.Count < 1) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
    }
}
