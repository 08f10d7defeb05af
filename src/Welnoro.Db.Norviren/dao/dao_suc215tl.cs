/*
 * Fetches one suc215tl row by a five-column key that ends in a DateTime, suc215_sys_dt. GetById
 * binds all five values by name, queries through the inherited GetByWhere and returns null or the
 * single row, or throws.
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
	public class dao_suc215tl : DaoBase<suc215tl, suc215tl>
	{

		//생성자
		public dao_suc215tl()
		{

		}

		///<summary>
		///OTL용 Dao : DB_connection_inf  기본키(pk) 객체 조회
		///</summary>
		public virtual suc215tl 	GetById(string suc215_year, string suc215_smt, string suc215_gubun, string suc215_student_cd, DateTime suc215_sys_dt)
		{
			// suc215_sys_dt is compared with = like the string keys, so the caller needs the exact
			// stored sys_dt value.
			string sqlWhere = @" suc215_year=:suc215_year and suc215_smt=:suc215_smt and suc215_gubun=:suc215_gubun and suc215_student_cd=:suc215_student_cd and suc215_sys_dt=:suc215_sys_dt ";

			Dictionary<string, object> dicParam = new Dictionary<string, object>();
			dicParam.Add("suc215_year",suc215_year);
			dicParam.Add("suc215_smt",suc215_smt);
			dicParam.Add("suc215_gubun",suc215_gubun);
			dicParam.Add("suc215_student_cd",suc215_student_cd);
			dicParam.Add("suc215_sys_dt",suc215_sys_dt);

			List<suc215tl> data = base.GetByWhere(sqlWhere, dicParam);

			// Null if nothing matches; throws on two or more.
			if (data.Count < 1) return null;
			else if(data.Count == 1) return data[0];
			else throw new Exception("여러 행이 선택되었습니다");

		}
	}
}
