/*
 * Fetches one suc230tl row by year, smt, bank_cd, a decimal sn_num and bank_num. GetById builds a
 * multi-line placeholder where fragment, binds the five values by name, calls the inherited
 * GetByWhere and reduces the result list to null, one row or an exception.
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
	public class dao_suc230tl : DaoBase<suc230tl, suc230tl>
	{

		//생성자
		public dao_suc230tl()
		{

		}

		///<summary>
		///OTL용 Dao : DB_connection_inf  기본키(pk) 객체 조회
		///</summary>
        public virtual suc230tl GetById(string suc230_year
                                      , string suc230_smt
                                      , string suc230_bank_cd
                                      , decimal suc230_sn_num
                                      , string suc230_bank_num
                                )
        {
            // The verbatim string keeps its line breaks and indentation inside the SQL text;
            // whitespace between conditions does not change the filter.
            string sqlWhere = @" suc230_year=:suc230_year 
                                            and suc230_smt=:suc230_smt 
                                            and suc230_bank_cd=:suc230_bank_cd 
                                            and suc230_sn_num=:suc230_sn_num 
                                            and suc230_bank_num=:suc230_bank_num 
                        ";

			// suc230_sn_num goes in as a boxed decimal, not a string, alongside four string
			// values.
			Dictionary<string, object> dicParam = new Dictionary<string, object>();
			dicParam.Add("suc230_year",suc230_year);
			dicParam.Add("suc230_smt",suc230_smt);
			dicParam.Add("suc230_bank_cd",suc230_bank_cd);
			dicParam.Add("suc230_sn_num",suc230_sn_num);
			dicParam.Add("suc230_bank_num",suc230_bank_num);

			List<suc230tl> data = base.GetByWhere(sqlWhere, dicParam);

			// Null, the single row or an exception, chosen by how many rows match.
			if (data.Count < 1) return null;
			else if(data.Count == 1) return data[0];
			else throw new Exception("여러 행이 선택되었습니다");

		}
	}
}
