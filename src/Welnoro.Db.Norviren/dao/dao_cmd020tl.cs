/*
 * Fetches one TL_CMD020 row by a five-part key through the inherited GetByWhere. GetById turns the
 * five string arguments into a parameterized equality filter. It then reduces the matching rows to
 * none, one, or a failure.
 */
using System;
using System.Collections.Generic;

using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	/// <summary>
	/// TL_CMD020 - 수험료 납부현황 에 대한 dao 입니다.
	/// </summary>
    [Serializable()]
    public class dao_cmd020tl : DaoBase<Welnoro.Db.Norviren.tbl.cmd020tl, Welnoro.Db.Norviren.tbl.cmd020tl>
	{
		/// <summary>
		/// 테이블을 기본키로 조회한다. (복합키일 경우  dao 파생클래스로 구현) -> to-one
		/// </summary>
		public virtual Welnoro.Db.Norviren.tbl.cmd020tl GetById(string cmd020_college_cd, string cmd020_id, string cmd020_year, string cmd020_smt, string cmd020_div) 
		{
			// The filter ANDs all five key columns, so a row must match every argument. A null
			// argument compared with = normally matches no row in SQL.
			string whereStr = @" cmd020_college_cd=:cmd020_college_cd and cmd020_id=:cmd020_id and cmd020_year=:cmd020_year and cmd020_smt=:cmd020_smt and cmd020_div=:cmd020_div ";
			
			// The keys here must spell the same names as the :placeholders above, without the
			// colon.
			Dictionary<string, object> sqlParamMap = new Dictionary<string, object>();
			sqlParamMap.Add("cmd020_college_cd", cmd020_college_cd);
			sqlParamMap.Add("cmd020_id", cmd020_id);
			sqlParamMap.Add("cmd020_year", cmd020_year);
			sqlParamMap.Add("cmd020_smt", cmd020_smt);
			sqlParamMap.Add("cmd020_div", cmd020_div);
			
			List<Welnoro.Db.Norviren.tbl.cmd020tl> list = this.GetByWhere(whereStr, sqlParamMap);
			// An empty result returns null rather than throwing. Only a result with more than one
			// row raises the exception, whose message says several rows were selected.
			if (list.Count < 1) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
	}
}
