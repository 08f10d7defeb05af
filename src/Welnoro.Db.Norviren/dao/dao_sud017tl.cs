/*
 * Fetches one sud017tl row by student_cd and the DateTime chg_dt through the inherited GetByWhere,
 * reducing the list to one result.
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
	public class dao_sud017tl : DaoBase<sud017tl, sud017tl>
	{

		//생성자
		public dao_sud017tl()
		{

		}

		///<summary>
		///OTL용 Dao : DB_connection_inf  기본키(pk) 객체 조회
		///</summary>
		public virtual sud017tl 	GetById(string sud017_student_cd, DateTime sud017_chg_dt)
		{
			// chg_dt is a DateTime key part compared with =, so the exact stored change time is
			// needed.
			string sqlWhere = @" sud017_student_cd=:sud017_student_cd and sud017_chg_dt=:sud017_chg_dt ";

			Dictionary<string, object> dicParam = new Dictionary<string, object>();
			dicParam.Add("sud017_student_cd",sud017_student_cd);
			dicParam.Add("sud017_chg_dt",sud017_chg_dt);

			List<sud017tl> data = base.GetByWhere(sqlWhere, dicParam);

			// Null or one row; otherwise throws.
			if (data.Count < 1) return null;
			else if(data.Count == 1) return data[0];
			else throw new Exception("여러 행이 선택되었습니다");

		}
	}
}
