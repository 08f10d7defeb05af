/*
 * Fetches one sud011tl row by student_cd and gbcard_num, binding both by name for the inherited
 * GetByWhere and reducing the list it returns.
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
	public class dao_sud011tl : DaoBase<sud011tl, sud011tl>
	{

		//생성자
		public dao_sud011tl()
		{

		}

		///<summary>
		///OTL용 Dao : DB_connection_inf  기본키(pk) 객체 조회
		///</summary>
		public virtual sud011tl 	GetById(string sud011_student_cd, string sud011_gbcard_num)
		{
			// Both conditions must hold; student_cd and gbcard_num together form the lookup key.
			string sqlWhere = @" sud011_student_cd=:sud011_student_cd and sud011_gbcard_num=:sud011_gbcard_num ";

			Dictionary<string, object> dicParam = new Dictionary<string, object>();
			dicParam.Add("sud011_student_cd",sud011_student_cd);
			dicParam.Add("sud011_gbcard_num",sud011_gbcard_num);

			List<sud011tl> data = base.GetByWhere(sqlWhere, dicParam);

			// Null or the single row; more than one throws.
			if (data.Count < 1) return null;
			else if(data.Count == 1) return data[0];
			else throw new Exception("여러 행이 선택되었습니다");

		}
	}
}
