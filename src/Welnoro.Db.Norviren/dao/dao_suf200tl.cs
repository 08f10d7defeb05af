/*
 * Loads one suf200tl row keyed by student code, decimal seq and div. It builds an and-joined
 * equality filter with three named parameters for the inherited GetByWhere.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;
namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_suf200tl : DaoBase<suf200tl, suf200tl>
    {
		public virtual suf200tl GetById(string suf200_student_cd, decimal suf200_seq, string suf200_div)
		{
			string cols = " suf200_student_cd=:suf200_student_cd and suf200_seq=:suf200_seq and suf200_div=:suf200_div ";
			Dictionary<string,object> para = new Dictionary<string,object>();
			para.Add("suf200_student_cd", suf200_student_cd);
			para.Add("suf200_seq", suf200_seq);
			para.Add("suf200_div", suf200_div);
			List<suf200tl> list = this.GetByWhere(cols, para);
			// Returns null, the row, or throws, for zero, one or more matches respectively.
			if ( list.Count < 1 ) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
    }
}
