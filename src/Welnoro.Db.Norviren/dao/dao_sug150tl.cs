/*
 * Finds the sug150tl row for a year, smt, student code and curi_num. It queries through the
 * inherited GetByWhere with one named parameter per column.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;
namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sug150tl : DaoBase<sug150tl, sug150tl>
    {
		public virtual sug150tl GetById(string sug150_year, string sug150_smt, string sug150_student_cd, string sug150_curi_num)
		{
			string cols = " sug150_year=:sug150_year and sug150_smt=:sug150_smt and sug150_student_cd=:sug150_student_cd and sug150_curi_num=:sug150_curi_num ";
			Dictionary<string,object> para = new Dictionary<string,object>();
			para.Add("sug150_year", sug150_year);
			para.Add("sug150_smt", sug150_smt);
			para.Add("sug150_student_cd", sug150_student_cd);
			para.Add("sug150_curi_num", sug150_curi_num);
			List<sug150tl> list = this.GetByWhere(cols, para);
			// A missing row yields null; more than one match throws rather than picking one.
			if ( list.Count < 1 ) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
    }
}
