/*
 * Fetches one suc190tl row by a four-column key. GetById sends a placeholder where fragment and a
 * same-named value dictionary to the inherited GetByWhere, then narrows the returned list to one
 * result.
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
	public class dao_suc190tl : DaoBase<suc190tl, suc190tl>
	{

		//생성자
		public dao_suc190tl()
		{

		}

		///<summary>
		///OTL용 Dao : DB_connection_inf  기본키(pk) 객체 조회
		///</summary>
		public virtual suc190tl 	GetById(string suc190_year, string suc190_smt, string suc190_gubun, string suc190_student_cd)
		{
			string sqlWhere = @" suc190_year=:suc190_year and suc190_smt=:suc190_smt and suc190_gubun=:suc190_gubun and suc190_student_cd=:suc190_student_cd ";

			// Each key must equal a placeholder name in sqlWhere without its colon, so renaming
			// one side alone leaves that placeholder without a value.
			Dictionary<string, object> dicParam = new Dictionary<string, object>();
			dicParam.Add("suc190_year",suc190_year);
			dicParam.Add("suc190_smt",suc190_smt);
			dicParam.Add("suc190_gubun",suc190_gubun);
			dicParam.Add("suc190_student_cd",suc190_student_cd);

			List<suc190tl> data = base.GetByWhere(sqlWhere, dicParam);

			// An empty list returns null and a duplicate match throws.
			if (data.Count < 1) return null;
			else if(data.Count == 1) return data[0];
			else throw new Exception("여러 행이 선택되었습니다");

		}
	}
}
