/*
 * Fetches one TL_EDU050 row by room number, work date, class time and class name. GetById binds
 * these four strings by name and queries through the inherited GetByWhere. It returns the unique
 * match or null.
 */
using System;
using System.Collections.Generic;

using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	/// <summary>
	/// TL_EDU050 - 강의실일정등록 에 대한 dao 입니다.
	/// </summary>
    [Serializable()]
    public class dao_edu050tl : DaoBase<Welnoro.Db.Norviren.tbl.edu050tl, Welnoro.Db.Norviren.tbl.edu050tl>
	{
		/// <summary>
		/// 테이블을 기본키로 조회한다. (복합키일 경우  dao 파생클래스로 구현) -> to-one
		/// </summary>
		public virtual Welnoro.Db.Norviren.tbl.edu050tl GetById(string edu050_room_num, string edu050_work_dt, string edu050_class_time, string edu050_class_nm) 
		{
			// The work date is a string here, so it is compared with the stored value as text, not
			// as a date.
			string whereStr = @" edu050_room_num=:edu050_room_num and edu050_work_dt=:edu050_work_dt and edu050_class_time=:edu050_class_time and edu050_class_nm=:edu050_class_nm ";
			
			// Keys match the placeholder names one for one; Add throws on any duplicate.
			Dictionary<string, object> sqlParamMap = new Dictionary<string, object>();
			sqlParamMap.Add("edu050_room_num", edu050_room_num);
			sqlParamMap.Add("edu050_work_dt", edu050_work_dt);
			sqlParamMap.Add("edu050_class_time", edu050_class_time);
			sqlParamMap.Add("edu050_class_nm", edu050_class_nm);
			
			List<Welnoro.Db.Norviren.tbl.edu050tl> list = this.GetByWhere(whereStr, sqlParamMap);
			// More than one row for this room, date, time and class name raises an exception.
			if (list.Count < 1) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
	}
}
