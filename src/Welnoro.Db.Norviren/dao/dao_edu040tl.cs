/*
 * Looks up a TL_EDU040 row by room number, year and month. GetById binds the three strings by name
 * and passes them to the inherited GetByWhere. At most one row may come back.
 */
using System;
using System.Collections.Generic;

using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	/// <summary>
	/// TL_EDU040 - 강의실월별출입부 에 대한 dao 입니다.
	/// </summary>
    [Serializable()]
    public class dao_edu040tl : DaoBase<Welnoro.Db.Norviren.tbl.edu040tl, Welnoro.Db.Norviren.tbl.edu040tl>
	{
		/// <summary>
		/// 테이블을 기본키로 조회한다. (복합키일 경우  dao 파생클래스로 구현) -> to-one
		/// </summary>
		public virtual Welnoro.Db.Norviren.tbl.edu040tl GetById(string edu040_room_num, string edu040_year, string edu040_month) 
		{
			// Year and month are strings, so their format must match the stored text; for example,
			// a leading zero on a month counts.
			string whereStr = @" edu040_room_num=:edu040_room_num and edu040_year=:edu040_year and edu040_month=:edu040_month ";
			
			// Three keys paired with the three placeholders.
			Dictionary<string, object> sqlParamMap = new Dictionary<string, object>();
			sqlParamMap.Add("edu040_room_num", edu040_room_num);
			sqlParamMap.Add("edu040_year", edu040_year);
			sqlParamMap.Add("edu040_month", edu040_month);
			
			List<Welnoro.Db.Norviren.tbl.edu040tl> list = this.GetByWhere(whereStr, sqlParamMap);
			// None gives null; several throw.
			if (list.Count < 1) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
	}
}
