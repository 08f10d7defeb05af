/*
 * Looks up one sup040tl row by year, seq and univ_cd via the inherited GetByWhere, returning null
 * when none matches and throwing when several do.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;
using Com.Mysql.Db;
using Com.Framework.Excel;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sup040tl : DaoBase<tbl.sup040tl, tbl.sup040tl>
    {
		public virtual tbl.sup040tl GetById(string sup040_year, decimal sup040_seq, string sup040_univ_cd)
		{
			string __where = " sup040_year=:sup040_year and sup040_seq=:sup040_seq and sup040_univ_cd=:sup040_univ_cd ";
			Dictionary<string, object> args = new Dictionary<string, object>();
			args.Add("sup040_year", sup040_year);
			// sup040_seq is a decimal, so the object-valued map holds it boxed.
			args.Add("sup040_seq", sup040_seq);
			args.Add("sup040_univ_cd", sup040_univ_cd);
		    List<tbl.sup040tl> list = this.GetByWhere(__where, args);
			if (list.Count < 1) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
    }
}
