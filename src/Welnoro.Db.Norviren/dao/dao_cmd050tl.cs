/*
 * Finds one TL_CMD050 row by a six-part key, one part of which is a DateTime rather than a string.
 * GetById binds all six values by name and hands the filter to the inherited GetByWhere. It
 * returns null, the single row, or throws on duplicates.
 */
using System;
using System.Collections.Generic;

using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	/// <summary>
	/// TL_CMD050 - 국가고시 검정일정 에 대한 dao 입니다.
	/// </summary>
    [Serializable()]
    public class dao_cmd050tl : DaoBase<Welnoro.Db.Norviren.tbl.cmd050tl, Welnoro.Db.Norviren.tbl.cmd050tl>
	{
		/// <summary>
		/// 테이블을 기본키로 조회한다. (복합키일 경우  dao 파생클래스로 구현) -> to-one
		/// </summary>
		public virtual Welnoro.Db.Norviren.tbl.cmd050tl GetById(string cmd050_college_cd, string cmd050_div, string cmd050_year, string cmd050_smt, System.DateTime cmd050_curi_dt, string cmd050_curi_nm) 
		{
			// cmd050_curi_dt is compared with = like the string columns, so the caller must supply
			// the exact stored date-time value for the row to match.
			string whereStr = @" cmd050_college_cd=:cmd050_college_cd and cmd050_div=:cmd050_div and cmd050_year=:cmd050_year and cmd050_smt=:cmd050_smt and cmd050_curi_dt=:cmd050_curi_dt and cmd050_curi_nm=:cmd050_curi_nm ";
			
			// The DateTime argument is stored as a boxed object in this map, alongside the five
			// strings.
			Dictionary<string, object> sqlParamMap = new Dictionary<string, object>();
			sqlParamMap.Add("cmd050_college_cd", cmd050_college_cd);
			sqlParamMap.Add("cmd050_div", cmd050_div);
			sqlParamMap.Add("cmd050_year", cmd050_year);
			sqlParamMap.Add("cmd050_smt", cmd050_smt);
			sqlParamMap.Add("cmd050_curi_dt", cmd050_curi_dt);
			sqlParamMap.Add("cmd050_curi_nm", cmd050_curi_nm);
			
			List<Welnoro.Db.Norviren.tbl.cmd050tl> list = this.GetByWhere(whereStr, sqlParamMap);
			// If several rows share this key, an exception is raised instead of returning an
			// arbitrary one.
			if (list.Count < 1) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
	}
}
