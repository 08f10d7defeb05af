/*
 * Fetches the one sup110tl row for a year, smt and entexam_cd, binding each value to a named
 * placeholder and delegating the query to the inherited GetByWhere.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;
using Com.Mysql.Db;
using Com.Framework.Excel;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sup110tl : DaoBase<tbl.sup110tl, tbl.sup110tl>
    {
		public virtual tbl.sup110tl GetById(string sup110_year, string sup110_smt, string sup110_entexam_cd)
		{
			string __where = " sup110_year=:sup110_year and sup110_smt=:sup110_smt and sup110_entexam_cd=:sup110_entexam_cd ";
			Dictionary<string, object> args = new Dictionary<string, object>();
			args.Add("sup110_year", sup110_year);
			args.Add("sup110_smt", sup110_smt);
			args.Add("sup110_entexam_cd", sup110_entexam_cd);
		    List<tbl.sup110tl> list = this.GetByWhere(__where, args);
			// An empty list maps to null, and a list longer than one to an exception.
			if (list.Count < 1) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
    }
}
