/*
 * Reads one suh032tl row keyed by student code, year and smt through the inherited GetByWhere. It
 * yields null when nothing matches and throws when several rows do.
 */
using System;
using System.Collections.Generic;
using Dau;
using DaParameter=Dau.GenericParameter;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao{
	[System.SerializableAttribute]
	public class dao_suh032tl : Welnoro.Db.Norviren.dao.DaoBase < Welnoro.Db.Norviren.tbl.suh032tl , Welnoro.Db.Norviren.tbl.suh032tl > {
		public virtual Welnoro.Db.Norviren.tbl.suh032tl GetById( string suh032_student_cd , string suh032_year , string suh032_smt ){
			// Three conditions joined with and, paired by name with the map entries below.
			string strWhere = " suh032_student_cd=:suh032_student_cd and suh032_year=:suh032_year and suh032_smt=:suh032_smt ";
			Dictionary<string,object>map = new Dictionary<string,object>();
			map.Add(  "suh032_student_cd"  , suh032_student_cd );
			map.Add(  "suh032_year"  , suh032_year );
			map.Add(  "suh032_smt"  , suh032_smt );
			List<Welnoro.Db.Norviren.tbl.suh032tl> l = base.GetByWhere( strWhere , map );
			// For example, an empty list gives null and a list of two throws.
			if(l.Count < 1 ) return null;
			else if(l.Count == 1 ) return l[0];
			else throw new System.Exception("여러 행이 선택되었습니다");
		}
	}
}
