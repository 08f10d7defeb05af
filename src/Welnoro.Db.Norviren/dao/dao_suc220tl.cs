/*
 * Fetches one suc220tl row by a six-column key of strings. GetById places named placeholders in a
 * where fragment, binds values under the same names, calls the inherited GetByWhere and returns
 * null or the single row, or throws.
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
	public class dao_suc220tl : DaoBase<suc220tl, suc220tl>
	{

		//생성자
		public dao_suc220tl()
		{

		}

		///<summary>
		///OTL용 Dao : DB_connection_inf  기본키(pk) 객체 조회
		///</summary>
		public virtual suc220tl 	GetById(string suc220_year, string suc220_smt, string suc220_grad_div, string suc220_student_cd, string suc220_bank_cd, string suc220_use_gubun)
		{
			// All six columns are compared with =; bank_cd and use_gubun belong to the key
			// alongside the student columns.
			string sqlWhere = @" suc220_year=:suc220_year and suc220_smt=:suc220_smt and suc220_grad_div=:suc220_grad_div and suc220_student_cd=:suc220_student_cd and suc220_bank_cd=:suc220_bank_cd and suc220_use_gubun=:suc220_use_gubun ";

			// Each key equals its placeholder name without the colon.
			Dictionary<string, object> dicParam = new Dictionary<string, object>();
			dicParam.Add("suc220_year",suc220_year);
			dicParam.Add("suc220_smt",suc220_smt);
			dicParam.Add("suc220_grad_div",suc220_grad_div);
			dicParam.Add("suc220_student_cd",suc220_student_cd);
			dicParam.Add("suc220_bank_cd",suc220_bank_cd);
			dicParam.Add("suc220_use_gubun",suc220_use_gubun);

			List<suc220tl> data = base.GetByWhere(sqlWhere, dicParam);

			// No row gives null; a non-unique match throws.
			if (data.Count < 1) return null;
			else if(data.Count == 1) return data[0];
			else throw new Exception("여러 행이 선택되었습니다");

		}

	}

}
