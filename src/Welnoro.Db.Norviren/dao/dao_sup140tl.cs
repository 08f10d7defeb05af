/*
 * Looks up one sup140tl row by eight columns, seven strings plus the decimal sup140_seq, through
 * the inherited GetByWhere. Here seat_num comes before pract_cd, unlike in dao_sup131tl;
 * parameters are bound by name, so the order affects only reading.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;
using Com.Mysql.Db;
using Com.Framework.Excel;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sup140tl : DaoBase<tbl.sup140tl, tbl.sup140tl>
    {
		public virtual tbl.sup140tl GetById(string sup140_year, string sup140_smt, string sup140_div, string sup140_col, string sup140_sbj, string sup140_seat_num, string sup140_pract_cd, decimal sup140_seq)
		{
			string __where = " sup140_year=:sup140_year and sup140_smt=:sup140_smt and sup140_div=:sup140_div and sup140_col=:sup140_col and sup140_sbj=:sup140_sbj and sup140_seat_num=:sup140_seat_num and sup140_pract_cd=:sup140_pract_cd and sup140_seq=:sup140_seq ";
			Dictionary<string, object> args = new Dictionary<string, object>();
			args.Add("sup140_year", sup140_year);
			args.Add("sup140_smt", sup140_smt);
			args.Add("sup140_div", sup140_div);
			args.Add("sup140_col", sup140_col);
			args.Add("sup140_sbj", sup140_sbj);
			args.Add("sup140_seat_num", sup140_seat_num);
			args.Add("sup140_pract_cd", sup140_pract_cd);
			// sup140_seq goes in as a boxed decimal.
			args.Add("sup140_seq", sup140_seq);
		    List<tbl.sup140tl> list = this.GetByWhere(__where, args);
			// Null for no row; a plain Exception for several.
			if (list.Count < 1) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
    }
}
