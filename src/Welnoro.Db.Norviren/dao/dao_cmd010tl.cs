/*
 * Looks up a single TL_CMD010 row by its six-column composite key, using query support inherited
 * from DaoBase. GetById builds an equality filter over all six key columns and binds the arguments
 * by name. It passes both to GetByWhere, then reduces the returned list to null, the one row, or
 * an exception.
 */
using System;
using System.Collections.Generic;

using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	/// <summary>
	/// TL_CMD010 - 한국사능력검정_검정현황 에 대한 dao 입니다.
	/// </summary>
    [Serializable()]
    public class dao_cmd010tl : DaoBase<Welnoro.Db.Norviren.tbl.cmd010tl, Welnoro.Db.Norviren.tbl.cmd010tl>
	{
		/// <summary>
		/// 테이블을 기본키로 조회한다. (복합키일 경우  dao 파생클래스로 구현) -> to-one
		/// </summary>
		public virtual Welnoro.Db.Norviren.tbl.cmd010tl GetById(string cmd010_college_cd, string cmd010_year, string cmd010_smt, string cmd010_div, string cmd010_seq, string cmd010_nm) 
		{
			// Each :name placeholder is paired by name with an entry in sqlParamMap, so renaming
			// either side means renaming the other.
			string whereStr = @" cmd010_college_cd=:cmd010_college_cd and cmd010_year=:cmd010_year and cmd010_smt=:cmd010_smt and cmd010_div=:cmd010_div and cmd010_seq=:cmd010_seq and cmd010_nm=:cmd010_nm ";
			
			// Dictionary.Add throws on a repeated key, so each of the six parameter names must
			// appear exactly once.
			Dictionary<string, object> sqlParamMap = new Dictionary<string, object>();
			sqlParamMap.Add("cmd010_college_cd", cmd010_college_cd);
			sqlParamMap.Add("cmd010_year", cmd010_year);
			sqlParamMap.Add("cmd010_smt", cmd010_smt);
			sqlParamMap.Add("cmd010_div", cmd010_div);
			sqlParamMap.Add("cmd010_seq", cmd010_seq);
			sqlParamMap.Add("cmd010_nm", cmd010_nm);
			
			List<Welnoro.Db.Norviren.tbl.cmd010tl> list = this.GetByWhere(whereStr, sqlParamMap);
			// Zero rows yields null and one row yields that row. Two or more means the six columns
			// did not identify a unique row, so an exception is thrown instead of picking one.
			if (list.Count < 1) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
	}
}
