/*
 * Loads one suf210tl row keyed by student code, a decimal seq, div and a decimal curi_seq. It
 * filters through the inherited GetByWhere and rejects results with more than one row.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;
namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_suf210tl : DaoBase<suf210tl, suf210tl>
    {
		public virtual suf210tl GetById(string suf210_student_cd, decimal suf210_seq, string suf210_div, decimal suf210_curi_seq)
		{
			string cols = " suf210_student_cd=:suf210_student_cd and suf210_seq=:suf210_seq and suf210_div=:suf210_div and suf210_curi_seq=:suf210_curi_seq ";
			Dictionary<string,object> para = new Dictionary<string,object>();
			para.Add("suf210_student_cd", suf210_student_cd);
			para.Add("suf210_seq", suf210_seq);
			para.Add("suf210_div", suf210_div);
			// Both decimal keys are stored boxed in the object-valued map alongside the strings.
			para.Add("suf210_curi_seq", suf210_curi_seq);
			List<suf210tl> list = this.GetByWhere(cols, para);
			// Zero rows: null; one row: returned; more: exception.
			if ( list.Count < 1 ) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
    }
}
