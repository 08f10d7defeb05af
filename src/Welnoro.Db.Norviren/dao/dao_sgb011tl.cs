/*
 * Returns the single sgb011tl row for a grad_div, scholar_div and scholar_cd combination via the
 * inherited GetByWhere, or null when none matches.
 */
using System;
using System.Collections.Generic;

using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sgb011tl : DaoBase<sgb011tl, sgb011tl>
    {
        /// <summary>
        /// grad_div comes first here, unlike the sgb010 lookup, and all three are strings, so a
        /// call with swapped arguments still compiles.
        /// </summary>
        public virtual sgb011tl GetById(string sgb011_grad_div, string sgb011_scholar_div, string sgb011_scholar_cd)
        {
            string strWhere = " sgb011_grad_div=:sgb011_grad_div and sgb011_scholar_div=:sgb011_scholar_div and sgb011_scholar_cd=:sgb011_scholar_cd ";
            Dictionary<string, object> parms = new Dictionary<string, object>();
            parms.Add("sgb011_grad_div", sgb011_grad_div);
            parms.Add("sgb011_scholar_div", sgb011_scholar_div);
            parms.Add("sgb011_scholar_cd", sgb011_scholar_cd);
            List<sgb011tl> list = this.GetByWhere(strWhere, parms);
            // Duplicates throw an Exception.
            if (list.Count < 1) return null; else if (list.Count == 1) return list[0]; else throw new Exception("여러 행이 선택되었습니다");
         }
    }
}
