/*
 * Loads the one suh071tl row matching year, smt, student_cd, add_dt, cyear, csmt and curi_num. It
 * builds a seven-term parameterized filter, hands it to GetByWhere and checks how many rows came
 * back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_suh071tl : DaoBase<suh071tl, suh071tl>
    {
        public virtual suh071tl GetById(string suh071_year, string suh071_smt, string suh071_student_cd, DateTime suh071_add_dt, string suh071_cyear, string suh071_csmt, string suh071_curi_num)
        {
            string strWhere = " suh071_year=:suh071_year and suh071_smt=:suh071_smt and suh071_student_cd=:suh071_student_cd and suh071_add_dt=:suh071_add_dt and suh071_cyear=:suh071_cyear and suh071_csmt=:suh071_csmt and suh071_curi_num=:suh071_curi_num ";
            Dictionary<string, object> paramValues = new Dictionary<string, object>();
            paramValues.Add("suh071_year", suh071_year);
            paramValues.Add("suh071_smt", suh071_smt);
            paramValues.Add("suh071_student_cd", suh071_student_cd);
            // suh071_add_dt goes into the dictionary as a DateTime value, not formatted text. The
            // equality test in the filter needs it to equal the stored value exactly.
            paramValues.Add("suh071_add_dt", suh071_add_dt);
            paramValues.Add("suh071_cyear", suh071_cyear);
            paramValues.Add("suh071_csmt", suh071_csmt);
            paramValues.Add("suh071_curi_num", suh071_curi_num);
            List<suh071tl> ls = this.GetByWhere(strWhere, paramValues);
            // Zero rows return null, one returns ls[0], and two or more throw.
            if (ls.Count < 1) return null;
            else if (ls.Count == 1) return ls[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
