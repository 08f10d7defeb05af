/*
 * Fetches one sud022tl row by a seven-column key: year, smt, event_cd, event_nm, event_desc and
 * the DateTimes from_dt and to_dt. GetById binds each argument under its placeholder name, calls
 * the inherited GetByWhere and reduces the list to null, the single row or an exception.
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
	public class dao_sud022tl : DaoBase<sud022tl, sud022tl>
	{

		//생성자
		public dao_sud022tl()
		{

		}

		///<summary>
		///OTL용 Dao : DB_connection_inf  기본키(pk) 객체 조회
		///</summary>
        public virtual sud022tl GetById(string sud022_year
                                      , string sud022_smt
                                      , string sud022_event_cd
                                      , string sud022_event_nm
                                      , string sud022_event_desc
                                      , DateTime sud022_from_dt
                                      , DateTime sud022_to_dt
                                )
        {
            // Seven conditions joined by and, name and description text included; the caller must
            // pass every value exactly, strings and DateTimes alike, to find the row.
            string sqlWhere = @" sud022_year=:sud022_year 
                                            and sud022_smt=:sud022_smt 
                                            and sud022_event_cd=:sud022_event_cd 
                                            and sud022_event_nm=:sud022_event_nm 
                                            and sud022_event_desc=:sud022_event_desc 
                                            and sud022_from_dt=:sud022_from_dt 
                                            and sud022_to_dt=:sud022_to_dt 
                        ";

			// Seven keys mirroring the placeholders; from_dt and to_dt go in as boxed DateTime
			// values.
			Dictionary<string, object> dicParam = new Dictionary<string, object>();
			dicParam.Add("sud022_year",sud022_year);
			dicParam.Add("sud022_smt",sud022_smt);
			dicParam.Add("sud022_event_cd",sud022_event_cd);
			dicParam.Add("sud022_event_nm",sud022_event_nm);
			dicParam.Add("sud022_event_desc",sud022_event_desc);
			dicParam.Add("sud022_from_dt",sud022_from_dt);
			dicParam.Add("sud022_to_dt",sud022_to_dt);

			List<sud022tl> data = base.GetByWhere(sqlWhere, dicParam);

			// Example: matching year, smt and event_cd but a different to_dt gives null, while two
			// rows equal on all seven columns throw.
			if (data.Count < 1) return null;
			else if(data.Count == 1) return data[0];
			else throw new Exception("여러 행이 선택되었습니다");

		}
	}

}
