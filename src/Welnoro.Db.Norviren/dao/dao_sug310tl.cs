/*
 * Returns the single sug310tl row that matches a serial number, an old and a new department code,
 * and an apply year. It returns null when none match and throws when several do, using the
 * inherited GetByWhere.
 */
using System;
using System.Collections.Generic;
using Dau;
using DaParameter=Dau.GenericParameter;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao{
	[System.SerializableAttribute]
	public class dao_sug310tl : Welnoro.Db.Norviren.dao.DaoBase < Welnoro.Db.Norviren.tbl.sug310tl , Welnoro.Db.Norviren.tbl.sug310tl > {
		public virtual Welnoro.Db.Norviren.tbl.sug310tl GetById( string sug310_serial_num , string sug310_old_dept_cd , decimal sug310_apply_year , string sug310_new_dept_cd ){
			string strWhere = " sug310_serial_num=:sug310_serial_num and sug310_old_dept_cd=:sug310_old_dept_cd and sug310_apply_year=:sug310_apply_year and sug310_new_dept_cd=:sug310_new_dept_cd ";
			Dictionary<string,object>map = new Dictionary<string,object>();
			map.Add(  "sug310_serial_num"  , sug310_serial_num );
			map.Add(  "sug310_old_dept_cd"  , sug310_old_dept_cd );
			// sug310_apply_year is typed decimal, so callers pass a number here and not a string.
			map.Add(  "sug310_apply_year"  , sug310_apply_year );
			map.Add(  "sug310_new_dept_cd"  , sug310_new_dept_cd );
			List<Welnoro.Db.Norviren.tbl.sug310tl> l = base.GetByWhere( strWhere , map );
			// More than one matching row throws System.Exception instead of returning the first.
			if(l.Count < 1 ) return null;
			else if(l.Count == 1 ) return l[0];
			else throw new System.Exception("여러 행이 선택되었습니다");
		}
	}
}
