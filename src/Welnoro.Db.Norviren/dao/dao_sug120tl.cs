/*
 * Fetches one sug120tl row matching seven key values: six strings and a decimal seq. It builds an
 * equality filter and a parameter map for the inherited GetByWhere.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;
namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sug120tl : DaoBase<sug120tl, sug120tl>
    {
		public virtual sug120tl GetById(string sug120_year, string sug120_smt, string sug120_student_cd, string sug120_curi_belong, string sug120_curi_num, string sug120_course_cls, decimal sug120_seq)
		{
			// The placeholders in this fragment and the keys in the map below share names, one
			// pair per key column.
			string cols = " sug120_year=:sug120_year and sug120_smt=:sug120_smt and sug120_student_cd=:sug120_student_cd and sug120_curi_belong=:sug120_curi_belong and sug120_curi_num=:sug120_curi_num and sug120_course_cls=:sug120_course_cls and sug120_seq=:sug120_seq ";
			Dictionary<string,object> para = new Dictionary<string,object>();
			para.Add("sug120_year", sug120_year);
			para.Add("sug120_smt", sug120_smt);
			para.Add("sug120_student_cd", sug120_student_cd);
			para.Add("sug120_curi_belong", sug120_curi_belong);
			para.Add("sug120_curi_num", sug120_curi_num);
			para.Add("sug120_course_cls", sug120_course_cls);
			para.Add("sug120_seq", sug120_seq);
			List<sug120tl> list = this.GetByWhere(cols, para);
			// Empty result: null; several rows: exception.
			if ( list.Count < 1 ) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
    }
}
