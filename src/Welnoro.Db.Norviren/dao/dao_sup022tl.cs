/*
 * Fetches at most one sup022tl row whose nine listed columns, sup022_cnt included, all equal the
 * given values. It does this by handing the inherited GetByWhere a where clause with named
 * placeholders and a matching argument map.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;
using Com.Mysql.Db;
using Com.Framework.Excel;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sup022tl : DaoBase<tbl.sup022tl, tbl.sup022tl>
    {
		public virtual tbl.sup022tl GetById(string sup022_year, string sup022_smt, string sup022_select_tp, string sup022_school_artmjr, string sup022_sbj, string sup022_room_cd, string sup022_seat_from, string sup022_seat_to, decimal sup022_cnt)
		{
			// Each :name placeholder must match a key added to args exactly; renaming only one
			// side leaves a placeholder without a value.
			string __where = " sup022_year=:sup022_year and sup022_smt=:sup022_smt and sup022_select_tp=:sup022_select_tp and sup022_school_artmjr=:sup022_school_artmjr and sup022_sbj=:sup022_sbj and sup022_room_cd=:sup022_room_cd and sup022_seat_from=:sup022_seat_from and sup022_seat_to=:sup022_seat_to and sup022_cnt=:sup022_cnt ";
			Dictionary<string, object> args = new Dictionary<string, object>();
			args.Add("sup022_year", sup022_year);
			args.Add("sup022_smt", sup022_smt);
			args.Add("sup022_select_tp", sup022_select_tp);
			args.Add("sup022_school_artmjr", sup022_school_artmjr);
			args.Add("sup022_sbj", sup022_sbj);
			args.Add("sup022_room_cd", sup022_room_cd);
			args.Add("sup022_seat_from", sup022_seat_from);
			args.Add("sup022_seat_to", sup022_seat_to);
			args.Add("sup022_cnt", sup022_cnt);
		    List<tbl.sup022tl> list = this.GetByWhere(__where, args);
			// Two or more matches throw a plain Exception rather than returning one of them.
			if (list.Count < 1) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
    }
}
