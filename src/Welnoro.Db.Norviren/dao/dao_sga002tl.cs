/*
 * Fetches at most one sga002tl row matching year, smt, dept_cd, degr_div, grad_div and ent_tp. It
 * passes a six-column parameterized filter to the inherited GetByWhere and collapses the returned
 * list.
 */
using System;
using System.Collections.Generic;

using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sga002tl : DaoBase<sga002tl, sga002tl>
    {
        /// <summary>
        /// Argument order differs from the sga001 lookup, with dept_cd third here, so positional
        /// calls must follow this signature.
        /// </summary>
        public virtual sga002tl GetById(string sga002_year, string sga002_smt, string sga002_dept_cd, string sga002_degr_div, string sga002_grad_div, string sga002_ent_tp)
        {
            string strWhere = " sga002_year=:sga002_year and sga002_smt=:sga002_smt and sga002_dept_cd=:sga002_dept_cd and sga002_degr_div=:sga002_degr_div and sga002_grad_div=:sga002_grad_div and sga002_ent_tp=:sga002_ent_tp ";
            Dictionary<string, object> parms = new Dictionary<string, object>();
            parms.Add("sga002_year", sga002_year);
            parms.Add("sga002_smt", sga002_smt);
            parms.Add("sga002_dept_cd", sga002_dept_cd);
            parms.Add("sga002_degr_div", sga002_degr_div);
            parms.Add("sga002_grad_div", sga002_grad_div);
            parms.Add("sga002_ent_tp", sga002_ent_tp);
            List<sga002tl> list = this.GetByWhere(strWhere, parms);
            // Zero rows return null, one row is returned, and two or more throw an Exception.
            if (list.Count < 1) return null; else if (list.Count == 1) return list[0]; else throw new Exception("여러 행이 선택되었습니다");
         }
    }
}
