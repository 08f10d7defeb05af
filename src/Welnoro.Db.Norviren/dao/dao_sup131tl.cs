/*
 * Finds the single sup131tl row matching seven string columns, the same six suffixes as
 * dao_sup130tl plus seat_num, via named parameters and the inherited GetByWhere.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;
using Com.Mysql.Db;
using Com.Framework.Excel;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sup131tl : DaoBase<tbl.sup131tl, tbl.sup131tl>
    {
		public virtual tbl.sup131tl GetById(string sup131_year, string sup131_smt, string sup131_div, string sup131_col, string sup131_sbj, string sup131_pract_cd, string sup131_seat_num)
		{
			// Each placeholder here pairs with one args key below; dropping a key leaves its
			// placeholder with no value.
			string __where = " sup131_year=:sup131_year and sup131_smt=:sup131_smt and sup131_div=:sup131_div and sup131_col=:sup131_col and sup131_sbj=:sup131_sbj and sup131_pract_cd=:sup131_pract_cd and sup131_seat_num=:sup131_seat_num ";
			Dictionary<string, object> args = new Dictionary<string, object>();
			args.Add("sup131_year", sup131_year);
			args.Add("sup131_smt", sup131_smt);
			args.Add("sup131_div", sup131_div);
			args.Add("sup131_col", sup131_col);
			args.Add("sup131_sbj", sup131_sbj);
			args.Add("sup131_pract_cd", sup131_pract_cd);
			args.Add("sup131_seat_num", sup131_seat_num);
		    List<tbl.sup131tl> list = this.GetByWhere(__where, args);
			// No match yields null, and more than one match throws instead of choosing.
			if (list.Count < 1) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
    }
}
