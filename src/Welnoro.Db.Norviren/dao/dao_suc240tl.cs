/*
 * Fetches one suc240tl row by year, smt, gubun and student_cd. The where fragment and its named
 * values go to the inherited GetByWhere, and the returned list becomes null or the single row, or
 * an exception.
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
	public class dao_suc240tl : DaoBase<suc240tl, suc240tl>
	{

		//생성자
		public dao_suc240tl()
		{

		}

		///<summary>
		///OTL용 Dao : DB_connection_inf  기본키(pk) 객체 조회
		///</summary>
		public virtual suc240tl 	GetById(string suc240_year, string suc240_smt, string suc240_gubun, string suc240_student_cd)
		{
            // All four values are bound through placeholders; none is concatenated into the text.
            string sqlWhere = @" suc240_year=:suc240_year and suc240_smt=:suc240_smt and suc240_gubun=:suc240_gubun and suc240_student_cd=:suc240_student_cd ";

            Dictionary<string, object> dicParam = new Dictionary<string, object>();
			dicParam.Add("suc240_year",suc240_year);
			dicParam.Add("suc240_smt",suc240_smt);
			dicParam.Add("suc240_gubun",suc240_gubun);
			dicParam.Add("suc240_student_cd",suc240_student_cd);

			List<suc240tl> data = base.GetByWhere(sqlWhere, dicParam);

			// Zero rows give null; two or more throw.
			if (data.Count < 1) return null;
			else if(data.Count == 1) return data[0];
			else throw new Exception("여러 행이 선택되었습니다");

		}
	}

}
