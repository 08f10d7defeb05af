/*
 * Looks up a TL_CMD060 row by college code, division and id. GetById binds the three values as
 * named parameters and queries through the inherited GetByWhere. Any result beyond one row is
 * treated as an error.
 */
using System;
using System.Collections.Generic;

using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	/// <summary>
	/// TL_CMD060 - 한국사검정 수험생정보 에 대한 dao 입니다.
	/// </summary>
    [Serializable()]
    public class dao_cmd060tl : DaoBase<Welnoro.Db.Norviren.tbl.cmd060tl, Welnoro.Db.Norviren.tbl.cmd060tl>
	{
		/// <summary>
		/// 테이블을 기본키로 조회한다. (복합키일 경우  dao 파생클래스로 구현) -> to-one
		/// </summary>
		public virtual Welnoro.Db.Norviren.tbl.cmd060tl GetById(string cmd060_college_cd, string cmd060_div, string cmd060_id) 
		{
			// Three equality conditions joined with AND; a row matches only when every column
			// equals its argument.
			string whereStr = @" cmd060_college_cd=:cmd060_college_cd and cmd060_div=:cmd060_div and cmd060_id=:cmd060_id ";
			
			// Dictionary keys match the placeholder names without the leading colon.
			Dictionary<string, object> sqlParamMap = new Dictionary<string, object>();
			sqlParamMap.Add("cmd060_college_cd", cmd060_college_cd);
			sqlParamMap.Add("cmd060_div", cmd060_div);
			sqlParamMap.Add("cmd060_id", cmd060_id);
			
			List<Welnoro.Db.Norviren.tbl.cmd060tl> list = this.GetByWhere(whereStr, sqlParamMap);
			// Empty result gives null; one gives the row; more throws.
			if (list.Count < 1) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
	}
}
