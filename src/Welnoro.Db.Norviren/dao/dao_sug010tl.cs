/*
 * Reads one sug010tl row identified by year, smt, student code, curi_belong, curi_num and
 * course_cls. The six arguments become a named-parameter equality filter for the inherited
 * GetByWhere.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;
namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sug010tl : DaoBase<sug010tl, sug010tl>
    {
		public virtual sug010tl GetById(string sug010_year, string sug010_smt, string sug010_student_cd, string sug010_curi_belong, string sug010_curi_num, string sug010_course_cls)
		{
			// Each placeholder here has a map entry added below under the same name without the
			// colon; all six must equal their arguments for a row to qualify.
			string cols = " sug010_year=:sug010_year and sug010_smt=:sug010_smt and sug010_student_cd=:sug010_student_cd and sug010_curi_belong=:sug010_curi_belong and sug010_curi_num=:sug010_curi_num and sug010_course_cls=:sug010_course_cls ";
			Dictionary<string,object> para = new Dictionary<string,object>();
			para.Add("sug010_year", sug010_year);
			para.Add("sug010_smt", sug010_smt);
			para.Add("sug010_student_cd", sug010_student_cd);
			para.Add("sug010_curi_belong", sug010_curi_belong);
			para.Add("sug010_curi_num", sug010_curi_num);
			para.Add("sug010_course_cls", sug010_course_cls);
			List<sug010tl> list = this.GetByWhere(cols, para);
			// Null for no row; exception for more than one.
			if ( list.Count < 1 ) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
    }
}
