/*
 * Reads one suh021tl row keyed by suh021_student_cd, suh021_year, suh021_smt and suh021_curi_num,
 * using the inherited GetByWhere. It returns null or the single match.
 */
using System;
using System.Collections.Generic;
using Dau;
using DaParameter=Dau.GenericParameter;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao{
	[System.SerializableAttribute]
	public class dao_suh021tl : Welnoro.Db.Norviren.dao.DaoBase < Welnoro.Db.Norviren.tbl.suh021tl , Welnoro.Db.Norviren.tbl.suh021tl > {
		public virtual Welnoro.Db.Norviren.tbl.suh021tl GetById( string suh021_student_cd , string suh021_year , string suh021_smt , string suh021_curi_num ){
			// All four conditions must hold. The values travel through the map as parameters, not
			// as literal text.
			string strWhere = " suh021_student_cd=:suh021_student_cd and suh021_year=:suh021_year and suh021_smt=:suh021_smt and suh021_curi_num=:suh021_curi_num ";
			Dictionary<string,object>map = new Dictionary<string,object>();
			map.Add(  "suh021_student_cd"  , suh021_student_cd );
			map.Add(  "suh021_year"  , suh021_year );
			map.Add(  "suh021_smt"  , suh021_smt );
			map.Add(  "suh021_curi_num"  , suh021_curi_num );
			List<Welnoro.Db.Norviren.tbl.suh021tl> l = base.GetByWhere( strWhere , map );
			// Zero rows give null, and any count above one throws rather than returning the first
			// row.
			if(l.Count < 1 ) return null;
			else if(l.Count == 1 ) return l[0];
			else throw new System.Exception("여러 행이 선택되었습니다");
		}
	}
}
