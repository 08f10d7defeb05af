/*
 * Fetches the sup120tl row for a year and a decimal point value, matching both by equality through
 * the inherited GetByWhere.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;
using Com.Mysql.Db;
using Com.Framework.Excel;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sup120tl : DaoBase<tbl.sup120tl, tbl.sup120tl>
    {
		public virtual tbl.sup120tl GetById(string sup120_year, decimal sup120_point)
		{
			string __where = " sup120_year=:sup120_year and sup120_point=:sup120_point ";
			Dictionary<string, object> args = new Dictionary<string, object>();
			args.Add("sup120_year", sup120_year);
			args.Add("sup120_point", sup120_point);
		    List<tbl.sup120tl> list = this.GetByWhere(__where, args);
			// No row gives null; two or more rows throw a plain Exception rather than returning
			// the first.
			if (list.Count < 1) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
    }
}
