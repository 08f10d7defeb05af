/*
 * Looks up one suh030tl row by student code, year and smt through the inherited GetByWhere. It
 * returns null on no match and throws on several.
 */
using System;
using System.Collections.Generic;
using Dau;
using DaParameter=Dau.GenericParameter;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao{
	[System.SerializableAttribute]
	public class dao_suh030tl : Welnoro.Db.Norviren.dao.DaoBase < Welnoro.Db.Norviren.tbl.suh030tl , Welnoro.Db.Norviren.tbl.suh030tl > {
		public virtual Welnoro.Db.Norviren.tbl.suh030tl GetById( string suh030_student_cd , string suh030_year , string suh030_smt ){
			// Three equality conditions. Each :name placeholder has a same-named map entry.
			string strWhere = " suh030_student_cd=:suh030_student_cd and suh030_year=:suh030_year and suh030_smt=:suh030_smt ";
			Dictionary<string,object>map = new Dictionary<string,object>();
			map.Add(  "suh030_student_cd"  , suh030_student_cd );
			map.Add(  "suh030_year"  , suh030_year );
			map.Add(  "suh030_smt"  , suh030_smt );
			List<Welnoro.Db.Norviren.tbl.suh030tl> l = base.GetByWhere( strWhere , map );
			// Zero rows give null, one gives the row, and two or more throw.
			if(l.Count < 1 ) return null;
			else if(l.Count == 1 ) return l[0];
			else throw new System.Exception("여러 행이 선택되었습니다");
		}
	}
}
