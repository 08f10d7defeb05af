/*
 * Fetches one suc200tl row by a three-column key, building a named-placeholder where fragment and
 * a value dictionary for the inherited GetByWhere and collapsing its list result.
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
	public class dao_suc200tl : DaoBase<suc200tl, suc200tl>
	{

		//생성자
		public dao_suc200tl()
		{

		}

		///<summary>
		///OTL용 Dao : DB_connection_inf  기본키(pk) 객체 조회
		///</summary>
		public virtual suc200tl 	GetById(string suc200_year, string suc200_smt, string suc200_student_cd)
		{
			string sqlWhere = @" suc200_year=:suc200_year and suc200_smt=:suc200_smt and suc200_student_cd=:suc200_student_cd ";

			// Keys mirror the placeholder names, so renaming one side alone leaves that
			// placeholder unmatched.
			Dictionary<string, object> dicParam = new Dictionary<string, object>();
			dicParam.Add("suc200_year",suc200_year);
			dicParam.Add("suc200_smt",suc200_smt);
			dicParam.Add("suc200_student_cd",suc200_student_cd);

			List<suc200tl> data = base.GetByWhere(sqlWhere, dicParam);

			// For example, 0 rows returns null, 1 row returns data[0] and 3 rows throw.
			if (data.Count < 1) return null;
			else if(data.Count == 1) return data[0];
			else throw new Exception("여러 행이 선택되었습니다");

		}

	}

}
