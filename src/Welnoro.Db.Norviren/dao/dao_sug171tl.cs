/*
 * Fetches one sug171tl row by its five key columns through the inherited GetByWhere. It returns
 * null when no row matches and throws when several do.
 */
using System;
using System.Collections.Generic;
using Dau;
using DaParameter=Dau.GenericParameter;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao{
	[System.SerializableAttribute]
	public class dao_sug171tl : Welnoro.Db.Norviren.dao.DaoBase < Welnoro.Db.Norviren.tbl.sug171tl , Welnoro.Db.Norviren.tbl.sug171tl > {
		public virtual Welnoro.Db.Norviren.tbl.sug171tl GetById( string sug171_year , string sug171_smt , string sug171_curi_num , string sug171_student_cd , System.DateTime sug171_add_dt ){
			// Each :name placeholder pairs with a map entry under the same key. sug171_add_dt is
			// matched with = like the other keys, so the caller must pass the exact stored
			// timestamp, not a range.
			string strWhere = " sug171_year=:sug171_year and sug171_smt=:sug171_smt and sug171_curi_num=:sug171_curi_num and sug171_student_cd=:sug171_student_cd and sug171_add_dt=:sug171_add_dt ";
			Dictionary<string,object>map = new Dictionary<string,object>();
			map.Add(  "sug171_year"  , sug171_year );
			map.Add(  "sug171_smt"  , sug171_smt );
			map.Add(  "sug171_curi_num"  , sug171_curi_num );
			map.Add(  "sug171_student_cd"  , sug171_student_cd );
			map.Add(  "sug171_add_dt"  , sug171_add_dt );
			List<Welnoro.Db.Norviren.tbl.sug171tl> l = base.GetByWhere( strWhere , map );
			// Zero rows give null and one row is returned. Two or more raise System.Exception
			// rather than picking one.
			if(l.Count < 1 ) return null;
			else if(l.Count == 1 ) return l[0];
			else throw new System.Exception("여러 행이 선택되었습니다");
		}
	}
}
