/*
 * Returns the single suh040tl row matching year, smt, student_cd and div. It builds a filter of
 * colon-prefixed named placeholders, supplies their values in a dictionary, and lets the inherited
 * GetByWhere run the query.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_suh040tl : DaoBase<suh040tl, suh040tl>
    {
        public virtual suh040tl GetById(string suh040_year, string suh040_smt, string suh040_student_cd, string suh040_div)
        {
            string strWhere = " suh040_year=:suh040_year and suh040_smt=:suh040_smt and suh040_student_cd=:suh040_student_cd and suh040_div=:suh040_div ";
            // The keys are spelled the same as the placeholders in strWhere, so renaming a column
            // means changing both places.
            Dictionary<string, object> paramValues = new Dictionary<string, object>();
            paramValues.Add("suh040_year", suh040_year);
            paramValues.Add("suh040_smt", suh040_smt);
            paramValues.Add("suh040_student_cd", suh040_student_cd);
            paramValues.Add("suh040_div", suh040_div);
            List<suh040tl> ls = this.GetByWhere(strWhere, paramValues);
            // An empty list returns null and a single row is returned as is. Any larger count
            // throws.
            if (ls.Count < 1) return null;
            else if (ls.Count == 1) return ls[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
