/*
 * Returns the single sug440tl row for a sug440_bank_cd and sug440_bank_num pair, or null when none
 * exists. It throws when the pair matches more than one row.
 */
using System;
using System.Collections.Generic;
using Dau;
using DaParameter=Dau.GenericParameter;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao{
	[System.SerializableAttribute]
	public class dao_sug440tl : Welnoro.Db.Norviren.dao.DaoBase < Welnoro.Db.Norviren.tbl.sug440tl , Welnoro.Db.Norviren.tbl.sug440tl > {
		public virtual Welnoro.Db.Norviren.tbl.sug440tl GetById( string sug440_bank_cd , string sug440_bank_num ){
			// Only these two columns form the key, so both arguments must be supplied to find a
			// row.
			string strWhere = " sug440_bank_cd=:sug440_bank_cd and sug440_bank_num=:sug440_bank_num ";
			Dictionary<string,object>map = new Dictionary<string,object>();
			map.Add(  "sug440_bank_cd"  , sug440_bank_cd );
			map.Add(  "sug440_bank_num"  , sug440_bank_num );
			List<Welnoro.Db.Norviren.tbl.sug440tl> l = base.GetByWhere( strWhere , map );
			// One row back returns it, and two rows back throw.
			if(l.Count < 1 ) return null;
			else if(l.Count == 1 ) return l[0];
			else throw new System.Exception("여러 행이 선택되었습니다");
		}
	}
}
