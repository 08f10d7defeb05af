/*
 * Retrieves one sug420tl row matched on seven columns, among them sug420_emp_id and
 * sug420_prof_nm. It returns null when nothing matches and throws when more than one row does.
 */
using System;
using System.Collections.Generic;
using Dau;
using DaParameter=Dau.GenericParameter;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao{
	[System.SerializableAttribute]
	public class dao_sug420tl : Welnoro.Db.Norviren.dao.DaoBase < Welnoro.Db.Norviren.tbl.sug420tl , Welnoro.Db.Norviren.tbl.sug420tl > {
		public virtual Welnoro.Db.Norviren.tbl.sug420tl GetById( string sug420_year , string sug420_smt , string sug420_dpt_cd , string sug420_emp_id , string sug420_prof_nm , string sug420_curi_num , string sug420_course_cls ){
			// Because sug420_prof_nm is one of the equality conditions, the name must equal the
			// stored text exactly for the row to be found. The other six keys are compared the
			// same way.
			string strWhere = " sug420_year=:sug420_year and sug420_smt=:sug420_smt and sug420_dpt_cd=:sug420_dpt_cd and sug420_emp_id=:sug420_emp_id and sug420_prof_nm=:sug420_prof_nm and sug420_curi_num=:sug420_curi_num and sug420_course_cls=:sug420_course_cls ";
			Dictionary<string,object>map = new Dictionary<string,object>();
			map.Add(  "sug420_year"  , sug420_year );
			map.Add(  "sug420_smt"  , sug420_smt );
			map.Add(  "sug420_dpt_cd"  , sug420_dpt_cd );
			map.Add(  "sug420_emp_id"  , sug420_emp_id );
			map.Add(  "sug420_prof_nm"  , sug420_prof_nm );
			map.Add(  "sug420_curi_num"  , sug420_curi_num );
			map.Add(  "sug420_course_cls"  , sug420_course_cls );
			// GetByWhere receives the clause and the seven-entry map together. The list it returns
			// decides the outcome below.
			List<Welnoro.Db.Norviren.tbl.sug420tl> l = base.GetByWhere( strWhere , map );
			// Zero rows give null and exactly one row is returned. Any larger count throws
			// System.Exception.
			if(l.Count < 1 ) return null;
			else if(l.Count == 1 ) return l[0];
			else throw new System.Exception("여러 행이 선택되었습니다");
		}
	}
}
