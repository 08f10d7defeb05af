/*
 * Looks up one suh110tl row by year, smt, student_cd and curi_num. It returns null for no match
 * and throws for several.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_suh110tl : DaoBase<suh110tl, suh110tl>
    {
        public virtual suh110tl GetById(string suh110_year, string suh110_smt, string suh110_student_cd, string suh110_curi_num)
        {
            string strWhere = " suh110_year=:suh110_year and suh110_smt=:suh110_smt and suh110_student_cd=:suh110_student_cd and suh110_curi_num=:suh110_curi_num ";
            Dictionary<string, object> paramValues = new Dictionary<string, object>();
            // The keys are spelled as the placeholders in strWhere, so a column rename has to
            // change both.
            paramValues.Add("suh110_year", suh110_year);
            paramValues.Add("suh110_smt", suh110_smt);
            paramValues.Add("suh110_student_cd", suh110_student_cd);
            paramValues.Add("suh110_curi_num", suh110_curi_num);
            List<suh110tl> ls = this.GetByWhere(strWhere, paramValues);
            // A list of 1 returns its only row. A list of 0 returns null, and a list of 2 or more
            // throws.
            if (ls.Count < 1) return null;
            else if (ls.Count == 1) return ls[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
