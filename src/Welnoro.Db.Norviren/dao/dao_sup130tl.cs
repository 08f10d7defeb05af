/*
 * Retrieves a single sup130tl row identified by six string columns (year, smt, div, col, sbj,
 * pract_cd), each compared for equality through named parameters passed to the inherited
 * GetByWhere.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;
using Com.Mysql.Db;
using Com.Framework.Excel;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sup130tl : DaoBase<tbl.sup130tl, tbl.sup130tl>
    {
		public virtual tbl.sup130tl GetById(string sup130_year, string sup130_smt, string sup130_div, string sup130_col, string sup130_sbj, string sup130_pract_cd)
		{
			// Adding a column to this clause needs a same-named args entry below; Dictionary.Add
			// throws if a key is added twice.
			string __where = " sup130_year=:sup130_year and sup130_smt=:sup130_smt and sup130_div=:sup130_div and sup130_col=:sup130_col and sup130_sbj=:sup130_sbj and sup130_pract_cd=:sup130_pract_cd ";
			Dictionary<string, object> args = new Dictionary<string, object>();
			args.Add("sup130_year", sup130_year);
			args.Add("sup130_smt", sup130_smt);
			args.Add("sup130_div", sup130_div);
			args.Add("sup130_col", sup130_col);
			args.Add("sup130_sbj", sup130_sbj);
			args.Add("sup130_pract_cd", sup130_pract_cd);
		    List<tbl.sup130tl> list = this.GetByWhere(__where, args);
			// Zero rows give null, one gives the row, more throw.
			if (list.Count < 1) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
    }
}
