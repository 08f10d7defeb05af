/*
 * Fetches at most one sum031tl row keyed by year, smt and student_cd, through the inherited
 * GetByWhere query.
 */
using Dau;
using Dau.Data;
using Welnoro.Db.Norviren.tbl;
using System;
using System.Collections.Generic;
namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sum031tl : DaoBase<sum031tl, sum031tl>
    {
        public virtual sum031tl GetById(string sum031_year,string sum031_smt,string sum031_student_cd)
        {
        	string sql = " sum031_year=:sum031_year and sum031_smt=:sum031_smt and sum031_student_cd=:sum031_student_cd ";
            // Dictionary.Add throws ArgumentException on a repeated key, so each column name may
            // be added only once.
            Dictionary<string, object> param = new Dictionary<string, object>();
            param.Add("sum031_year", sum031_year);
            param.Add("sum031_smt", sum031_smt);
            param.Add("sum031_student_cd", sum031_student_cd);
            List<sum031tl> list = GetByWhere(sql, param);
            // Zero rows returns null. Two or more rows throw an Exception rather than returning
            // the first.
            if (list.Count < 1) return null;
            if (list.Count == 1) return list[0];
            throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
