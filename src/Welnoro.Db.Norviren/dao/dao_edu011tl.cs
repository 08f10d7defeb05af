/*
 * Fetches a single TL_EDU011 row whose key columns carry the edu010_ prefix: room number, id
 * division, student code, seat number and start date-time. GetById binds these by name and runs
 * them through the inherited GetByWhere, yielding null, one row, or an exception.
 */
using System;
using System.Collections.Generic;

using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	/// <summary>
	/// TL_EDU011 - 수험자배치_2012추가 에 대한 dao 입니다.
	/// </summary>
    [Serializable()]
    public class dao_edu011tl : DaoBase<Welnoro.Db.Norviren.tbl.edu011tl, Welnoro.Db.Norviren.tbl.edu011tl>
	{
		/// <summary>
		/// 테이블을 기본키로 조회한다. (복합키일 경우  dao 파생클래스로 구현) -> to-one
		/// </summary>
		public virtual Welnoro.Db.Norviren.tbl.edu011tl GetById(string edu010_room_num, string edu010_id_div, string edu010_student_cd, decimal edu010_seat_num, System.DateTime edu010_start_dt) 
		{
			// The placeholders and column names use the edu010_ prefix, and the dictionary keys
			// below must keep that same prefix to pair up.
			string whereStr = @" edu010_room_num=:edu010_room_num and edu010_id_div=:edu010_id_div and edu010_student_cd=:edu010_student_cd and edu010_seat_num=:edu010_seat_num and edu010_start_dt=:edu010_start_dt ";
			
			// Five entries, matching the five placeholders one for one.
			Dictionary<string, object> sqlParamMap = new Dictionary<string, object>();
			sqlParamMap.Add("edu010_room_num", edu010_room_num);
			sqlParamMap.Add("edu010_id_div", edu010_id_div);
			sqlParamMap.Add("edu010_student_cd", edu010_student_cd);
			sqlParamMap.Add("edu010_seat_num", edu010_seat_num);
			sqlParamMap.Add("edu010_start_dt", edu010_start_dt);
			
			List<Welnoro.Db.Norviren.tbl.edu011tl> list = this.GetByWhere(whereStr, sqlParamMap);
			// Zero rows gives null and one gives that row. Any larger count throws, since the five
			// columns should identify a single row.
			if (list.Count < 1) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
	}
}
