/*
 * Looks up one sup030tl row by year, smt and rcv_num, passing a where clause and a same-named
 * argument map to the inherited GetByWhere.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;
using Com.Mysql.Db;
using Com.Framework.Excel;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sup030tl : DaoBase<tbl.sup030tl, tbl.sup030tl>
    {
		public virtual tbl.sup030tl GetById(string sup030_year, string sup030_smt, string sup030_rcv_num)
		{
			string __where = " sup030_year=:sup030_year and sup030_smt=:sup030_smt and sup030_rcv_num=:sup030_rcv_num ";
			Dictionary<string, object> args = new Dictionary<string, object>();
			args.Add("sup030_year", sup030_year);
			args.Add("sup030_smt", sup030_smt);
			args.Add("sup030_rcv_num", sup030_rcv_num);
		    List<tbl.sup030tl> list = this.GetByWhere(__where, args);
			// No match returns null, so callers must check for it; several matches throw rather
			// than picking one.
			if (list.Count < 1) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
    }
}
