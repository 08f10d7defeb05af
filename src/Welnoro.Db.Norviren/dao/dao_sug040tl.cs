/*
 * Retrieves one sug040tl row keyed by year, smt, grad_div, curi_num and course_cls. It requires
 * that the inherited GetByWhere find no more than one.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;
namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sug040tl : DaoBase<sug040tl, sug040tl>
    {
		public virtual sug040tl GetById(string sug040_year, string sug040_smt, string sug040_grad_div, string sug040_curi_num, string sug040_course_cls)
		{
			string cols = " sug040_year=:sug040_year and sug040_smt=:sug040_smt and sug040_grad_div=:sug040_grad_div and sug040_curi_num=:sug040_curi_num and sug040_course_cls=:sug040_course_cls ";
			Dictionary<string,object> para = new Dictionary<string,object>();
			para.Add("sug040_year", sug040_year);
			para.Add("sug040_smt", sug040_smt);
			para.Add("sug040_grad_div", sug040_grad_div);
			para.Add("sug040_curi_num", sug040_curi_num);
			para.Add("sug040_course_cls", sug040_course_cls);
			// Only the count of the returned list decides which of the three outcomes below
			// happens.
			List<sug040tl> list = this.GetByWhere(cols, para);
			// 0 gives null, 1 gives the row, 2 or more throws.
			if ( list.Count < 1 ) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
    }
}
