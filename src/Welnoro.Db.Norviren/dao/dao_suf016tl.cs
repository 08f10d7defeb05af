/*
 * Retrieves one suf016tl row keyed by div, year and a decimal seq. It passes an and-joined
 * equality fragment with three named parameters to the inherited GetByWhere.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;
namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_suf016tl : DaoBase<suf016tl, suf016tl>
    {
		public virtual suf016tl GetById(string suf016_div, string suf016_year, decimal suf016_seq)
		{
			string cols = " suf016_div=:suf016_div and suf016_year=:suf016_year and suf016_seq=:suf016_seq ";
			Dictionary<string,object> para = new Dictionary<string,object>();
			para.Add("suf016_div", suf016_div);
			para.Add("suf016_year", suf016_year);
			para.Add("suf016_seq", suf016_seq);
			List<suf016tl> list = this.GetByWhere(cols, para);
			// For example, an empty list returns null, a one-row list returns that row, and a
			// two-row list throws.
			if ( list.Count < 1 ) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
    }
}
