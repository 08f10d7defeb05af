/*
 * Fetches one sug430tl row by year, smt, student code, course number, course class and a
 * sug430_add_dt timestamp. It uses the inherited GetByWhere, returning null on no match and
 * throwing on several.
 */
using System;
using System.Collections.Generic;
using Dau;
using DaParameter=Dau.GenericParameter;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao{
	[System.SerializableAttribute]
	public class dao_sug430tl : Welnoro.Db.Norviren.dao.DaoBase < Welnoro.Db.Norviren.tbl.sug430tl , Welnoro.Db.Norviren.tbl.sug430tl > {
		public virtual Welnoro.Db.Norviren.tbl.sug430tl GetById( string sug430_year , string sug430_smt , string sug430_student_cd , string sug430_curi_num , string sug430_course_cls , System.DateTime sug430_add_dt ){
			// sug430_add_dt is compared with = like the string keys. A caller holding only the
			// date part of a different stored time gets null back.
			string strWhere = " sug430_year=:sug430_year and sug430_smt=:sug430_smt and sug430_student_cd=:sug430_student_cd and sug430_curi_num=:sug430_curi_num and sug430_course_cls=:sug430_course_cls and sug430_add_dt=:sug430_add_dt ";
			Dictionary<string,object>map = new Dictionary<string,object>();
			map.Add(  "sug430_year"  , sug430_year );
			map.Add(  "sug430_smt"  , sug430_smt );
			map.Add(  "sug430_student_cd"  , sug430_student_cd );
			map.Add(  "sug430_curi_num"  , sug430_curi_num );
			map.Add(  "sug430_course_cls"  , sug430_course_cls );
			// The DateTime argument is boxed into the object map alongside the five strings.
			map.Add(  "sug430_add_dt"  , sug430_add_dt );
			List<Welnoro.Db.Norviren.tbl.sug430tl> l = base.GetByWhere( strWhere , map );
			// Two rows with identical key values reach the throw rather than being narrowed down.
			if(l.Count < 1 ) return null;
			else if(l.Count == 1 ) return l[0];
			else throw new System.Exception("여러 행이 선택되었습니다");
		}
	}
}
