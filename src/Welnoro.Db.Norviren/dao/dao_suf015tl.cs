/*
 * Fetches a single suf015tl row that matches three key values. It turns them into an equality
 * filter with named parameters and resolves the result of the inherited GetByWhere to null, the
 * row, or an exception.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;
namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_suf015tl : DaoBase<suf015tl, suf015tl>
    {
		public virtual suf015tl GetById(string suf015_div, string suf015_year, decimal suf015_seq)
		{
			string cols = " suf015_div=:suf015_div and suf015_year=:suf015_year and suf015_seq=:suf015_seq ";
			Dictionary<string,object> para = new Dictionary<string,object>();
			para.Add("suf015_div", suf015_div);
			para.Add("suf015_year", suf015_year);
			// suf015_seq is a decimal, so the object-valued map holds it boxed next to the two
			// strings.
			para.Add("suf015_seq", suf015_seq);
			List<suf015tl> list = this.GetByWhere(cols, para);
			// Zero rows give null; two or more rows throw instead of returning one of them.
			if ( list.Count < 1 ) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
    }
}
