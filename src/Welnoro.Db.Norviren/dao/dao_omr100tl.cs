/*
 * Retrieves the single omr100tl row for a work_cd, student_cd and upload_org combination via the
 * inherited GetByWhere, returning null if none exists.
 */
using System;
using System.Collections.Generic;

using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_omr100tl : DaoBase<omr100tl, omr100tl>
    {
        public virtual omr100tl GetById(string omr100_work_cd, string omr100_student_cd, string omr100_upload_org)
        {
            string strWhere = " omr100_work_cd=:omr100_work_cd and omr100_student_cd=:omr100_student_cd and omr100_upload_org=:omr100_upload_org ";
            Dictionary<string, object> parms = new Dictionary<string, object>();
            parms.Add("omr100_work_cd", omr100_work_cd);
            parms.Add("omr100_student_cd", omr100_student_cd);
            parms.Add("omr100_upload_org", omr100_upload_org);
            List<omr100tl> list = this.GetByWhere(strWhere, parms);
            // Duplicate matches are not resolved by picking one, and any count above one raises an
            // Exception.
            if (list.Count < 1) return null; else if (list.Count == 1) return list[0]; else throw new Exception("여러 행이 선택되었습니다");
         }
    }
}
