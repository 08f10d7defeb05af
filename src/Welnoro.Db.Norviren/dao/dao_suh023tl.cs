/*
 * Looks up one suh023tl row by student code, year, smt and course number via the inherited
 * GetByWhere. It returns null when no row matches and throws when several do.
 */
using System;
using System.Collections.Generic;
using Dau;
using DaParameter=Dau.GenericParameter;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao{
	[System.SerializableAttribute]
	public class dao_suh023tl : Welnoro.Db.Norviren.dao.DaoBase < Welnoro.Db.Norviren.tbl.suh023tl , Welnoro.Db.Norviren.tbl.suh023tl > {
		public virtual Welnoro.Db.Norviren.tbl.suh023tl GetById( string suh023_student_cd , string suh023_year , string suh023_smt , string suh023_curi_num ){
			// Four string equality conditions joined with and, each paired by name with a map
			// entry below.
			string strWhere = " suh023_student_cd=:suh023_student_cd and suh023_year=:suh023_year and suh023_smt=:suh023_smt and suh023_curi_num=:suh023_curi_num ";
			Dictionary<string,object>map = new Dictionary<string,object>();
			map.Add(  "suh023_student_cd"  , suh023_student_cd );
			map.Add(  "suh023_year"  , suh023_year );
			map.Add(  "suh023_smt"  , suh023_smt );
			map.Add(  "suh023_curi_num"  , suh023_curi_num );
			List<Welnoro.Db.Norviren.tbl.suh023tl> l = base.GetByWhere( strWhere , map );
			// A count of 1 returns l[0], a count of 0 returns null, and larger counts throw
			// System.Exception.
			if(l.Count < 1 ) return null;
			else if(l.Count == 1 ) return l[0];
			else throw new System.Exception("여러 행이 선택되었습니다");
		}
	}
}
