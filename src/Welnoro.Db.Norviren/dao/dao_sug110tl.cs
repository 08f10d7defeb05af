/*
 * Locates one sug110tl row using an eight-part key that mixes strings with a DateTime sys_dt. The
 * key is expressed as and-joined equality conditions with named parameters for the inherited
 * GetByWhere.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;
namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sug110tl : DaoBase<sug110tl, sug110tl>
    {
		public virtual sug110tl GetById(string sug110_year, string sug110_smt, string sug110_student_cd, string sug110_curi_belong, DateTime sug110_sys_dt, string sug110_pgm_id, string sug110_curi_num, string sug110_course_cls)
		{
			string cols = " sug110_year=:sug110_year and sug110_smt=:sug110_smt and sug110_student_cd=:sug110_student_cd and sug110_curi_belong=:sug110_curi_belong and sug110_sys_dt=:sug110_sys_dt and sug110_pgm_id=:sug110_pgm_id and sug110_curi_num=:sug110_curi_num and sug110_course_cls=:sug110_course_cls ";
			Dictionary<string,object> para = new Dictionary<string,object>();
			para.Add("sug110_year", sug110_year);
			para.Add("sug110_smt", sug110_smt);
			para.Add("sug110_student_cd", sug110_student_cd);
			para.Add("sug110_curi_belong", sug110_curi_belong);
			// sys_dt is part of the key, so only a row whose stored value equals the passed
			// DateTime matches.
			para.Add("sug110_sys_dt", sug110_sys_dt);
			para.Add("sug110_pgm_id", sug110_pgm_id);
			para.Add("sug110_curi_num", sug110_curi_num);
			para.Add("sug110_course_cls", sug110_course_cls);
			List<sug110tl> list = this.GetByWhere(cols, para);
			// No match returns null; more than one match throws.
			if ( list.Count < 1 ) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
    }
}
