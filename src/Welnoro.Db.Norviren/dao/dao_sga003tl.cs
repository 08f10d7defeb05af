/*
 * Returns the single sga003tl row for a year, smt, grad_div and degr_div combination via the
 * inherited GetByWhere, with no dept_cd in the filter.
 */
using System;
using System.Collections.Generic;

using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sga003tl : DaoBase<sga003tl, sga003tl>
    {
        public virtual sga003tl GetById(string sga003_year, string sga003_smt, string sga003_grad_div, string sga003_degr_div)
        {
            string strWhere = " sga003_year=:sga003_year and sga003_smt=:sga003_smt and sga003_grad_div=:sga003_grad_div and sga003_degr_div=:sga003_degr_div ";
            Dictionary<string, object> parms = new Dictionary<string, object>();
            parms.Add("sga003_year", sga003_year);
            parms.Add("sga003_smt", sga003_smt);
            parms.Add("sga003_grad_div", sga003_grad_div);
            parms.Add("sga003_degr_div", sga003_degr_div);
            List<sga003tl> list = this.GetByWhere(strWhere, parms);
            // No match yields null, and more than one match throws an Exception instead of
            // choosing a row.
            if (list.Count < 1) return null; else if (list.Count == 1) return list[0]; else throw new Exception("여러 행이 선택되었습니다");
         }
    }
}
