/*
 * Reads one TL_EDU020 row by room number, id division, student code, seat number and start
 * date-time. GetById binds these as named parameters of mixed types and runs the filter through
 * the inherited GetByWhere. It returns the single match, null, or throws.
 */
using System;
using System.Collections.Generic;

using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	/// <summary>
	/// TL_EDU020 - 감독자배치 에 대한 dao 입니다.
	/// </summary>
    [Serializable()]
    public class dao_edu020tl : DaoBase<Welnoro.Db.Norviren.tbl.edu020tl, Welnoro.Db.Norviren.tbl.edu020tl>
	{
		/// <summary>
		/// 테이블을 기본키로 조회한다. (복합키일 경우  dao 파생클래스로 구현) -> to-one
		/// </summary>
		public virtual Welnoro.Db.Norviren.tbl.edu020tl GetById(string edu020_room_num, string edu020_id_div, string edu020_student_cd, decimal edu020_seat_num, System.DateTime edu020_start_dt) 
		{
			// Decimal seat number and DateTime start are compared with =, so both must equal the
			// stored values exactly.
			string whereStr = @" edu020_room_num=:edu020_room_num and edu020_id_div=:edu020_id_div and edu020_student_cd=:edu020_student_cd and edu020_seat_num=:edu020_seat_num and edu020_start_dt=:edu020_start_dt ";
			
			// The keys repeat the placeholder names without the colon; Add throws on a repeated
			// key.
			Dictionary<string, object> sqlParamMap = new Dictionary<string, object>();
			sqlParamMap.Add("edu020_room_num", edu020_room_num);
			sqlParamMap.Add("edu020_id_div", edu020_id_div);
			sqlParamMap.Add("edu020_student_cd", edu020_student_cd);
			sqlParamMap.Add("edu020_seat_num", edu020_seat_num);
			sqlParamMap.Add("edu020_start_dt", edu020_start_dt);
			
			List<Welnoro.Db.Norviren.tbl.edu020tl> list = this.GetByWhere(whereStr, sqlParamMap);
			// An empty list means no such assignment, and null is returned; several rows throw.
			if (list.Count < 1) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
	}
}
