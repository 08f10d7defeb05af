/*
 * Fetches at most one sum030tl row by six key columns, using DaoBase's GetByWhere: year, smt,
 * student_cd and prof_id, plus interview_chasu and interview_list.
 */
using Dau;
using Dau.Data;
using Welnoro.Db.Norviren.tbl;
using System;
using System.Collections.Generic;
namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sum030tl : DaoBase<sum030tl, sum030tl>
    {
        /// <summary>
        /// All six parameters are strings, so the chasu and list values are passed as text, not as
        /// numbers.
        /// </summary>
        public virtual sum030tl GetById(string sum030_year,string sum030_smt,string sum030_student_cd,string sum030_prof_id,string sum030_interview_chasu,string sum030_interview_list)
        {
        	string sql = " sum030_year=:sum030_year and sum030_smt=:sum030_smt and sum030_student_cd=:sum030_student_cd and sum030_prof_id=:sum030_prof_id and sum030_interview_chasu=:sum030_interview_chasu and sum030_interview_list=:sum030_interview_list ";
            Dictionary<string, object> param = new Dictionary<string, object>();
            param.Add("sum030_year", sum030_year);
            param.Add("sum030_smt", sum030_smt);
            param.Add("sum030_student_cd", sum030_student_cd);
            param.Add("sum030_prof_id", sum030_prof_id);
            param.Add("sum030_interview_chasu", sum030_interview_chasu);
            param.Add("sum030_interview_list", sum030_interview_list);
            List<sum030tl> list = GetByWhere(sql, param);
            // Null means no row matched all six values. If more than one row matches, an Exception
            // is thrown instead of one being picked.
            if (list.Count < 1) return null;
            if (list.Count == 1) return list[0];
            throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
