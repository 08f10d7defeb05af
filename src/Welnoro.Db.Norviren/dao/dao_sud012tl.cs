/*
 * Fetches one sud012tl row by student_cd, etc1 and etc2. The named where fragment and its values
 * go to the inherited GetByWhere, and the result list is narrowed to one row.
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
	public class dao_sud012tl : DaoBase<sud012tl, sud012tl>
	{

		//생성자
		public dao_sud012tl()
		{

		}

		///<summary>
		///OTL용 Dao : DB_connection_inf  기본키(pk) 객체 조회
		///</summary>
		public virtual sud012tl 	GetById(string sud012_student_cd, string sud012_etc1, string sud012_etc2)
		{
			// etc1 and etc2 are key columns here and must match exactly along with student_cd.
			string sqlWhere = @" sud012_student_cd=:sud012_student_cd and sud012_etc1=:sud012_etc1 and sud012_etc2=:sud012_etc2 ";

			Dictionary<string, object> dicParam = new Dictionary<string, object>();
			dicParam.Add("sud012_student_cd",sud012_student_cd);
			dicParam.Add("sud012_etc1",sud012_etc1);
			dicParam.Add("sud012_etc2",sud012_etc2);

			List<sud012tl> data = base.GetByWhere(sqlWhere, dicParam);

			// Null on no match; exception on duplicates.
			if (data.Count < 1) return null;
			else if(data.Count == 1) return data[0];
			else throw new Exception("여러 행이 선택되었습니다");

		}
	}
}
