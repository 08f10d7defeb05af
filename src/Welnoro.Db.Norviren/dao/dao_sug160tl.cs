/*
 * Loads one sug160tl row keyed by year, smt, curi_num, course_cls and student code. It builds
 * matching placeholders and map entries for the inherited GetByWhere.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;
namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sug160tl : DaoBase<sug160tl, sug160tl>
    {
		public virtual sug160tl GetById(string sug160_year, string sug160_smt, string sug160_curi_num, string sug160_course_cls, string sug160_student_cd)
		{
			// student_cd comes last here, after the course columns, following the parameter order
			// of the signature.
			string cols = " sug160_year=:sug160_year and sug160_smt=:sug160_smt and sug160_curi_num=:sug160_curi_num and sug160_course_cls=:sug160_course_cls and sug160_student_cd=:sug160_student_cd ";
			Dictionary<string,object> para = new Dictionary<string,object>();
			para.Add("sug160_year", sug160_year);
			para.Add("sug160_smt", sug160_smt);
			para.Add("sug160_curi_num", sug160_curi_num);
			para.Add("sug160_course_cls", sug160_course_cls);
			para.Add("sug160_student_cd", sug160_student_cd);
			List<sug160tl> list = this.GetByWhere(cols, para);
			// Null for no match; exception for several.
			if ( list.Count < 1 ) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
    }
}
