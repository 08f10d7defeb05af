/*
 * Finds one TL_EDU030 row whose key spans id division, department name, student code, Korean name
 * and id number. GetById binds the five strings by name and queries through the inherited
 * GetByWhere. It accepts zero or one result.
 */
using System;
using System.Collections.Generic;

using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	/// <summary>
	/// TL_EDU030 - 강의실출입명부 에 대한 dao 입니다.
	/// </summary>
    [Serializable()]
    public class dao_edu030tl : DaoBase<Welnoro.Db.Norviren.tbl.edu030tl, Welnoro.Db.Norviren.tbl.edu030tl>
	{
		/// <summary>
		/// 테이블을 기본키로 조회한다. (복합키일 경우  dao 파생클래스로 구현) -> to-one
		/// </summary>
		public virtual Welnoro.Db.Norviren.tbl.edu030tl GetById(string edu030_id_div, string edu030_dpt_nm, string edu030_student_cd, string edu030_kor_nm, string edu030_id_num) 
		{
			// Name columns are part of the key, so text arguments must match stored values
			// character for character under the database's comparison.
			string whereStr = @" edu030_id_div=:edu030_id_div and edu030_dpt_nm=:edu030_dpt_nm and edu030_student_cd=:edu030_student_cd and edu030_kor_nm=:edu030_kor_nm and edu030_id_num=:edu030_id_num ";
			
			// Each placeholder gets exactly one entry here.
			Dictionary<string, object> sqlParamMap = new Dictionary<string, object>();
			sqlParamMap.Add("edu030_id_div", edu030_id_div);
			sqlParamMap.Add("edu030_dpt_nm", edu030_dpt_nm);
			sqlParamMap.Add("edu030_student_cd", edu030_student_cd);
			sqlParamMap.Add("edu030_kor_nm", edu030_kor_nm);
			sqlParamMap.Add("edu030_id_num", edu030_id_num);
			
			List<Welnoro.Db.Norviren.tbl.edu030tl> list = this.GetByWhere(whereStr, sqlParamMap);
			// Null for no match, the row for one. Two or more throws, because the five columns did
			// not single out one row.
			if (list.Count < 1) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
	}
}
