/*
 * Finds one sup200tl row keyed by year, smt, user id, menu_div, pgm_id and start time, using named
 * parameters and the inherited GetByWhere.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;
using Com.Mysql.Db;
using Com.Framework.Excel;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sup200tl : DaoBase<tbl.sup200tl, tbl.sup200tl>
    {
		public virtual tbl.sup200tl GetById(string sup200_year, string sup200_smt, string sup200_user_id, string sup200_menu_div, string sup200_pgm_id, DateTime sup200_start_dt)
		{
			string __where = " sup200_year=:sup200_year and sup200_smt=:sup200_smt and sup200_user_id=:sup200_user_id and sup200_menu_div=:sup200_menu_div and sup200_pgm_id=:sup200_pgm_id and sup200_start_dt=:sup200_start_dt ";
			Dictionary<string, object> args = new Dictionary<string, object>();
			args.Add("sup200_year", sup200_year);
			args.Add("sup200_smt", sup200_smt);
			args.Add("sup200_user_id", sup200_user_id);
			args.Add("sup200_menu_div", sup200_menu_div);
			args.Add("sup200_pgm_id", sup200_pgm_id);
			// sup200_start_dt is compared by equality, so callers need the exact stored timestamp,
			// not an approximate one.
			args.Add("sup200_start_dt", sup200_start_dt);
		    List<tbl.sup200tl> list = this.GetByWhere(__where, args);
			// Null for no match; more than one match throws a plain Exception.
			if (list.Count < 1) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
    }
}
