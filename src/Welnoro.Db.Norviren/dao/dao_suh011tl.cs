/*
 * Finds one suh011tl row by year, div, college code, student year, suh011_comdiv_cd and a decimal
 * suh011_seq. It passes a named-parameter where clause to the inherited GetByWhere and returns
 * null when nothing matches.
 */
using System;
using System.Collections.Generic;
using Dau;
using DaParameter=Dau.GenericParameter;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao{
	[System.SerializableAttribute]
	public class dao_suh011tl : Welnoro.Db.Norviren.dao.DaoBase < Welnoro.Db.Norviren.tbl.suh011tl , Welnoro.Db.Norviren.tbl.suh011tl > {
		public virtual Welnoro.Db.Norviren.tbl.suh011tl GetById( string suh011_year , string suh011_div , string suh011_college_cd , string suh011_student_year , string suh011_comdiv_cd , decimal suh011_seq ){
			// Six equality conditions joined with and. suh011_seq is the only numeric one, and the
			// other five are strings.
			string strWhere = " suh011_year=:suh011_year and suh011_div=:suh011_div and suh011_college_cd=:suh011_college_cd and suh011_student_year=:suh011_student_year and suh011_comdiv_cd=:suh011_comdiv_cd and suh011_seq=:suh011_seq ";
			Dictionary<string,object>map = new Dictionary<string,object>();
			map.Add(  "suh011_year"  , suh011_year );
			map.Add(  "suh011_div"  , suh011_div );
			map.Add(  "suh011_college_cd"  , suh011_college_cd );
			map.Add(  "suh011_student_year"  , suh011_student_year );
			map.Add(  "suh011_comdiv_cd"  , suh011_comdiv_cd );
			map.Add(  "suh011_seq"  , suh011_seq );
			// The map must hold exactly the names used as placeholders in strWhere.
			List<Welnoro.Db.Norviren.tbl.suh011tl> l = base.GetByWhere( strWhere , map );
			// If several rows share all six values, the method throws instead of choosing one.
			if(l.Count < 1 ) return null;
			else if(l.Count == 1 ) return l[0];
			else throw new System.Exception("여러 행이 선택되었습니다");
		}
	}
}
