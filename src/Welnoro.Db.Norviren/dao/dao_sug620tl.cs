/*
 * Looks up one sug620tl row by year, smt, chasu, student code, course number and course class. It
 * passes a parameterized where clause to the inherited GetByWhere, returning null on no match and
 * throwing on duplicates.
 */
using System;
using System.Collections.Generic;
using Dau;
using DaParameter=Dau.GenericParameter;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao{
	[System.SerializableAttribute]
	public class dao_sug620tl : Welnoro.Db.Norviren.dao.DaoBase < Welnoro.Db.Norviren.tbl.sug620tl , Welnoro.Db.Norviren.tbl.sug620tl > {
		public virtual Welnoro.Db.Norviren.tbl.sug620tl GetById( string sug620_year , string sug620_smt , string sug620_chasu , string sug620_student_cd , string sug620_curi_num , string sug620_course_cls ){
			// Six conditions joined with and must all hold, so every argument has to equal its
			// stored column value.
			string strWhere = " sug620_year=:sug620_year and sug620_smt=:sug620_smt and sug620_chasu=:sug620_chasu and sug620_student_cd=:sug620_student_cd and sug620_curi_num=:sug620_curi_num and sug620_course_cls=:sug620_course_cls ";
			Dictionary<string,object>map = new Dictionary<string,object>();
			map.Add(  "sug620_year"  , sug620_year );
			map.Add(  "sug620_smt"  , sug620_smt );
			map.Add(  "sug620_chasu"  , sug620_chasu );
			map.Add(  "sug620_student_cd"  , sug620_student_cd );
			map.Add(  "sug620_curi_num"  , sug620_curi_num );
			map.Add(  "sug620_course_cls"  , sug620_course_cls );
			// The list comes back from GetByWhere, and its count alone decides the result.
			List<Welnoro.Db.Norviren.tbl.sug620tl> l = base.GetByWhere( strWhere , map );
			// A count of 1 returns the row; a count of 4, say, throws.
			if(l.Count < 1 ) return null;
			else if(l.Count == 1 ) return l[0];
			else throw new System.Exception("여러 행이 선택되었습니다");
		}
	}
}
