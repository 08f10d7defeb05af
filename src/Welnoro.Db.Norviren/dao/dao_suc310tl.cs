/*
 * Fetches one suc310tl row by year, smt, div, tp, student_cd and the DateTime sys_dt. GetById
 * binds these six values by name into a multi-line where fragment, queries through the inherited
 * GetByWhere and reduces the list to null, one row or an exception.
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
	public class dao_suc310tl : DaoBase<suc310tl, suc310tl>
	{

		//생성자
		public dao_suc310tl()
		{

		}

		///<summary>
		///OTL용 Dao : DB_connection_inf  기본키(pk) 객체 조회
		///</summary>
        public virtual suc310tl GetById(string suc310_year
                                      , string suc310_smt
                                      , string suc310_div
                                      , string suc310_tp
                                      , string suc310_student_cd
                                      , DateTime suc310_sys_dt
                                )
        {
            // Six conditions joined by and; compared with suc300tl there is no register_bank, and
            // the timestamp column is sys_dt rather than add_dt.
            string sqlWhere = @" suc310_year=:suc310_year 
                                            and suc310_smt=:suc310_smt 
                                            and suc310_div=:suc310_div 
                                            and suc310_tp=:suc310_tp 
                                            and suc310_student_cd=:suc310_student_cd 
                                            and suc310_sys_dt=:suc310_sys_dt
                        ";

			// Six keys, each matching a placeholder name in sqlWhere without its colon.
			Dictionary<string, object> dicParam = new Dictionary<string, object>();
			dicParam.Add("suc310_year",suc310_year);
			dicParam.Add("suc310_smt",suc310_smt);
			dicParam.Add("suc310_div",suc310_div);
			dicParam.Add("suc310_tp",suc310_tp);
			dicParam.Add("suc310_student_cd",suc310_student_cd);
			dicParam.Add("suc310_sys_dt",suc310_sys_dt);

			List<suc310tl> data = base.GetByWhere(sqlWhere, dicParam);

			// Null when nothing matches; an exception when the six values match more than one row.
			if (data.Count < 1) return null;
			else if(data.Count == 1) return data[0];
			else throw new Exception("여러 행이 선택되었습니다");

		}
	}
}
