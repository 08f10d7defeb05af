/*
 * Fetches one sud016tl row by year, smt, cnt and student_cd. GetById writes a multi-line
 * placeholder where fragment, binds the four strings by name, calls the inherited GetByWhere and
 * returns null, the single row or throws.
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
	public class dao_sud016tl : DaoBase<sud016tl, sud016tl>
	{

		//생성자
		public dao_sud016tl()
		{

		}

		///<summary>
		///OTL용 Dao : DB_connection_inf  기본키(pk) 객체 조회
		///</summary>
        public virtual sud016tl GetById(string sud016_year
                                      , string sud016_smt
                                      , string sud016_cnt
                                      , string sud016_student_cd
                                )
        {
            // Four conditions joined by and; sud016_cnt arrives as a string and is bound as one,
            // like the other three.
            string sqlWhere = @" sud016_year=:sud016_year 
                                            and sud016_smt=:sud016_smt 
                                            and sud016_cnt=:sud016_cnt 
                                            and sud016_student_cd=:sud016_student_cd 
                        ";

			// Values go in under the placeholder names without colons.
			Dictionary<string, object> dicParam = new Dictionary<string, object>();
			dicParam.Add("sud016_year",sud016_year);
			dicParam.Add("sud016_smt",sud016_smt);
			dicParam.Add("sud016_cnt",sud016_cnt);
			dicParam.Add("sud016_student_cd",sud016_student_cd);

			List<sud016tl> data = base.GetByWhere(sqlWhere, dicParam);

			// Zero rows return null; two or more throw.
			if (data.Count < 1) return null;
			else if(data.Count == 1) return data[0];
			else throw new Exception("여러 행이 선택되었습니다");

		}
	}
}
