/*
 * Retrieves at most one suf020tl row whose two freg_num columns and tp column equal the arguments.
 * It passes a parameterized where fragment to the inherited GetByWhere.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;
namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_suf020tl : DaoBase<suf020tl, suf020tl>
    {
		public virtual suf020tl GetById(string suf020_freg_num1, string suf020_freg_num2, string suf020_tp)
		{
			string cols = " suf020_freg_num1=:suf020_freg_num1 and suf020_freg_num2=:suf020_freg_num2 and suf020_tp=:suf020_tp ";
			Dictionary<string,object> para = new Dictionary<string,object>();
			para.Add("suf020_freg_num1", suf020_freg_num1);
			para.Add("suf020_freg_num2", suf020_freg_num2);
			para.Add("suf020_tp", suf020_tp);
			List<suf020tl> list = this.GetByWhere(cols, para);
			// With 0 rows the result is null, with 1 it is that row, and with 2 or more it throws
			// instead of picking one.
			if ( list.Count < 1 ) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
    }
}
