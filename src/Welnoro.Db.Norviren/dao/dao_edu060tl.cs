using System;
using System.Collections.Generic;

using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	/// <summary>
	/// TL_EDU060 - 강의실배치도 에 대한 dao 입니다.
	/// </summary>
    [Serializable()]
    public class dao_edu060tl : DaoBase<Welnoro.Db.Norviren.tbl.edu060tl, Welnoro.Db.Norviren.tbl.edu060tl>
	{
		/// <summary>
		/// 테이블을 기본키로 조회한다. (복합키일 경우  dao 파생클래스로 구현) -> to-one
		/// </summary>
		public virtual Welnoro.Db.Norviren.tbl.edu060tl GetById(string edu060_room_num, System.DateTime edu060_print_dt) 
		{
			// The print date is a DateTime matched by equality, so the time part must match
			// exactly.
			string whereStr = @" edu060_room_num=:edu060_room_num and edu060_print_dt=:edu060_print_dt";
			
			// Both keys must match their placeholders by name.
			Dictionary<string, object> sqlParamMap = new Dictionary<string, object>();
			sqlParamMap.Add("edu060_room_num", edu060_room_num);
			sqlParamMap.Add("edu060_print_dt", edu060_print_dt);
			
			List<Welnoro.Db.Norviren.tbl.edu060tl> list = this.GetByWhere(whereStr, sqlParamMap);
			// Null when absent. Duplicates throw instead of returning the first row.
			if (list.Count < 1) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
	}
}
