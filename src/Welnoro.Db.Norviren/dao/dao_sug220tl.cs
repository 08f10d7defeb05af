/*
 * Resolves one sug220tl row from nine key values, the longest key set in this group. It builds a
 * parameterized where clause, hands it to the inherited GetByWhere, and checks the size of the
 * returned list.
 */
using System;
using System.Collections.Generic;
using Dau;
using DaParameter=Dau.GenericParameter;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao{
	[System.SerializableAttribute]
	public class dao_sug220tl : Welnoro.Db.Norviren.dao.DaoBase < Welnoro.Db.Norviren.tbl.sug220tl , Welnoro.Db.Norviren.tbl.sug220tl > {
		public virtual Welnoro.Db.Norviren.tbl.sug220tl GetById( string sug220_year , string sug220_smt , string sug220_div , decimal sug220_seq , string sug220_student_cd , string sug220_day , string sug220_curi_num , string sug220_course_cls , string sug220_curi_time ){
			// All nine conditions are joined with and, so every argument must match its column.
			// Dropping a condition from this string while keeping its map entry, or the reverse,
			// puts the two out of step.
			string strWhere = " sug220_year=:sug220_year and sug220_smt=:sug220_smt and sug220_div=:sug220_div and sug220_seq=:sug220_seq and sug220_student_cd=:sug220_student_cd and sug220_day=:sug220_day and sug220_curi_num=:sug220_curi_num and sug220_course_cls=:sug220_course_cls and sug220_curi_time=:sug220_curi_time ";
			Dictionary<string,object>map = new Dictionary<string,object>();
			map.Add(  "sug220_year"  , sug220_year );
			map.Add(  "sug220_smt"  , sug220_smt );
			map.Add(  "sug220_div"  , sug220_div );
			// sug220_seq is the only decimal key here; the other eight are strings.
			map.Add(  "sug220_seq"  , sug220_seq );
			map.Add(  "sug220_student_cd"  , sug220_student_cd );
			map.Add(  "sug220_day"  , sug220_day );
			map.Add(  "sug220_curi_num"  , sug220_curi_num );
			map.Add(  "sug220_course_cls"  , sug220_course_cls );
			map.Add(  "sug220_curi_time"  , sug220_curi_time );
			List<Welnoro.Db.Norviren.tbl.sug220tl> l = base.GetByWhere( strWhere , map );
			// If the list holds two rows, it passes both checks and reaches the throw. Duplicate
			// key data therefore surfaces as an error instead of an arbitrary pick.
			if(l.Count < 1 ) return null;
			else if(l.Count == 1 ) return l[0];
			else throw new System.Exception("여러 행이 선택되었습니다");
		}
	}
}
