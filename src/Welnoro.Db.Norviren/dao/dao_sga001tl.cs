/*
 * Looks up one sga001tl row by year, smt, grad_div, degr_div and dept_cd through the inherited
 * GetByWhere. It returns null when nothing matches and throws when more than one row does.
 */
using System;
using System.Collections.Generic;

using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sga001tl : DaoBase<sga001tl, sga001tl>
    {
        public virtual sga001tl GetById(string sga001_year, string sga001_smt, string sga001_grad_div, string sga001_degr_div, string sga001_dept_cd)
        {
            // All five values are strings bound as named parameters, and the :name placeholders
            // must keep matching the dictionary keys below.
            string strWhere = " sga001_year=:sga001_year and sga001_smt=:sga001_smt and sga001_grad_div=:sga001_grad_div and sga001_degr_div=:sga001_degr_div and sga001_dept_cd=:sga001_dept_cd ";
            Dictionary<string, object> parms = new Dictionary<string, object>();
            parms.Add("sga001_year", sga001_year);
            parms.Add("sga001_smt", sga001_smt);
            parms.Add("sga001_grad_div", sga001_grad_div);
            parms.Add("sga001_degr_div", sga001_degr_div);
            parms.Add("sga001_dept_cd", sga001_dept_cd);
            List<sga001tl> list = this.GetByWhere(strWhere, parms);
            if (list.Count < 1) return null; else if (list.Count == 1) return list[0]; else throw new Exception("여러 행이 선택되었습니다");
         }
    }
}
