/*
 * Looks up a single omr060tl row by work_cd, student_cd and problem_num, building a
 * named-parameter filter for the inherited GetByWhere.
 */
using System;
using System.Collections.Generic;

using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_omr060tl : DaoBase<omr060tl, omr060tl>
    {
        public virtual omr060tl GetById(string omr060_work_cd, string omr060_student_cd, decimal omr060_problem_num)
        {
            string strWhere = " omr060_work_cd=:omr060_work_cd and omr060_student_cd=:omr060_student_cd and omr060_problem_num=:omr060_problem_num ";
            Dictionary<string, object> parms = new Dictionary<string, object>();
            parms.Add("omr060_work_cd", omr060_work_cd);
            parms.Add("omr060_student_cd", omr060_student_cd);
            parms.Add("omr060_problem_num", omr060_problem_num);
            List<omr060tl> list = this.GetByWhere(strWhere, parms);
            // An empty list gives null, a list of one gives its row, and a longer list throws an
            // Exception.
            if (list.Count < 1) return null; else if (list.Count == 1) return list[0]; else throw new Exception("여러 행이 선택되었습니다");
         }
    }
}
