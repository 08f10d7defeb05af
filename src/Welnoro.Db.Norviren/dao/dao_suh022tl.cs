/*
 * Fetches one suh022tl row by suh022_sys_dt, suh022_sys_tm, suh022_usr_id and a decimal
 * suh022_seq_num. It queries through DaoBase.GetByWhere and yields null or the single match.
 */
using System;
using System.Collections.Generic;
using Dau;
using DaParameter=Dau.GenericParameter;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao{
	[System.SerializableAttribute]
	public class dao_suh022tl : Welnoro.Db.Norviren.dao.DaoBase < Welnoro.Db.Norviren.tbl.suh022tl , Welnoro.Db.Norviren.tbl.suh022tl > {
		public virtual Welnoro.Db.Norviren.tbl.suh022tl GetById( string suh022_sys_dt , string suh022_sys_tm , string suh022_usr_id , decimal suh022_seq_num ){
			// suh022_sys_dt and suh022_sys_tm are plain strings. They are matched with = as text,
			// not as date values.
			string strWhere = " suh022_sys_dt=:suh022_sys_dt and suh022_sys_tm=:suh022_sys_tm and suh022_usr_id=:suh022_usr_id and suh022_seq_num=:suh022_seq_num ";
			Dictionary<string,object>map = new Dictionary<string,object>();
			map.Add(  "suh022_sys_dt"  , suh022_sys_dt );
			map.Add(  "suh022_sys_tm"  , suh022_sys_tm );
			map.Add(  "suh022_usr_id"  , suh022_usr_id );
			// suh022_seq_num is the only decimal key and is boxed into the map.
			map.Add(  "suh022_seq_num"  , suh022_seq_num );
			List<Welnoro.Db.Norviren.tbl.suh022tl> l = base.GetByWhere( strWhere , map );
			// Two rows sharing all four values throw.
			if(l.Count < 1 ) return null;
			else if(l.Count == 1 ) return l[0];
			else throw new System.Exception("여러 행이 선택되었습니다");
		}
	}
}
