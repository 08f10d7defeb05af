/*
 * Fetches one suh001tl row by suh001_div and a decimal suh001_seq through DaoBase.GetByWhere. It
 * returns null or the single match, and throws when several rows match.
 */
using System;
using System.Collections.Generic;
using Dau;
using DaParameter=Dau.GenericParameter;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao{
	[System.SerializableAttribute]
	public class dao_suh001tl : Welnoro.Db.Norviren.dao.DaoBase < Welnoro.Db.Norviren.tbl.suh001tl , Welnoro.Db.Norviren.tbl.suh001tl > {
		public virtual Welnoro.Db.Norviren.tbl.suh001tl GetById( string suh001_div , decimal suh001_seq ){
			string strWhere = " suh001_div=:suh001_div and suh001_seq=:suh001_seq ";
			Dictionary<string,object>map = new Dictionary<string,object>();
			map.Add(  "suh001_div"  , suh001_div );
			// suh001_seq is boxed into the map as a decimal, so callers pass a number.
			map.Add(  "suh001_seq"  , suh001_seq );
			List<Welnoro.Db.Norviren.tbl.suh001tl> l = base.GetByWhere( strWhere , map );
			// An empty list gives null, and two or more rows throw.
			if(l.Count < 1 ) return null;
			else if(l.Count == 1 ) return l[0];
			else throw new System.Exception("여러 행이 선택되었습니다");
		}
	}
}
