/*
 * Fetches one suh031tl row by suh031_student_cd, suh031_year and suh031_smt via
 * DaoBase.GetByWhere, returning null or the single match.
 */
using System;
using System.Collections.Generic;
using Dau;
using DaParameter=Dau.GenericParameter;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao{
	[System.SerializableAttribute]
	public class dao_suh031tl : Welnoro.Db.Norviren.dao.DaoBase < Welnoro.Db.Norviren.tbl.suh031tl , Welnoro.Db.Norviren.tbl.suh031tl > {
		public virtual Welnoro.Db.Norviren.tbl.suh031tl GetById( string suh031_student_cd , string suh031_year , string suh031_smt ){
			// All three arguments must equal their columns. They are bound through the map rather
			// than written into the text.
			string strWhere = " suh031_student_cd=:suh031_student_cd and suh031_year=:suh031_year and suh031_smt=:suh031_smt ";
			Dictionary<string,object>map = new Dictionary<string,object>();
			map.Add(  "suh031_student_cd"  , suh031_student_cd );
			map.Add(  "suh031_year"  , suh031_year );
			map.Add(  "suh031_smt"  , suh031_smt );
			List<Welnoro.Db.Norviren.tbl.suh031tl> l = base.GetByWhere( strWhere , map );
			// Duplicate matches throw System.Exception instead of returning the first.
			if(l.Count < 1 ) return null;
			else if(l.Count == 1 ) return l[0];
			else throw new System.Exception("여러 행이 선택되었습니다");
		}
	}
}
