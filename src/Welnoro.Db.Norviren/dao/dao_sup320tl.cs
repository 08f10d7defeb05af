/*
 * Looks up one sup320tl row by year, smt, select_tp and seat_num through the inherited GetByWhere.
 * dao_sup400tl, dao_sup410tl and dao_sup420tl use the same four-column shape for their own tables.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;
using Com.Mysql.Db;
using Com.Framework.Excel;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sup320tl : DaoBase<tbl.sup320tl, tbl.sup320tl>
    {
		public virtual tbl.sup320tl GetById(string sup320_year, string sup320_smt, string sup320_select_tp, string sup320_seat_num)
		{
			string __where = " sup320_year=:sup320_year and sup320_smt=:sup320_smt and sup320_select_tp=:sup320_select_tp and sup320_seat_num=:sup320_seat_num ";
			Dictionary<string, object> args = new Dictionary<string, object>();
			args.Add("sup320_year", sup320_year);
			args.Add("sup320_smt", sup320_smt);
			args.Add("sup320_select_tp", sup320_select_tp);
			args.Add("sup320_seat_num", sup320_seat_num);
		    List<tbl.sup320tl> list = this.GetByWhere(__where, args);
			// Null for no row, an exception for more than one.
			if (list.Count < 1) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
    }
}
