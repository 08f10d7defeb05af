/*
 * Fetches a TL_CMD080 row by college code, division, id and sequence. GetById binds the four
 * values by name and queries through the inherited GetByWhere. It returns the unique match or
 * null.
 */
using System;
using System.Collections.Generic;

using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	/// <summary>
	/// TL_CMD080 - 시험운영종합 에 대한 dao 입니다.
	/// </summary>
    [Serializable()]
    public class dao_cmd080tl : DaoBase<Welnoro.Db.Norviren.tbl.cmd080tl, Welnoro.Db.Norviren.tbl.cmd080tl>
	{
		/// <summary>
		/// 테이블을 기본키로 조회한다. (복합키일 경우  dao 파생클래스로 구현) -> to-one
		/// </summary>
		public virtual Welnoro.Db.Norviren.tbl.cmd080tl GetById(string cmd080_college_cd, string cmd080_div, string cmd080_id, string cmd080_seq) 
		{
			// The sequence is passed as a string, so it is compared against the column as given,
			// not as a number.
			string whereStr = @" cmd080_college_cd=:cmd080_college_cd and cmd080_div=:cmd080_div and cmd080_id=:cmd080_id and cmd080_seq=:cmd080_seq ";
			
			// Each key here corresponds to exactly one :placeholder above.
			Dictionary<string, object> sqlParamMap = new Dictionary<string, object>();
			sqlParamMap.Add("cmd080_college_cd", cmd080_college_cd);
			sqlParamMap.Add("cmd080_div", cmd080_div);
			sqlParamMap.Add("cmd080_id", cmd080_id);
			sqlParamMap.Add("cmd080_seq", cmd080_seq);
			
			List<Welnoro.Db.Norviren.tbl.cmd080tl> list = this.GetByWhere(whereStr, sqlParamMap);
			// More than one row for this four-part key throws rather than returning the first.
			if (list.Count < 1) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
	}
}
