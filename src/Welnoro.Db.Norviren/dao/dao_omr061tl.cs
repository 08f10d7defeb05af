/*
 * Finds at most one omr061tl row by work_cd, student_cd and problem_num, passing the three values
 * as named parameters to the inherited GetByWhere.
 */
using System;
using System.Collections.Generic;

using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_omr061tl : DaoBase<omr061tl, omr061tl>
    {
        public virtual omr061tl GetById(string omr061_work_cd, string omr061_student_cd, decimal omr061_problem_num)
        {
            string strWhere = " omr061_work_cd=:omr061_work_cd and omr061_student_cd=:omr061_student_cd and omr061_problem_num=:omr061_problem_num ";
            Dictionary<string, object> parms = new Dictionary<string, object>();
            parms.Add("omr061_work_cd", omr061_work_cd);
            parms.Add("omr061_student_cd", omr061_student_cd);
            parms.Add("omr061_problem_num", omr061_problem_num);
            List<omr061tl> list = this.GetByWhere(strWhere, parms);
            // No rows gives null, one row is returned as is, and more than one throws an
            // Exception.
            if (list.Count < 1) return null; else if (list.Count == 1) return list[0]; else throw new Exception("여러 행이 선택되었습니다");
         }
    }
}
