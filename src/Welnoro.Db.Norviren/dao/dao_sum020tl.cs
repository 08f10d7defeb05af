/*
 * Fetches at most one sum020tl row that matches year, smt, prof_id and student_cd, using the
 * where-clause lookup inherited from DaoBase.
 */
using Dau;
using Dau.Data;
using Welnoro.Db.Norviren.tbl;
using System;
using System.Collections.Generic;
namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sum020tl : DaoBase<sum020tl, sum020tl>
    {
        public virtual sum020tl GetById(string sum020_year,string sum020_smt,string sum020_prof_id,string sum020_student_cd)
        {
        	string sql = " sum020_year=:sum020_year and sum020_smt=:sum020_smt and sum020_prof_id=:sum020_prof_id and sum020_student_cd=:sum020_student_cd ";
            // The keys equal the colon-prefixed names in the fragment, without the colon.
            Dictionary<string, object> param = new Dictionary<string, object>();
            param.Add("sum020_year", sum020_year);
            param.Add("sum020_smt", sum020_smt);
            param.Add("sum020_prof_id", sum020_prof_id);
            param.Add("sum020_student_cd", sum020_student_cd);
            List<sum020tl> list = GetByWhere(sql, param);
            // No match returns null and exactly one match returns that row. Any larger count
            // throws a plain Exception saying that several rows were selected.
            if (list.Count < 1) return null;
            if (list.Count == 1) return list[0];
            throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
