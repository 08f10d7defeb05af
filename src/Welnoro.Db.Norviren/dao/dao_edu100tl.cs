/*
 * Retrieves one TL_EDU100 row by year, term and student code. GetById binds the three values as
 * named parameters and calls the inherited GetByWhere. It allows at most one match.
 */
using System;
using System.Collections.Generic;

using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	/// <summary>
	/// TL_EDU100 - 개인별입실 에 대한 dao 입니다.
	/// </summary>
    [Serializable()]
    public class dao_edu100tl : DaoBase<Welnoro.Db.Norviren.tbl.edu100tl, Welnoro.Db.Norviren.tbl.edu100tl>
	{
		/// <summary>
		/// 테이블을 기본키로 조회한다. (복합키일 경우  dao 파생클래스로 구현) -> to-one
		/// </summary>
		public virtual Welnoro.Db.Norviren.tbl.edu100tl GetById(string edu100_year, string edu100_smt, string edu100_student_cd) 
		{
			// All three columns must equal their arguments for a row to match.
			string whereStr = @" edu100_year=:edu100_year and edu100_smt=:edu100_smt and edu100_student_cd=:edu100_student_cd ";
			
			// Parameter names here are the placeholders without the colon.
			Dictionary<string, object> sqlParamMap = new Dictionary<string, object>();
			sqlParamMap.Add("edu100_year", edu100_year);
			sqlParamMap.Add("edu100_smt", edu100_smt);
			sqlParamMap.Add("edu100_student_cd", edu100_student_cd);
			
			List<Welnoro.Db.Norviren.tbl.edu100tl> list = this.GetByWhere(whereStr, sqlParamMap);
			// No row gives null; several rows throw.
			if (list.Count < 1) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
	}
}
