/*
 * Looks up one sup121tl row by year, div, soohum_num and id_num. It builds a four-part where
 * clause whose placeholders share their names with the keys of the argument map handed to the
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
    public class dao_sup121tl : DaoBase<tbl.sup121tl, tbl.sup121tl>
    {
		public virtual tbl.sup121tl GetById(string sup121_year, string sup121_div, string sup121_soohum_num, string sup121_id_num)
		{
			string __where = " sup121_year=:sup121_year and sup121_div=:sup121_div and sup121_soohum_num=:sup121_soohum_num and sup121_id_num=:sup121_id_num ";
			Dictionary<string, object> args = new Dictionary<string, object>();
			args.Add("sup121_year", sup121_year);
			args.Add("sup121_div", sup121_div);
			args.Add("sup121_soohum_num", sup121_soohum_num);
			args.Add("sup121_id_num", sup121_id_num);
		    List<tbl.sup121tl> list = this.GetByWhere(__where, args);
			// Null for no match; an exception when the four values match more than one row.
			if (list.Count < 1) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
    }
}
