/*
 * Retrieves the single suf130tl row for a student code and a decimal sequence number, querying
 * through the inherited GetByWhere.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;
namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_suf130tl : DaoBase<suf130tl, suf130tl>
    {
		public virtual suf130tl GetById(string suf130_student_cd, decimal suf130_seq)
		{
			string cols = " suf130_student_cd=:suf130_student_cd and suf130_seq=:suf130_seq ";
			Dictionary<string,object> para = new Dictionary<string,object>();
			para.Add("suf130_student_cd", suf130_student_cd);
			para.Add("suf130_seq", suf130_seq);
			List<suf130tl> list = this.GetByWhere(cols, para);
			// Null means no such row; a key that matches more than one row throws rather than
			// choosing one.
			if ( list.Count < 1 ) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
    }
}
