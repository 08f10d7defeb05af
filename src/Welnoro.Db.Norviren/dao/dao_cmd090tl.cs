/*
 * Retrieves one TL_CMD090 row by a three-column key. GetById binds college code, division and id
 * as named parameters and calls the inherited GetByWhere. At most one row may match.
 */
using System;
using System.Collections.Generic;

using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	/// <summary>
	/// TL_CMD090 - 시험운영자인력 에 대한 dao 입니다.
	/// </summary>
    [Serializable()]
    public class dao_cmd090tl : DaoBase<Welnoro.Db.Norviren.tbl.cmd090tl, Welnoro.Db.Norviren.tbl.cmd090tl>
	{
		/// <summary>
		/// 테이블을 기본키로 조회한다. (복합키일 경우  dao 파생클래스로 구현) -> to-one
		/// </summary>
		public virtual Welnoro.Db.Norviren.tbl.cmd090tl GetById(string cmd090_college_cd, string cmd090_div, string cmd090_id) 
		{
			// All three columns must equal their arguments for a row to be returned.
			string whereStr = @" cmd090_college_cd=:cmd090_college_cd and cmd090_div=:cmd090_div and cmd090_id=:cmd090_id ";
			
			// The parameter names are the placeholder names without the colon.
			Dictionary<string, object> sqlParamMap = new Dictionary<string, object>();
			sqlParamMap.Add("cmd090_college_cd", cmd090_college_cd);
			sqlParamMap.Add("cmd090_div", cmd090_div);
			sqlParamMap.Add("cmd090_id", cmd090_id);
			
			List<Welnoro.Db.Norviren.tbl.cmd090tl> list = this.GetByWhere(whereStr, sqlParamMap);
			// No rows gives null; one gives it; several throw.
			if (list.Count < 1) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
	}
}
