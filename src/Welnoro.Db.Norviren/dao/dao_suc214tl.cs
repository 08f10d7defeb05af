/*
 * Fetches one suc214tl row by year, smt and student_cd. A placeholder where fragment and a
 * dictionary of the same names go to the inherited GetByWhere, and the list it returns is reduced
 * to one result.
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
	public class dao_suc214tl : DaoBase<suc214tl, suc214tl>
	{

		//생성자
		public dao_suc214tl()
		{

		}

		///<summary>
		///OTL용 Dao : DB_connection_inf  기본키(pk) 객체 조회
		///</summary>
		public virtual suc214tl 	GetById(string suc214_year, string suc214_smt, string suc214_student_cd)
		{
			// Three equality conditions joined by and, each value bound rather than concatenated
			// into the text.
			string sqlWhere = @" suc214_year=:suc214_year and suc214_smt=:suc214_smt and suc214_student_cd=:suc214_student_cd ";

			Dictionary<string, object> dicParam = new Dictionary<string, object>();
			dicParam.Add("suc214_year",suc214_year);
			dicParam.Add("suc214_smt",suc214_smt);
			dicParam.Add("suc214_student_cd",suc214_student_cd);

			List<suc214tl> data = base.GetByWhere(sqlWhere, dicParam);

			// Zero rows yields null; more than one throws.
			if (data.Count < 1) return null;
			else if(data.Count == 1) return data[0];
			else throw new Exception("여러 행이 선택되었습니다");

		}
	}

}
