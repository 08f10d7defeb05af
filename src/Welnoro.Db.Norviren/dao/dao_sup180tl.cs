/*
 * Retrieves the sup180tl row for a year, smt, decimal seq and rcv_num, binding all four by name
 * and passing them to the inherited GetByWhere.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;
using Com.Mysql.Db;
using Com.Framework.Excel;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sup180tl : DaoBase<tbl.sup180tl, tbl.sup180tl>
    {
		public virtual tbl.sup180tl GetById(string sup180_year, string sup180_smt, decimal sup180_seq, string sup180_rcv_num)
		{
			string __where = " sup180_year=:sup180_year and sup180_smt=:sup180_smt and sup180_seq=:sup180_seq and sup180_rcv_num=:sup180_rcv_num ";
			Dictionary<string, object> args = new Dictionary<string, object>();
			args.Add("sup180_year", sup180_year);
			args.Add("sup180_smt", sup180_smt);
			args.Add("sup180_seq", sup180_seq);
			args.Add("sup180_rcv_num", sup180_rcv_num);
		    List<tbl.sup180tl> list = this.GetByWhere(__where, args);
			// No match returns null; more than one throws, so duplicate rows for these four values
			// surface here as an exception.
			if (list.Count < 1) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
    }
}
