/*
 * Selects one TL_CMD070 row by a five-column key that includes a school category and a school
 * name. GetById turns the arguments into named parameters for an equality filter and runs it
 * through the inherited GetByWhere. It then reduces the result to at most one row.
 */
using System;
using System.Collections.Generic;

using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	/// <summary>
	/// TL_CMD070 - 한국사검정 고등학교 현황 에 대한 dao 입니다.
	/// </summary>
    [Serializable()]
    public class dao_cmd070tl : DaoBase<Welnoro.Db.Norviren.tbl.cmd070tl, Welnoro.Db.Norviren.tbl.cmd070tl>
	{
		/// <summary>
		/// 테이블을 기본키로 조회한다. (복합키일 경우  dao 파생클래스로 구현) -> to-one
		/// </summary>
		public virtual Welnoro.Db.Norviren.tbl.cmd070tl GetById(string cmd070_college_cd, string cmd070_div, string cmd070_id, string cmd070_sch_gbn, string cmd070_sch_nm) 
		{
			// The school name column is part of the key, so the argument must match the stored
			// text exactly.
			string whereStr = @" cmd070_college_cd=:cmd070_college_cd and cmd070_div=:cmd070_div and cmd070_id=:cmd070_id and cmd070_sch_gbn=:cmd070_sch_gbn and cmd070_sch_nm=:cmd070_sch_nm ";
			
			// One entry per placeholder; a repeated name would make Add throw before the query
			// runs.
			Dictionary<string, object> sqlParamMap = new Dictionary<string, object>();
			sqlParamMap.Add("cmd070_college_cd", cmd070_college_cd);
			sqlParamMap.Add("cmd070_div", cmd070_div);
			sqlParamMap.Add("cmd070_id", cmd070_id);
			sqlParamMap.Add("cmd070_sch_gbn", cmd070_sch_gbn);
			sqlParamMap.Add("cmd070_sch_nm", cmd070_sch_nm);
			
			List<Welnoro.Db.Norviren.tbl.cmd070tl> list = this.GetByWhere(whereStr, sqlParamMap);
			// Zero matches returns null. Two or more matches throws, since a key lookup must be
			// unique.
			if (list.Count < 1) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
	}
}
