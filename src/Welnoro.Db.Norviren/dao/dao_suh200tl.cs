/*
 * Fetches the one suh200tl row for a year, smt, curi_num and course_cls. Neither student_cd nor
 * emp_id is part of the filter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_suh200tl : DaoBase<suh200tl, suh200tl>
    {
        public virtual suh200tl GetById(string suh200_year, string suh200_smt, string suh200_curi_num, string suh200_course_cls)
        {
            // The four terms are joined with AND, and each placeholder has a dictionary key of the
            // same spelling added below.
            string strWhere = " suh200_year=:suh200_year and suh200_smt=:suh200_smt and suh200_curi_num=:suh200_curi_num and suh200_course_cls=:suh200_course_cls ";
            Dictionary<string, object> paramValues = new Dictionary<string, object>();
            paramValues.Add("suh200_year", suh200_year);
            paramValues.Add("suh200_smt", suh200_smt);
            paramValues.Add("suh200_curi_num", suh200_curi_num);
            paramValues.Add("suh200_course_cls", suh200_course_cls);
            List<suh200tl> ls = this.GetByWhere(strWhere, paramValues);
            // Zero matches return null and one returns ls[0]. More than one match throws instead
            // of picking a row.
            if (ls.Count < 1) return null;
            else if (ls.Count == 1) return ls[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
