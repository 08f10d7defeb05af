/*
 * Reads one TL_CMD040 row identified by six key columns. GetById builds a named-parameter equality
 * filter, binds one value per column, and queries through the inherited GetByWhere. It then
 * enforces that at most one row comes back.
 */
using System;
using System.Collections.Generic;

using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	/// <summary>
	/// TL_CMD040 - 한어능력검정_검정현황 에 대한 dao 입니다.
	/// </summary>
    [Serializable()]
    public class dao_cmd040tl : DaoBase<Welnoro.Db.Norviren.tbl.cmd040tl, Welnoro.Db.Norviren.tbl.cmd040tl>
	{
		/// <summary>
		/// 테이블을 기본키로 조회한다. (복합키일 경우  dao 파생클래스로 구현) -> to-one
		/// </summary>
		public virtual Welnoro.Db.Norviren.tbl.cmd040tl GetById(string cmd040_college_cd, string cmd040_year, string cmd040_div, string cmd040_id, string cmd040_div_cd, string cmd040_serial) 
		{
			// The filter requires a match on all six columns, including both the div and div_cd
			// columns, which are separate key parts.
			string whereStr = @" cmd040_college_cd=:cmd040_college_cd and cmd040_year=:cmd040_year and cmd040_div=:cmd040_div and cmd040_id=:cmd040_id and cmd040_div_cd=:cmd040_div_cd and cmd040_serial=:cmd040_serial ";
			
			// Six entries, one per :placeholder in the filter; Add rejects a duplicate name with
			// an exception.
			Dictionary<string, object> sqlParamMap = new Dictionary<string, object>();
			sqlParamMap.Add("cmd040_college_cd", cmd040_college_cd);
			sqlParamMap.Add("cmd040_year", cmd040_year);
			sqlParamMap.Add("cmd040_div", cmd040_div);
			sqlParamMap.Add("cmd040_id", cmd040_id);
			sqlParamMap.Add("cmd040_div_cd", cmd040_div_cd);
			sqlParamMap.Add("cmd040_serial", cmd040_serial);
			
			List<Welnoro.Db.Norviren.tbl.cmd040tl> list = this.GetByWhere(whereStr, sqlParamMap);
			// A count of 0 returns null and 1 returns the row. A count of 2 or more throws, since
			// the caller asked for a single keyed row.
			if (list.Count < 1) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
	}
}
