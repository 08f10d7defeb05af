/*
 * Fetches one sud030tl row by student_cd, the DateTime chg_dt and the decimal seq. GetById binds
 * them by name into a where fragment for the inherited GetByWhere and collapses the returned list.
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
	public class dao_sud030tl : DaoBase<sud030tl, sud030tl>
	{

		//생성자
		public dao_sud030tl()
		{

		}

		///<summary>
		///OTL용 Dao : DB_connection_inf  기본키(pk) 객체 조회
		///</summary>
        public virtual sud030tl GetById( string sud030_student_cd
                                      , DateTime sud030_chg_dt
                                      , decimal sud030_seq
                                )
        {
            // Three conditions mixing a string, a DateTime and a decimal, all bound through
            // placeholders and all compared with =.
            string sqlWhere = @" sud030_student_cd=:sud030_student_cd 
                                            and sud030_chg_dt=:sud030_chg_dt 
                                            and sud030_seq=:sud030_seq 
                        ";

			// seq goes in as a boxed decimal and chg_dt as a boxed DateTime.
			Dictionary<string, object> dicParam = new Dictionary<string, object>();
			dicParam.Add("sud030_student_cd",sud030_student_cd);
			dicParam.Add("sud030_chg_dt",sud030_chg_dt);
			dicParam.Add("sud030_seq",sud030_seq);

			List<sud030tl> data = base.GetByWhere(sqlWhere, dicParam);

			// Zero rows gives null; two or more throw.
			if (data.Count < 1) return null;
			else if(data.Count == 1) return data[0];
			else throw new Exception("여러 행이 선택되었습니다");

		}
	}
}
