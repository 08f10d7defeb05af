/*
 * Finds one sug410tl row by year, smt, student code, sug410_register_div and sug410_register_bank.
 * It passes a named-parameter where clause to the inherited GetByWhere and returns null when
 * nothing matches.
 */
using System;
using System.Collections.Generic;
using Dau;
using DaParameter=Dau.GenericParameter;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao{
	[System.SerializableAttribute]
	public class dao_sug410tl : Welnoro.Db.Norviren.dao.DaoBase < Welnoro.Db.Norviren.tbl.sug410tl , Welnoro.Db.Norviren.tbl.sug410tl > {
		public virtual Welnoro.Db.Norviren.tbl.sug410tl GetById( string sug410_year , string sug410_smt , string sug410_student_cd , string sug410_register_div , string sug410_register_bank ){
			// All five values are bound as parameters through the map, not spliced into the
			// string, so the text stays the same whatever the arguments are.
			string strWhere = " sug410_year=:sug410_year and sug410_smt=:sug410_smt and sug410_student_cd=:sug410_student_cd and sug410_register_div=:sug410_register_div and sug410_register_bank=:sug410_register_bank ";
			Dictionary<string,object>map = new Dictionary<string,object>();
			map.Add(  "sug410_year"  , sug410_year );
			map.Add(  "sug410_smt"  , sug410_smt );
			map.Add(  "sug410_student_cd"  , sug410_student_cd );
			map.Add(  "sug410_register_div"  , sug410_register_div );
			map.Add(  "sug410_register_bank"  , sug410_register_bank );
			List<Welnoro.Db.Norviren.tbl.sug410tl> l = base.GetByWhere( strWhere , map );
			// Several rows sharing these five values make the method throw, because it treats them
			// as a unique key.
			if(l.Count < 1 ) return null;
			else if(l.Count == 1 ) return l[0];
			else throw new System.Exception("여러 행이 선택되었습니다");
		}
	}
}
