/*
 * Returns the single suh220tl row keyed by year, smt, curi_num and course_cls. It uses the same
 * four keys, in the same order, as dao_suh200tl but reads suh220tl rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_suh220tl : DaoBase<suh220tl, suh220tl>
    {
        public virtual suh220tl GetById(string suh220_year, string suh220_smt, string suh220_curi_num, string suh220_course_cls)
        {
            // Each term is an exact equality, so all four arguments must equal the stored values
            // for a row to come back.
            string strWhere = " suh220_year=:suh220_year and suh220_smt=:suh220_smt and suh220_curi_num=:suh220_curi_num and suh220_course_cls=:suh220_course_cls ";
            Dictionary<string, object> paramValues = new Dictionary<string, object>();
            paramValues.Add("suh220_year", suh220_year);
            paramValues.Add("suh220_smt", suh220_smt);
            paramValues.Add("suh220_curi_num", suh220_curi_num);
            paramValues.Add("suh220_course_cls", suh220_course_cls);
            List<suh220tl> ls = this.GetByWhere(strWhere, paramValues);
            // Count 0 returns null, 1 returns ls[0], and anything greater throws.
            if (ls.Count < 1) return null;
            else if (ls.Count == 1) return ls[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
