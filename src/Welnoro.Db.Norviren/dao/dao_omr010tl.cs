/*
 * Looks up one omr010tl row by work_cd, student_cd, curi_num and course_cls via the inherited
 * GetByWhere, returning null on no match and throwing when several rows match.
 */
using System;
using System.Collections.Generic;

using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_omr010tl : DaoBase<omr010tl, omr010tl>
    {
        public virtual omr010tl GetById(string omr010_work_cd, string omr010_student_cd, string omr010_curi_num, string omr010_course_cls)
        {
            // Each :name placeholder here has a dictionary key of the same name without the colon,
            // so keep the two in step when a column is added or renamed.
            string strWhere = " omr010_work_cd=:omr010_work_cd and omr010_student_cd=:omr010_student_cd and omr010_curi_num=:omr010_curi_num and omr010_course_cls=:omr010_course_cls ";
            Dictionary<string, object> parms = new Dictionary<string, object>();
            parms.Add("omr010_work_cd", omr010_work_cd);
            parms.Add("omr010_student_cd", omr010_student_cd);
            parms.Add("omr010_curi_num", omr010_curi_num);
            parms.Add("omr010_course_cls", omr010_course_cls);
            List<omr010tl> list = this.GetByWhere(strWhere, parms);
            if (list.Count < 1) return null; else if (list.Count == 1) return list[0]; else throw new Exception("여러 행이 선택되었습니다");
         }
    }
}
