/*
 * Returns the single sug610tl row for a year, smt, chasu, course number and course class, or null
 * when none exists. It queries through DaoBase.GetByWhere and throws if several rows match.
 */
using System;
using System.Collections.Generic;
using Dau;
using DaParameter=Dau.GenericParameter;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao{
	[System.SerializableAttribute]
	public class dao_sug610tl : Welnoro.Db.Norviren.dao.DaoBase < Welnoro.Db.Norviren.tbl.sug610tl , Welnoro.Db.Norviren.tbl.sug610tl > {
		public virtual Welnoro.Db.Norviren.tbl.sug610tl GetById( string sug610_year , string sug610_smt , string sug610_chasu , string sug610_curi_num , string sug610_course_cls ){
			// No student code is part of this key. Five equality conditions joined with and
			// identify the row.
			string strWhere = " sug610_year=:sug610_year and sug610_smt=:sug610_smt and sug610_chasu=:sug610_chasu and sug610_curi_num=:sug610_curi_num and sug610_course_cls=:sug610_course_cls ";
			Dictionary<string,object>map = new Dictionary<string,object>();
			map.Add(  "sug610_year"  , sug610_year );
			map.Add(  "sug610_smt"  , sug610_smt );
			map.Add(  "sug610_chasu"  , sug610_chasu );
			map.Add(  "sug610_curi_num"  , sug610_curi_num );
			map.Add(  "sug610_course_cls"  , sug610_course_cls );
			List<Welnoro.Db.Norviren.tbl.sug610tl> l = base.GetByWhere( strWhere , map );
			// Zero matches give null, one match returns l[0], and more than one throws
			// System.Exception.
			if(l.Count < 1 ) return null;
			else if(l.Count == 1 ) return l[0];
			else throw new System.Exception("여러 행이 선택되었습니다");
		}
	}
}
