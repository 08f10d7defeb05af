/*
 * Looks up one suh020tl row by student code, year, smt and course number through
 * DaoBase.GetByWhere. It returns null on no match and throws on several.
 */
using System;
using System.Collections.Generic;
using Dau;
using DaParameter=Dau.GenericParameter;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao{
	[System.SerializableAttribute]
	public class dao_suh020tl : Welnoro.Db.Norviren.dao.DaoBase < Welnoro.Db.Norviren.tbl.suh020tl , Welnoro.Db.Norviren.tbl.suh020tl > {
		public virtual Welnoro.Db.Norviren.tbl.suh020tl GetById( string suh020_student_cd , string suh020_year , string suh020_smt , string suh020_curi_num ){
			// Four string keys joined with and. Each :name must have a same-named map entry.
			string strWhere = " suh020_student_cd=:suh020_student_cd and suh020_year=:suh020_year and suh020_smt=:suh020_smt and suh020_curi_num=:suh020_curi_num ";
			Dictionary<string,object>map = new Dictionary<string,object>();
			map.Add(  "suh020_student_cd"  , suh020_student_cd );
			map.Add(  "suh020_year"  , suh020_year );
			map.Add(  "suh020_smt"  , suh020_smt );
			map.Add(  "suh020_curi_num"  , suh020_curi_num );
			List<Welnoro.Db.Norviren.tbl.suh020tl> l = base.GetByWhere( strWhere , map );
			// For example, a count of 0 gives null, a count of 1 gives l[0], and a count of 2
			// throws System.Exception.
			if(l.Count < 1 ) return null;
			else if(l.Count == 1 ) return l[0];
			else throw new System.Exception("여러 행이 선택되었습니다");
		}
	}
}
