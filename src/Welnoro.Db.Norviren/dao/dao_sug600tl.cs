/*
 * Looks up one sug600tl row by student code, year and smt through the inherited GetByWhere. It
 * returns null on no match and throws when several rows match.
 */
using System;
using System.Collections.Generic;
using Dau;
using DaParameter=Dau.GenericParameter;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao{
	[System.SerializableAttribute]
	public class dao_sug600tl : Welnoro.Db.Norviren.dao.DaoBase < Welnoro.Db.Norviren.tbl.sug600tl , Welnoro.Db.Norviren.tbl.sug600tl > {
		public virtual Welnoro.Db.Norviren.tbl.sug600tl GetById( string sug600_student_cd , string sug600_year , string sug600_smt ){
			// The student code comes first here. Order inside the and-joined clause does not
			// change which rows match.
			string strWhere = " sug600_student_cd=:sug600_student_cd and sug600_year=:sug600_year and sug600_smt=:sug600_smt ";
			Dictionary<string,object>map = new Dictionary<string,object>();
			map.Add(  "sug600_student_cd"  , sug600_student_cd );
			map.Add(  "sug600_year"  , sug600_year );
			map.Add(  "sug600_smt"  , sug600_smt );
			List<Welnoro.Db.Norviren.tbl.sug600tl> l = base.GetByWhere( strWhere , map );
			// Zero rows give null, one gives the row, and more throw System.Exception.
			if(l.Count < 1 ) return null;
			else if(l.Count == 1 ) return l[0];
			else throw new System.Exception("여러 행이 선택되었습니다");
		}
	}
}
