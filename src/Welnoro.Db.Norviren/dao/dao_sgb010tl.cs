/*
 * Looks up one sgb010tl row by scholar_div, scholar_cd and grad_div through the inherited
 * GetByWhere, returning null when no row matches and throwing when several do.
 */
using System;
using System.Collections.Generic;

using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sgb010tl : DaoBase<sgb010tl, sgb010tl>
    {
        /// <summary>
        /// The sgb011 lookup takes the same three values but with grad_div first, so arguments
        /// cannot be moved between the two calls unchanged.
        /// </summary>
        public virtual sgb010tl GetById(string sgb010_scholar_div, string sgb010_scholar_cd, string sgb010_grad_div)
        {
            string strWhere = " sgb010_scholar_div=:sgb010_scholar_div and sgb010_scholar_cd=:sgb010_scholar_cd and sgb010_grad_div=:sgb010_grad_div ";
            Dictionary<string, object> parms = new Dictionary<string, object>();
            parms.Add("sgb010_scholar_div", sgb010_scholar_div);
            parms.Add("sgb010_scholar_cd", sgb010_scholar_cd);
            parms.Add("sgb010_grad_div", sgb010_grad_div);
            List<sgb010tl> list = this.GetByWhere(strWhere, parms);
            if (list.Count < 1) return null; else if (list.Count == 1) return list[0]; else throw new Exception("여러 행이 선택되었습니다");
         }
    }
}
