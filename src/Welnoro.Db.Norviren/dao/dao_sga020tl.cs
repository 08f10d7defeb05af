/*
 * Fetches at most one sga020tl row matching year, smt, grad_div, dept_cd and ent_tp by handing a
 * named-parameter filter to the inherited GetByWhere.
 */
using System;
using System.Collections.Generic;

using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sga020tl : DaoBase<sga020tl, sga020tl>
    {
        public virtual sga020tl GetById(string sga020_year, string sga020_smt, string sga020_grad_div, string sga020_dept_cd, string sga020_ent_tp)
        {
            string strWhere = " sga020_year=:sga020_year and sga020_smt=:sga020_smt and sga020_grad_div=:sga020_grad_div and sga020_dept_cd=:sga020_dept_cd and sga020_ent_tp=:sga020_ent_tp ";
            Dictionary<string, object> parms = new Dictionary<string, object>();
            parms.Add("sga020_year", sga020_year);
            parms.Add("sga020_smt", sga020_smt);
            parms.Add("sga020_grad_div", sga020_grad_div);
            parms.Add("sga020_dept_cd", sga020_dept_cd);
            parms.Add("sga020_ent_tp", sga020_ent_tp);
            List<sga020tl> list = this.GetByWhere(strWhere, parms);
            // An empty list returns null, a single row is returned, and duplicates throw an
            // Exception, so callers must handle both the null and the throw.
            if (list.Count < 1) return null; else if (list.Count == 1) return list[0]; else throw new Exception("여러 행이 선택되었습니다");
         }
    }
}
