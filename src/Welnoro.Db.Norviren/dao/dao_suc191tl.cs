/*
 * Fetches one suc191tl row by year, smt, gubun and student_cd. GetById passes a where fragment and
 * its bound values to the inherited GetByWhere, then returns null or the single row, or throws.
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
	public class dao_suc191tl : DaoBase<suc191tl, suc191tl>
	{

		//생성자
		public dao_suc191tl()
		{

		}

		///<summary>
		///OTL용 Dao : DB_connection_inf  기본키(pk) 객체 조회
		///</summary>
		public virtual suc191tl 	GetById(string suc191_year, string suc191_smt, string suc191_gubun, string suc191_student_cd)
		{
			// All four conditions are joined by and, so a row matches only when every key column
			// equals its argument.
			string sqlWhere = @" suc191_year=:suc191_year and suc191_smt=:suc191_smt and suc191_gubun=:suc191_gubun and suc191_student_cd=:suc191_student_cd ";

			Dictionary<string, object> dicParam = new Dictionary<string, object>();
			dicParam.Add("suc191_year",suc191_year);
			dicParam.Add("suc191_smt",suc191_smt);
			dicParam.Add("suc191_gubun",suc191_gubun);
			dicParam.Add("suc191_student_cd",suc191_student_cd);

			List<suc191tl> data = base.GetByWhere(sqlWhere, dicParam);

			// Two or more matches throw instead of returning the first.
			if (data.Count < 1) return null;
			else if(data.Count == 1) return data[0];
			else throw new Exception("여러 행이 선택되었습니다");

		}
	}

}
