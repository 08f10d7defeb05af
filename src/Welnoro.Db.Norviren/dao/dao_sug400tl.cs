/*
 * Looks up one sug400tl row by sug400_year, sug400_smt and sug400_student_cd through
 * DaoBase.GetByWhere. The result is null, the row, or an exception.
 */
using System;
using System.Collections.Generic;
using Dau;
using DaParameter=Dau.GenericParameter;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao{
	[System.SerializableAttribute]
	public class dao_sug400tl : Welnoro.Db.Norviren.dao.DaoBase < Welnoro.Db.Norviren.tbl.sug400tl , Welnoro.Db.Norviren.tbl.sug400tl > {
		public virtual Welnoro.Db.Norviren.tbl.sug400tl GetById( string sug400_year , string sug400_smt , string sug400_student_cd ){
			// Only three equality conditions form the key. Each :name must have a map entry with
			// the same name.
			string strWhere = " sug400_year=:sug400_year and sug400_smt=:sug400_smt and sug400_student_cd=:sug400_student_cd ";
			Dictionary<string,object>map = new Dictionary<string,object>();
			map.Add(  "sug400_year"  , sug400_year );
			map.Add(  "sug400_smt"  , sug400_smt );
			map.Add(  "sug400_student_cd"  , sug400_student_cd );
			List<Welnoro.Db.Norviren.tbl.sug400tl> l = base.GetByWhere( strWhere , map );
			// For example, a count of 0 returns null, a count of 1 returns l[0], and a count of 3
			// throws.
			if(l.Count < 1 ) return null;
			else if(l.Count == 1 ) return l[0];
			else throw new System.Exception("여러 행이 선택되었습니다");
		}
	}
}
