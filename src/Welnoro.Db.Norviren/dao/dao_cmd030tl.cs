/*
 * Retrieves a TL_CMD030 row by a three-column key. GetById binds the college code, division and id
 * by name and queries through the inherited GetByWhere. It accepts at most one result.
 */
using System;
using System.Collections.Generic;

using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	/// <summary>
	/// TL_CMD030 - 수험생성적정보 에 대한 dao 입니다.
	/// </summary>
    [Serializable()]
    public class dao_cmd030tl : DaoBase<Welnoro.Db.Norviren.tbl.cmd030tl, Welnoro.Db.Norviren.tbl.cmd030tl>
	{
		/// <summary>
		/// 테이블을 기본키로 조회한다. (복합키일 경우  dao 파생클래스로 구현) -> to-one
		/// </summary>
		public virtual Welnoro.Db.Norviren.tbl.cmd030tl GetById(string cmd030_college_cd, string cmd030_div, string cmd030_id) 
		{
			// All three key columns are compared with =, so every argument has to match the stored
			// value exactly.
			string whereStr = @" cmd030_college_cd=:cmd030_college_cd and cmd030_div=:cmd030_div and cmd030_id=:cmd030_id ";
			
			// The parameter names mirror the placeholders one for one; a missing entry leaves the
			// filter incomplete.
			Dictionary<string, object> sqlParamMap = new Dictionary<string, object>();
			sqlParamMap.Add("cmd030_college_cd", cmd030_college_cd);
			sqlParamMap.Add("cmd030_div", cmd030_div);
			sqlParamMap.Add("cmd030_id", cmd030_id);
			
			List<Welnoro.Db.Norviren.tbl.cmd030tl> list = this.GetByWhere(whereStr, sqlParamMap);
			// None found gives null, one found gives the row, and more than one throws.
			if (list.Count < 1) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
	}
}
