/*
 * Fetches one sud033tl row by year, smt and student_cd through the inherited GetByWhere, binding
 * each by name and narrowing the list it returns.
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
	public class dao_sud033tl : DaoBase<sud033tl, sud033tl>
	{

		//생성자
		public dao_sud033tl()
		{

		}

		///<summary>
		///OTL용 Dao : DB_connection_inf  기본키(pk) 객체 조회
		///</summary>
		public virtual sud033tl 	GetById(string sud033_year, string sud033_smt, string sud033_student_cd)
		{
			// Three equality conditions joined by and, with values bound rather than written into
			// the text.
			string sqlWhere = @" sud033_year=:sud033_year and sud033_smt=:sud033_smt and sud033_student_cd=:sud033_student_cd ";

			Dictionary<string, object> dicParam = new Dictionary<string, object>();
			dicParam.Add("sud033_year",sud033_year);
			dicParam.Add("sud033_smt",sud033_smt);
			dicParam.Add("sud033_student_cd",sud033_student_cd);

			List<sud033tl> data = base.GetByWhere(sqlWhere, dicParam);

			// Zero rows return null; more than one throws.
			if (data.Count < 1) return null;
			else if(data.Count == 1) return data[0];
			else throw new Exception("여러 행이 선택되었습니다");

		}
	}

}
