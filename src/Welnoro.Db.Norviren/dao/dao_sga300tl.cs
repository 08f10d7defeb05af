/*
 * Fetches at most one sga300tl row matching year, smt, grad_div, pub_eng_cd and the three decimals
 * from, to and sco, through the inherited GetByWhere.
 */
using System;
using System.Collections.Generic;

using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sga300tl : DaoBase<sga300tl, sga300tl>
    {
        public virtual sga300tl GetById(string sga300_year, string sga300_smt, string sga300_grad_div, string sga300_pub_eng_cd, decimal sga300_from, decimal sga300_to, decimal sga300_sco)
        {
            // from and to are matched with =, not as a range test, so passing from 75 and to 75
            // does not find a row stored with from 70 and to 80, and the exact stored bounds are
            // needed.
            string strWhere = " sga300_year=:sga300_year and sga300_smt=:sga300_smt and sga300_grad_div=:sga300_grad_div and sga300_pub_eng_cd=:sga300_pub_eng_cd and sga300_from=:sga300_from and sga300_to=:sga300_to and sga300_sco=:sga300_sco ";
            Dictionary<string, object> parms = new Dictionary<string, object>();
            parms.Add("sga300_year", sga300_year);
            parms.Add("sga300_smt", sga300_smt);
            parms.Add("sga300_grad_div", sga300_grad_div);
            parms.Add("sga300_pub_eng_cd", sga300_pub_eng_cd);
            parms.Add("sga300_from", sga300_from);
            parms.Add("sga300_to", sga300_to);
            parms.Add("sga300_sco", sga300_sco);
            List<sga300tl> list = this.GetByWhere(strWhere, parms);
            if (list.Count < 1) return null; else if (list.Count == 1) return list[0]; else throw new Exception("여러 행이 선택되었습니다");
         }
    }
}
