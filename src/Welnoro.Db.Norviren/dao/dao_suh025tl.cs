/*
 * Retrieves one suh025tl row keyed by suh025_student_cd, year, smt and curi_num through
 * DaoBase.GetByWhere. The result is null, the row, or an exception for duplicates.
 */
using System;
using System.Collections.Generic;
using Dau;
using DaParameter=Dau.GenericParameter;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao{
	[System.SerializableAttribute]
	public class dao_suh025tl : Welnoro.Db.Norviren.dao.DaoBase < Welnoro.Db.Norviren.tbl.suh025tl , Welnoro.Db.Norviren.tbl.suh025tl > {
		public virtual Welnoro.Db.Norviren.tbl.suh025tl GetById( string suh025_student_cd , string suh025_year , string suh025_smt , string suh025_curi_num ){
			// A row is found only when all four stored values equal the arguments exactly.
			string strWhere = " suh025_student_cd=:suh025_student_cd and suh025_year=:suh025_year and suh025_smt=:suh025_smt and suh025_curi_num=:suh025_curi_num ";
			Dictionary<string,object>map = new Dictionary<string,object>();
			map.Add(  "suh025_student_cd"  , suh025_student_cd );
			map.Add(  "suh025_year"  , suh025_year );
			map.Add(  "suh025_smt"  , suh025_smt );
			map.Add(  "suh025_curi_num"  , suh025_curi_num );
			List<Welnoro.Db.Norviren.tbl.suh025tl> l = base.GetByWhere( strWhere , map );
			// When more than one row is found, the method throws instead of returning any of them,
			// so callers must be ready for that exception.
			if(l.Count < 1 ) return null;
			else if(l.Count == 1 ) return l[0];
			else throw new System.Exception("여러 행이 선택되었습니다");
		}
	}
}
