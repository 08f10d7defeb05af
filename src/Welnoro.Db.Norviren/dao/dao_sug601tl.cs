/*
 * Fetches one sug601tl row matched on eight sug010_-prefixed columns, from year through
 * sug010_div. It passes a named-parameter where clause to DaoBase.GetByWhere and returns null or
 * the single match. Several matches throw.
 */
using System;
using System.Collections.Generic;
using Dau;
using DaParameter=Dau.GenericParameter;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao{
	[System.SerializableAttribute]
	public class dao_sug601tl : Welnoro.Db.Norviren.dao.DaoBase < Welnoro.Db.Norviren.tbl.sug601tl , Welnoro.Db.Norviren.tbl.sug601tl > {
		public virtual Welnoro.Db.Norviren.tbl.sug601tl GetById( string sug010_year , string sug010_smt , string sug010_student_cd , string sug010_curi_belong , string sug010_curi_num , string sug010_course_cls , string sug010_chasu , string sug010_div ){
			// The column names in this clause carry the sug010_ prefix, and the map keys below
			// repeat them exactly. Each placeholder needs its same-named map entry, so both lists
			// must change together.
			string strWhere = " sug010_year=:sug010_year and sug010_smt=:sug010_smt and sug010_student_cd=:sug010_student_cd and sug010_curi_belong=:sug010_curi_belong and sug010_curi_num=:sug010_curi_num and sug010_course_cls=:sug010_course_cls and sug010_chasu=:sug010_chasu and sug010_div=:sug010_div ";
			Dictionary<string,object>map = new Dictionary<string,object>();
			map.Add(  "sug010_year"  , sug010_year );
			map.Add(  "sug010_smt"  , sug010_smt );
			map.Add(  "sug010_student_cd"  , sug010_student_cd );
			map.Add(  "sug010_curi_belong"  , sug010_curi_belong );
			map.Add(  "sug010_curi_num"  , sug010_curi_num );
			map.Add(  "sug010_course_cls"  , sug010_course_cls );
			// sug010_chasu is passed as a string here, like the other seven keys.
			map.Add(  "sug010_chasu"  , sug010_chasu );
			map.Add(  "sug010_div"  , sug010_div );
			List<Welnoro.Db.Norviren.tbl.sug601tl> l = base.GetByWhere( strWhere , map );
			// With eight conditions joined by and, any mismatch in one argument leaves l empty and
			// gives null.
			if(l.Count < 1 ) return null;
			else if(l.Count == 1 ) return l[0];
			else throw new System.Exception("여러 행이 선택되었습니다");
		}
	}
}
