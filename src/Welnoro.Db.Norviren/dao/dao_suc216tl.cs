/*
 * Fetches one suc216tl row by a nine-column key covering year, smt, card, grad_div, student,
 * month, num and the DateTime suc216_tran_dt. GetById binds each value by name, calls the
 * inherited GetByWhere and reduces the list to null, one row or an exception.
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
	public class dao_suc216tl : DaoBase<suc216tl, suc216tl>
	{

		//생성자
		public dao_suc216tl()
		{

		}

		///<summary>
		///OTL용 Dao : DB_connection_inf  기본키(pk) 객체 조회
		///</summary>
		public virtual suc216tl 	GetById(string suc216_year, string suc216_smt, string suc216_card_gubun, string suc216_card_id, string suc216_grad_div, string suc216_student_cd, string suc216_month, string suc216_num, DateTime suc216_tran_dt)
		{
			// Nine conditions joined by and: a row is returned only when all nine key columns, the
			// DateTime suc216_tran_dt included, equal the arguments.
			string sqlWhere = @" suc216_year=:suc216_year and suc216_smt=:suc216_smt and suc216_card_gubun=:suc216_card_gubun and suc216_card_id=:suc216_card_id and suc216_grad_div=:suc216_grad_div and suc216_student_cd=:suc216_student_cd and suc216_month=:suc216_month and suc216_num=:suc216_num and suc216_tran_dt=:suc216_tran_dt ";

			// Dictionary.Add throws on a repeated name, so any new key column needs a distinct
			// placeholder name.
			Dictionary<string, object> dicParam = new Dictionary<string, object>();
			dicParam.Add("suc216_year",suc216_year);
			dicParam.Add("suc216_smt",suc216_smt);
			dicParam.Add("suc216_card_gubun",suc216_card_gubun);
			dicParam.Add("suc216_card_id",suc216_card_id);
			dicParam.Add("suc216_grad_div",suc216_grad_div);
			dicParam.Add("suc216_student_cd",suc216_student_cd);
			dicParam.Add("suc216_month",suc216_month);
			dicParam.Add("suc216_num",suc216_num);
			dicParam.Add("suc216_tran_dt",suc216_tran_dt);

			List<suc216tl> data = base.GetByWhere(sqlWhere, dicParam);

			// An empty result returns null.
			if (data.Count < 1) return null;
			else if(data.Count == 1) return data[0];
			else throw new Exception("여러 행이 선택되었습니다");

		}

	}

}
