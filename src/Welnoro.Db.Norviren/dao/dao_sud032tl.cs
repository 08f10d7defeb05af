/*
 * Fetches one sud032tl row by year, smt, a decimal seq and student_cd. GetById binds the four
 * values by name, calls the inherited GetByWhere and returns null or the single row, or throws.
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
	public class dao_sud032tl : DaoBase<sud032tl, sud032tl>
	{

		//생성자
		public dao_sud032tl()
		{

		}

		///<summary>
		///OTL용 Dao : DB_connection_inf  기본키(pk) 객체 조회
		///</summary>
		public virtual sud032tl 	GetById(string sud032_year, string sud032_smt, decimal sud032_seq, string sud032_student_cd)
		{
			// Four conditions joined by and; seq is a decimal and the other three are strings.
			string sqlWhere = @" sud032_year=:sud032_year and sud032_smt=:sud032_smt and sud032_seq=:sud032_seq and sud032_student_cd=:sud032_student_cd ";

			Dictionary<string, object> dicParam = new Dictionary<string, object>();
			dicParam.Add("sud032_year",sud032_year);
			dicParam.Add("sud032_smt",sud032_smt);
			dicParam.Add("sud032_seq",sud032_seq);
			dicParam.Add("sud032_student_cd",sud032_student_cd);

			List<sud032tl> data = base.GetByWhere(sqlWhere, dicParam);

			// For example, no rows gives null and two rows throw.
			if (data.Count < 1) return null;
			else if(data.Count == 1) return data[0];
			else throw new Exception("여러 행이 선택되었습니다");

		}
	}

}
