/*
 * Returns the one omr050tl row for a work_cd and problem_num pair via the inherited GetByWhere, or
 * null when no row matches.
 */
using System;
using System.Collections.Generic;

using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_omr050tl : DaoBase<omr050tl, omr050tl>
    {
        public virtual omr050tl GetById(string omr050_work_cd, decimal omr050_problem_num)
        {
            string strWhere = " omr050_work_cd=:omr050_work_cd and omr050_problem_num=:omr050_problem_num ";
            Dictionary<string, object> parms = new Dictionary<string, object>();
            parms.Add("omr050_work_cd", omr050_work_cd);
            parms.Add("omr050_problem_num", omr050_problem_num);
            List<omr050tl> list = this.GetByWhere(strWhere, parms);
            // Two or more matching rows throw an Exception rather than returning the first.
            if (list.Count < 1) return null; else if (list.Count == 1) return list[0]; else throw new Exception("여러 행이 선택되었습니다");
         }
    }
}
