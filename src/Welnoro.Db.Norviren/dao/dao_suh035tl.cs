/*
 * Fetches at most one suh035tl row whose student_cd, year and smt all equal the arguments. It
 * passes an AND-joined filter and a matching parameter dictionary to the inherited GetByWhere,
 * then returns null when nothing matches.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_suh035tl : DaoBase<suh035tl, suh035tl>
    {
        public virtual suh035tl GetById(string suh035_student_cd, string suh035_year, string suh035_smt)
        {
            string strWhere = " suh035_student_cd=:suh035_student_cd and suh035_year=:suh035_year and suh035_smt=:suh035_smt ";
            Dictionary<string, object> paramValues = new Dictionary<string, object>();
            paramValues.Add("suh035_student_cd", suh035_student_cd);
            paramValues.Add("suh035_year", suh035_year);
            paramValues.Add("suh035_smt", suh035_smt);
            List<suh035tl> ls = this.GetByWhere(strWhere, paramValues);
            // Zero rows gives null and one row gives ls[0]. Two or more rows throw rather than
            // returning either, so callers handle null and an exception.
            if (ls.Count < 1) return null;
            else if (ls.Count == 1) return ls[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
