/*
 * Fetches one suc170tl row by its two-column key: GetById puts named placeholders in a where
 * fragment, binds the matching values in a dictionary, calls the inherited GetByWhere and reduces
 * the list it returns to a single result.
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
	public class dao_suc170tl : DaoBase<suc170tl, suc170tl>
	{

		//생성자
		public dao_suc170tl()
		{

		}

		///<summary>
		///OTL용 Dao : DB_connection_inf  기본키(pk) 객체 조회
		///</summary>
		public virtual suc170tl 	GetById(string suc170_large_div, string suc170_small_div)
		{
			string sqlWhere = @" suc170_large_div=:suc170_large_div and suc170_small_div=:suc170_small_div ";

			Dictionary<string, object> dicParam = new Dictionary<string, object>();
			dicParam.Add("suc170_large_div",suc170_large_div);
			dicParam.Add("suc170_small_div",suc170_small_div);

			List<suc170tl> data = base.GetByWhere(sqlWhere, dicParam);

			// Zero rows gives null, one gives that row, two or more throw.
			if (data.Count < 1) return null;
			else if(data.Count == 1) return data[0];
			else throw new Exception("여러 행이 선택되었습니다");

		}
	}	
}
