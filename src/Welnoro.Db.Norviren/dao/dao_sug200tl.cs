/*
 * Reads a single sug200tl row keyed by year, smt, div, seq and student code through
 * DaoBase.GetByWhere. An empty result yields null and more than one result throws.
 */
using System;
using System.Collections.Generic;
using Dau;
using DaParameter=Dau.GenericParameter;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao{
	[System.SerializableAttribute]
	public class dao_sug200tl : Welnoro.Db.Norviren.dao.DaoBase < Welnoro.Db.Norviren.tbl.sug200tl , Welnoro.Db.Norviren.tbl.sug200tl > {
		public virtual Welnoro.Db.Norviren.tbl.sug200tl GetById( string sug200_year , string sug200_smt , string sug200_div , decimal sug200_seq , string sug200_student_cd ){
			// The where text and the map are paired by name, so adding or renaming a key column
			// means editing both.
			string strWhere = " sug200_year=:sug200_year and sug200_smt=:sug200_smt and sug200_div=:sug200_div and sug200_seq=:sug200_seq and sug200_student_cd=:sug200_student_cd ";
			Dictionary<string,object>map = new Dictionary<string,object>();
			map.Add(  "sug200_year"  , sug200_year );
			map.Add(  "sug200_smt"  , sug200_smt );
			map.Add(  "sug200_div"  , sug200_div );
			// sug200_seq is a decimal and goes into the object-valued map boxed, unlike the string
			// keys.
			map.Add(  "sug200_seq"  , sug200_seq );
			map.Add(  "sug200_student_cd"  , sug200_student_cd );
			List<Welnoro.Db.Norviren.tbl.sug200tl> l = base.GetByWhere( strWhere , map );
			if(l.Count < 1 ) return null;
			else if(l.Count == 1 ) return l[0];
			else throw new System.Exception("여러 행이 선택되었습니다");
		}
	}
}
