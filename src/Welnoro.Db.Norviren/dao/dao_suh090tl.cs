/*
 * Returns the one suh090tl row matching year, smt, student_cd, add_dt, cyear, csmt and curi_num,
 * or null when no row matches. The keys and their order are the same as in dao_suh071tl.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_suh090tl : DaoBase<suh090tl, suh090tl>
    {
        public virtual suh090tl GetById(string suh090_year, string suh090_smt, string suh090_student_cd, DateTime suh090_add_dt, string suh090_cyear, string suh090_csmt, string suh090_curi_num)
        {
            // All seven conditions are joined with AND. Dropping one from both strWhere and
            // paramValues widens the match and makes the multi-row throw below more likely.
            string strWhere = " suh090_year=:suh090_year and suh090_smt=:suh090_smt and suh090_student_cd=:suh090_student_cd and suh090_add_dt=:suh090_add_dt and suh090_cyear=:suh090_cyear and suh090_csmt=:suh090_csmt and suh090_curi_num=:suh090_curi_num ";
            Dictionary<string, object> paramValues = new Dictionary<string, object>();
            paramValues.Add("suh090_year", suh090_year);
            paramValues.Add("suh090_smt", suh090_smt);
            paramValues.Add("suh090_student_cd", suh090_student_cd);
            // The DateTime is stored as a value, and equality requires the exact stored moment.
            paramValues.Add("suh090_add_dt", suh090_add_dt);
            paramValues.Add("suh090_cyear", suh090_cyear);
            paramValues.Add("suh090_csmt", suh090_csmt);
            paramValues.Add("suh090_curi_num", suh090_curi_num);
            List<suh090tl> ls = this.GetByWhere(strWhere, paramValues);
            // Count 0 gives null, 1 gives that row, and anything higher throws.
            if (ls.Count < 1) return null;
            else if (ls.Count == 1) return ls[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
