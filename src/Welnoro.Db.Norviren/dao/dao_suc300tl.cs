/*
 * Fetches one suc300tl row by a seven-column key: year, smt, div, tp, student_cd, register_bank
 * and the DateTime add_dt. GetById writes a multi-line placeholder where fragment, binds each
 * argument under its placeholder name, calls the inherited GetByWhere and collapses the list to
 * null, the row or an exception.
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
	public class dao_suc300tl : DaoBase<suc300tl, suc300tl>
	{

		//생성자
		public dao_suc300tl()
		{

		}

		///<summary>
		///OTL용 Dao : DB_connection_inf  기본키(pk) 객체 조회
		///</summary>
        public virtual suc300tl GetById(string suc300_year
                                      , string suc300_smt
                                      , string suc300_div
                                      , string suc300_tp
                                      , string suc300_student_cd
                                      , string suc300_register_bank
                                      , DateTime suc300_add_dt
                                )
        {
            // Seven conditions joined by and. suc300_add_dt is a DateTime compared with =, so the
            // caller must supply the exact stored value along with the six strings.
            string sqlWhere = @" suc300_year=:suc300_year 
                                            and suc300_smt=:suc300_smt 
                                            and suc300_div=:suc300_div 
                                            and suc300_tp=:suc300_tp 
                                            and suc300_student_cd=:suc300_student_cd 
                                            and suc300_register_bank=:suc300_register_bank
                                            and suc300_add_dt=:suc300_add_dt
                        ";

			// Keys repeat the placeholder names; lookup is by name, so the order of the Add calls
			// does not matter.
			Dictionary<string, object> dicParam = new Dictionary<string, object>();
			dicParam.Add("suc300_year",suc300_year);
			dicParam.Add("suc300_smt",suc300_smt);
			dicParam.Add("suc300_div",suc300_div);
			dicParam.Add("suc300_tp",suc300_tp);
			dicParam.Add("suc300_student_cd",suc300_student_cd);
			dicParam.Add("suc300_register_bank",suc300_register_bank);
			dicParam.Add("suc300_add_dt",suc300_add_dt);

			List<suc300tl> data = base.GetByWhere(sqlWhere, dicParam);

			// Example: a register_bank that matches nothing gives null, while two rows equal on
			// all seven keys throw.
			if (data.Count < 1) return null;
			else if(data.Count == 1) return data[0];
			else throw new Exception("여러 행이 선택되었습니다");

		}
	}
}
