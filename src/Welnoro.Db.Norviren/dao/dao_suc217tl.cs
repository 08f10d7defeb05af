/*
 * Fetches one suc217tl row by card_gubun, card_id and the DateTime sys_dt, binding them by name
 * for the inherited GetByWhere and reducing the list it returns.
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
	public class dao_suc217tl : DaoBase<suc217tl, suc217tl>
	{

		//생성자
		public dao_suc217tl()
		{

		}

		///<summary>
		///OTL용 Dao : DB_connection_inf  기본키(pk) 객체 조회
		///</summary>
		public virtual suc217tl 	GetById(string suc217_card_gubun, string suc217_card_id, DateTime suc217_sys_dt)
		{
			// The key has no year or student column; the DateTime sys_dt must match exactly with =
			// like the two strings.
			string sqlWhere = @" suc217_card_gubun=:suc217_card_gubun and suc217_card_id=:suc217_card_id and suc217_sys_dt=:suc217_sys_dt ";

			Dictionary<string, object> dicParam = new Dictionary<string, object>();
			dicParam.Add("suc217_card_gubun",suc217_card_gubun);
			dicParam.Add("suc217_card_id",suc217_card_id);
			dicParam.Add("suc217_sys_dt",suc217_sys_dt);

			List<suc217tl> data = base.GetByWhere(sqlWhere, dicParam);

			// Null on no match; throws on duplicates.
			if (data.Count < 1) return null;
			else if(data.Count == 1) return data[0];
			else throw new Exception("여러 행이 선택되었습니다");

		}
	}
}
