/*
 * Fetches one sud023tl row by year, smt, event_cd and student_cd. GetById builds a multi-line
 * placeholder where fragment, binds the four strings by name, calls the inherited GetByWhere and
 * turns the list into null, one row or an exception.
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
	public class dao_sud023tl : DaoBase<sud023tl, sud023tl>
	{

		//생성자
		public dao_sud023tl()
		{

		}

		///<summary>
		///OTL용 Dao : DB_connection_inf  기본키(pk) 객체 조회
		///</summary>
        public virtual sud023tl GetById(string sud023_year
                                      , string sud023_smt
                                      , string sud023_event_cd
                                      , string sud023_student_cd
                                )
        {
            // Four conditions joined by and; the multi-line verbatim text only adds whitespace,
            // which does not change the filter.
            string sqlWhere = @" sud023_year=:sud023_year 
                                            and sud023_smt=:sud023_smt 
                                            and sud023_event_cd=:sud023_event_cd 
                                            and sud023_student_cd=:sud023_student_cd 
                        ";

			// Keys equal the placeholder names without colons; all four values are strings.
			Dictionary<string, object> dicParam = new Dictionary<string, object>();
			dicParam.Add("sud023_year",sud023_year);
			dicParam.Add("sud023_smt",sud023_smt);
			dicParam.Add("sud023_event_cd",sud023_event_cd);
			dicParam.Add("sud023_student_cd",sud023_student_cd);

			List<sud023tl> data = base.GetByWhere(sqlWhere, dicParam);

			// Null on no match, the single row otherwise, and an exception when more than one
			// matches.
			if (data.Count < 1) return null;
			else if(data.Count == 1) return data[0];
			else throw new Exception("여러 행이 선택되었습니다");

		}
	}

}
