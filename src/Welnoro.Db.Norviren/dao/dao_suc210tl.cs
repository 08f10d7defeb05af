/*
 * Fetches one suc210tl row by year, smt, gubun and student_cd. GetById hands a where fragment and
 * matching named values to the inherited GetByWhere, then turns the list into null, the single row
 * or an exception.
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
	public class dao_suc210tl : DaoBase<suc210tl, suc210tl>
	{

		//생성자
		public dao_suc210tl()
		{

		}

		///<summary>
		///OTL용 Dao : DB_connection_inf  기본키(pk) 객체 조회
		///</summary>
		public virtual suc210tl 	GetById(string suc210_year, string suc210_smt, string suc210_gubun, string suc210_student_cd)
		{
			// Four equality tests joined by and, each bound through a placeholder rather than
			// written into the text.
			string sqlWhere = @" suc210_year=:suc210_year and suc210_smt=:suc210_smt and suc210_gubun=:suc210_gubun and suc210_student_cd=:suc210_student_cd ";

			Dictionary<string, object> dicParam = new Dictionary<string, object>();
			dicParam.Add("suc210_year",suc210_year);
			dicParam.Add("suc210_smt",suc210_smt);
			dicParam.Add("suc210_gubun",suc210_gubun);
			dicParam.Add("suc210_student_cd",suc210_student_cd);

			List<suc210tl> data = base.GetByWhere(sqlWhere, dicParam);

			// Null on no match; an exception when the key is not unique in the data.
			if (data.Count < 1) return null;
			else if(data.Count == 1) return data[0];
			else throw new Exception("여러 행이 선택되었습니다");

		}
	}
}
