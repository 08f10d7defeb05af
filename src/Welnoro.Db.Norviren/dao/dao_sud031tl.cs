/*
 * Fetches one sud031tl row by student_cd, a DateTime chg_dt and a decimal seq, passing a named
 * where fragment and values to the inherited GetByWhere and reducing the list to one result.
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
	public class dao_sud031tl : DaoBase<sud031tl, sud031tl>
	{

		//생성자
		public dao_sud031tl()
		{

		}

		///<summary>
		///OTL용 Dao : DB_connection_inf  기본키(pk) 객체 조회
		///</summary>
        public virtual sud031tl GetById(string sud031_student_cd
                                      , DateTime sud031_chg_dt
                                      , decimal sud031_seq
                                )
        {
            // All three must equal the arguments; chg_dt needs the exact stored DateTime, not just
            // its date.
            string sqlWhere = @" sud031_student_cd=:sud031_student_cd 
                                            and sud031_chg_dt=:sud031_chg_dt 
                                            and sud031_seq=:sud031_seq 
                        ";

			// Keys repeat the placeholder names; seq stays a decimal value.
			Dictionary<string, object> dicParam = new Dictionary<string, object>();
			dicParam.Add("sud031_student_cd",sud031_student_cd);
			dicParam.Add("sud031_chg_dt",sud031_chg_dt);
			dicParam.Add("sud031_seq",sud031_seq);

			List<sud031tl> data = base.GetByWhere(sqlWhere, dicParam);

			// Null when absent; exception when duplicated.
			if (data.Count < 1) return null;
			else if(data.Count == 1) return data[0];
			else throw new Exception("여러 행이 선택되었습니다");

		}
	}
}
