/*
 * Fetches one suc218tl row by an eight-column key: year, smt, gubun, card fields, grad_div,
 * student_cd and a DateTime sys_dt. GetById binds each by name, runs the inherited GetByWhere and
 * collapses the returned list.
 */
using System;
using System.Collections.Generic;

using System.Linq;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	///<summary>
	/// OTL용 Dao : DB_connection_inf
	///</summary>
	[Serializable]
	public class dao_suc218tl : DaoBase<suc218tl, suc218tl>
	{

		//생성자
		public dao_suc218tl()
		{

		}

		///<summary>
		///OTL용 Dao : DB_connection_inf  기본키(pk) 객체 조회
		///</summary>
		public virtual suc218tl 	GetById(string suc218_year, string suc218_smt, string suc218_gubun, string suc218_card_gubun, string suc218_card_id, string suc218_grad_div, string suc218_student_cd, DateTime suc218_sys_dt)
		{
			// Eight conditions joined by and. suc218_sys_dt is a DateTime compared with = like the
			// strings, so it must be passed exactly as stored.
			string sqlWhere = @" suc218_year=:suc218_year and suc218_smt=:suc218_smt and suc218_gubun=:suc218_gubun and suc218_card_gubun=:suc218_card_gubun and suc218_card_id=:suc218_card_id and suc218_grad_div=:suc218_grad_div and suc218_student_cd=:suc218_student_cd and suc218_sys_dt=:suc218_sys_dt ";

			// Key names must stay identical to the placeholders above, without the colon.
			Dictionary<string, object> dicParam = new Dictionary<string, object>();
			dicParam.Add("suc218_year",suc218_year);
			dicParam.Add("suc218_smt",suc218_smt);
			dicParam.Add("suc218_gubun",suc218_gubun);
			dicParam.Add("suc218_card_gubun",suc218_card_gubun);
			dicParam.Add("suc218_card_id",suc218_card_id);
			dicParam.Add("suc218_grad_div",suc218_grad_div);
			dicParam.Add("suc218_student_cd",suc218_student_cd);
			dicParam.Add("suc218_sys_dt",suc218_sys_dt);

			List<suc218tl> data = base.GetByWhere(sqlWhere, dicParam);

			// No rows returns null, one row returns that row, and two or more throw.
			if (data.Count < 1) return null;
			else if(data.Count == 1) return data[0];
			else throw new Exception("여러 행이 선택되었습니다");

		}
	}
}
