/*
 * Looks up one sug431tl row by year, smt, student code and a sug431_add_dt timestamp through
 * DaoBase.GetByWhere. It yields null when none match and an exception when several do.
 */
using System;
using System.Collections.Generic;
using Dau;
using DaParameter=Dau.GenericParameter;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao{
	[System.SerializableAttribute]
	public class dao_sug431tl : Welnoro.Db.Norviren.dao.DaoBase < Welnoro.Db.Norviren.tbl.sug431tl , Welnoro.Db.Norviren.tbl.sug431tl > {
		public virtual Welnoro.Db.Norviren.tbl.sug431tl GetById( string sug431_year , string sug431_smt , string sug431_student_cd , System.DateTime sug431_add_dt ){
			// Four equality conditions joined with and. The timestamp must equal the stored value
			// exactly.
			string strWhere = " sug431_year=:sug431_year and sug431_smt=:sug431_smt and sug431_student_cd=:sug431_student_cd and sug431_add_dt=:sug431_add_dt ";
			Dictionary<string,object>map = new Dictionary<string,object>();
			map.Add(  "sug431_year"  , sug431_year );
			map.Add(  "sug431_smt"  , sug431_smt );
			map.Add(  "sug431_student_cd"  , sug431_student_cd );
			map.Add(  "sug431_add_dt"  , sug431_add_dt );
			List<Welnoro.Db.Norviren.tbl.sug431tl> l = base.GetByWhere( strWhere , map );
			// The count check keeps the unique-key contract: 0 gives null, 1 gives the row, and
			// more than 1 throws.
			if(l.Count < 1 ) return null;
			else if(l.Count == 1 ) return l[0];
			else throw new System.Exception("여러 행이 선택되었습니다");
		}
	}
}
